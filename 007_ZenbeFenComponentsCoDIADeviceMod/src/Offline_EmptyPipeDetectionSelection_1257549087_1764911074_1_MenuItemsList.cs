/*
 * Wraps a single MenuMenuListItem whose name matches
 * Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1_MenuItemsList, so this list points
 * to that three-parameter menu; it is itself the fifth entry of the offline setup list.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1");

            return menuListItems;
        }
    }
}
