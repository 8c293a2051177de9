/*
 * Returns five sensor07 last-diagnosis parameters as a menu list, one ParameterMenuListItem for
 * each path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    internal class online_pb_onlinesensor07past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries follow the same sourcetype, modul, port, ne107_status, code sequence as
            // the sensor03 past-message list, so the two lists stay parallel if both are edited
            // alike.
            return new MenuListItem[] { 
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_code")
             };
        }

    }
}
