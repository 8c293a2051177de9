/*
 * Supplies the flow menu as 20 parameter entries named by string, each with the _1 suffix, and
 * builds a new array on every call through the menu-items provider interface.
 */
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Flow_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The output entries come as two runs of five, FLOW_Out1Scale_1 to FLOW_Out5Scale_1
            // and then FLOW_Out1Offset_1 to FLOW_Out5Offset_1, rather than paired per output. The
            // damping entries name only In3 and In5, and FLOW_ReferenceDensity_1 closes the list.
            System.Array list = new MenuListItem[]
                {
                    new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                    new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                    new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                    new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                    new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                    new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
                    new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                    new ParameterMenuListItem("FLOW_Out1Scale_1"),
                    new ParameterMenuListItem("FLOW_Out2Scale_1"),
                    new ParameterMenuListItem("FLOW_Out3Scale_1"),
                    new ParameterMenuListItem("FLOW_Out4Scale_1"),
                    new ParameterMenuListItem("FLOW_Out5Scale_1"),
                    new ParameterMenuListItem("FLOW_Out1Offset_1"),
                    new ParameterMenuListItem("FLOW_Out2Offset_1"),
                    new ParameterMenuListItem("FLOW_Out3Offset_1"),
                    new ParameterMenuListItem("FLOW_Out4Offset_1"),
                    new ParameterMenuListItem("FLOW_Out5Offset_1"),
                    new ParameterMenuListItem("FLOW_In3DampingTime_1"),
                    new ParameterMenuListItem("FLOW_In5DampingTime_1"),
                    new ParameterMenuListItem("FLOW_ReferenceDensity_1")
                };

            // The returned array is the one just built and is not shared with other calls, so a
            // caller may keep or alter it without affecting later results.
            return (MenuListItem[])list;
        }
    }
}
