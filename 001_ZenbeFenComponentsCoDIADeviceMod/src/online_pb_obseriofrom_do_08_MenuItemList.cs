/*
 * Returns three parameter entries, each naming a parameter by a $.Parameters path, in a new array
 * built on every GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Container;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes.ListItem.FormatedLines;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    internal class online_pb_obseriofrom_do_08_MenuItemList
              : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[3];

            // The leading integer repeats each entry's array slot, and all three entries use the
            // same attribute value cast from 4. Keep the integer in step with the slot when
            // reordering.
            menuItems[0] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "$.Parameters.io.io_sp_d_08_status");
            menuItems[1] = new ParameterMenuListItem(1, (MenuListItemAttribute)4, "$.Parameters.io.io_sp_d_08_value");
            menuItems[2] = new ParameterMenuListItem(2, (MenuListItemAttribute)4, "$.Parameters.io.io_sp_d_08_descr");

            return menuItems;
        }
    }
}
