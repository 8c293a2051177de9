/*
 * Returns a one-entry list that points to a single submenu by name. This class's own name, without
 * the _MenuItemsList suffix, is listed as a child by
 * Online_Sensors_1828870972_2144664700_1_MenuItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExternalCompensationPage_1016403727_2037851406_1");
            return result;
        }
    }
}
