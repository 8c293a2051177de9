using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_AmpProperties_1064126728_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // There are two submenus, ADC first and then Others. Both names carry 1064126728, the
            // first number in this class's name.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ADC_436049837_1064126728_1"),
                new MenuMenuListItem("Online_Others_892844128_1064126728_1"),
            };
        }
    }
}
