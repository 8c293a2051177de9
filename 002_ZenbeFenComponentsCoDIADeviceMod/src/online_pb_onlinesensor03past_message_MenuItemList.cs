/*
 * Returns five sensor03 last-diagnosis parameters as a menu list, one ParameterMenuListItem for
 * each path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    internal class online_pb_onlinesensor03past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Built anew on each call. The entries run sourcetype, modul, port, ne107_status,
            // code, which is the same sequence used by the sensor07 past-message list.
            return new MenuListItem[] { 
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_code")
             };
        }

    }
}
