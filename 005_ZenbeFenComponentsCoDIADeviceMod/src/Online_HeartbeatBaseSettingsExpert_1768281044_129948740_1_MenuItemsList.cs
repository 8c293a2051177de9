/*
 * Creates a new one-element array holding one MenuMenuListItem. Its key is this class's name
 * prefix followed by a second Online_HeartbeatBaseSettingsExpert name, and the two names differ
 * only in their digits.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1]; 
    
            result[0] = new MenuMenuListItem("$Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
