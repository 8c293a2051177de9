/*
 * Returns a one-element list whose entry is a MenuMenuListItem for
 * Offline_ProcessAdjustmentPage_1054599197_1273186504_1, so the process variable adjustment menu
 * consists of a single nested page; a new array is built per call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_ProcessVariablesAdjustment_1273186504_1029847087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_ProcessAdjustmentPage_1054599197_1273186504_1");

            return menuListItems;
        }
    }
}
