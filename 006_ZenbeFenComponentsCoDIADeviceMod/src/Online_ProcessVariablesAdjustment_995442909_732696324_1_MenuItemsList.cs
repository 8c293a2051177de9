using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This refers to the menu served by
            // Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList. Renaming either
            // side alone breaks the link between this page and its parameters.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessAdjustmentPage_1005184094_995442909_1"),
            };
        }
    }
}
