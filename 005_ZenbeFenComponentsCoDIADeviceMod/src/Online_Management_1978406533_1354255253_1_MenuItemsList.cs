/*
 * Yields a fresh one-element array containing a single MenuMenuListItem, keyed by this class's
 * name prefix plus an Online_ManagementPage name. No state survives between GetList calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1]; 
    
            result[0] = new MenuMenuListItem("$Online_Management_1978406533_1354255253_1_Online_ManagementPage_693853669_1978406533_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
