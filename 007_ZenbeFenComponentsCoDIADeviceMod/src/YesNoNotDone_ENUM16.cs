/*
 * Supplies the three-entry selection list for a yes, no or not-done setting, pairing each list
 * position with a device value and a localized label, and nests an enum repeating those values.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
		
	public class YesNoNotDone_ENUM16 : 
		global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
	
		/// <summary>
		/// Each call constructs a fresh list from the fixed entries below. Each LocalizedString
		/// names the DeviceModelResources set and a key, then an identifier, the text and the
		/// details that the enum comments also repeat.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Positions run 0 to 2, while the device values are 32979 (No), 33138 (Yes) and 33161
			// (Not done), so they are not consecutive and cannot be derived from the position. The
			// first two carry "-" as details, and the third carries "no description available".
			return new EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)0, 
					(uint)32979, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","No","d2e0d893-5e92-2a62-7848-5173766239ac",
					"No","-", new object[0])
					), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)1, 
					(uint)33138, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Yes","e6f1c2f8-d192-2a62-7848-5173766244a2",
					"Yes","-", new object[0])
					), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)2, 
					(uint)33161, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NotDone","e7d6d802-c3f1-78d1-ec8c-c0e1db6239ac",
					"Not done","no description available", new object[0])
					)
				}
			);
		}

		/// <summary>
		/// Defines enum type list for the enum 'Enum16'.
		/// </summary>
		public enum YesNoNotDone_ENUM16_List : uint
		{
			/// <summary>
			/// No. Details: -
			/// </summary>
			YesNoNotDone_No = (uint)32979,
			/// <summary>
			/// Yes. Details: -
			/// </summary>
			YesNoNotDone_Yes = (uint)33138,
			/// <summary>
			/// Not done. Details: no description available
			/// </summary>
			YesNoNotDone_NotDone = (uint)33161,
		}
	}
}
