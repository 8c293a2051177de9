/*
 * Returns a one-entry list holding a single submenu reference. The child reuses the name
 * Online_DynamicViscosityExpert with different numbers, so it names another menu rather than this
 * one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Online_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DynamicViscosityExpert_479543348_1866035188_1");
            return result;
        }
    }
}
