/*
 * Third of the three single-submenu wrappers, pointing by id at the suffix 3 expert page; each
 * GetList call returns a new one-element array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_TotalInventoryCounterExpert_775296938_1969218652_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_640532812_775296938_3");
            return list;
        }
    }
}
