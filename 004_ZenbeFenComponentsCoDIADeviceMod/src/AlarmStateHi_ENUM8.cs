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
    /// Implementation of EDD list AlarmStateHi_ENUM8
    /// </summary>
    public class AlarmStateHi_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Definition of the enumeration values for precedent members of the list.  Enumeration members can be appended to the list in any data type
        /// mapping class for EDD enumerations.
        /// </summary>
        public enum AlarmStateHi_ENUM8_List : uint
        {
            /// <summary>
            /// 0 means no warning, and here the index equals the raw value.
            /// </summary>
            AlarmStateHi_NoWarning = (uint)(0),
            /// <summary>
            /// 1 means the Hi limit state, with index and raw value both 1.
            /// </summary>
            AlarmStateHi_Hi = (uint)(1),
        }
        /// <summary>
        /// Gets the list
        /// </summary>
        public EnumItemsList GetList()
        {
            LocalizedString _NoWarning = new LocalizedString( "DeviceModelResources", "NoWarning", "32dbe2ef-ebf2-a7c5-b3e7-9eaeecd0a21b", "No warning", "no description available", new object[0] ); 
            LocalizedString _AlarmStateHi = new LocalizedString( "DeviceModelResources", "AlarmStateHi", "d2bbdce2-f4f1-93da-c6ec-ac95e36233a6", "Alarm state Hi limit", "no description available", new object[0] ); 
            // The entry indices come from the enum members, which keeps index and raw value
            // aligned for 0 and 1.
            IEnumListItem[] _itemsArray = new IEnumListItem[]
            {
                new EnumListItem((int)AlarmStateHi_ENUM8_List.AlarmStateHi_NoWarning, (uint)0, _NoWarning),
                new EnumListItem((int)AlarmStateHi_ENUM8_List.AlarmStateHi_Hi, (uint)1, _AlarmStateHi),
            };
            // This is a two-entry list. Raw values above 1 have no entry.
            EnumItemsList _list = new EnumItemsList(_itemsArray);
            return _list;
        }
    }
}
