/*
 * Supplies the two-entry enumeration list for a sensor enable setting, pairing each enum value,
 * cast to int, with a number and a localized label. GetList builds a new EnumItemsList from an
 * inline array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;



    public class sensor06_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = null;

            // Each entry's first argument comes from the nested enum, so On carries 0 and Off
            // carries 1; renumbering the enum changes these values.
            IEnumListItem[] items =
            {
                new EnumListItem((int)sensor06_sensor_enable_Enumerated8_List.E_PortActivated, 0, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09","On", "On")),
new EnumListItem((int)sensor06_sensor_enable_Enumerated8_List.E_PortDeactivated, 1, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f","Off", "Off")),

            };

            result = new EnumItemsList(items);

            return result;
        }

        /// <summary>
        /// The values are unsigned, but GetList casts them to int, which holds these small numbers
        /// unchanged.
        /// </summary>
        public enum sensor06_sensor_enable_Enumerated8_List : uint
        {
            E_PortActivated = 0,
			E_PortDeactivated = 1,
        }
    }
}
