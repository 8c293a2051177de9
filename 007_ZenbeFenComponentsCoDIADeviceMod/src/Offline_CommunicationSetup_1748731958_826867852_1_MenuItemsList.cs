/*
 * Returns the five parameter entries of an offline communication setup menu in a fixed order: the
 * MAC address, the DHCP client switch, then the IP address, subnet mask and gateway values. A new
 * array is built on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_CommunicationSetup_1748731958_826867852_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots, one per assignment.
            MenuListItem[] menuListItems = new MenuListItem[5];
            menuListItems[0] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
            menuListItems[1] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            menuListItems[2] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            menuListItems[3] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            menuListItems[4] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");

            return menuListItems;
        }
    }
}
