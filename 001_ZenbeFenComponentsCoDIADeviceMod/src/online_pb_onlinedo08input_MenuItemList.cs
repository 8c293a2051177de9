/*
 * Builds a new two-entry array of parameter items on each GetList call, one item for each
 * $.Parameters path.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Container;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes.ListItem.FormatedLines;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    internal class online_pb_onlinedo08input_MenuItemList
              : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[2];


            // Unlike the other parameter lists here, these entries use the path-only constructor
            // and pass no index or attribute value.
            menuItems[0] = new ParameterMenuListItem("$.Parameters.do08.do08_sp_d_status");
            menuItems[1] = new ParameterMenuListItem("$.Parameters.do08.do08_sp_d_value");

            return menuItems;
        }
    }
}
