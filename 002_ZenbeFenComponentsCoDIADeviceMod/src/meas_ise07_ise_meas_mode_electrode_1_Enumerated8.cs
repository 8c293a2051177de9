/*
 * Supplies the measurement-mode choices for electrode 1, with the same 14 codes and labels as the
 * electrode 0 list except for the user-defined entry. GetList assembles a new array on each call
 * from the nested enum and returns it as an EnumItemsList. The class has no state of its own, and
 * the item order, the index and the numeric code have to agree for every entry.
 */
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Acts as the IEDDEnumerationListProvider for the electrode 1 mode list. Callers reach it only
    /// through GetList.
    /// </summary>
    public class meas_ise07_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the list from literals alone, with no arguments and no stored data, so repeated
        /// calls produce equal lists.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumerationList;
            // Fourteen slots, one per enum member. Growing the enum means growing this array and
            // adding an assignment, or the new code never appears in the list.
            IEnumListItem[] items = new IEnumListItem[14];
            // The first argument repeats the slot index and the second is the enum value cast to
            // uint. For slot 0 both are 0, code E_IseMeasValue_None, labelled by the Blank_Line
            // resource with empty literal text.
            items[0] = new EnumListItem(0, (uint) meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_None, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", ""));
            items[1] = new EnumListItem(1, (uint) meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NH4_N, new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N"));
            items[2] = new EnumListItem(2, (uint) meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NH4, new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4"));
            items[3] = new EnumListItem(3, (uint) meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NO3_N, new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N"));
            items[4] = new EnumListItem(4, (uint) meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NO3, new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3"));
            items[5] = new EnumListItem(5, (uint) meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NO2_N, new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N"));
            items[6] = new EnumListItem(6, (uint) meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NO2, new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2"));
            items[7] = new EnumListItem(7, (uint) meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_PO4_P, new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P"));
            items[8] = new EnumListItem(8, (uint) meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_PO4, new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4"));
            items[9] = new EnumListItem(9, (uint) meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_K, new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K"));
            items[10] = new EnumListItem(10, (uint) meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_Cl, new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl"));
            items[11] = new EnumListItem(11, (uint) meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_pH, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", ""));
            items[12] = new EnumListItem(12, (uint) meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_mV, new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV"));
            // Unlike electrode 0, code 13 here uses the resource key UserDefindeMeasValueNameCH1
            // with "%0V" as its literal text, so the two electrodes can show different
            // user-defined labels.
            items[13] = new EnumListItem(13, (uint) meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_UserDefined, new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH1", "9ba097ac-acd3-470c-99fe-edcc360901b0", "%0V", "%0V"));
            // The list keeps the order of the array, so a consumer that looks items up by position
            // gets the same entry as one that looks them up by code.
            enumerationList = new EnumItemsList(items);
            return enumerationList;
        }

        /// <summary>
        /// This is an empty parameterless constructor, with no setup needed before GetList.
        /// </summary>
        public meas_ise07_ise_meas_mode_electrode_1_Enumerated8()
        {
        }

        /// <summary>
        /// The codes run from 0 through 13 in the same order as the items in GetList. Renumbering a
        /// member changes the code sent for that choice without moving its position in the list.
        /// </summary>
        public enum meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List : uint
        {
            E_IseMeasValue_None = 0,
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
            E_IseMeasValue_pH = 11,
            E_IseMeasValue_mV = 12,
            E_IseMeasValue_UserDefined = 13,
        }
    }
}
