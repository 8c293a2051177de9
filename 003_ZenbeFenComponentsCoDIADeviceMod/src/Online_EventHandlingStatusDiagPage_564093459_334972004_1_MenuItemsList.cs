/*
 * Supplies twenty-six PHYS_ ParameterMenuListItem entries through IEDDMenuItemsListProvider,
 * arranged as thirteen consecutive pairs. GetList rebuilds the array on every call and keeps no
 * state, so the pairing and order come entirely from the fixed indexes below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_EventHandlingStatusDiagPage_564093459_334972004_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty-six is thirteen pairs times two. Adding a pair means raising this size by two
            // and appending at indexes 26 and 27.
            MenuListItem[] menuItemsList = new MenuListItem[26];

            // Each pair puts the AdjEventSts identifier at an even index and the matching
            // AdjEventDia identifier at the next odd index, for example ElDynSensor at 0 and 1 and
            // FreqLimit at 2 and 3.
            menuItemsList[0] = new ParameterMenuListItem("PHYS_AdjEventStsElDynSensor_1");
            menuItemsList[1] = new ParameterMenuListItem("PHYS_AdjEventDiaElDynSensor_1");
            menuItemsList[2] = new ParameterMenuListItem("PHYS_AdjEventStsFreqLimit_1");
            menuItemsList[3] = new ParameterMenuListItem("PHYS_AdjEventDiaFreqLimit_1");
            menuItemsList[4] = new ParameterMenuListItem("PHYS_AdjEventStsZPCorrection_1");
            menuItemsList[5] = new ParameterMenuListItem("PHYS_AdjEventDiaZPCorrection_1");
            menuItemsList[6] = new ParameterMenuListItem("PHYS_AdjEventStsTerminalVoltageLow_1");
            menuItemsList[7] = new ParameterMenuListItem("PHYS_AdjEventDiaTerminalVoltageLow_1");
            // The temperature entries keep the same even/odd pattern: CarrTemp high and low at 8
            // to 11, ElecTemp at 12 to 15, and FluidTemp at 16 to 19.
            menuItemsList[8] = new ParameterMenuListItem("PHYS_AdjEventStsCarrTempHigh_1");
            menuItemsList[9] = new ParameterMenuListItem("PHYS_AdjEventDiaCarrTempHigh_1");
            menuItemsList[10] = new ParameterMenuListItem("PHYS_AdjEventStsCarrTempLow_1");
            menuItemsList[11] = new ParameterMenuListItem("PHYS_AdjEventDiaCarrTempLow_1");
            menuItemsList[12] = new ParameterMenuListItem("PHYS_AdjEventStsElecTempTooHigh_1");
            menuItemsList[13] = new ParameterMenuListItem("PHYS_AdjEventDiaElecTempTooHigh_1");
            menuItemsList[14] = new ParameterMenuListItem("PHYS_AdjEventStsElecTempTooLow_1");
            menuItemsList[15] = new ParameterMenuListItem("PHYS_AdjEventDiaElecTempTooLow_1");
            menuItemsList[16] = new ParameterMenuListItem("PHYS_AdjEventStsFluidTempTooHigh_1");
            menuItemsList[17] = new ParameterMenuListItem("PHYS_AdjEventDiaFluidTempTooHigh_1");
            menuItemsList[18] = new ParameterMenuListItem("PHYS_AdjEventStsFluidTempTooLow_1");
            menuItemsList[19] = new ParameterMenuListItem("PHYS_AdjEventDiaFluidTempTooLow_1");
            menuItemsList[20] = new ParameterMenuListItem("PHYS_AdjEventStsDensityMonitoring_1");
            menuItemsList[21] = new ParameterMenuListItem("PHYS_AdjEventDiaDensityMonitoring_1");
            menuItemsList[22] = new ParameterMenuListItem("PHYS_AdjEventStsFluidInhomogeneous_1");
            menuItemsList[23] = new ParameterMenuListItem("PHYS_AdjEventDiaFluidInhomogeneous_1");
            // The last pair, OscAmpLimit, fills indexes 24 and 25, the final slots of the array.
            menuItemsList[24] = new ParameterMenuListItem("PHYS_AdjEventStsOscAmpLimit_1");
            menuItemsList[25] = new ParameterMenuListItem("PHYS_AdjEventDiaOscAmpLimit_1");

            return menuItemsList;
        }
    }
}
