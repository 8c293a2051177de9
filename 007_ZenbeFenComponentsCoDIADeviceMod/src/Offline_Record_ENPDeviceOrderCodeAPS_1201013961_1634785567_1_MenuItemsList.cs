/*
 * Supplies the three order code parameters, APS1 to APS3, in ascending order. Its name is the one
 * used by slot 5 of Offline_DeviceInfoPage_1634785567_902293695_1_MenuItemsList, so these entries
 * sit one level below the device information page.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            menuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            menuListItems[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");

            return menuListItems;
        }
    }
}
