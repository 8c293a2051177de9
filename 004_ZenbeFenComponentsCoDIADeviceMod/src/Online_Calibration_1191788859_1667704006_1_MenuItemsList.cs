/*
 * Supplies three submenu entries through IEDDMenuItemsListProvider.GetList. Each entry is a
 * MenuMenuListItem that names another menu by a string identifier.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_Calibration_1191788859_1667704006_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // The array length must equal the number of entries assigned below.
                            // Adding a fourth entry without growing the array throws
                            // IndexOutOfRangeException, and any slot left unassigned is returned
                            // as null.
                            MenuListItem[] menuList = new MenuListItem[3];
                            menuList[0] = new MenuMenuListItem("Online_CalibrationPage_1698469054_1191788859_1");
                            menuList[1] = new MenuMenuListItem("Online_CalibrationSelection_2133492443_1191788859_1");
                            menuList[2] = new MenuMenuListItem("Online_CalibrationHistory_1360380185_1191788859_1");
                            return menuList;
                        }
                    }
}
