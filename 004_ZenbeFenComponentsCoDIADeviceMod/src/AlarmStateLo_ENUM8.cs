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
    /// Implementation of EDD list AlarmStateLo_ENUM8
    /// </summary>
    public class AlarmStateLo_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Definition of the enumeration values for precedent members of the list.  Enumeration members can be appended to the list in any data type
        /// mapping class for EDD enumerations.
        /// </summary>
        public enum AlarmStateLo_ENUM8_List : uint
        {
            /// <summary>
            /// 0 means no warning.
            /// </summary>
            AlarmStateLo_NoWarning = (uint)(0),
            /// <summary>
            /// 1 means the Lo limit state.
            /// </summary>
            AlarmStateLo_AlarmStateLo = (uint)(1),
        }
        /// <summary>
        /// Gets the list
        /// </summary>
        public EnumItemsList GetList()
        {
         
            LocalizedString _NoWarning = new LocalizedString( "DeviceModelResources", "NoWarning", "32dbe2ef-ebf2-a7c5-b3e7-9eb2f2d0a21b", "No warning", "no description available", new object[0] ); 
            LocalizedString _AlarmStateLo = new LocalizedString( "DeviceModelResources", "AlarmStateLo", "28613f49-5c32-24cb-b1e7-a692ecc39e17", "Alarm state Lo limit", "no description available", new object[0] ); 
            // Both entries take their index from the enum member, so each index matches its raw
            // value.
            IEnumListItem[] _itemsArray = new IEnumListItem[]
            {
                new EnumListItem((int)AlarmStateLo_ENUM8_List.AlarmStateLo_NoWarning, (uint)0, _NoWarning),
                new EnumListItem((int)AlarmStateLo_ENUM8_List.AlarmStateLo_AlarmStateLo, (uint)1, _AlarmStateLo),
            };
            // Only raw values 0 and 1 appear in this list.
            EnumItemsList _list = new EnumItemsList(_itemsArray);
            return _list;
        }
    }
}
