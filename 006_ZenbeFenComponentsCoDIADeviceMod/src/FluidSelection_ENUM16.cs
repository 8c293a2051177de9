/*
 * Supplies a two-entry choice list for the fluid. GetList returns a new EnumItemsList with Liquid
 * at position 0 and Gas at position 1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    public class FluidSelection_ENUM16 : IEDDEnumerationListProvider {
        public enum FluidSelection_ENUM16_List : uint {
            FluidSelection_Liquid = 32957,
            FluidSelection_Gas = 184
        }
        /// <summary>
        /// The raw values are 32957 for Liquid and 184 for Gas, copied as literals from the nested
        /// enum. Position and value are unrelated, so a stored setting matches the enum values, not
        /// the list index.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32957U, new LocalizedString("DeviceModelResources", "Liquid", "e7edd0dd-0bee-fde2-e072-886d50525388", "Liquid", "no description available")),
                new EnumListItem(1, 184U, new LocalizedString("DeviceModelResources", "Gas", "c5eae491-a17d-8879-7c72-886d4b4a5572", "Gas", "no description available"))
            });
            return result;
        }
    }
}
