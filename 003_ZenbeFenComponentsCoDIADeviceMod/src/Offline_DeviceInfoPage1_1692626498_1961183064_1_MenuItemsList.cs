/*
 * Returns from GetList a newly built array of ten ParameterMenuListItem entries, each created from
 * a string identifier ending in _1. The class has no fields, so every call yields an independent
 * array, and the entries follow the index order.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDataItems;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    internal class Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            
            // Ten slots for indices 0 through 9. Removing an entry without shrinking this size
            // would leave a trailing null element in the returned array.
            MenuListItem[] returnValue = new MenuListItem[10];
            returnValue[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
returnValue[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
returnValue[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
returnValue[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
returnValue[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
returnValue[5] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
returnValue[6] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
returnValue[7] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
returnValue[8] = new ParameterMenuListItem("STD_ENPVersion_1");
returnValue[9] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
return returnValue;
            
        }
    }
}
