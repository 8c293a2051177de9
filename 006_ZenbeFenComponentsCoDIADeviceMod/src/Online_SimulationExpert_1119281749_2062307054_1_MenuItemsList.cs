using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two simulation pages are listed as Page1 and then Page3, and both carry
            // 1119281749, the first number in this class's name.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SimulationExpertPage1_214148137_1119281749_1"),
                new MenuMenuListItem("Online_SimulationExpertPage3_1150010538_1119281749_1"),
            };
        }
    }
}
