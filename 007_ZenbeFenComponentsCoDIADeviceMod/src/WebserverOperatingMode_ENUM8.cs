/*
 * Supplies the three-entry selection list for a webserver operating mode setting, pairing each
 * list position with a device value and a localized label. The nested enum
 * WebserverOperatingMode_ENUM8_List holds the same values, declared in the same order as the list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
		
	public class WebserverOperatingMode_ENUM8 : 
		global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
	
		/// <summary>
		/// Returns a newly built list on each call, and nothing is cached or shared between calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// List position and device value differ here: position 0 is 0 ("Off"), position 1 is 2
			// ("HTML Off") and position 2 is 1 ("On"). Picking the second entry therefore yields
			// value 2, and code that treats the position as the value would swap HTML Off and On.
			return new EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)0, 
					(uint)0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Off","dcfed0cf-f2ec-b3c8-b8dc-97d4c5dbb2b1",
					"Off","no description available", new object[0])
					), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)1, 
					(uint)2, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HTMLOff","25531e1c-4253-1ac8-b1ca-7ec1c5dbb211",
					"HTML Off","no description available", new object[0])
					), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)2, 
					(uint)1, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","On","dcfed0cf-f2ec-b3c8-b8e4-90c4e4754cb1",
					"On","no description available", new object[0])
					)
				}
			);
		}

		/// <summary>
		/// Defines enum type list for the enum 'Enum8'.
		/// </summary>
		public enum WebserverOperatingMode_ENUM8_List : uint
		{
			/// <summary>
			/// Off. Details: no description available
			/// </summary>
			WebserverOperatingMode_Off = (uint)0,
			/// <summary>
			/// HTML Off. Details: no description available
			/// </summary>
			WebserverOperatingMode_HTMLOff = (uint)2,
			/// <summary>
			/// On. Details: no description available
			/// </summary>
			WebserverOperatingMode_On = (uint)1,
		}
	}
}
