/*
 * Supplies eleven submenu entries, each a MenuMenuListItem built from a name string, through the
 * IEDDMenuItemsListProvider contract. Every GetList call builds and returns a new array, so calls
 * share no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Container;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes.ListItem.FormatedLines;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    internal class online_observe_menu_MenuItemList
              : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The length must equal the highest index used plus one. A twelfth assignment without
            // raising it throws IndexOutOfRangeException, and raising it without filling the slot
            // leaves a null at the end.
            MenuListItem[] menuItems = new MenuListItem[11];

            menuItems[0] = new MenuMenuListItem("online_pbb_obsersensor_1");
            menuItems[1] = new MenuMenuListItem("online_pbb_obsersensor_2");
            menuItems[2] = new MenuMenuListItem("online_pbb_obsersensor_3");
            menuItems[3] = new MenuMenuListItem("online_pbb_obsersensor_4");
            menuItems[4] = new MenuMenuListItem("online_pbb_obsersensor_5");
            menuItems[5] = new MenuMenuListItem("online_pbb_obsersensor_6");
            menuItems[6] = new MenuMenuListItem("online_pbb_obsersensor_7");
            menuItems[7] = new MenuMenuListItem("online_pbb_obsersampler");
            menuItems[8] = new MenuMenuListItem("online_pbb_obsersensor_8");
            menuItems[9] = new MenuMenuListItem("online_pbb_obsertransducer");
            menuItems[10] = new MenuMenuListItem("online_pbb_obserfunction_blocks");



            return menuItems;
        }
    }
}
