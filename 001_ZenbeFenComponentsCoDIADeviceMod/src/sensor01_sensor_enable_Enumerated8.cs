/*
 * Supplies the two choices for the sensor enable setting, pairing the nested enum's values with
 * localized On and Off labels, and builds a new list on each GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// no IEDDUnitListProvider
    /// </summary>
    public class sensor01_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Return a list of possible enumeration values for this DataType.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
IEnumListItem[] _items = new IEnumListItem[2];
// Activated has value 0 and is shown as On; casting the uint members to int keeps their values
// because both are small.
_items[0] = new EnumListItem( (int)sensor01_sensor_enable_Enumerated8_List.E_PortActivated, 0, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On") );
// Deactivated has value 1 and is shown as Off; the array length of 2 must grow if another enum
// member is added.
_items[1] = new EnumListItem( (int)sensor01_sensor_enable_Enumerated8_List.E_PortDeactivated, 1, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off") );
returnValue = new EnumItemsList(_items);

            return returnValue;
        }

            /// <summary>
            /// GetList reports these numbers, so changing them changes the values the list gives
            /// out.
            /// </summary>
            public enum sensor01_sensor_enable_Enumerated8_List : uint
    {
        E_PortActivated = 0,
        E_PortDeactivated = 1
    }
	}
}
