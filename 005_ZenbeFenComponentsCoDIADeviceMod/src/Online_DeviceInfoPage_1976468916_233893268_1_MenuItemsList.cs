/*
 * Produces nine menu entries for this page: eight parameter entries and one menu entry. A new
 * array is built on each call, and no state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            // The nine slots match the nine assignments below, so keep the two counts equal when
            // editing.
            MenuListItem[] result = new MenuListItem[9]; 
    
            result[0] = new ParameterMenuListItem("$Online_DeviceInfoPage_1976468916_233893268_1_STD_ENPDeviceTag_1$");
            result[1] = new ParameterMenuListItem("$Online_DeviceInfoPage_1976468916_233893268_1_STD_ENPDeviceSerialNumber_1$");
            result[2] = new ParameterMenuListItem("$Online_DeviceInfoPage_1976468916_233893268_1_STD_ENPDeviceFirmwareRevision_1$");
            result[3] = new ParameterMenuListItem("$Online_DeviceInfoPage_1976468916_233893268_1_STD_ENPDeviceName_1$");
            result[4] = new ParameterMenuListItem("$Online_DeviceInfoPage_1976468916_233893268_1_STD_ENPDeviceOrderIdent_1$");
            // This is the only MenuMenuListItem in the list. Its key ends with
            // Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1, the same text that
            // prefixes every key of the provider class of that name, so the two should be renamed
            // together.
            result[5] = new MenuMenuListItem("$Online_DeviceInfoPage_1976468916_233893268_1_Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1$");
            result[6] = new ParameterMenuListItem("$Online_DeviceInfoPage_1976468916_233893268_1_Dev_ConfigChangedCounter_1$");
            result[7] = new ParameterMenuListItem("$Online_DeviceInfoPage_1976468916_233893268_1_STD_ENPVersion_1$");
            result[8] = new ParameterMenuListItem("$Online_DeviceInfoPage_1976468916_233893268_1_STD_GeniXMLBuildNumber_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
