using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "PFS_OperatingMode_1"
    /// </remarks>
    internal class Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // This page holds a single parameter, shown before the sub-pages in the pulse,
            // frequency and status output menu. Adding entries changes only this page. Pages that
            // refer to it by name do not need to change.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PFS_OperatingMode_1")
            };
        }

        #endregion
    }
}
