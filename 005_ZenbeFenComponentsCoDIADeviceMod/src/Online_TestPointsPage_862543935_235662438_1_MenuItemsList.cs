/*
 * Returns twenty ParameterMenuListItem entries: two indexed pairs at the start, then sixteen plain
 * identifiers. The indexed entries use the form name[i].name, with i equal to 0 or 1. A new array
 * is built on each GetList call, in index order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_TestPointsPage_862543935_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 20 = 2 + 2 indexed entries + 16 plain entries at indices 4 through 19.
            MenuListItem[] menuListItems = new MenuListItem[20];
            // Indices 0 and 1 hold the first name with bracketed index 0 and 1, so here the slot
            // equals the bracketed index.
            menuListItems[0] = new ParameterMenuListItem("MID_SelectTestPoint_1[0].MID_SelectTestPoint_1");
            menuListItems[1] = new ParameterMenuListItem("MID_SelectTestPoint_1[1].MID_SelectTestPoint_1");
            // Indices 2 and 3 hold the second name, so here the slot is the bracketed index plus
            // two.
            menuListItems[2] = new ParameterMenuListItem("MID_Testpoint_1[0].MID_Testpoint_1");
            menuListItems[3] = new ParameterMenuListItem("MID_Testpoint_1[1].MID_Testpoint_1");
            // Plain identifiers start at index 4 and run to 19, the last valid slot for length 20.
            menuListItems[4] = new ParameterMenuListItem("MID_CurrentDifferencePotential_1");
            menuListItems[5] = new ParameterMenuListItem("MID_CurrentElectrode1Potential_1");
            menuListItems[6] = new ParameterMenuListItem("MID_CurrentElectrode2Potential_1");
            menuListItems[7] = new ParameterMenuListItem("MID_CurrentPipeGNDPotential_1");
            menuListItems[8] = new ParameterMenuListItem("MID_VelocityValue_1");
            menuListItems[9] = new ParameterMenuListItem("MID_RawVolumeFlow_1");
            menuListItems[10] = new ParameterMenuListItem("MID_FilteredVolumeFlow_1");
            menuListItems[11] = new ParameterMenuListItem("MID_RawCorrVolumeFlow_1");
            menuListItems[12] = new ParameterMenuListItem("MID_RawMassFlow_1");
            menuListItems[13] = new ParameterMenuListItem("MID_ConductivityValue_1");
            menuListItems[14] = new ParameterMenuListItem("MID_MediumTemperature_1");
            menuListItems[15] = new ParameterMenuListItem("MID_ElectronicsTemperature_1");
            menuListItems[16] = new ParameterMenuListItem("MID_CurrentIntegrationTime_1");
            menuListItems[17] = new ParameterMenuListItem("MID_CurrentMeasuringPeriod_1");
            menuListItems[18] = new ParameterMenuListItem("MID_CurrentGainMode_1");
            menuListItems[19] = new ParameterMenuListItem("MID_PowerLineCurrentSync_1");
            return menuListItems;
        }
    }
}
