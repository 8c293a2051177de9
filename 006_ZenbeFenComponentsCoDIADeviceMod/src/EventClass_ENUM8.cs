/*
 * Supplies the choice list for an event-class setting. GetList builds a fresh EnumItemsList of
 * four items on every call, and each item pairs a list position with a raw value and a localized
 * label. The nested enum gives names to the same raw values.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    public class EventClass_ENUM8 : IEDDEnumerationListProvider {
        public enum EventClass_ENUM8_List : uint {
            EventClass_ClassDisabled = 0,
            EventClass_ClassAlarm = 3,
            EventClass_ClassWarning = 2,
            EventClass_ClassRemark = 1
        }
        /// <summary>
        /// Positions run 0 to 3 in display order, but the raw values do not follow them. Position 1
        /// carries 3 (Alarm), and position 3 carries 1, which is shown as "Logbook entry only" and
        /// named EventClass_ClassRemark.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "Off", "e4fbcdfd-faea-e7ca-bc6f-7b81772c5576", "Off", "no description available")),
                new EnumListItem(1, 3U, new LocalizedString("DeviceModelResources", "Alarm", "f507c0d9-03ec-0bd1-566f-7b8177295864", "Alarm", "no description available")),
                new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "Warning", "f103cf00-f5e2-f9d6-c4d8-e9e8773f4d75", "Warning", "no description available")),
                new EnumListItem(3, 1U, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "347a3971-e2fa-00c6-c5de-e6c6e5aec3e9", "Logbook entry only", "no description available"))
            });
            return result;
        }
    }
}
