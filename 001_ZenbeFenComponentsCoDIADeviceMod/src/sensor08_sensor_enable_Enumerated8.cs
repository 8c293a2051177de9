/*
 * Supplies the two choices for a sensor enable setting as an enumeration list, with value 0 shown
 * as On and value 1 shown as Off.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider so callers get the choices through GetList, and keeps
    /// no state between calls.
    /// </summary>
    public class sensor08_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
    {
        #region Enumeration
        /// <summary>
        /// The uint values run the reverse of a plain on-equals-1 flag: 0 means the port is
        /// activated and 1 means it is deactivated.
        /// </summary>
        public enum sensor08_sensor_enable_Enumerated8_List : uint
        {
            E_PortActivated = 0,
            E_PortDeactivated = 1,
        }
        #endregion

        public EnumItemsList GetList()
        {
            // A new list is built on every call, in declaration order. Each item passes its enum
            // value twice, cast to int and to uint, with a LocalizedString from
            // DeviceModelResources that carries the label text and an identifier.
            EnumItemsList enumList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem((int) sensor08_sensor_enable_Enumerated8_List.E_PortActivated,
                                     (uint) sensor08_sensor_enable_Enumerated8_List.E_PortActivated,
                                     new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                                                                                           "On", "7e1682a5-a861-456f-8986-02be3664aa09",
                                                                                           "On", "On")),
                    new EnumListItem((int) sensor08_sensor_enable_Enumerated8_List.E_PortDeactivated,
                                     (uint) sensor08_sensor_enable_Enumerated8_List.E_PortDeactivated,
                                     new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                                                                                           "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f",
                                                                                           "Off", "Off"))
                });
            return enumList;
        }
    }
}
