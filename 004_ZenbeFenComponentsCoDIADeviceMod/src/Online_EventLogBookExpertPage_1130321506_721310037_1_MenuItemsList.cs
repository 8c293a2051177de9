/*
 * Returns two parameter entries in a new array on every GetList call: the filter options parameter
 * first and the clear event list parameter second.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_EventLogBookExpertPage_1130321506_721310037_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // The fixed size of 2 and the index order together decide what the
                            // caller gets, so both must change together when entries are added.
                            MenuListItem[] menuList = new MenuListItem[2];
                            menuList[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
                            menuList[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
                            return menuList;
                        }
                    }
}
