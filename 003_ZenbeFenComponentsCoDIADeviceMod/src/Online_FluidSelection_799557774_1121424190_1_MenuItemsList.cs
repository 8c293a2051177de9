using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: MenuMenuListItem "Online.FluidSelection_840550054" (799557774)
    /// </remarks>
    internal class Online_FluidSelection_799557774_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // The single sub-menu string must equal the fluid selection parameter list class name
            // without its "_MenuItemsList" ending. That class carries this page's id, "799557774",
            // in its own name.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_FluidSelection_840550054_799557774_1")
            };
        }

        #endregion
    }
}
