/*
 * Returns five parameter entries as one array built anew on each call. The ids are passed as plain
 * strings, so the compiler does not catch a misspelt id.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_CommunicationSetup_1748731958_826867852_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // There are five slots, one for each assignment below.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
            items[1] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            items[2] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            items[3] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            items[4] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            return items;
        }
    }
}
