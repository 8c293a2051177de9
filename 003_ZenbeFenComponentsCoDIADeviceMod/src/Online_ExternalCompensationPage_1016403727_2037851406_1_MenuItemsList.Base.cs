/*
 * Lists two parameters by name, pressure mode and then the fixed pressure value. Neither entry is
 * a nested menu, and the array is built new on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];

		 	list[0] = new ParameterMenuListItem("CFM_PressureMode_1");
		
		 	list[1] = new ParameterMenuListItem("CFM_FixPressure_1");
		
			return list;
		}
	}
}
