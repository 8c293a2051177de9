/*
 * Builds the same four-entry list as the page 1 class, but every parameter name ends in _2 instead
 * of _1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];

		 	// As on the other pages, only the channel entry uses the overload with 0 and the
		 	// DisplayDirectChildVariables flag.
		 	list[0] = new ParameterMenuListItem(0,MenuListItemAttribute.DisplayDirectChildVariables,"AIPA_Channel_2");
		
		 	list[1] = new ParameterMenuListItem("AIPA_OutValue_2");
		
		 	list[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2");
		
		 	list[3] = new ParameterMenuListItem("AIPA_OutStatus_2");
		
			return list;
		}
	}
}
