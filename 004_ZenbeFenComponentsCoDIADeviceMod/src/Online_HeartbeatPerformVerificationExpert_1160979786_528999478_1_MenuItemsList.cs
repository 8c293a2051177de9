/*
 * Returns thirteen parameter entries in order. Six calibration time fields come first, then the
 * verification mode, external device info and the perform verification parameter, and finally
 * status and result values.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_HeartbeatPerformVerificationExpert_1160979786_528999478_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            // Thirteen slots cover indices 0 through 12, so any change to the
                            // entry count means changing this size too.
                            MenuListItem[] menuList = new MenuListItem[13];
                            // The six time fields run year, month, day, hour, AM/PM, minute, which
                            // places the AM/PM entry between hour and minute rather than at the
                            // end.
                            menuList[0] = new ParameterMenuListItem("Dev_CalTimeYear_1");
                            menuList[1] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
                            menuList[2] = new ParameterMenuListItem("Dev_CalTimeDay_1");
                            menuList[3] = new ParameterMenuListItem("Dev_CalTimeHour_1");
                            menuList[4] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
                            menuList[5] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
                            // From this index on, the entries switch from calibration time fields
                            // to verification parameters. The perform verification entry at index
                            // 8 comes before the status and result entries.
                            menuList[6] = new ParameterMenuListItem("HBT_VerificationMode_1");
                            menuList[7] = new ParameterMenuListItem("HBT_ExternalDeviceInfo_1");
                            menuList[8] = new ParameterMenuListItem("HBT_PerformVerification_1");
                            menuList[9] = new ParameterMenuListItem("HBT_VerificationStatus_1");
                            menuList[10] = new ParameterMenuListItem("HBT_MeasuredValueOut_1");
                            menuList[11] = new ParameterMenuListItem("HBT_SetValueOut_1");
                            menuList[12] = new ParameterMenuListItem("HBT_VerificationOverallResult_1");
                            return menuList;
                        }
                    }
}
