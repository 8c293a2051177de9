/*
 * Returns a single MenuMenuListItem in a one-element array built on each call. The setup list's
 * entry at index 1 carries this class's name without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_SystemUnits_1618384000_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_SystemUnitsPage_629032730_1618384000_1");
            return items;
        }
    }
}
