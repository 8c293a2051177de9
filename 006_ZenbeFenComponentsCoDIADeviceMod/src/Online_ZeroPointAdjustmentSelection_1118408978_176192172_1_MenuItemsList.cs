using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This name refers to the menu built by
            // Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList. That list
            // holds the adjust control and progress parameters, so the two classes must keep
            // matching names.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_929367535_1118408978_1"),
            };
        }
    }
}
