/*
 * Returns a new one-element array holding a menu entry that names a counter page by identifier.
 * The class has no fields or state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1]
            {
                new MenuMenuListItem("Offline_InventoryCounterPage_310972542_1963813280_1")
            };
        }
    }
}
