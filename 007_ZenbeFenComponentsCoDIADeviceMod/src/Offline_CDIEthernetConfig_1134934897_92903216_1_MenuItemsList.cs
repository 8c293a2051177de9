/*
 * Returns a flat, fixed list of 23 parameter entries for one menu node, each named by a string id.
 * GetList allocates a fresh array per call and keeps no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_CDIEthernetConfig_1134934897_92903216_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Retrives the list of MDIs that should be shown to the end user.
        /// </summary>
        /// <returns>The MDI item to be shown to the end user.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuList;
            // Only ParameterMenuListItem entries appear here, so this node has no submenus. The
            // ids are plain string literals, so the compiler checks none of them, and a renamed
            // parameter must be changed here by hand, spelled exactly as it stands.
            MenuList = new MenuListItem[] {
				new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
				new ParameterMenuListItem("CDIIP_MACAddressString_1"),
				new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
				new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
				new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
				new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
				new ParameterMenuListItem("CDIIP_ActualIPAddress_1"),
				new ParameterMenuListItem("CDIIP_ActualStandardGateway_1"),
				new ParameterMenuListItem("CDIIP_ActualSubnetMask_1"),
				new ParameterMenuListItem("CDIIP_IPMode_1"),
				new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
				new ParameterMenuListItem("CDIIP_AutoIPActiv_1"),
				new ParameterMenuListItem("CDIIP_PTPClockAccuracy_1"),
				new ParameterMenuListItem("CDIIP_PTPSyncValue_1"),
				new ParameterMenuListItem("CDIIP_PTPPortState_1"),
				new ParameterMenuListItem("CDIIP_PTPSyncState_1"),
				new ParameterMenuListItem("CDIIP_PTPOffset_1"),
				new ParameterMenuListItem("CDIIP_CalibrationIPAddress_1"),
				new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1"),
				new ParameterMenuListItem("CDIIP_CalibrationStartStop_1"),
				new ParameterMenuListItem("CDIIP_MACAddress_1"),
				new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
				new ParameterMenuListItem("CDIIP_WebserverLoginPage_1"),
			};
			// The returned order runs from CDIIP_WebserverLanguage_1 at position 0 to
			// CDIIP_WebserverLoginPage_1 at position 22. Inserting an entry shifts every later
			// position by one.
			return MenuList;
        }

        #endregion
    }
}
