using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "STD_ResetLevel_1"
    /// </remarks>
    internal class Online_Reset_638805631_1031910417_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // The one entry here also heads the management page list. Both pages name the same
            // parameter, so they show one shared device value, not two copies. A change to the
            // name must be made in both places, or one page will point at a parameter that does
            // not exist.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ResetLevel_1")
            };
        }

        #endregion
    }
}
