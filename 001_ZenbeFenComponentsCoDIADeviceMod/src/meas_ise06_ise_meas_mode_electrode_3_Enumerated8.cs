/*
 * Supplies the selectable choices for an 8-bit enumerated measuring-mode setting, pairing each
 * numeric code with a localized label. The nested enum names the same codes, 0 to 13, for use in
 * code. GetList turns them into list items whose texts are looked up by key in the
 * DeviceModelResources set, with the same default text passed for both text arguments. Adding a
 * code needs both a new enum member and a new item in GetList with the same number.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	
	
	public class meas_ise06_ise_meas_mode_electrode_3_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes run without gaps from 0 to 13, so every value fits easily in the 8-bit setting,
		/// and 0 is the member for no measured value.
		/// </summary>
		public enum meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List : uint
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
			E_IseMeasValue_UserDefined = 13
		}
		
		public EnumItemsList GetList()
		{
			// Each item gets its list position as the first argument and its code as the second,
			// and here both equal the enum value. For example, the NO3 item is built as (4, 4).
			// Code 0 uses the Blank_Line key with empty text, so the None choice shows no label.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3")),
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N")),
                    new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2")),
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P")),
                    new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4")),
                    new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2","K","K")),
                    new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl")),
                    new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV")),
                    new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH3", "f43fb300-f842-4af6-8a12-cc9727573a59","%0V","%0V"))});
			return list;
		}
	}
}
