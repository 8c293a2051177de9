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
    /// Implementation of EDD list AlarmStateLoLo_ENUM8
    /// </summary>
    public class AlarmStateLoLo_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Definition of the enumeration values for precedent members of the list.  Enumeration members can be appended to the list in any data type
        /// mapping class for EDD enumerations.
        /// </summary>
        public enum AlarmStateLoLo_ENUM8_List : uint
        {
            /// <summary>
            /// 0 means no alarm.
            /// </summary>
            AlarmStateLoLo_NoAlarm = (uint)(0),
            /// <summary>
            /// 1 means the LoLo limit state.
            /// </summary>
            AlarmStateLoLo_LoLo = (uint)(1),
        }
        /// <summary>
        /// Gets the list
        /// </summary>
        public EnumItemsList GetList()
        {
            
            LocalizedString _NoAlarm = new LocalizedString( "DeviceModelResources", "AlarmStateNoAlarm", "364f005d-2563-0f38-14e4-a8c3eda2cefd", "No alarm", "no description available", new object[0] ); 
            LocalizedString _LoLo = new LocalizedString( "DeviceModelResources", "AlarmStateLoLoLimit", "2f362c3d-4b33-163c-d7e5-9ac5e1c3bfe8", "Alarm state LoLo limit", "no description available", new object[0] ); 
            // Index and raw value match for both entries.
            IEnumListItem[] _itemsArray = new IEnumListItem[]
            {
                new EnumListItem((int)AlarmStateLoLo_ENUM8_List.AlarmStateLoLo_NoAlarm, (uint)0, _NoAlarm),
                new EnumListItem((int)AlarmStateLoLo_ENUM8_List.AlarmStateLoLo_LoLo, (uint)1, _LoLo),
            };
            // This is a two-entry list covering raw values 0 and 1 only.
            EnumItemsList _list = new EnumItemsList(_itemsArray);
            return _list;
        }
    }
}
