/*
 * Provides a one-entry menu list holding a single parameter reference. The list is built anew on
 * each GetList call, and no state is shared.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_EventHandlingPage_1039819582_860811444_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // With length 1, a second entry needs this size raised first, or its
                            // assignment throws IndexOutOfRangeException.
                            MenuListItem[] menuList = new MenuListItem[1];
                            menuList[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");
                            return menuList;
                        }
                    }
}
