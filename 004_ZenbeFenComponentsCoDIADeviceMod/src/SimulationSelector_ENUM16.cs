/*
 * Builds the choice list for a simulation: off, volume flow or mass flow, with a nested enum
 * naming the same raw values. The usings sit inside a namespace that contains a CoDIA segment, so
 * the global:: prefix binds them to the root CoDIA namespace and not to ZenbeFen.Components.CoDIA.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Raw values recur across lists: 0x80EC is also Off in StateMode and ActualStatus in
            // SFailsafeMode, so a value alone does not tell which list it came from.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0,0x80EC,new LocalizedString("DeviceModelResources", "Off", "e7fbdfec-d4e9-b4c5-bcd9-b658766f50a0", "Off", "no description available", new object[] { })),
                        new EnumListItem(1,0x8162,new LocalizedString("DeviceModelResources", "VolumeFlow", "5768555a-4139-274b-52d8-96c4e5e6aff6", "Volume flow", "no description available", new object[] { })),
                        new EnumListItem(2,0x80C1,new LocalizedString("DeviceModelResources", "MassFlow", "5b424c5c-4ae4-c1d9-b3df-bfcfd5bcb114", "Mass flow", "no description available", new object[] { })),
                    }
                );
        }
        public enum SimulationSelector_ENUM16_List : uint
        {
            SimulationSelector_Off = 0x80EC,
            SimulationSelector_VolumeFlow = 0x8162,
            SimulationSelector_MassFlow = 0x80C1,
        }
    }
}
