/*
 * Builds a new one-element array with a single MenuMenuListItem whose key ends with
 * Online_HeartbeatPerformVerification_1937724002_1842120153_1, the prefix of every key in the
 * fourteen-entry provider of that name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1]; 
    
            result[0] = new MenuMenuListItem("$Online_HeartbeatPerformVerification_1842120153_1278170632_1_Online_HeartbeatPerformVerification_1937724002_1842120153_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
