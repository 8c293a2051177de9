/*
 * Returns a one-element array holding a single MenuMenuListItem made from a literal identifier. A
 * new list and array are made on each call, so callers never share the result.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new MenuMenuListItem("Online_InventoryCounterPage_310972542_1963813280_1"));
            return itemsList.ToArray();
        }
    }
}
