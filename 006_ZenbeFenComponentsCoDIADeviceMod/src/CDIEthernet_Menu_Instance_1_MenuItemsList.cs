/*
 * Supplies a fixed, ordered list of 17 parameter menu items through GetList, the single method of
 * IEDDMenuItemsListProvider. Each item is identified by a string that starts with CDIIP_ and ends
 * in _1. The class holds no state, so calls need no setup, may come in any order, and always
 * return equal contents.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// Has no fields or constructor logic, so any instance behaves exactly like any other.
    /// </summary>
    internal class CDIEthernet_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Provides the representative list of items.
        /// </summary>
        /// <returns>
        /// the representative list of items.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // A new array is allocated on every call, so a caller that reorders or replaces its
            // elements cannot affect later calls. Entries keep the written order; for example,
            // index 0 holds CDIIP_DeviceIPAddress_1 and index 4 holds CDIIP_DeviceIPAddressU32_1.
            // The identifiers are plain strings, so the compiler does not catch a misspelling.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                       new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
                       new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                       new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
                       new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1"),
                       new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
                       new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1"),
                       new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1"),
                       new ParameterMenuListItem("CDIIP_FirstNameServer_1"),
                       new ParameterMenuListItem("CDIIP_ScndNameServer_1"),
                       new ParameterMenuListItem("CDIIP_DomainNameLength_1"),
                       new ParameterMenuListItem("CDIIP_DomainName_1"),
                       new ParameterMenuListItem("CDIIP_MACAddressString_1"),
                       new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
                       new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
                       new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1"),
                       new ParameterMenuListItem("CDIIP_DebugFileUpload_1")
                   };
        }

        #endregion
    }
}
