/*
 * Returns five entries for a physical block page. It mixes four parameter entries with one nested
 * submenu at index 3 that groups the feature parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // Five slots cover indices 0 to 4.
                            MenuListItem[] menuList = new MenuListItem[5];
                            menuList[0] = new ParameterMenuListItem("PHYS_InstallDate_1");
                            menuList[1] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
                            menuList[2] = new ParameterMenuListItem("PHYS_HwWriteProtection_1");
                            // This identifier matches the name, without _MenuItemsList, of the
                            // provider class in this document that returns the feature supported
                            // and feature enabled parameters.
                            menuList[3] = new MenuMenuListItem("Online_Record_Feature_1652455289_1141322982_1");
                            menuList[4] = new ParameterMenuListItem("PHYS_CondStatusDiag_1");
                            return menuList;
                        }
                    }
}
