/*
 * Returns the seven entries of a device information menu. Six are ParameterMenuListItem entries
 * that refer to parameters by identifier, and one MenuMenuListItem sits among them at index 5.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_DeviceInfoPage1_1109816411_951169193_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // A new array is built on every call, so a caller that reorders or
                            // replaces entries does not change what later calls return.
                            MenuListItem[] menuList = new MenuListItem[7];
                            menuList[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
                            menuList[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
                            menuList[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
                            menuList[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
                            menuList[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
                            // This identifier matches the name of the provider class in this
                            // document that lists the three order code parameters, without its
                            // _MenuItemsList suffix.
                            menuList[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1");
                            menuList[6] = new ParameterMenuListItem("STD_ENPVersion_1");
                            return menuList;
                        }
                    }
}
