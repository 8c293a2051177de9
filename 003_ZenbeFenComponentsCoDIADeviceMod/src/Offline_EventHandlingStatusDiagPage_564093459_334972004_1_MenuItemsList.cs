/*
 * Lists twenty-six parameter entries in a new array on each GetList call. They form thirteen
 * pairs: each Sts key sits at an even index, and the Dia key with the same suffix follows at the
 * next odd index.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_EventHandlingStatusDiagPage_564093459_334972004_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// To add a pair, raise the size by two and keep the Sts-then-Dia order. The last pair
			// sits at 24 and 25, so a new pair would go at 26 and 27 with a size of 28.
			MenuListItem[] listItems = new MenuListItem[26];
			// Every key in this list ends in _1, the same number that ends the class name.
			listItems[0] = new ParameterMenuListItem("PHYS_AdjEventStsElDynSensor_1");
			listItems[1] = new ParameterMenuListItem("PHYS_AdjEventDiaElDynSensor_1");
			listItems[2] = new ParameterMenuListItem("PHYS_AdjEventStsFreqLimit_1");
			listItems[3] = new ParameterMenuListItem("PHYS_AdjEventDiaFreqLimit_1");
			listItems[4] = new ParameterMenuListItem("PHYS_AdjEventStsZPCorrection_1");
			listItems[5] = new ParameterMenuListItem("PHYS_AdjEventDiaZPCorrection_1");
			listItems[6] = new ParameterMenuListItem("PHYS_AdjEventStsTerminalVoltageLow_1");
			listItems[7] = new ParameterMenuListItem("PHYS_AdjEventDiaTerminalVoltageLow_1");
			listItems[8] = new ParameterMenuListItem("PHYS_AdjEventStsCarrTempHigh_1");
			listItems[9] = new ParameterMenuListItem("PHYS_AdjEventDiaCarrTempHigh_1");
			listItems[10] = new ParameterMenuListItem("PHYS_AdjEventStsCarrTempLow_1");
			listItems[11] = new ParameterMenuListItem("PHYS_AdjEventDiaCarrTempLow_1");
			listItems[12] = new ParameterMenuListItem("PHYS_AdjEventStsElecTempTooHigh_1");
			listItems[13] = new ParameterMenuListItem("PHYS_AdjEventDiaElecTempTooHigh_1");
			listItems[14] = new ParameterMenuListItem("PHYS_AdjEventStsElecTempTooLow_1");
			listItems[15] = new ParameterMenuListItem("PHYS_AdjEventDiaElecTempTooLow_1");
			listItems[16] = new ParameterMenuListItem("PHYS_AdjEventStsFluidTempTooHigh_1");
			listItems[17] = new ParameterMenuListItem("PHYS_AdjEventDiaFluidTempTooHigh_1");
			listItems[18] = new ParameterMenuListItem("PHYS_AdjEventStsFluidTempTooLow_1");
			listItems[19] = new ParameterMenuListItem("PHYS_AdjEventDiaFluidTempTooLow_1");
			listItems[20] = new ParameterMenuListItem("PHYS_AdjEventStsDensityMonitoring_1");
			listItems[21] = new ParameterMenuListItem("PHYS_AdjEventDiaDensityMonitoring_1");
			listItems[22] = new ParameterMenuListItem("PHYS_AdjEventStsFluidInhomogeneous_1");
			listItems[23] = new ParameterMenuListItem("PHYS_AdjEventDiaFluidInhomogeneous_1");
			listItems[24] = new ParameterMenuListItem("PHYS_AdjEventStsOscAmpLimit_1");
			listItems[25] = new ParameterMenuListItem("PHYS_AdjEventDiaOscAmpLimit_1");
			return listItems;
		}
	}
}
