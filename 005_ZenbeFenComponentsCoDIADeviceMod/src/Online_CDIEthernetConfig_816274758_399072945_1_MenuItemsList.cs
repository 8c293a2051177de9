/*
 * Returns 23 ParameterMenuListItem entries, one per identifier string, in a fixed order that the
 * returned array keeps. Nothing is cached: every GetList call builds a new array and new items, so
 * a caller that edits the result does not affect later calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 23 equals the count of assignments at indices 0 through 22, so adding or
            // removing an entry means changing this number too; otherwise a slot stays null or an
            // index overflows.
            MenuListItem[] menuListItems = new MenuListItem[23];
            // Each entry is placed by explicit index, so reordering these lines changes nothing;
            // only the index value decides the position in the result.
            menuListItems[0] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            menuListItems[1] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
            menuListItems[2] = new ParameterMenuListItem("EIP_HWIPDipSwitch_1");
            menuListItems[3] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            menuListItems[4] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            menuListItems[5] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            menuListItems[6] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            menuListItems[7] = new ParameterMenuListItem("CDIIP_ActualIPAddress_1");
            menuListItems[8] = new ParameterMenuListItem("CDIIP_ActualStandardGateway_1");
            menuListItems[9] = new ParameterMenuListItem("CDIIP_ActualSubnetMask_1");
            menuListItems[10] = new ParameterMenuListItem("CDIIP_IPMode_1");
            menuListItems[11] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            menuListItems[12] = new ParameterMenuListItem("CDIIP_AutoIPActiv_1");
            menuListItems[13] = new ParameterMenuListItem("CDIIP_PTPClockAccuracy_1");
            menuListItems[14] = new ParameterMenuListItem("CDIIP_PTPSyncValue_1");
            menuListItems[15] = new ParameterMenuListItem("CDIIP_PTPPortState_1");
            menuListItems[16] = new ParameterMenuListItem("CDIIP_PTPSyncState_1");
            menuListItems[17] = new ParameterMenuListItem("CDIIP_PTPOffset_1");
            menuListItems[18] = new ParameterMenuListItem("CDIIP_CalibrationIPAddress_1");
            menuListItems[19] = new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1");
            menuListItems[20] = new ParameterMenuListItem("CDIIP_CalibrationStartStop_1");
            menuListItems[21] = new ParameterMenuListItem("CDIIP_MACAddress_1");
            // Index 22 is the last valid slot for an array of length 23.
            menuListItems[22] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            return menuListItems;
        }
    }
}
