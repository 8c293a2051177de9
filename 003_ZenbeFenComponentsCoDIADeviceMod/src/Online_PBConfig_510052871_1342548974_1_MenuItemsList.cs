/*
 * Returns a single MenuMenuListItem through IEDDMenuItemsListProvider. GetList creates a new
 * one-element array on every call, so the result is never shared between callers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_PBConfig_510052871_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];

            menuItemsList[0] = new MenuMenuListItem("Online_PBConfigPage_2090469967_510052871_1");

            return menuItemsList;
        }
    }
}
