/*
 * Returns a one-element array whose only entry is a MenuMenuListItem, with no parameter entries at
 * this level. A new array is built on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_DiagnosticList_1649741116_145686474_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_PageDiagnosticList_1395666973_1649741116_1");
            return items;
        }
    }
}
