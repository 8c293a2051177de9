/*
 * Returns two feature parameters, supported first and enabled second. The physical block page
 * provider in this document links here through a MenuMenuListItem.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_Record_Feature_1652455289_1141322982_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // The size of 2 matches the two assignments, and adding an entry
                            // without resizing throws IndexOutOfRangeException.
                            MenuListItem[] menuList = new MenuListItem[2];
                            menuList[0] = new ParameterMenuListItem("PHYS_FeatureSupported_1");
                            menuList[1] = new ParameterMenuListItem("PHYS_FeatureEnabled_1");
                            return menuList;
                        }
                    }
}
