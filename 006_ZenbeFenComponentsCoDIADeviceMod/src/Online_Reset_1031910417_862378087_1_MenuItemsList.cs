using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_Reset_1031910417_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The single entry is a submenu whose name also starts with "Online_Reset". Both names
            // carry 1031910417, the first number in this class's name.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Reset_638805631_1031910417_1"),
            };
        }
    }
}
