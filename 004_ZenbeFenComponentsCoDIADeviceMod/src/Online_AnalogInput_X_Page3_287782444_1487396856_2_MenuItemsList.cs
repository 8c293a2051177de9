/*
 * Builds the same three-entry parameter list as the _1 page, in the same order, but every name
 * ends in _2. Each call to GetList creates a new array and new items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[3];			
			list[0] = new ParameterMenuListItem("AIPA_PVFTime_2");
			list[1] = new ParameterMenuListItem("AIPA_FailSafeType_2");
			list[2] = new ParameterMenuListItem("AIPA_FailSafeValue_2");			
			return list;
		}
	}
}
