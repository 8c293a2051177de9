using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This page holds one entry, a submenu. Its name must match the target menu exactly,
            // in the same form as this class's own name minus the "_MenuItemsList" suffix. A
            // misspelt name points at no menu.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_LowFlowCutoffPage_437986299_956782817_1"),
            };
        }
    }
}
