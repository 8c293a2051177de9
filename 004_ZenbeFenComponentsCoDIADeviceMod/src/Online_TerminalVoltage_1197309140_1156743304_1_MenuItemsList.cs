/*
 * Returns a one-element list holding a MenuMenuListItem for a terminal voltage page.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_TerminalVoltage_1197309140_1156743304_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            MenuListItem[] menuList = new MenuListItem[1];
                            // The min/max values provider in this document lists an identifier
                            // that matches this class's name without _MenuItemsList, which ties
                            // that menu to this list.
                            menuList[0] = new MenuMenuListItem("Online_TerminalVoltagePage_1600031608_1197309140_1");
                            return menuList;
                        }
                    }
}
