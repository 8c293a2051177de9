/*
 * Supplies the two-value enumeration for the sensor enable setting, where the stored number 0 is
 * labelled On and 1 is labelled Off. GetList returns a new EnumItemsList built from those two
 * items on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class sensor05_sensor_enable_Enumerated8: 
        IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Value 0 means activated and 1 means deactivated, so code comparing against this setting
        /// must not treat 1 as on.
        /// </summary>
        public enum sensor05_sensor_enable_Enumerated8_List : uint
        {
            E_PortActivated = 0,
            E_PortDeactivated = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            IEnumListItem[] items = new IEnumListItem[2];

            // Items are plain enumeration values, not bit masks, so exactly one of them applies at
            // a time.
            items[0] = new EnumListItem((int)0, (uint)sensor05_sensor_enable_Enumerated8_List.E_PortActivated,
               new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On"));
            items[1] = new EnumListItem((int)1, (uint)sensor05_sensor_enable_Enumerated8_List.E_PortDeactivated,
               new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off"));

            list = new EnumItemsList(items);

            return list;
        }

        #endregion
    }
}
