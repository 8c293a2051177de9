/*
 * Builds the longest list here: twenty-five parameter entries, all with the _1 suffix.
 * Single-valued entries come first, then two indexed pairs at indices 6 to 9, then further
 * entries. The order of assignment fixes the order in the returned array. GetList creates a new
 * array and new items on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_TestPointsPage_129543440_1247808695_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			// The size of 25 matches indices 0 to 24. A mismatch either leaves null slots or makes
			// an assignment throw IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[25];			
			list[0] = new ParameterMenuListItem("MID_RawFlowValue_1");
			list[1] = new ParameterMenuListItem("MID_VelocityValue_1");
			list[2] = new ParameterMenuListItem("MID_ElectronicsTemperature_1");
			list[3] = new ParameterMenuListItem("MID_OffsetValue_1");
			list[4] = new ParameterMenuListItem("MID_StdDevVelocity_1");
			list[5] = new ParameterMenuListItem("MID_StdDevVoltageOffset_1");
			// These two entries, and the two that follow, pass strings holding a bracketed index
			// and a member suffix. The strings are handed to ParameterMenuListItem exactly as
			// written. Indices [0] and [1] of each name sit in adjacent slots.
			list[6] = new ParameterMenuListItem("MID_SelectTestPoint_1[0].MID_SelectTestPoint_1");
			list[7] = new ParameterMenuListItem("MID_SelectTestPoint_1[1].MID_SelectTestPoint_1");
			list[8] = new ParameterMenuListItem("MID_Testpoint_1[0].MID_Testpoint_1");
			list[9] = new ParameterMenuListItem("MID_Testpoint_1[1].MID_Testpoint_1");
			list[10] = new ParameterMenuListItem("MID_TestpointInteger_1");
			list[11] = new ParameterMenuListItem("MID_DebugFlags_1");
			list[12] = new ParameterMenuListItem("MID_CurrentDifferencePotential_1");
			list[13] = new ParameterMenuListItem("MID_CurrentElectrode1Potential_1");
			list[14] = new ParameterMenuListItem("MID_CurrentHoldVoltage_1");
			list[15] = new ParameterMenuListItem("MID_CurrentRiseTime_1");
			list[16] = new ParameterMenuListItem("MID_CurrentCoilMode_1");
			list[17] = new ParameterMenuListItem("MID_CurrentCoilState_1");
			list[18] = new ParameterMenuListItem("MID_CurrentGainMode_1");
			// Indices 19 to 24 carry short names that are used here exactly as they stand.
			list[19] = new ParameterMenuListItem("MID_EOCABV_1");
			list[20] = new ParameterMenuListItem("MID_V18_1");
			list[21] = new ParameterMenuListItem("MID_V24_1");
			list[22] = new ParameterMenuListItem("MID_V33_1");
			list[23] = new ParameterMenuListItem("MID_V48_1");
			list[24] = new ParameterMenuListItem("MID_V55_1");			
			return list;
		}
	}
}
