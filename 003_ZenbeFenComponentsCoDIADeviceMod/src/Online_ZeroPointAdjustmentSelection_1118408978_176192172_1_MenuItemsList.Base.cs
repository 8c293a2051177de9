/*
 * Returns one menu reference, built new per call. The referenced name begins with the same
 * Online_ZeroPointAdjustmentSelection prefix as this class but carries different numbers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

		 	list[0] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_929367535_1118408978_1");
		
			return list;
		}
	}
}
