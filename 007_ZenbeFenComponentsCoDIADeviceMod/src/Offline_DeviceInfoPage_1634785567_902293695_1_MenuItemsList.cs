/*
 * Assembles the eight entries of an offline device information menu. Seven are parameter items;
 * slot 5 is a MenuMenuListItem whose name matches
 * Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_MenuItemsList in this document,
 * which lists the three order-code parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_DeviceInfoPage_1634785567_902293695_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[8];
            menuListItems[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            menuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            menuListItems[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            menuListItems[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            menuListItems[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This is the only menu entry here; it sits between the order identifier and the
            // version parameters and keeps that position in the returned order.
            menuListItems[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1");
            menuListItems[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            menuListItems[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");

            return menuListItems;
        }
    }
}
