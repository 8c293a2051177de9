/*
 * Builds a nine-entry list that mixes eight ParameterMenuListItem entries with one
 * MenuMenuListItem at index 5. Each call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_DeviceInfoPage_1634785567_902293695_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[9];
            items[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            items[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            items[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            items[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            items[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This id is the name of the class
            // Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_MenuItemsList without
            // its _MenuItemsList suffix. That class returns three parameter entries.
            items[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1");
            items[6] = new ParameterMenuListItem("Dev_ConfigChangedCounter_1");
            items[7] = new ParameterMenuListItem("STD_ENPVersion_1");
            items[8] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            return items;
        }
    }
}
