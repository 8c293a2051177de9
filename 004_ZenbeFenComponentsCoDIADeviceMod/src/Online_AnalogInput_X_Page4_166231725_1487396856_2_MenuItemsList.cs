/*
 * Builds the _2 counterpart of the thirteen-entry list, with the same entry order and only the
 * suffix changed. GetList allocates a new array and new items on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			// The size of 13 covers indices 0 to 12. A new entry needs the size raised by one, or
			// the assignment throws IndexOutOfRangeException; a larger size with no new entry
			// leaves a null slot.
			MenuListItem[] list = new MenuListItem[13];			
			list[0] = new ParameterMenuListItem("AIPA_AlarmHys_2");
			list[1] = new ParameterMenuListItem("AIPA_HiHiLim_2");
			list[2] = new ParameterMenuListItem("AIPA_HiLim_2");
			list[3] = new ParameterMenuListItem("AIPA_LoLim_2");
			list[4] = new ParameterMenuListItem("AIPA_LoLoLim_2");
			list[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_2");
			list[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_2");
			list[7] = new ParameterMenuListItem("AIPA_HiAlmValue_2");
			list[8] = new ParameterMenuListItem("AIPA_HiAlmState_2");
			list[9] = new ParameterMenuListItem("AIPA_LoAlmValue_2");
			list[10] = new ParameterMenuListItem("AIPA_LoAlmState_2");
			list[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_2");
			list[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_2");			
			return list;
		}
	}
}
