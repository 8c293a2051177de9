/*
 * Supplies the choice list for how reference density is obtained. The nested enum names four raw
 * values, and GetList builds a new EnumItemsList carrying them at positions 0 to 3 with localized
 * labels.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    public class Forcing_ENUM16 : IEDDEnumerationListProvider {
        public enum Forcing_ENUM16_List : uint {
            Forcing_Fixed = 32903,
            Forcing_Calculated = 32822,
            Forcing_APITable53RefDensity = 1028,
            Forcing_ExternalRefDensity = 488
        }
        /// <summary>
        /// Each label spells out the enum name in words: Forcing_Fixed (32903) shows as a fixed
        /// reference density, and Forcing_APITable53RefDensity (1028) as "Reference density by API
        /// table 53". The values are literals that must match the enum by hand, and each item's
        /// description is "no description available".
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32903U, new LocalizedString("DeviceModelResources", "FixedReferenceDensity", "caf3f2f8-07c3-fce0-ddab-dec2e0cabeed", "Fixed reference density ", "no description available")),
                new EnumListItem(1, 32822U, new LocalizedString("DeviceModelResources", "CalculatedReferenceDensity", "2a535e3b-6f36-5b4f-5056-d8d4deb3bbd4", "Calculated reference density", "no description available")),
                new EnumListItem(2, 1028U, new LocalizedString("DeviceModelResources", "ReferenceDensityByAPITable53", "adbaa2a2-9d6e-522c-553d-115911d3d31c", "Reference density by API table 53", "no description available")),
                new EnumListItem(3, 488U, new LocalizedString("DeviceModelResources", "ExternalReferenceDensity", "0f59616c-7037-853c-2332-62435613205c", "External reference density", "no description available"))
            });
            return result;
        }
    }
}
