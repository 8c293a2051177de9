/*
 * Returns a one-entry array holding a MenuMenuListItem whose id reuses this class's own
 * Online_LowFlowCutOffSelection stem with different numbers. A new array is made on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_LowFlowCutOffSelection_1570317615_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_LowFlowCutOffSelection_307854533_1570317615_1");
            return items;
        }
    }
}
