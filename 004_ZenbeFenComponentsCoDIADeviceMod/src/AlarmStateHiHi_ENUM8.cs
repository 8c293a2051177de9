using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Attributes.ListInformation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EnumDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes.ListInformation.ListPropertyInformation;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// Implementation of EDD list AlarmStateHiHi_ENUM8
    /// </summary>
    public class AlarmStateHiHi_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Definition of the enumeration values for precedent members of the list.  Enumeration members can be appended to the list in any data type
        /// mapping class for EDD enumerations.
        /// </summary>
        public enum AlarmStateHiHi_ENUM8_List : uint
        {
            /// <summary>
            /// 0 means no alarm.
            /// </summary>
            AlarmStateHiHi_NoAlarm = (uint)(0),
            /// <summary>
            /// 1 means the HiHi limit state.
            /// </summary>
            AlarmStateHiHi_HiHi = (uint)(1),
        }
        /// <summary>
        /// Gets the list
        /// </summary>
        public EnumItemsList GetList()
        {
            LocalizedString _NoAlarm = new LocalizedString( "DeviceModelResources", "AlarmStateNoAlarm", "364f005d-2563-0f38-14e4-a8bfe79ec8fd", "No alarm", "no description available", new object[0] ); 
            LocalizedString _HiHi = new LocalizedString( "DeviceModelResources", "AlarmStateHiHiLimit", "252c2237-4b33-163c-d7e5-9ac1dbbfb9e4", "Alarm state HiHi limit", "no description available", new object[0] ); 
            // Index and raw value are the same for both entries, 0 and 1.
            IEnumListItem[] _itemsArray = new IEnumListItem[]
            {
                new EnumListItem((int)AlarmStateHiHi_ENUM8_List.AlarmStateHiHi_NoAlarm, (uint)0, _NoAlarm),
                new EnumListItem((int)AlarmStateHiHi_ENUM8_List.AlarmStateHiHi_HiHi, (uint)1, _HiHi),
            };
            // Only 0 and 1 are listed.
            EnumItemsList _list = new EnumItemsList(_itemsArray);
            return _list;
        }
    }
}
