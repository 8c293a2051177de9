/*
 * Supplies the codes for the measured value of electrode 3, with their display labels, to the EDD
 * enumeration framework through IEDDEnumerationListProvider. The nested uint enum holds 14 codes
 * from 0 to 13 with no gaps. GetList builds one list item per code from literal numbers and a
 * resource key in DeviceModelResources. The enum and the list agree only because the same numbers
 * are typed in both places. Most keys follow the member name with a Measurand_ prefix, but codes
 * 0, 11, 12 and 13 use other keys.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    // The following enumeration is assigned to meas_ise07_ise_meas_mode_electrode_3_Enumerated8
    public class meas_ise07_ise_meas_mode_electrode_3_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Underlying type uint; each member's value is the number GetList pairs with a label.
        /// </summary>
        public enum meas_ise07_ise_meas_mode_electrode_3_Enumerated8_List : uint
        {
            /// <summary>
            /// Code 0 uses the Blank_Line key, whose two text arguments are empty.
            /// </summary>
            E_IseMeasValue_None = 0,
            /// <summary>
            /// Codes 1 to 8 come in pairs. The odd codes 1, 3, 5 and 7 carry the "-N" or "-P"
            /// label, and the next even code carries the plain ion, for example 1 is NH4-N and 2 is
            /// NH4.
            /// </summary>
            E_IseMeasValue_NH4_N = 1,
            E_IseMeasValue_NH4 = 2,
            E_IseMeasValue_NO3_N = 3,
            E_IseMeasValue_NO3 = 4,
            E_IseMeasValue_NO2_N = 5,
            E_IseMeasValue_NO2 = 6,
            E_IseMeasValue_PO4_P = 7,
            E_IseMeasValue_PO4 = 8,
            E_IseMeasValue_K = 9,
            E_IseMeasValue_Cl = 10,
            /// <summary>
            /// Code 11 reuses the Blank_Line key and identifier of code 0. So in the list, pH and
            /// None carry the same empty text, even though the enum keeps them apart.
            /// </summary>
            E_IseMeasValue_pH = 11,
            E_IseMeasValue_mV = 12,
            /// <summary>
            /// Code 13 uses the key UserDefindeMeasValueNameCH3 exactly as spelled. Its text
            /// arguments are passed unchanged.
            /// </summary>
            E_IseMeasValue_UserDefined = 13,
        }

        /// <summary>
        /// The numbers are literals, not casts from the enum. Any change to the enum needs a
        /// matching item edit here.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each item is built from the code twice plus a LocalizedString of resource set, key,
            // GUID-formatted identifier and two identical texts. For codes 1 to 10 the key drops
            // the member's inner underscore, for example E_IseMeasValue_NH4_N becomes
            // Measurand_NH4N.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList lEnumItemsList =
                new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    0,
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    1,
                    1,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    2,
                    2,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    3,
                    3,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    4,
                    4,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    5,
                    5,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    6,
                    6,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    7,
                    7,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    8,
                    8,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    9,
                    9,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    10,
                    10,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    11,
                    11,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    12,
                    12,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    13,
                    13,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "UserDefindeMeasValueNameCH3", "f43fb300-f842-4af6-8a12-cc9727573a59", "%0V", "%0V")
                    ));
            // Each call returns a newly built list, so nothing here is shared between callers.
            return lEnumItemsList;
        }
    }
}
