/*
 * Returns a fresh two-element array that names two ai06 parameters by path, each built with its
 * slot index and an attribute cast from 4.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Container;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes.ListItem.FormatedLines;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    internal class online_pbb_obserfunction_blockspbb_obserai_06ai06_MenuItemList
              : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];

            // The index arguments 0 and 1 match the array slots. A third entry needs both the
            // array length and the next index raised.
            menuItems[0] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "$.Parameters.ai06.ai06_out_value");
            menuItems[1] = new ParameterMenuListItem(1, (MenuListItemAttribute)4, "$.Parameters.ai06.ai06_out_status");

            return menuItems;
        }
    }
}
