/*
 * Provides the two separator-character choices for a device parameter. GetList returns a new list
 * that maps positions 0 and 1 to codes 33025 and 32832 with localized labels, and the nested enum
 * names those codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	#pragma warning disable 1591
	public class SeparationCharacterSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33025, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Point", "445d7c0e-e9f6-bada-b4fb-d8d5de9fcfe8", ".", "-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32832, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Comma", "485c690e-e9f6-bada-a7fb-dcd4cb9fc2e8", ",", "-"))
			});
		}

		public enum SeparationCharacterSelector_ENUM16_List : uint
		{

			/// <summary>
			/// The higher code comes first, so list order follows position, not numeric value;
			/// comparing codes does not rank the options.
			/// </summary>
			SeparationCharacterSelector_Point = 33025,

			SeparationCharacterSelector_Comma = 32832,

		}
	}
	#pragma warning restore 1591
}
