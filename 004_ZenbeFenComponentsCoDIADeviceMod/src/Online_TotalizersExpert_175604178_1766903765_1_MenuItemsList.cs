/*
 * Returns a one-element list holding a single submenu entry, named by the string passed to
 * MenuMenuListItem. A new array is created each time GetList is called.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_TotalizersExpert_175604178_1766903765_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[1];			
			list[0] = new MenuMenuListItem("Online_TotalizersExpertPage_622296702_175604178_1");			
			return list;
		}
	}
}
