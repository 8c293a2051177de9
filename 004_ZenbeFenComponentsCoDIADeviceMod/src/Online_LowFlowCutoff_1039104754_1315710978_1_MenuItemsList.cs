/*
 * Returns a one-element list that refers to a low flow cutoff page menu through a
 * MenuMenuListItem.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_LowFlowCutoff_1039104754_1315710978_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            MenuListItem[] menuList = new MenuListItem[1];
                            // The entry carries only this identifier string, and nothing else in
                            // the class refers to the target menu.
                            menuList[0] = new MenuMenuListItem("Online_LowFlowCutoffPage_1828267220_1039104754_1");
                            return menuList;
                        }
                    }
}
