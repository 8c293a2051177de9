/*
 * Returns a one-entry list that contains only the parameter for resetting the min/max records. No
 * state is kept between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_MinMaxValuesPage_1151732672_1156743304_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            MenuListItem[] menuList = new MenuListItem[1];
                            // This class's name, without the _MenuItemsList suffix, is the first
                            // identifier listed by the min/max values menu provider in this
                            // document.
                            menuList[0] = new ParameterMenuListItem("MID_ResetMinMaxRecords_1");
                            return menuList;
                        }
                    }
}
