/*
 * Describes the categories a diagnostic event can carry. The nested enum names six raw uint
 * values, and GetList returns a new EnumItemsList in which each value gets a localized text and,
 * unlike every other list in these files, an image from the ImageResources set. The trailing
 * comment on each enum member names the same identifier and image file that GetList passes, so the
 * two places are edited together.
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
		public class EventCategory_ENUM8 : IEDDEnumerationListProvider
		{
				//---------------- EventCategory (Enumeration) ----------------

				public enum EventCategory_ENUM8_List : uint
				{
						/// <summary>
						/// 0 stands for no event and is shown as OK. Every other value is a single
						/// distinct power of two: 1, 2, 4, 8 or 16.
						/// </summary>
						EventCategory_EventNone = 0, // OK = DefinedString[], due 5c274a6d-3207-dfc0-d9b8-94d3d8ecbae7,ok.gif
						EventCategory_EventFailure = 1, // Failure (F) = DefinedString[], due 5f564ef9-c4f8-dac7-efdb-aed3c9ddb3ee,FMCS_failure.gif
						EventCategory_EventCheck = 2, // Function check (C) = DefinedString[], due 59522c62-2763-42be-e5c8-8fe9f1dfbeeb,FMCS_check.gif
						/// <summary>
						/// Out of specification (8) is declared before Maintenance required (4), so
						/// GetList puts 8 at position 3 and 4 at position 4. Positions therefore do
						/// not follow value order.
						/// </summary>
						EventCategory_EventOutOfSpecification = 8, // Out of specification (S) = DefinedString[], due b398cdc8-a0e4-ab59-ba83-9cb7a5c9253b,FMCS_outofspec.gif
						EventCategory_EventMaintenance = 4, // Maintenance required (M) = DefinedString[], due a9aab668-405e-492b-5d32-1d285751254b,FMCS_maintenance.gif
						EventCategory_EventOffline = 16, // Offline = DefinedString[], due 53524ef9-cdfd-d7c7-e3d7-aed3d2e2b0ee,FMCS_Offline_gray.png
				}

				public EnumItemsList GetList()
				{
						// Each EnumListItem takes the position, the raw value, the text, and then
						// a LocalizedImage of resource set and file name. The Offline image is a
						// .png, while the others are .gif.
						EnumItemsList list = new EnumItemsList(new IEnumListItem[]
						{
								new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "5c274a6d-3207-dfc0-d9b8-94d3d8ecbae7", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
								new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "5f564ef9-c4f8-dac7-efdb-aed3c9ddb3ee", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
								new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "59522c62-2763-42be-e5c8-8fe9f1dfbeeb", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
								new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "b398cdc8-a0e4-ab59-ba83-9cb7a5c9253b", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
								new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "a9aab668-405e-492b-5d32-1d285751254b", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
								new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "Offline", "53524ef9-cdfd-d7c7-e3d7-aed3d2e2b0ee", "Offline", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
								
						});

						return list; 
				}
		}
}
