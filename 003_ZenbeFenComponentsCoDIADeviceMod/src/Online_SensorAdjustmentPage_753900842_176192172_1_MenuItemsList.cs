using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "FLOW_InstallationDirection_1"
    /// </remarks>
    internal class Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // This page holds just the installation direction parameter. Its name ends in "_1", so
            // it refers to the first instance only. Any added entry needs the same suffix if it
            // belongs to that instance.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_InstallationDirection_1")
            };
        }

        #endregion
    }
}
