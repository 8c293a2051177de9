using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: MenuMenuListItem "Online.DensityAdjustmentSelection_1989081473" (669190110)
    /// </remarks>
    internal class Online_DensityAdjustmentSelection_669190110_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // This entry names a sub-menu, not a parameter. The string must match, character for
            // character, the class name of the target list without its trailing "_MenuItemsList".
            // The sensor adjustment expert list refers to this same page by its own name.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DensityAdjustmentSelection_1989081473_669190110_1")
            };
        }

        #endregion
    }
}
