// meas_ise06_ise_meas_mode_electrode_3_Enumerated8, which this model names but the first commit lacks: built as meas_ise01_ise_meas_mode_electrode_0_Enumerated8 of this model.
// meas_ise06_ise_meas_mode_electrode_3_Enumerated8, which this model names but the first commit lacks: built as meas_ise02_ise_meas_mode_electrode_2_Enumerated8 of this model.
using System;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDConstructs;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	 /// <summary>
	 /// Supplies the choice list for the mode setting named by the class. It has fourteen entries
	 /// at positions 0 to 13 and keeps no state.
	 /// </summary>
	 public class meas_ise06_ise_meas_mode_electrode_3_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates a new list on each call. Every value comes from casting a member of the nested
		/// enum to UInt32, so renumbering a member moves the stored value with it.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The first argument of each entry is a literal position, while the second is cast
			// from the enum. In every entry the two are equal; for example, position 12 holds
			// E_IseMeasValue_mV = 12 with key mV. Entry 0 uses the Blank_Line key with empty
			// fallback texts. The trailing comma after the last entry is allowed in an array
			// initializer.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32) meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_None,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Blank_Line", @"8af8e627-e76d-44c5-bc44-0fb78aa357f9", @"", @"")),
				new EnumListItem(1, (UInt32) meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_NH4_N,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measurand_NH4N", @"eff4b9e2-f74c-49cb-aadb-5a35a3703633", @"NH4-N", @"NH4-N")),
				new EnumListItem(2, (UInt32) meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_NH4,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measurand_NH4", @"4350c775-bc03-4a42-bd15-33790bd512ae", @"NH4", @"NH4")),
				new EnumListItem(3, (UInt32) meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_NO3_N,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measurand_NO3N", @"7455ca1c-f48a-42a8-9113-6aab3041f34d", @"NO3-N", @"NO3-N")),
				new EnumListItem(4, (UInt32) meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_NO3,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measurand_NO3", @"755b1c1e-f6b5-4e38-b2c3-03d27e931d42", @"NO3", @"NO3")),
				new EnumListItem(5, (UInt32) meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_NO2_N,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measurand_NO2N", @"19791206-e794-4944-80cc-32ed77da5a3f", @"NO2-N", @"NO2-N")),
				new EnumListItem(6, (UInt32) meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_NO2,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measurand_NO2", @"a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", @"NO2", @"NO2")),
				new EnumListItem(7, (UInt32) meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_PO4_P,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measurand_PO4P", @"d2f09591-ce03-496c-bf87-e7005c8e565b", @"PO4-P", @"PO4-P")),
				new EnumListItem(8, (UInt32) meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_PO4,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measurand_PO4", @"56ca6e43-2e53-4824-9d6f-4da8d70f0a15", @"PO4", @"PO4")),
				new EnumListItem(9, (UInt32) meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_K,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measurand_K", @"07cf93de-37e0-4c52-b979-488bc99c23a2", @"K", @"K")),
				new EnumListItem(10, (UInt32) meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_Cl,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measurand_Cl", @"98355159-d8b1-4f0f-9bab-d421a2426485", @"Cl", @"Cl")),
				new EnumListItem(11, (UInt32) meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_pH,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Blank_Line", @"8af8e627-e76d-44c5-bc44-0fb78aa357f9", @"", @"")),
				new EnumListItem(12, (UInt32) meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_mV,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"mV", @"050bf815-67f1-4b8c-88fb-0fc1f2c082ac", @"mV", @"mV")),
				new EnumListItem(13, (UInt32) meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_UserDefined,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"UserDefindeMeasValueNameCH2", @"176ade83-f904-45ff-8d82-0c1dea4bd248", @"%0V", @"%0V")),
			});
			// Entry 13, the last one, takes its text from the UserDefindeMeasValueNameCH2 key with
			// %0V as fallback, which is a channel-specific key rather than a shared one.
			return list;
		}
	

		/// <summary>
		/// This public parameterless constructor has an empty body and sets nothing up, since the
		/// class declares no fields.
		/// </summary>
		public meas_ise06_ise_meas_mode_electrode_3_Enumerated8()
		{
		}
		/// <summary>
		/// Backs the values in GetList through casts, so these numbers decide what each entry
		/// stores. The positions in GetList are separate literals and must be updated by hand if
		/// members are renumbered or reordered.
		/// </summary>
		public enum meas_ise06_ise_meas_mode_electrode_3_Enumerated8_List : UInt32
		{
			/// <summary>
			/// Value 0 pairs with the list entry at position 0.
			/// </summary>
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
			/// <summary>
			/// The last member, 13, matches the fourteenth and final list entry. A new member needs
			/// its own entry in GetList, because the list is not built from the enum.
			/// </summary>
			E_IseMeasValue_UserDefined = 13
		}

	}
}
