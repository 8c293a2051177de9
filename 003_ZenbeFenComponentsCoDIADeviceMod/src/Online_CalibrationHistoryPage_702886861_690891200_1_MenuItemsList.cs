using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "Dev_CalHistoryCounter_1", ParameterMenuListItem "Dev_CalHistoryEntryNum_1", ParameterMenuListItem "Dev_CalTimeSelectedEntry_1", ParameterMenuListItem "Dev_CalFactorSelectedEntry_1"
    /// </remarks>
    internal class Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // The entry number comes before the time and factor of the selected entry. This
            // matches a select-then-read pattern: the number picks which record the next two
            // values show. Keep this order, or the selected values appear above the control that
            // chooses them.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_CalHistoryCounter_1"),
                new ParameterMenuListItem("Dev_CalHistoryEntryNum_1"),
                new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1"),
                new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1")
            };
        }

        #endregion
    }
}
