/*
 * Returns three temperature pointer parameters as a newly allocated list on each GetList call:
 * minimum, maximum and average.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_IOTemperaturePage_1252124728_279609114_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // The three slots hold the minimum at 0, the maximum at 1 and the
                            // average at 2, so a caller that reads by position depends on this
                            // order.
                            MenuListItem[] menuList = new MenuListItem[3];
                            menuList[0] = new ParameterMenuListItem("SPV_TemperaturePointerMin_1");
                            menuList[1] = new ParameterMenuListItem("SPV_TemperaturePointerMax_1");
                            menuList[2] = new ParameterMenuListItem("SPV_TemperaturPointerAverage_1");
                            return menuList;
                        }
                    }
}
