using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_OscDamping2Page_1011912701_2014334775_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The minimum is listed before the maximum, so the two limits show in that order.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_OscDamping2Min_1"),
                new ParameterMenuListItem("C4W_OscDamping2Max_1"),
            };
        }
    }
}
