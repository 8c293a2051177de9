/*
 * Returns a single menu entry identifying a management page, in a new one-element array whose size
 * 1 must match its initializer.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1]
            {
                new MenuMenuListItem("Offline_ManagementPage_693853669_1978406533_1")
            };
        }
    }
}
