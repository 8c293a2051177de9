/*
 * Returns one menu reference. Its name matches the class
 * Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList with the _MenuItemsList suffix
 * removed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

		 	list[0] = new MenuMenuListItem("Online_ProcessAdjustmentPage_1005184094_995442909_1");
		
			return list;
		}
	}
}
