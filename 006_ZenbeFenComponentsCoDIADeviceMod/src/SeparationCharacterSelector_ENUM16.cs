/*
 * Lets a 16-bit variable choose the decimal separator, point or comma, as localized items whose
 * default text is the literal character itself.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	#region EDDAttributeType.SecondStaticVariable
	/// <summary>
	/// Enumeration for data type ENUM16.
	/// </summary>
	public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider {

		/// <summary>
		/// Returns an EnumItemsList for enumeration variable ENUM16.
		/// </summary>
		/// <returns>EnumItemsList</returns>
		public EnumItemsList GetList() {
			// The codes 33025 and 32832 do not follow the positions 0 and 1, so the point entry
			// has the larger code.
			return new EnumItemsList( 
				new IEnumListItem[] { 
					new EnumListItem(  0,  33025, new LocalizedString("DeviceModelResources", "Point", "39665a7a-02fb-03ba-dab4-fbd8d5de9fd0", ".", "-") ),
					new EnumListItem(  1,  32832, new LocalizedString("DeviceModelResources", "Comma", "396a5967-02fb-03ba-daa7-fbdcd4cb9fc3", ",", "-") )
				} 
			);
		}

		/// <summary>
		/// Each enum value repeats the second EnumListItem argument of the entry with the same
		/// label.
		/// </summary>
		public enum SeparationCharacterSelector_ENUM16_List : uint {
			SeparationCharacterSelector_Point = 33025,
			SeparationCharacterSelector_Comma = 32832
		}
	}
	#endregion EDDAttributeType.SecondStaticVariable
}
