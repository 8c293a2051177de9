/*
 * Supplies the three parameter entries named by the Online_DeviceInfoPage provider, whose menu
 * entry's key ends with this class's name prefix. A fresh array is built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            // Three slots for the APS1, APS2 and APS3 keys, placed in that order at indices 0 to
            // 2.
            MenuListItem[] result = new MenuListItem[3]; 
    
            result[0] = new ParameterMenuListItem("$Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_STD_ENPDeviceOrderCodeAPS1_1$");
            result[1] = new ParameterMenuListItem("$Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_STD_ENPDeviceOrderCodeAPS2_1$");
            result[2] = new ParameterMenuListItem("$Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_STD_ENPDeviceOrderCodeAPS3_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
