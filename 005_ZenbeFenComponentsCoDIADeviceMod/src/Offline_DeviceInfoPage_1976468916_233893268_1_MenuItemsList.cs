/*
 * Builds an eight-entry list of seven parameter entries and one menu entry, returned as a new
 * array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The sixth entry is a menu entry rather than a parameter. Its identifier matches the
            // name of the Offline_Record_ENPDeviceOrderCodeAPS list class minus the _MenuItemsList
            // suffix, and that list holds three order-code parameters.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1"),
                new ParameterMenuListItem("STD_ENPVersion_1"),
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1")
            };
        }
    }
}
