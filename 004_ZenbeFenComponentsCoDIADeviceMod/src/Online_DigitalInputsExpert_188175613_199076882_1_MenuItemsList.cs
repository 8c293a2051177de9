/*
 * Returns two submenu entries whose names differ only in the trailing _1 and _2. The Expert list
 * in this document refers to this menu by its name prefix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_DigitalInputsExpert_188175613_199076882_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[2];			
			list[0] = new MenuMenuListItem("Online_DigitalInput_X_1824350369_188175613_1");
			list[1] = new MenuMenuListItem("Online_DigitalInput_X_1824350369_188175613_2");			
			return list;
		}
	}
}
