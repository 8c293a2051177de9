/*
 * Lists the three order-code parameters APS1 to APS3 in numeric order; the device info page list
 * reaches them through a submenu entry whose id matches this class name minus its suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            list[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            list[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return list;
        }
    }
}
