/*
 * Lists four event classes as localized items for selection, and repeats their raw values in a
 * nested uint enum for use in code. Each GetList call builds new items and nothing is cached. The
 * enum has to be kept in step with the list by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The display order is Off, Alarm, Warning, Logbook entry only, while the values are
            // 0x8212, 0x8213, 0x8211 and 0xB9, so neither order follows the other; match items by
            // value.
            var list = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        position: 0,
                        value: 0x00008212,
                        label: new LocalizedString("DeviceModelResources", "Off", "e6c2e3f8-dfed-9cc3-c9d6-a4caba6f4cb0", "Off","no description available")
                    ),
                
                    new EnumListItem(
                        position: 1,
                        value: 0x00008213,
                        label: new LocalizedString("DeviceModelResources", "Alarm", "e6bfe6e6-f0f8-8f9f-d1d8-c7d1546f4cb0", "Alarm","no description available")
                    ),
                
                    new EnumListItem(
                        position: 2,
                        value: 0x00008211,
                        label: new LocalizedString("DeviceModelResources", "Warning", "e6d5dbf7-ecf4-9ec5-c4ce-b6d6c2d8ba18", "Warning","no description available")
                    ),
                
                    new EnumListItem(
                        position: 3,
                        value: 0x000000B9,
                        label: new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "5545526c-2f6c-0837-b1e6-bcc6c3deb7f5", "Logbook entry only","no description available")
                    ),
                }
            );
            // The items here carry no image, unlike those in EventCategory_ENUM8.
            return list;
        }
        
        /// <summary>
        /// Member names differ from the label keys: ClassDisabled is the item labelled Off and
        /// ClassRemark is the one labelled Logbook entry only. Go by value when moving between the
        /// enum and the list.
        /// </summary>
        public enum EventClass_ENUM16_List : uint
        {
            /// EnumItemIndex: 0<br />EnumItemValue: 0x00008212<br />EnumItemCaption: EventClass_ClassDisabled<br />EnumItemHelpValue: Off<br />
    	    EventClass_ClassDisabled = 0x00008212,
        
            /// EnumItemIndex: 1<br />EnumItemValue: 0x00008213<br />EnumItemCaption: EventClass_ClassAlarm<br />EnumItemHelpValue: Alarm<br />
    	    EventClass_ClassAlarm = 0x00008213,
        
            /// EnumItemIndex: 2<br />EnumItemValue: 0x00008211<br />EnumItemCaption: EventClass_ClassWarning<br />EnumItemHelpValue: Warning<br />
    	    EventClass_ClassWarning = 0x00008211,
        
            /// EnumItemIndex: 3<br />EnumItemValue: 0x000000B9<br />EnumItemCaption: EventClass_ClassRemark<br />EnumItemHelpValue: Logbook entry only<br />
    	    EventClass_ClassRemark = 0x000000B9,
        }
    }
}
