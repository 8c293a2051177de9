/*
 * Supplies fourteen parameter entries in a fixed order, built as a new array on each call. Four of
 * the entries address an element by index inside the id string rather than by a plain name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_MSPTestPointsPage_1835570023_1219903633_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[14];
            items[0] = new ParameterMenuListItem("MID_MSPStatus_1");
            items[1] = new ParameterMenuListItem("MID_MSPError_1");
            items[2] = new ParameterMenuListItem("MID_CoilImpedance_1");
            items[3] = new ParameterMenuListItem("MID_CoilHighRegulationError_1");
            items[4] = new ParameterMenuListItem("MID_CoilLowRegulationError_1");
            items[5] = new ParameterMenuListItem("MID_MSPTimeoutCP_1");
            items[6] = new ParameterMenuListItem("MID_PWMCP_1");
            items[7] = new ParameterMenuListItem("MID_PWMUHoldVoltage_1");
            // Indexes 8 to 11 pass bracketed ids such as MID_TShot_1[0].MID_TShot_1. As a result,
            // element 0 and element 1 of both MID_TShot_1 and MID_UHold_1 each get their own
            // entry.
            items[8] = new ParameterMenuListItem("MID_TShot_1[0].MID_TShot_1");
            items[9] = new ParameterMenuListItem("MID_TShot_1[1].MID_TShot_1");
            items[10] = new ParameterMenuListItem("MID_UHold_1[0].MID_UHold_1");
            items[11] = new ParameterMenuListItem("MID_UHold_1[1].MID_UHold_1");
            // The list closes with MID_VCore_1 and MID_VCore2_1 at indexes 12 and 13, which are
            // the last slots the size of 14 allows.
            items[12] = new ParameterMenuListItem("MID_VCore_1");
            items[13] = new ParameterMenuListItem("MID_VCore2_1");
            return items;
        }
    }
}
