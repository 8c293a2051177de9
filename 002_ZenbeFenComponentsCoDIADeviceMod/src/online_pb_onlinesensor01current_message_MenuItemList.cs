/*
 * Returns six sensor01 parameters as a menu list, each a ParameterMenuListItem built from a path
 * of the form "$.Parameters.sensor01.<name>", where the name repeats the group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    internal class online_pb_onlinesensor01current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array order is kept exactly as written, so moving a line moves that parameter in the
            // returned list. The first five entries are current-diagnosis fields, and the sixth,
            // sensor01_number_additional_diag, follows them.
            return new MenuListItem[] { 
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_number_additional_diag")
             };
        }

    }
}
