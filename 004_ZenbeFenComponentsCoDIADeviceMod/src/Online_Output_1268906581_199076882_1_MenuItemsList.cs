/*
 * Returns a one-element list whose only entry is a MenuMenuListItem naming the menu given by the
 * identifier on the assignment below.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_Output_1268906581_199076882_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // The method holds no state and each call yields a new array, so a
                            // caller may alter it without affecting later calls.
                            MenuListItem[] menuList = new MenuListItem[1];
                            menuList[0] = new MenuMenuListItem("Online_PulseFreqStatOutExpert_1723160125_1268906581_1");
                            return menuList;
                        }
                    }
}
