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
    /// Implementation of EDD list ActiveNotActive_ENUM8
    /// </summary>
    public class ActiveNotActive_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Definition of the enumeration values for precedent members of the list.  Enumeration members can be appended to the list in any data type
        /// mapping class for EDD enumerations.
        /// </summary>
        public enum ActiveNotActive_ENUM8_List : UInt32
        {
            /// <summary>
            /// The device value for Active is 2, not 1. Listing Active first does not change that
            /// raw value.
            /// </summary>
            ActiveNotActive_Active = (UInt32)2,
            /// <summary>
            /// Not active is stored as 0.
            /// </summary>
            ActiveNotActive_NotActive = (UInt32)0,
        }
        /// <summary>
        /// Gets the list
        /// </summary>
        public EnumItemsList GetList()
        {
            LocalizedString _Active = new LocalizedString( "DeviceModelResources", "Active", "d2bbca09-e204-b79f-b4db-97d1fbd161a2", "Active", "-", new object[0] ); 

            LocalizedString _NotActive = new LocalizedString( "DeviceModelResources", "NotActive", "47324d6e-baf0-c6a9-e9dd-82b6f4e0a206", "Not active", "no description available", new object[0] ); 

            // The list index and the raw value differ here. Index 0 carries raw value 2 (Active)
            // and index 1 carries raw value 0 (Not active), so the code must not use an index
            // where a device value is expected.
            IEnumListItem[] _itemsArray = new IEnumListItem[]
            {
                new EnumListItem(0, (UInt32)2, _Active),
                new EnumListItem(1, (UInt32)0, _NotActive),
            };
            // Only two entries exist. Raw values other than 0 and 2 have no matching list entry.
            EnumItemsList _list = new EnumItemsList(_itemsArray);
            return _list;
        }
    }
}
