/*
 * Creates a one-element array holding a single MenuMenuListItem, whose key joins this class's name
 * prefix to an Online_EventClassConfigurationPage name. The array and the item are created anew on
 * each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1]; 
    
            result[0] = new MenuMenuListItem("$Online_EventClassConfiguration_1767103922_414131171_1_Online_EventClassConfigurationPage_1460675987_1767103922_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
