/*
 * Gives the seven choices a simulation can be set to, with Off as the first, as a list for a
 * device model. GetList allocates a new EnumItemsList and new items on every call, so each call
 * yields its own instance. The nested enum holds the same codes under member names, for
 * comparisons in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            // Codes mix two ranges: 1132 and 1407 sit beside values above 32000, in no order by
            // position. Position and code therefore cannot be used in place of each other.
            EnumItemsList enumItems = new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e7fbdfec-d4f5-a3c6-bcd9-b658766f50a0",  "Off", "no description available")),
                    new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "5768555a-4145-164c-52d8-96c4e5e6aff6",  "Volume flow", "no description available")),
                    new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "5b424c5c-4af0-b0da-b3df-bfcfd5bcb114",  "Mass flow", "no description available")),
                    new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c4a18fcb-c276-0721-5145-2a1c4b22327d",  "Corrected volume flow", "no description available")),
                    new EnumListItem(4, 1132, new LocalizedString("DeviceModelResources", "Conductivity", "473f4f5b-2d74-0f40-4c4d-2e3666d8c41a",  "Conductivity", "no description available")),
                    new EnumListItem(5, 1407, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "c0d6a7a4-a1e3-7dc3-afaa-71a3b6999e72",  "Corrected conductivity", "no description available")),
                    new EnumListItem(6, 33101, new LocalizedString("DeviceModelResources", "Temperature", "3c614d5d-3f67-0c4c-4858-17ccebe1b500",  "Temperature", "-"))});
            return enumItems;
        }

        /// <summary>
        /// CorrectedVolumeFlow in the list matches SimulationSelector_StdVolumeFlow here by its
        /// value 33093, not by name. Every value fits in 16 bits, even though the underlying type
        /// is uint.
        /// </summary>
        public enum SimulationSelector_ENUM16_List : uint {
            
            SimulationSelector_Off = 33004,
            
            SimulationSelector_VolumeFlow = 33122,
            
            SimulationSelector_MassFlow = 32961,
            
            SimulationSelector_StdVolumeFlow = 33093,
            
            SimulationSelector_Conductivity = 1132,
            
            SimulationSelector_CorrectedConductivity = 1407,
            
            SimulationSelector_Temperature = 33101,
        }
    }
}
