/*
 * Returns five parameter references as a menu list. The first four are execution time values
 * (minimum, maximum, average and measurement count), followed by a system load parameter that has
 * a different identifier prefix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_ExecutionTimesPage_1269543747_1118463470_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // The length of 5 matches indices 0 through 4 assigned below.
                            MenuListItem[] menuList = new MenuListItem[5];
                            menuList[0] = new ParameterMenuListItem("Dev_MinExecutionTime_1");
                            menuList[1] = new ParameterMenuListItem("Dev_MaxExecutionTime_1");
                            menuList[2] = new ParameterMenuListItem("Dev_AverageExecutionTime_1");
                            menuList[3] = new ParameterMenuListItem("Dev_NumberOfMeasurements_1");
                            // Entries with different prefixes can share one list, because only the
                            // identifier string tells them apart here.
                            menuList[4] = new ParameterMenuListItem("DB_SystemLoad_1");
                            return menuList;
                        }
                    }
}
