/*
 * Builds the four parameter entries of an offline management page: private code, license code,
 * active software option overview and power-on counter. It is the list named by the single entry
 * in Offline_Management_1287361345_1290074706_1_MenuItemsList.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_ManagementPage_1435999265_1287361345_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots, indexes 0 to 3.
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
            menuListItems[1] = new ParameterMenuListItem("STD_LicenseCode_1");
            menuListItems[2] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            menuListItems[3] = new ParameterMenuListItem("SPV_PowerOnCounter_1");

            return menuListItems;
        }
    }
}
