/*
 * Returns five submenu entries that make up a min/max values menu: a values page, terminal
 * voltage, main electronic temperature, IO temperature and execution times.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_MinMaxValues_1156743304_1270675639_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // Three of the five identifiers, at indices 0, 1 and 4, match provider
                            // class names in this document once _MenuItemsList is removed, which
                            // links this list to those menus.
                            MenuListItem[] menuList = new MenuListItem[5];
                            menuList[0] = new MenuMenuListItem("Online_MinMaxValuesPage_1151732672_1156743304_1");
                            menuList[1] = new MenuMenuListItem("Online_TerminalVoltage_1197309140_1156743304_1");
                            menuList[2] = new MenuMenuListItem("Online_MainElectronicTemperature_2097840322_1156743304_1");
                            menuList[3] = new MenuMenuListItem("Online_IOTemperature_279609114_1156743304_1");
                            menuList[4] = new MenuMenuListItem("Online_ExecutionTimes_1118463470_1156743304_1");
                            return menuList;
                        }
                    }
}
