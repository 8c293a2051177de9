/*
 * Provides through GetList an ordered list of 11 parameter menu items whose identifiers start with
 * STD_ and end in _1. No state is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// Holds no fields, so every instance yields the same list.
    /// </summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // Built anew on each call, so changes a caller makes to the array stay local. The
            // three STD_ENPDeviceOrderCodeAPS entries sit together at indexes 6 to 8, between
            // STD_ENPVersion_1 at index 5 and STD_LicenseCode_1 at index 9.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("STD_ENPDeviceName_1"),
                       new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                       new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                       new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                       new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                       new ParameterMenuListItem("STD_ENPVersion_1"),
                       new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                       new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                       new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                       new ParameterMenuListItem("STD_LicenseCode_1"),
                       new ParameterMenuListItem("STD_SWOptionActiveOverview_1")
                   };
        }

        #endregion
    }
}
