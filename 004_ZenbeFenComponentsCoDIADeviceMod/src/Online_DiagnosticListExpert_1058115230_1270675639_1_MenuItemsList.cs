/*
 * Exposes one submenu entry through GetList. The method holds no state and returns a newly
 * allocated one-element array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_DiagnosticListExpert_1058115230_1270675639_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // The size of 1 matches the single assignment below, so the result has
                            // no null slot.
                            MenuListItem[] menuList = new MenuListItem[1];
                            menuList[0] = new MenuMenuListItem("Online_DiagnosticListExpertPage_1319184116_1058115230_1");
                            return menuList;
                        }
                    }
}
