/*
 * Wraps a single menu reference. Its string equals the Offline_InventoryCounterPage provider's
 * class name without the _MenuItemsList suffix, and keeping the two names identical preserves that
 * match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;


  internal class Offline_InventoryCounter_2081413361_1493906618_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        MenuListItem[] items = new MenuListItem[1];
        items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InventoryCounterPage_1993553679_2081413361_1");
        return items;
    }
  }
}
