/*
 * Builds a fixed five-entry menu list of io_out_08 parameter paths under $.Parameters.io, all
 * marked READ. GetList allocates and returns a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class online_pb_obserioto_ai_08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must match the slots filled below, or the returned array ends in null
            // entries or an assignment throws.
            MenuListItem[] MenuListItem = new MenuListItem[5];
            // The first constructor argument repeats the array slot (0 here).
            MenuListItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.READ, "$.Parameters.io.io_out_08_pv");
            MenuListItem[1] = new ParameterMenuListItem(1, MenuListItemAttribute.READ, "$.Parameters.io.io_out_08_pv_time");
            MenuListItem[2] = new ParameterMenuListItem(2, MenuListItemAttribute.READ, "$.Parameters.io.io_out_08_measurement_status");
            MenuListItem[3] = new ParameterMenuListItem(3, MenuListItemAttribute.READ, "$.Parameters.io.io_out_08_unit");
            MenuListItem[4] = new ParameterMenuListItem(4, MenuListItemAttribute.READ, "$.Parameters.io.io_out_08_descr");
            return MenuListItem;
        }
    }
}
