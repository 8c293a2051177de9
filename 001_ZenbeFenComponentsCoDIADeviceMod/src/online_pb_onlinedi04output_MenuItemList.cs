/*
 * Returns the output menu items for block di04 as two parameter paths under $.Parameters.di04,
 * with the status before the value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlinedi04output_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two slots, filled at indices 0 and 1; any slot left unassigned would be returned as
            // null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_out_d_status");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_out_d_value");
            return list;
        }
    }
}
