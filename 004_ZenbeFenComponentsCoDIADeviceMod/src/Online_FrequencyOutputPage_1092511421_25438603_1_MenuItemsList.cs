/*
 * Returns ten ParameterMenuListItem entries for a frequency output page in a fixed order. The
 * order is failsafe mode, the frequency range, output value, failsafe value, the value range,
 * damping, input selector and measuring mode.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_FrequencyOutputPage_1092511421_25438603_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // Ten slots cover indices 0 to 9. The array is rebuilt on every call,
                            // so the method keeps no state between calls.
                            MenuListItem[] menuList = new MenuListItem[10];
                            menuList[0] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
                            // The minimum frequency is listed before the maximum here. The value
                            // range at indices 5 and 6 runs the other way, maximum before minimum,
                            // and a caller that reads by position sees that difference.
                            menuList[1] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
                            menuList[2] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
                            menuList[3] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
                            menuList[4] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
                            menuList[5] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
                            menuList[6] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
                            menuList[7] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
                            menuList[8] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
                            menuList[9] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
                            return menuList;
                        }
                    }
}
