/*
 * Returns a one-element list holding a single parameter entry. A new array of length 1 is built
 * each time GetList is called.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_CommonPFSPageExpert_294059236_1723160125_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[1];			
			list[0] = new ParameterMenuListItem("PFS_OperatingMode_1");			
			return list;
		}
	}
}
