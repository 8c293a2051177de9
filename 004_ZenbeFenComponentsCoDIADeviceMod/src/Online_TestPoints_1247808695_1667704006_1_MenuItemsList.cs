/*
 * Returns a one-element list holding a submenu reference to a test points page, allocated fresh on
 * each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_TestPoints_1247808695_1667704006_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // The length of 1 matches the one assignment, so any entry added later
                            // needs this size raised to avoid IndexOutOfRangeException.
                            MenuListItem[] menuList = new MenuListItem[1];
                            menuList[0] = new MenuMenuListItem("Online_TestPointsPage_129543440_1247808695_1");
                            return menuList;
                        }
                    }
}
