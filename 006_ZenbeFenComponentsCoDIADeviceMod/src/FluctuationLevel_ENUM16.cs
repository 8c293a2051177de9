/*
 * Supplies a three-entry choice list for a fluctuation level, built anew by GetList from literal
 * raw values that match the nested enum.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider {
        public enum FluctuationLevel_ENUM16_List : uint {
            FluctuationLevel_FastReading = 255,
            FluctuationLevel_StableReading = 257,
            FluctuationLevel_ReverseFlowCompensation = 33036
        }
        /// <summary>
        /// Labels follow the list positions, not the enum names: 255 (FastReading) shows as
        /// "Slight", 257 (StableReading) as "Moderate" and 33036 (ReverseFlowCompensation) as
        /// "Strong". Code comparing against the enum therefore sees names that differ from the
        /// labels shown.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 255U, new LocalizedString("DeviceModelResources", "Slight", "eb0ee5f2-0be5-fde1-c6c7-e3dfd9af90e8", "Slight", "no description available")),
                new EnumListItem(1, 257U, new LocalizedString("DeviceModelResources", "Moderate", "4c5d7458-fbe6-f5d7-c8d6-f7d2bdb799ec", "Moderate", "no description available")),
                new EnumListItem(2, 33036U, new LocalizedString("DeviceModelResources", "Strong", "50736f70-7d27-5457-491b-6e48e0ada2eb", "Strong", "no description available"))
            });
            return result;
        }
    }
}
