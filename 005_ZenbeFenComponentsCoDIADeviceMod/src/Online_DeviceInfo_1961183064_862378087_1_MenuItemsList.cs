/*
 * Gives two entries, both MenuMenuListItem, written into a new array on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[2]; 
    
            // Each key is this class's name prefix followed by another Online_ name. The array
            // index sets the order in which the caller gets the entries.
            result[0] = new MenuMenuListItem("$Online_DeviceInfo_1961183064_862378087_1_Online_DeviceInfoPage1_1692626498_1961183064_1$");
            result[1] = new MenuMenuListItem("$Online_DeviceInfo_1961183064_862378087_1_Online_CDIDeviceInfoPage_1438133376_1961183064_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
