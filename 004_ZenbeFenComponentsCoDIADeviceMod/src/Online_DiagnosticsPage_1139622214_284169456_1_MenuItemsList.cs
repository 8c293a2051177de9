/*
 * Returns six ParameterMenuListItem entries in a fixed order. The current and previous condition
 * values each come just before their timestamp, followed by two operation hour counters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_DiagnosticsPage_1139622214_284169456_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // Index positions set the order callers receive. The pairs at 0-1 and
                            // 2-3 keep each condition directly before its timestamp, so inserting
                            // an entry means shifting the later indices and raising this size from
                            // 6.
                            MenuListItem[] menuList = new MenuListItem[6];
                            menuList[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
                            menuList[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
                            menuList[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
                            menuList[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
                            menuList[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
                            menuList[5] = new ParameterMenuListItem("SPV_OperationHours_1");
                            return menuList;
                        }
                    }
}
