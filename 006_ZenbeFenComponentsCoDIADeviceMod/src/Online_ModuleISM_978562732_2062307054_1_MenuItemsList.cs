using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_ModuleISM_978562732_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This page holds only the one info submenu. Keep the string identical to the
            // submenu's menu name, numeric parts included, or the link finds nothing.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ISMInfoPage_1858459153_978562732_1"),
            };
        }
    }
}
