/*
 * Provides a single MenuMenuListItem through IEDDMenuItemsListProvider and allocates it anew on
 * each call. Its identifier carries the suffix _3, matching the digit in the class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_Totalizer_X_Setup_576144143_1645818079_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];

            menuItemsList[0] = new MenuMenuListItem("Online_Totalizer_X_SetupPage_984728558_576144143_3");

            return menuItemsList;
        }
    }
}
