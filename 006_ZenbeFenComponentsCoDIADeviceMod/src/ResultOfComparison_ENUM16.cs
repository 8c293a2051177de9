/*
 * Supplies the six possible outcomes of a settings comparison as a localized enumeration list for
 * a 16-bit variable, with the nested enum repeating each outcome's device code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	#region EDDAttributeType.ThirdStaticVariable
	/// <summary>
	/// Enumeration for data type ENUM16.
	/// </summary>
	public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider {

		/// <summary>
		/// Returns an EnumItemsList for enumeration variable ENUM16.
		/// </summary>
		/// <returns>EnumItemsList</returns>
		public EnumItemsList GetList() {
			// The first four items pass "-" as the description, and the last two pass "no
			// description available". Positions run 0 to 5 while the codes jump around, with 862
			// last, so code order is unrelated to list order.
			return new EnumItemsList( 
				new IEnumListItem[] { 
					new EnumListItem(  0,  32934, new LocalizedString("DeviceModelResources", "SettingsIdentical", "3b69414e-7533-6c3d-5325-4cdcebd8b2de", "Settings identical", "-") ),
					new EnumListItem(  1,  32994, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "b96a752c-730f-725b-362c-53524b211246", "Settings not identical", "-") ),
					new EnumListItem(  2,  32985, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "1b623a50-843c-424a-5e32-5a4d3b30fcdf", "No backup available", "-") ),
					new EnumListItem(  3,  32854, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "86c9babf-e098-f727-383e-623046391647", "Backup settings corrupt", "-") ),
					new EnumListItem(  4,  33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "3165464e-7bed-7355-2dd3-fadcd6a7b1d5", "Check not done", "no description available") ),
					new EnumListItem(  5,    862, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "35735b5f-523a-5956-5a37-5a51400b174a", "Dataset incompatible", "no description available") )
				} 
			);
		}

		/// <summary>
		/// Some member names differ from the resource keys. NoDisplaydata has code 32985, which
		/// GetList labels NoBackupAvailable, and DisplayDataDefect (32854) matches
		/// BackupSettingsCorrupt.
		/// </summary>
		public enum ResultOfComparison_ENUM16_List : uint {
			ResultOfComparison_Identical = 32934,
			ResultOfComparison_NotIdentical = 32994,
			ResultOfComparison_NoDisplaydata = 32985,
			ResultOfComparison_DisplayDataDefect = 32854,
			ResultOfComparison_CheckNotDone = 33161,
			ResultOfComparison_Incompatible = 862
		}
	}
	#endregion EDDAttributeType.ThirdStaticVariable
}
