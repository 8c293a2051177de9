/*
 * Gives the two inputs a totalizer can count, volume flow and mass flow, as a new list on each
 * GetList call. The nested enum names the same raw values.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{ 
    public class TotalizerInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // These values, 0x8162 and 0x80C1, are the ones the flow entries use in
            // SimulationSelector_ENUM16, but this list has no Off entry.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0,0x8162,new LocalizedString("DeviceModelResources", "VolumeFlow", "4871384e-555f-3e39-252c-045866dda5fc", "Volume flow", "no description available", new object[] { })),
                        new EnumListItem(1,0x80C1,new LocalizedString("DeviceModelResources", "MassFlow", "38473a6b-5939-353b-2ed7-9ee6c7e4ce08", "Mass flow", "no description available", new object[] { })),
                    }
                );
        }
        public enum TotalizerInputSelector_ENUM16_List : uint
        {
            TotalizerInputSelector_VolumeFlow = 0x8162,
            TotalizerInputSelector_MassFlow = 0x80C1,
        }
    }
}
