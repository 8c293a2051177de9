/*
 * Supplies the gas-type choice list. The nested enum names 23 raw values, and GetList returns a
 * new EnumItemsList with one item per member, at positions 0 to 22 in declaration order, each
 * labelled through a localized string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    /// <summary>
    /// As an IEDDEnumerationListProvider, this class exposes the list through GetList, while the
    /// nested enum gives names to the same raw values.
    /// </summary>
    public class GasType_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// The order is not numeric. Air, Ammonia and Argon come first in ascending order, then SF6
        /// at 33067 starts a run that falls to C2H6 at 32817. Others closes the list at 33016, even
        /// though that value lies inside this range.
        /// </summary>
        public enum GasType_ENUM16_List : uint {
            GasType_Air = 32793,
            GasType_Ammonia = 32799,
            GasType_Argon = 32806,
            GasType_SF6 = 33067,
            GasType_Oxygen = 33019,
            GasType_O3 = 33003,
            /// <summary>
            /// NO_Gas is the only item with its own description: it shows as "Nitrogen oxide NOx"
            /// with the description "Nitrogen Monoxide". Every other item uses "no description
            /// available".
            /// </summary>
            GasType_NO_Gas = 32980,
            GasType_Nitrogen = 32978,
            GasType_N2O = 32975,
            GasType_Methane = 32971,
            GasType_Hydrogen = 32931,
            GasType_Helium = 32927,
            GasType_HCL = 32926,
            GasType_H2S = 32922,
            GasType_Ethylene = 32897,
            GasType_CO2 = 32830,
            GasType_CO = 32829,
            GasType_CL2 = 32826,
            GasType_C4H10 = 32820,
            GasType_C3H8 = 32819,
            GasType_C3H6 = 32818,
            GasType_C2H6 = 32817,
            /// <summary>
            /// Others at 33016 lies numerically between O3 (33003) and Oxygen (33019) but is
            /// declared last, so it takes the final list position, 22.
            /// </summary>
            GasType_Others = 33016
        }
        /// <summary>
        /// GetList allocates a fresh array and list on each call, so two calls never return the
        /// same instance. The raw values are typed as U-suffixed literals rather than read from the
        /// enum. Adding or renumbering a gas therefore needs the same edit in both places, plus the
        /// next free position.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Labels add the chemical formula to the plain name, while keys such as "HCL" and "CO"
            // keep the short form. For example, position 9 carries 32971 and reads "Methane CH4",
            // and position 12 maps raw value 32926 to "Hydrogen chloride HCl".
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32793U, new LocalizedString("DeviceModelResources", "Air", "699e8e91-9459-8e77-7244-838004e9d611", "Air", "no description available")),
                new EnumListItem(1, 32799U, new LocalizedString("DeviceModelResources", "Ammonia", "d80df7f2-9459-9272-8271-836f632b447e", "Ammonia NH3", "no description available")),
                new EnumListItem(2, 32806U, new LocalizedString("DeviceModelResources", "Argon", "699e8e91-9459-976c-8271-794f7651467f", "Argon Ar", "no description available")),
                new EnumListItem(3, 33067U, new LocalizedString("DeviceModelResources", "SulfurHexafluorideSF6", "ce17eff7-01e0-daad-dbba-f4cdb0954959", "Sulfur hexafluoride SF6", "no description available")),
                new EnumListItem(4, 33019U, new LocalizedString("DeviceModelResources", "Oxygen", "ce0d8e91-9467-9d7e-7a68-886d53625078", "Oxygen O2", "no description available")),
                new EnumListItem(5, 33003U, new LocalizedString("DeviceModelResources", "OzoneO3", "699e8e91-9467-5864-627d-897c69390a11", "Ozone O3", "no description available")),
                new EnumListItem(6, 32980U, new LocalizedString("DeviceModelResources", "NitrogenOxideNOx", "d806f300-e3de-ddc8-bfb2-dce552534b83", "Nitrogen oxide NOx", "Nitrogen Monoxide")),
                new EnumListItem(7, 32978U, new LocalizedString("DeviceModelResources", "Nitrogen", "dd11fdf8-f9d4-8e79-8572-81737249257a", "Nitrogen N2", "no description available")),
                new EnumListItem(8, 32975U, new LocalizedString("DeviceModelResources", "NitrousOxideN2O", "b817f7f5-f9b4-89a3-7251-838276594c84", "Nitrous oxide N2O", "no description available")),
                new EnumListItem(9, 32971U, new LocalizedString("DeviceModelResources", "Methane", "d100fcf6-9465-8a79-7b64-887363373c85", "Methane CH4", "no description available")),
                new EnumListItem(10, 32931U, new LocalizedString("DeviceModelResources", "Hydrogen", "cd11fdf8-f9ce-9e69-8572-817372491f8a", "Hydrogen H2", "no description available")),
                new EnumListItem(11, 32927U, new LocalizedString("DeviceModelResources", "Helium", "de0c8e91-9460-8a71-7c78-876d4c4f437a", "Helium He", "no description available")),
                new EnumListItem(12, 32926U, new LocalizedString("DeviceModelResources", "HCL", "699e8e91-9460-6851-724b-5d5a04e9d611", "Hydrogen chloride HCl", "no description available")),
                new EnumListItem(13, 32922U, new LocalizedString("DeviceModelResources", "HydrogenSulfideH2S", "d7f104fd-fac9-bbbd-ba7d-e67276593e76", "Hydrogen sulfide H2S", "no description available")),
                new EnumListItem(14, 32897U, new LocalizedString("DeviceModelResources", "Ethylene", "d118faf6-03c2-996d-8c6f-7f7c69491c85", "Ethylene C2H4", "no description available")),
                new EnumListItem(15, 32830U, new LocalizedString("DeviceModelResources", "CarbonDioxideCO2", "d20e07fa-f8c0-b786-a446-7b8066594555", "Carbon dioxide CO2", "no description available")),
                new EnumListItem(16, 32829U, new LocalizedString("DeviceModelResources", "CO", "699e8e91-945b-7464-5652-1a0e04e9d611", "Carbon monoxide CO", "no description available")),
                new EnumListItem(17, 32826U, new LocalizedString("DeviceModelResources", "ChlorineCl2", "cee1fac3-945b-7137-7246-827a735c407f", "Chlorine Cl2", "no description available")),
                new EnumListItem(18, 32820U, new LocalizedString("DeviceModelResources", "ButaneC4H10", "cee1c2d9-c58b-594d-4433-7950795e387f", "Butane C4H10", "no description available")),
                new EnumListItem(19, 32819U, new LocalizedString("DeviceModelResources", "PropaneC3H8", "cee1c1d9-cc5b-584d-4b62-6a80735a387f", "Propane C3H8", "no description available")),
                new EnumListItem(20, 32818U, new LocalizedString("DeviceModelResources", "PropyleneC3H6", "ce0df3d4-c7a3-8e4d-4962-6a80735a507d", "Propylene C3H6", "no description available")),
                new EnumListItem(21, 32817U, new LocalizedString("DeviceModelResources", "EthaneC2H6", "acd0d6c7-945b-574d-4962-5f826c4b4576", "Ethane C2H6", "no description available")),
                new EnumListItem(22, 33016U, new LocalizedString("DeviceModelResources", "Others", "db128e91-9467-996d-7875-8d6d535e3f76", "Others", "no description available"))
            });
            return result;
        }
    }
}
