/*
 * Returns two electronics temperature parameters, minimum then maximum, in a new array built on
 * each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_MainElectronicTempPage_1205584447_2097840322_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // The length of 2 must match the assignments below, because a larger
                            // size would return a trailing null entry.
                            MenuListItem[] menuList = new MenuListItem[2];
                            menuList[0] = new ParameterMenuListItem("MID_ElecTempMin_1");
                            menuList[1] = new ParameterMenuListItem("MID_ElecTempMax_1");
                            return menuList;
                        }
                    }
}
