using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: MenuMenuListItem "Online.SensorAdjustmentExpertPage_593382011" (732696324), MenuMenuListItem "Online.ZeroPointAdjustmentSelectionExpert_1453271411" (732696324), MenuMenuListItem "Online.DensityAdjustmentSelection_669190110" (732696324), MenuMenuListItem "Online.ProcessVariablesAdjustment_995442909" (732696324)
    /// </remarks>
    internal class Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // The four sub-menus are keyed by this page's id, "732696324". The density adjustment
            // entry points to the same class that in turn links to a further density sub-page. Its
            // string must stay in step with that class's name. The order here is the order of the
            // sub-menu entries shown.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SensorAdjustmentExpertPage_593382011_732696324_1"),
                new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1"),
                new MenuMenuListItem("Online_DensityAdjustmentSelection_669190110_732696324_1"),
                new MenuMenuListItem("Online_ProcessVariablesAdjustment_995442909_732696324_1")
            };
        }

        #endregion
    }
}
