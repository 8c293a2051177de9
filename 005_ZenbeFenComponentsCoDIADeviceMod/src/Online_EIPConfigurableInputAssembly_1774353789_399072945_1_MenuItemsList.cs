/*
 * Holds a single menu entry whose key ends with the name prefix of the
 * Online_EIPConfigurableInputAssembly_1751374784_1774353789_1 provider, the list of twenty
 * position parameters. A new one-slot array is built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1]; 
    
            result[0] = new MenuMenuListItem("$Online_EIPConfigurableInputAssembly_1774353789_399072945_1_Online_EIPConfigurableInputAssembly_1751374784_1774353789_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
