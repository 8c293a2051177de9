using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_SensSupervision_1100769797_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The general supervision page is listed before the oscillation supervision page. Both
            // names carry 1100769797, the first number in this class's name.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SensSupervisionPage_1148890285_1100769797_1"),
                new MenuMenuListItem("Online_SensSupervisionOscillation_41639279_1100769797_1"),
            };
        }
    }
}
