/*
 * Lists four totalizer modes: net, forward and reverse flow totals, plus last valid value. Their
 * raw values, 0x00 to 0x03, match their positions, and the nested enum names them Balanced,
 * PositiveOnly, NegativeOnly and Hold.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{ 
    public class TotalizerMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Here a position and its value coincide, unlike TotalizerFailSafeMode_ENUM8, where
            // Stop sits at position 0 with value 0x01. The Last valid value text pairs with Hold
            // at 0x03.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0,0x00,new LocalizedString("DeviceModelResources", "NetFlowTotal", "446e366f-d4e8-bacb-b7db-a3bae1d7c1d3", "Net flow total", "-", new object[] { })),
                        new EnumListItem(1,0x01,new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "4473414f-4769-3310-4757-0a40bbd7bc05", "Forward flow total", "-", new object[] { })),
                        new EnumListItem(2,0x02,new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "4b683a4f-4769-3310-4757-0a40c7cdc0f0", "Reverse flow total", "-", new object[] { })),
                        new EnumListItem(3,0x03,new LocalizedString("DeviceModelResources", "LastValidValue", "585fd7f3-bde4-c9e0-bfd7-9bddd9beabf1", "Last valid value", "-", new object[] { })),
                    }
                );
        }
        /// <summary>
        /// default(TotalizerMode_ENUM8_List) is 0x00, which is Balanced, the net flow total.
        /// </summary>
        public enum TotalizerMode_ENUM8_List : uint
        {
            TotalizerMode_Balanced = 0x00,
            TotalizerMode_PositiveOnly = 0x01,
            TotalizerMode_NegativeOnly = 0x02,
            TotalizerMode_Hold = 0x03,
        }
    }
}
