/*
 * Lists three control actions for a totalizer: totalize, reset + hold and preset + hold. Their raw
 * values, 0 to 2, equal their list positions, and the nested enum gives them shorter names.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{ 
    public class TotalizerControlMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0,0x00,new LocalizedString("DeviceModelResources", "Totalize", "4f4f4465-405d-10db-ddd7-91ddf9dcbc01", "Totalize", "-", new object[] { })),
                        new EnumListItem(1,0x01,new LocalizedString("DeviceModelResources", "ResetAndHold", "541c515d-1f52-1536-dcdb-99d3d1dcd012", "Reset + hold", "-", new object[] { })),
                        new EnumListItem(2,0x02,new LocalizedString("DeviceModelResources", "PresetAndHold", "5340573a-4547-ee4e-3b4e-8ae8dec7cf12", "Preset + hold", "-", new object[] { })),
                    }
                );
        }
        /// <summary>
        /// Totalize is 0x00, so default(TotalizerControlMode_ENUM8_List) reads as Totalize. The
        /// names Reset and Preset stand for the "+ hold" entries.
        /// </summary>
        public enum TotalizerControlMode_ENUM8_List : uint
        {
            TotalizerControlMode_Totalize = 0x00,
            TotalizerControlMode_Reset = 0x01,
            TotalizerControlMode_Preset = 0x02,
        }
    }
}
