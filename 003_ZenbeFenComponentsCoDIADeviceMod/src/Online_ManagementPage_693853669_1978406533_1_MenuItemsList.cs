using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "STD_ResetLevel_1", ParameterMenuListItem "STD_LicenseCode_1", ParameterMenuListItem "STD_SWOptionActiveOverview_1", ParameterMenuListItem "STD_ResetWriteProtection_1", ParameterMenuListItem "CFM_SensorEmergencyMode_1", ParameterMenuListItem "SPV_PowerOnCounter_1"
    /// </remarks>
    internal class Online_ManagementPage_693853669_1978406533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>
        /// The newly created list.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The reset level comes first, matching the single-entry reset page that names the
            // same parameter. All names end in "_1". Mixing several parameter prefixes on one page
            // is allowed here, because each entry is looked up by its full name on its own. The
            // order of this array is the order shown to the user.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ResetLevel_1"),
                new ParameterMenuListItem("STD_LicenseCode_1"),
                new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
                new ParameterMenuListItem("STD_ResetWriteProtection_1"),
                new ParameterMenuListItem("CFM_SensorEmergencyMode_1"),
                new ParameterMenuListItem("SPV_PowerOnCounter_1")
            };
        }

        #endregion
    }
}
