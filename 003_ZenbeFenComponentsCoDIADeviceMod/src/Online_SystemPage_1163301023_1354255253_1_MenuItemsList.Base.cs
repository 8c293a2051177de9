/*
 * Returns a single parameter reference, DISP_PrivateCode_1, as the only item of a new one-element
 * array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_SystemPage_1163301023_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

		 	list[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
		
			return list;
		}
	}
}
