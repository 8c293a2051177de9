/*
 * Supplies the selectable entries for the DOModeParameter enumeration. The nested enum names five
 * raw uint values, and GetList pairs each value with a display text from the DeviceModelResources
 * set. GetList holds no state and builds a fresh list on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
		using System.Collections.Generic;
		using global::CoDIA.Infrastructure.Localization;
		using global::CoDIA.Extension.EDDDataTypes.Attributes;
		using global::CoDIA.Extension.EDDDataTypes.List;
		using global::CoDIA.Extension.EDDDataTypes.ListItem;
		using global::CoDIA.Extension.EDDDataTypes.Types;
		using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


		//================================================================================
		// Enumeration Report DefinedStrings
		//================================================================================
		public class DOModeParameter_ENUM8 : IEDDEnumerationListProvider
		{
				//---------------- DOModeParameter (Enumeration) ----------------

				public enum DOModeParameter_ENUM8_List : uint
				{
						/// <summary>
						/// Each value is a distinct power of two, and they are not in ascending
						/// order. GetList keeps this declaration order, so list position 0 holds 32
						/// and position 3 holds 128.
						/// </summary>
						DOModeParameter_LocalOverwrite = 32, // Local override = DefinedString[]
						DOModeParameter_RemoteCascaded = 2, // Remote Cascaded = DefinedString[]
						DOModeParameter_Man = 16, // Man = DefinedString[]
						DOModeParameter_OutOfService = 128, // Out of service = DefinedString[]
						DOModeParameter_Auto = 8, // Auto = DefinedString[]
				}

				public EnumItemsList GetList()
				{
						// The first EnumListItem argument counts 0 to 4 in list order, and the
						// second repeats the enum value, so keep the two matching when an entry is
						// added or moved.
						EnumItemsList list = new EnumItemsList(new IEnumListItem[]
						{
								new EnumListItem(0, 32, new LocalizedString("DeviceModelResources", "LocalOverride", "1f392632-4d43-5926-3f5b-244945ebb50f", "Local override", "no description available")),
								new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "RemoteCascaded", "2535264a-6361-3cee-3c4d-08384041b40f", "Remote Cascaded", "no description available")),
								new EnumListItem(2, 16, new LocalizedString("DeviceModelResources", "Man", "d2cab4db-ded4-f4b8-6776-4372767750af", "Man", "-")),
								new EnumListItem(3, 128, new LocalizedString("DeviceModelResources", "OutOfService", "471c2f35-3460-5d19-3d52-acd5dbd69f25", "Out of service", "-")),
								new EnumListItem(4, 8, new LocalizedString("DeviceModelResources", "Auto", "d2bec8e1-eee6-d4bf-dbe5-4372767750af", "Auto", "-")),
								
						});

						return list; 
				}
		}
}
