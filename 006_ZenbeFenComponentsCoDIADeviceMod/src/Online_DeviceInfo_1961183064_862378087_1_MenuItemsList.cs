/*
 * Lists two submenus rather than parameters. Each MenuMenuListItem refers to another menu by its
 * name string instead of naming a parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Online_DeviceInfo_1961183064_862378087_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both child names end in _1961183064_1, the number that this class's own name begins
            // with.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoPage1_1692626498_1961183064_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CDIDeviceInfoPage_1438133376_1961183064_1");
            return result;
        }
    }
}
