/*
 * Yields a new one-element array holding one MenuMenuListItem. Its key is this class's name prefix
 * followed by an Online_InventoryCounterPage name, and nothing is cached between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1]; 
    
            result[0] = new MenuMenuListItem("$Online_InventoryCounter_1963813280_882533553_1_Online_InventoryCounterPage_310972542_1963813280_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
