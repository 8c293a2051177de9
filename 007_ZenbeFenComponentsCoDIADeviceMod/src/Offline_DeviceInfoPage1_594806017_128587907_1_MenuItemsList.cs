/*
 * Lists seven entries, six parameters by id and one nested submenu at index 5; GetList returns
 * them in array order, building a new array and new items on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_DeviceInfoPage1_594806017_128587907_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[7];
            list[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            list[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            list[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            list[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            list[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This entry is a nested menu, not a parameter; its id matches the
            // Offline_Record_ENPDeviceOrderCodeAPS provider's class name in this namespace without
            // the _MenuItemsList suffix, and that provider lists three order-code parameters.
            list[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1");
            list[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            return list;
        }
    }
}
