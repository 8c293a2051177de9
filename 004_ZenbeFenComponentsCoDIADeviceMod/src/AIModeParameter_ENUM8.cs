using System;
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
    /// Implementation of EDD list AIModeParameter_ENUM8
    /// </summary>
    public class AIModeParameter_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Definition of the enumeration values for precedent members of the list.  Enumeration members can be appended to the list in any data type
        /// mapping class for EDD enumerations.
        /// </summary>
        public enum AIModeParameter_ENUM8_List : UInt32
        {
            /// <summary>
            /// Each mode is a single bit: Auto is 8, Man is 16 and Out of service is 128.
            /// </summary>
            AIModeParameter_Auto = (UInt32)8,
            AIModeParameter_Man = (UInt32)16,
            /// <summary>
            /// Out of service is bit 7, which equals 128.
            /// </summary>
            AIModeParameter_OutOfService = (UInt32)128,
        }
        /// <summary>
        /// Gets the list
        /// </summary>
        public EnumItemsList GetList()
        {
            LocalizedString _Auto = new LocalizedString( "DeviceModelResources", "Auto", "d2bbc2e1-eeda-93b7-d9e5-4372767750af", "Auto", "-", new object[0] ); 
            LocalizedString _Man = new LocalizedString( "DeviceModelResources", "Man", "d2c7aedb-dec8-b3b0-6576-4372767750af", "Man", "-", new object[0] ); 
            LocalizedString _OutOfService = new LocalizedString( "DeviceModelResources", "OutOfService", "47192935-3454-1c11-3b52-acd5dbd69f25", "Out of service", "-", new object[0] ); 
            // The indices are 0 to 2 and the raw values are 8, 16 and 128, so an index never
            // equals its device value. For example, index 1 maps to 16 (Man).
            IEnumListItem[] _itemsArray = new IEnumListItem[]
            {
                new EnumListItem(0, (UInt32)8, _Auto),
                new EnumListItem(1, (UInt32)16, _Man),
                new EnumListItem(2, (UInt32)128, _OutOfService),
            };
            // A combined value such as 24 (8 plus 16) has no entry of its own in this list.
            EnumItemsList _list = new EnumItemsList(_itemsArray);
            return _list;
        }
    }
}
