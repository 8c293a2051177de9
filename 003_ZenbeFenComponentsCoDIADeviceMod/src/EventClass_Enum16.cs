/*
 * Offers the four classes an event can be assigned, from off through alarm and warning to logbook
 * only. The nested enum names the raw uint values, and GetList pairs them, in declaration order,
 * with localized texts in a new EnumItemsList on each call.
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
		public class EventClass_ENUM16 : IEDDEnumerationListProvider
		{
				//---------------- EventClass (Enumeration) ----------------

				public enum EventClass_ENUM16_List : uint
				{
						/// <summary>
						/// Values are not ordered: Off is 33298, Alarm 33299 and Warning 33297,
						/// while logbook entry only uses the much smaller 185. The members
						/// ClassDisabled and ClassRemark are displayed as "Off" and "Logbook entry
						/// only".
						/// </summary>
						EventClass_ClassDisabled = 33298, // Off = DefinedString[], due e6c2e3f8-dff9-ddcb-cbd6-a4caba6f4cb0
						EventClass_ClassAlarm = 33299, // Alarm = DefinedString[], due e6bfe6e6-f005-d0a7-d3d8-c7d1546f4cb0
						EventClass_ClassWarning = 33297, // Warning = DefinedString[], due e6d5dbf7-ec01-dfcd-c6ce-b6d6c2d8ba18
						EventClass_ClassRemark = 185, // Logbook entry only = DefinedString[], due 5545526c-2f78-493f-b3e6-bcc6c3deb7f5
				}

				public EnumItemsList GetList()
				{
						// Position follows declaration order, so position 2 carries 33297
						// (Warning) and position 3 carries 185.
						EnumItemsList list = new EnumItemsList(new IEnumListItem[]
						{
								new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources", "Off", "e6c2e3f8-dff9-ddcb-cbd6-a4caba6f4cb0", "Off", "no description available")),
								new EnumListItem(1, 33299, new LocalizedString("DeviceModelResources", "Alarm", "e6bfe6e6-f005-d0a7-d3d8-c7d1546f4cb0", "Alarm", "no description available")),
								new EnumListItem(2, 33297, new LocalizedString("DeviceModelResources", "Warning", "e6d5dbf7-ec01-dfcd-c6ce-b6d6c2d8ba18", "Warning", "no description available")),
								new EnumListItem(3, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "5545526c-2f78-493f-b3e6-bcc6c3deb7f5", "Logbook entry only", "no description available")),
								
						});

						return list; 
				}
		}
}
