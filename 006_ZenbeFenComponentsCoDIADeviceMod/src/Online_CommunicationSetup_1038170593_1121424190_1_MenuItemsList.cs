using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The nested submenu keeps the name prefix "Online_CommunicationSetup" and carries
            // 1038170593, the first number in this class's name. The two are distinct menus, told
            // apart by their numeric parts.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CommunicationSetup_215073355_1038170593_1"),
            };
        }
    }
}
