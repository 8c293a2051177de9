/*
 * Supplies the top-level online menu as a flat array of fourteen submenu references, each named
 * only by a string. GetList builds a new array and new items on every call, so a caller that
 * changes the result does not affect later calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class onlinedevicemenu_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        // The length 14 must equal the number of filled slots. Adding an entry without growing the
        // array throws IndexOutOfRangeException, and dropping an assignment leaves a null slot.
        MenuListItem[] menuList = new MenuListItem[14];
        menuList[0] = new MenuMenuListItem("online_pbb_onlinedevice");
        menuList[1] = new MenuMenuListItem("online_pbb_onlinesensor_1");
        menuList[2] = new MenuMenuListItem("online_pbb_onlinesensor_2");
        menuList[3] = new MenuMenuListItem("online_pbb_onlinesensor_3");
        menuList[4] = new MenuMenuListItem("online_pbb_onlinesensor_4");
        menuList[5] = new MenuMenuListItem("online_pbb_onlinesensor_5");
        menuList[6] = new MenuMenuListItem("online_pbb_onlinesensor_6");
        menuList[7] = new MenuMenuListItem("online_pbb_onlinesensor_7");
        menuList[8] = new MenuMenuListItem("online_pbb_onlinesampler");
        menuList[9] = new MenuMenuListItem("online_pbb_onlinesensor_8");
        menuList[10] = new MenuMenuListItem("online_pbb_onlinetransducer");
        menuList[11] = new MenuMenuListItem("online_pbb_onlinefunction_blocks");
        menuList[12] = new MenuMenuListItem("Root_DiagnosticPage");
        menuList[13] = new MenuMenuListItem("RootPageWithDeviceImage");
 
            return menuList;
        }
    }
}
