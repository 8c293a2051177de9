/*
 * Supplies the choice list for a filter stage's stopband frequency. The nested enum numbers seven
 * settings from 1 to 7. GetList returns a new EnumItemsList whose items pair positions 0 to 6 with
 * those raw values and a frequency label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    public class FilterStageStopbandSelection_ENUM8 : IEDDEnumerationListProvider {
        /// <summary>
        /// Member names write the frequency with "Hz" in place of the decimal point, so 813Hz8
        /// means 813.8 Hz. Each step up in value halves the frequency, keeping one decimal: 813.8,
        /// 406.9, 203.4 (from 203.45), 101.7, 50.8 (from 50.85), 25.4 and 12.7.
        /// </summary>
        public enum FilterStageStopbandSelection_ENUM8_List : uint {
            FilterStageStopbandSelection_813Hz8 = 1,
            FilterStageStopbandSelection_406Hz9 = 2,
            FilterStageStopbandSelection_203Hz4 = 3,
            FilterStageStopbandSelection_101Hz7 = 4,
            FilterStageStopbandSelection_50Hz8 = 5,
            FilterStageStopbandSelection_25Hz4 = 6,
            FilterStageStopbandSelection_12Hz7 = 7
        }
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Position is always one less than the raw value, so position 4 carries 5 and the
            // "50.8Hz" label. The resource keys keep the UniversalFiller_ prefix as they stand.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 1U, new LocalizedString("DeviceModelResources", "UniversalFiller_813.8Hz", "9b7d9c81-b18b-b0c7-3643-081906fe2d19", "813.8Hz", "no description available")),
                new EnumListItem(1, 2U, new LocalizedString("DeviceModelResources", "UniversalFiller_406.9Hz", "9b799b84-b18c-b0c7-3643-041809fe2d1a", "406.9Hz", "no description available")),
                new EnumListItem(2, 3U, new LocalizedString("DeviceModelResources", "UniversalFiller_203.4Hz", "9b779b81-b187-b0c7-3643-021806fe2d15", "203.4Hz", "no description available")),
                new EnumListItem(3, 4U, new LocalizedString("DeviceModelResources", "UniversalFiller_101.7Hz", "9b769b7f-b18a-b0c7-3643-011804fe2d18", "101.7Hz", "no description available")),
                new EnumListItem(4, 5U, new LocalizedString("DeviceModelResources", "UniversalFiller_50.8Hz", "678e9493-bada-693b-411d-281b1b2af72d", "50.8Hz", "no description available")),
                new EnumListItem(5, 6U, new LocalizedString("DeviceModelResources", "UniversalFiller_25.4Hz", "6493948f-bada-693b-411d-25201b2af32d", "25.4Hz", "no description available")),
                new EnumListItem(6, 7U, new LocalizedString("DeviceModelResources", "UniversalFiller_12.7Hz", "63909492-bada-693b-411d-241d1b2af62d", "12.7Hz", "no description available"))
            });
            return result;
        }
    }
}
