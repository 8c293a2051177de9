/*
 * Builds ten parameter entries with the _1 suffix. Two temperature entries come first, followed by
 * eight deviation-limit entries. Each GetList call creates a fresh array and fresh items, so the
 * result can be changed without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_Temperatures_316786800_1973923225_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			// A size of 10 covers indices 0 to 9. Adding an entry needs both a new index
			// assignment and a larger size, or the write throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[10];			
			list[0] = new ParameterMenuListItem("MID_MinElectronicsTemp_1");
			list[1] = new ParameterMenuListItem("MID_MaxElectronicsTemp_1");
			list[2] = new ParameterMenuListItem("MID_LimitExciterMeasPathDeviation_1");
			list[3] = new ParameterMenuListItem("MID_LimitFlowReferenceDeviation_1");
			list[4] = new ParameterMenuListItem("MID_LimitGainReferenceDeviation_1");
			list[5] = new ParameterMenuListItem("MID_LimitUHoldDeviation_1");
			list[6] = new ParameterMenuListItem("MID_LimitURefDeviation_1");
			list[7] = new ParameterMenuListItem("MID_LimitUShotDeviation_1");
			list[8] = new ParameterMenuListItem("MID_LimitExciterShuntDeviation_1");
			list[9] = new ParameterMenuListItem("MID_LimitFlowOffsetDeviation_1");			
			return list;
		}
	}
}
