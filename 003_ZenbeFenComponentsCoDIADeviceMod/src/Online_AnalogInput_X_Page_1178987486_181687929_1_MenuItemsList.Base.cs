/*
 * Builds the four-entry parameter list for analog input page 1. Every parameter name ends in _1,
 * which ties it to this page's index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];

		 	// Only the channel entry uses the three-argument overload, passing 0 and the
		 	// DisplayDirectChildVariables flag; the other entries pass just a name.
		 	list[0] = new ParameterMenuListItem(0,MenuListItemAttribute.DisplayDirectChildVariables,"AIPA_Channel_1");
		
		 	list[1] = new ParameterMenuListItem("AIPA_OutValue_1");
		
		 	list[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1");
		
		 	list[3] = new ParameterMenuListItem("AIPA_OutStatus_1");
		
			return list;
		}
	}
}
