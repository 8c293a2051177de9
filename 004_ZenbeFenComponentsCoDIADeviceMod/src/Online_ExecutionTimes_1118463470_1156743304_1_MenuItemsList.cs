/*
 * Returns a one-element list whose only entry is a MenuMenuListItem referring to another menu by
 * identifier.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_ExecutionTimes_1118463470_1156743304_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            MenuListItem[] menuList = new MenuListItem[1];
                            // This identifier equals the name of the execution times page provider
                            // class in this document, without its _MenuItemsList suffix.
                            menuList[0] = new MenuMenuListItem("Online_ExecutionTimesPage_1269543747_1118463470_1");
                            return menuList;
                        }
                    }
}
