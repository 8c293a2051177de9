namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	
	/// <summary>
	/// Supplies the measurement modes for electrode 1 as an 8-bit enumeration, with values 0
	/// through 13.
	/// </summary>
	public class meas_ise02_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider
	{
		
		public enum meas_ise02_ise_meas_mode_electrode_1_Enumerated8_List : uint
		{
			/// <summary>
			/// Value 0 has no summary here. In GetList its entry uses the Blank_Line resource, so
			/// it shows an empty label.
			/// </summary>
			E_IseMeasValue_None = 0,
			/// <summary>
			/// NH4-N
			/// </summary>
			E_IseMeasValue_NH4_N = 1,
			/// <summary>
			/// NH4
			/// </summary>
			E_IseMeasValue_NH4 = 2,
			/// <summary>
			/// NO3-N
			/// </summary>
			E_IseMeasValue_NO3_N = 3,
			/// <summary>
			/// NO3
			/// </summary>
			E_IseMeasValue_NO3 = 4,
			/// <summary>
			/// NO2-N
			/// </summary>
			E_IseMeasValue_NO2_N = 5,
			/// <summary>
			/// NO2
			/// </summary>
			E_IseMeasValue_NO2 = 6,
			/// <summary>
			/// PO4-P
			/// </summary>
			E_IseMeasValue_PO4_P = 7,
			/// <summary>
			/// PO4
			/// </summary>
			E_IseMeasValue_PO4 = 8,
			/// <summary>
			/// K
			/// </summary>
			E_IseMeasValue_K = 9,
			/// <summary>
			/// Cl
			/// </summary>
			E_IseMeasValue_Cl = 10,
			/// <summary>
			/// In GetList, value 11 also uses the Blank_Line resource with empty default text, so
			/// its label shows empty.
			/// </summary>
			E_IseMeasValue_pH = 11,
			/// <summary>
			/// mV
			/// </summary>
			E_IseMeasValue_mV = 12,
			/// <summary>
			/// %0V
			/// </summary>
			E_IseMeasValue_UserDefined = 13,
		}
		
		/// <summary>
		/// Get ENUMERATED item list.
		/// </summary>
		/// <returns>EnumItemsList instance.</returns>
		public EnumItemsList GetList()
		{
			EnumItemsList itemList;
			// Array index, item value and enum value line up one to one: entry n has value n. A
			// length of 14 therefore covers values 0 to 13. Adding a mode means growing the array,
			// adding an enum member with the next number, and assigning the new slot. A skipped
			// slot stays null.
			IEnumListItem[] listItems = new IEnumListItem[14];
			// Add element - 
			listItems[((int)(0))] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - NH4-N
			listItems[((int)(1))] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","Measurand_NH4N","eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N"));
			// Add element - NH4
			listItems[((int)(2))] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","Measurand_NH4","4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4"));
			// Add element - NO3-N
			listItems[((int)(3))] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources","Measurand_NO3N","7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N"));
			// Add element - NO3
			listItems[((int)(4))] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources","Measurand_NO3","755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3"));
			// Add element - NO2-N
			listItems[((int)(5))] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources","Measurand_NO2N","19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N"));
			// Add element - NO2
			listItems[((int)(6))] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources","Measurand_NO2","a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2"));
			// Add element - PO4-P
			listItems[((int)(7))] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources","Measurand_PO4P","d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P"));
			// Add element - PO4
			listItems[((int)(8))] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources","Measurand_PO4","56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4"));
			// Add element - K
			listItems[((int)(9))] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources","Measurand_K","07cf93de-37e0-4c52-b979-488bc99c23a2","K","K"));
			// Add element - Cl
			listItems[((int)(10))] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources","Measurand_Cl","98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl"));
			// Add element - 
			listItems[((int)(11))] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - mV
			listItems[((int)(12))] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources","mV","050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV"));
			// Add element - %0V
			listItems[((int)(13))] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources","UserDefindeMeasValueNameCH1","9ba097ac-acd3-470c-99fe-edcc360901b0","%0V","%0V"));
			// Entries 0 and 11 share the same Blank_Line resource key and identifier. Changing
			// that resource text changes both labels at once.
			itemList = new EnumItemsList(listItems);
			return itemList;
		}
	}
}
