/*
 * Supplies one MenuMenuListItem, rebuilt on each GetList call, through IEDDMenuItemsListProvider.
 * The identifier ends in _3, as the class name does, and otherwise matches the sibling Values
 * providers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];

            menuItemsList[0] = new MenuMenuListItem("Online_Totalizer_X_Page_1769215772_508525804_3");

            return menuItemsList;
        }
    }
}
