/*
 * Returns a list of three submenu entries and no parameter entries; each string names a menu, not
 * a parameter, and a new array is built on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Online_DisplayOperation_535775973_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <inheritdoc/>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Index order 0 to 2 is the order in which the three submenus are returned.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayOperationPage_342721060_535775973_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display_677263675_535775973_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Operation_313309393_535775973_1");
            return result;
        }
    }
}
