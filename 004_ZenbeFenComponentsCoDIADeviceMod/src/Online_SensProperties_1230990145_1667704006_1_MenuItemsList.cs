/*
 * Returns a one-element list whose only entry is a submenu reference to a sensor properties page.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_SensProperties_1230990145_1667704006_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // The array is allocated on each call and sized exactly for its single
                            // entry, so no slot is left null.
                            MenuListItem[] menuList = new MenuListItem[1];
                            menuList[0] = new MenuMenuListItem("Online_SensPropertiesPage_769020453_1230990145_1");
                            return menuList;
                        }
                    }
}
