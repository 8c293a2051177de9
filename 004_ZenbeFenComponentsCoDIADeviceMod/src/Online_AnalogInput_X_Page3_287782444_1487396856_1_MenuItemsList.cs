/*
 * Builds a fixed, ordered list of three parameter entries whose names all end in _1. Each call to
 * GetList creates a fresh array and fresh items, so callers never share one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[3];			
			list[0] = new ParameterMenuListItem("AIPA_PVFTime_1");
			list[1] = new ParameterMenuListItem("AIPA_FailSafeType_1");
			list[2] = new ParameterMenuListItem("AIPA_FailSafeValue_1");			
			return list;
		}
	}
}
