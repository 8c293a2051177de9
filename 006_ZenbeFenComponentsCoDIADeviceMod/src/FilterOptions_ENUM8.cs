/*
 * Supplies the choice list for a category filter. GetList returns a fresh EnumItemsList of six
 * items, and the nested enum names the same raw values.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider {
        public enum FilterOptions_ENUM8_List : uint {
            FilterOptions_CategoryAll = 255,
            FilterOptions_CategoryF = 0,
            FilterOptions_CategoryC = 8,
            FilterOptions_CategoryS = 12,
            FilterOptions_CategoryM = 4,
            FilterOptions_CategoryI = 16
        }
        /// <summary>
        /// A raw value of 0 selects "Failure (F)", not an empty or all-category filter. "All" is
        /// 255 and sits at position 0, and no item's position equals its raw value.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 255U, new LocalizedString("DeviceModelResources", "All", "f8fc0abc-12f8-edb5-ede2-7951655d4471", "All", "no description available")),
                new EnumListItem(1, 0U, new LocalizedString("DeviceModelResources", "Failure", "f8fc0ac1-05d2-efdd-edeb-ebb6655d4471", "Failure (F)", "no description available")),
                new EnumListItem(2, 8U, new LocalizedString("DeviceModelResources", "FunctionCheck", "5c680abe-05d2-04e2-e4ea-e2c0d3a0acd6", "Function check (C)", "no description available")),
                new EnumListItem(3, 12U, new LocalizedString("DeviceModelResources", "OutOfSpecification", "62606b43-6e4b-72e8-d0dc-ccc1cac0add7", "Out of specification (S)", "no description available")),
                new EnumListItem(4, 4U, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "4b627b3e-6e4c-5542-efea-debfc6cba7d6", "Maintenance required (M)", "no description available")),
                new EnumListItem(5, 16U, new LocalizedString("DeviceModelResources", "InformationX_I", "515c53c4-05d5-fcda-f0e8-e6b2d9c6b3df", "Information (I)", "no description available"))
            });
            return result;
        }
    }
}
