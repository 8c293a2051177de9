using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // There are two submenus: the expert units page first, then the arbitrary units menu.
            // Both names carry 1012299316, the same number that opens this class's own name.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SystemUnitsExpertPage_1728118317_1012299316_1"),
                new MenuMenuListItem("Online_ArbitraryUnits_358753815_1012299316_1"),
            };
        }
    }
}
