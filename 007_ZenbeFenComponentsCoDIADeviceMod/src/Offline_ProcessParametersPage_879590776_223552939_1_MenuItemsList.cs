/*
 * Returns eight parameters and no submenus: four MID_ filter settings, three FLOW_ ids, then
 * MID_ConductivityEnable_1, in that array order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_ProcessParametersPage_879590776_223552939_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots for indices 0 to 7; inserting an entry mid-list means shifting every
            // later index and raising this length, or an IndexOutOfRangeException follows.
            MenuListItem[] list = new MenuListItem[8];
            list[0] = new ParameterMenuListItem("MID_SystemFilterMode_1");
            list[1] = new ParameterMenuListItem("MID_FlowFilter_1");
            list[2] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
            list[3] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
            list[4] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
            list[5] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            list[6] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
            list[7] = new ParameterMenuListItem("MID_ConductivityEnable_1");
            return list;
        }
    }
}
