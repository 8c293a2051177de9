using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: MenuMenuListItem "Online.CalibrationHistoryPage_702886861" (690891200)
    /// </remarks>
    internal class Online_CalibrationHistory_690891200_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // This entry is a sub-menu reference. Its string matches the calibration history page
            // class that lists the counter and the selected-entry values. Renaming that class
            // without changing this string breaks the link between the two pages.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CalibrationHistoryPage_702886861_690891200_1")
            };
        }

        #endregion
    }
}
