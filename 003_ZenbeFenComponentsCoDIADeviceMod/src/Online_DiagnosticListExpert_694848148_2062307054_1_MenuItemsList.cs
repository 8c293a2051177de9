using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: MenuMenuListItem "Online.DiagnosticListExpertPage_98247210" (694848148)
    /// </remarks>
    internal class Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // This page holds only a link to the expert diagnostic list. The string must match the
            // target class name without its "_MenuItemsList" ending, or the menu entry will not
            // resolve to a page.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DiagnosticListExpertPage_98247210_694848148_1")
            };
        }

        #endregion
    }
}
