/*
 * Returns a fixed menu of four parameters from the pb group through the IEDDMenuItemsListProvider
 * interface, each named by a "$.Parameters.pb.<name>" path string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    internal class online_pb_onlinepbpast_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that edits the returned array does
            // not change what later calls return.
            return new MenuListItem[] { 
                new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_ne107_status")
             };
        }

    }
}
