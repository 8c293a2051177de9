/*
 * Builds the same four-entry list as the page 1 class, but every parameter name ends in _3 instead
 * of _1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];

		 	// Only this channel entry carries the DisplayDirectChildVariables flag and the leading
		 	// 0; the rest are name-only.
		 	list[0] = new ParameterMenuListItem(0,MenuListItemAttribute.DisplayDirectChildVariables,"AIPA_Channel_3");
		
		 	list[1] = new ParameterMenuListItem("AIPA_OutValue_3");
		
		 	list[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3");
		
		 	list[3] = new ParameterMenuListItem("AIPA_OutStatus_3");
		
			return list;
		}
	}
}
