/*
 * Builds a fixed list of thirteen parameter entries, all with the _1 suffix. The order is a
 * hysteresis entry, then four limit entries, then four value-and-state pairs. GetList creates a
 * new array and new items on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			// The array size must match the highest index plus one. Here 13 covers indices 0 to
			// 12. If the size were too large, the unassigned slots would stay null. If it were too
			// small, an assignment would throw IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[13];			
			list[0] = new ParameterMenuListItem("AIPA_AlarmHys_1");
			list[1] = new ParameterMenuListItem("AIPA_HiHiLim_1");
			list[2] = new ParameterMenuListItem("AIPA_HiLim_1");
			list[3] = new ParameterMenuListItem("AIPA_LoLim_1");
			list[4] = new ParameterMenuListItem("AIPA_LoLoLim_1");
			list[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_1");
			list[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_1");
			list[7] = new ParameterMenuListItem("AIPA_HiAlmValue_1");
			list[8] = new ParameterMenuListItem("AIPA_HiAlmState_1");
			list[9] = new ParameterMenuListItem("AIPA_LoAlmValue_1");
			list[10] = new ParameterMenuListItem("AIPA_LoAlmState_1");
			list[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_1");
			list[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_1");			
			return list;
		}
	}
}
