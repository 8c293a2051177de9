/*
 * Returns ten parameter entries that describe a diagnostic list of five items. Each item's union
 * parameter is followed immediately by its timestamp parameter.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // Item n sits at index 2(n-1) and its timestamp at 2(n-1)+1. For
                            // example, item 3 lands at index 4 with its timestamp at 5, so a size
                            // of 10 covers exactly five pairs.
                            MenuListItem[] menuList = new MenuListItem[10];
                            // The union and timestamp identifiers use different prefixes,
                            // DiagListItem and DiagItem, and each string is passed through exactly
                            // as written.
                            menuList[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
                            menuList[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
                            menuList[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
                            menuList[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
                            menuList[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
                            menuList[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
                            menuList[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
                            menuList[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
                            menuList[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
                            menuList[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
                            return menuList;
                        }
                    }
}
