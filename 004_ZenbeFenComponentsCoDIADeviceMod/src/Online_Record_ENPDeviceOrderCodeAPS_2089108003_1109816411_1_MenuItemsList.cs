/*
 * Returns the three order code parameters, numbered 1 to 3 in their identifiers, as a fixed list.
 * The device information page provider in this document refers to this list by identifier.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // The index order follows the numbering in the identifiers, so
                            // position 0 holds the identifier ending in APS1_1.
                            MenuListItem[] menuList = new MenuListItem[3];
                            menuList[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
                            menuList[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
                            menuList[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
                            return menuList;
                        }
                    }
}
