/*
 * Lists the five units selectable for a 16-bit standard-density unit variable, with localized
 * default texts such as kg/Nm³, and repeats their codes in the nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	#region EDDAttributeType.FirstStaticVariable
	/// <summary>
	/// Enumeration for data type ENUM16.
	/// </summary>
	public class StdDensity_ENUM16 : IEDDEnumerationListProvider {

		/// <summary>
		/// Returns an EnumItemsList for enumeration variable ENUM16.
		/// </summary>
		/// <returns>EnumItemsList</returns>
		public EnumItemsList GetList() {
			// Codes are consecutive, 32840 to 32844, so here the code equals 32840 plus the
			// position: position 3 gives 32843, kg/Sm³. The default texts contain the character ³,
			// so the source must stay in an encoding that keeps it.
			return new EnumItemsList( 
				new IEnumListItem[] { 
					new EnumListItem(  0,  32840, new LocalizedString("DeviceModelResources", "kiloGramPerNormCubicMeter", "8992dfb9-e3d1-a07f-c9a1-b2460b1c2f47", "kg/Nm³", "no description available") ),
					new EnumListItem(  1,  32841, new LocalizedString("DeviceModelResources", "kiloGramPerNormalLiter", "5fc5e29a-f260-7916-502b-3e6123480c47", "kg/Nl", "no description available") ),
					new EnumListItem(  2,  32842, new LocalizedString("DeviceModelResources", "gramPerStandardCubiccentimeter", "062d393f-4ad5-a584-c4a2-b59282a192a7", "g/Scm³", "no description available") ),
					new EnumListItem(  3,  32843, new LocalizedString("DeviceModelResources", "kiloGramPerStandardCubicMeter", "dd0e5ab9-f3b1-d9a4-b091-a7958b9b529d", "kg/Sm³", "no description available") ),
					new EnumListItem(  4,  32844, new LocalizedString("DeviceModelResources", "PoundPerStandardCubicfoot", "93c281f2-dac5-d87f-7bc9-b95a2d1b2345", "lb/Sft³", "no description available") )
				} 
			);
		}

		/// <summary>
		/// Constant names match the resource keys apart from the StdDensity_ prefix, unlike several
		/// other enums in this namespace.
		/// </summary>
		public enum StdDensity_ENUM16_List : uint {
			StdDensity_kiloGramPerNormCubicMeter = 32840,
			StdDensity_kiloGramPerNormalLiter = 32841,
			StdDensity_gramPerStandardCubiccentimeter = 32842,
			StdDensity_kiloGramPerStandardCubicMeter = 32843,
			StdDensity_PoundPerStandardCubicfoot = 32844
		}
	}
	#endregion EDDAttributeType.FirstStaticVariable
}
