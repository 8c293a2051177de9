/*
 * Supplies the selection list for a webserver login page setting. It has two entries, each pairing
 * a list position with a device value and a localized label, and a nested enum repeats the same
 * two values for use in code.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
		
	public class WebserverLoginPage_ENUM16 : 
		global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
	
		/// <summary>
		/// Builds a new EnumItemsList on every call from a fixed array, so nothing is cached and
		/// the result never depends on earlier calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Position 0 carries value 2277 and the label "Without header", and position 1 carries
			// 2278 and "With header". These numbers equal WebserverLoginPage_LoginPageBasic and
			// WebserverLoginPage_LoginPageExtended.
			return new EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)0, 
					(uint)2277, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WithoutHeader","3e5b2e39-396c-1e42-4d3b-d7413f132073",
					"Without header","no description available", new object[0])
					), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)1, 
					(uint)2278, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WithHeader","3a663347-3457-0d3c-4c2f-d7413f163774",
					"With header","no description available", new object[0])
					)
				}
			);
		}

		/// <summary>
		/// Defines enum type list for the enum 'Enum16'.
		/// </summary>
		public enum WebserverLoginPage_ENUM16_List : uint
		{
			/// <summary>
			/// Without header. Details: no description available
			/// </summary>
			WebserverLoginPage_LoginPageBasic = (uint)2277,
			/// <summary>
			/// With header. Details: no description available
			/// </summary>
			WebserverLoginPage_LoginPageExtended = (uint)2278,
		}
	}
}
