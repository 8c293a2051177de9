/*
 * Builds the eleven-entry parameter list for the status output page. The order is the state mode
 * and the selectors, then the switch-on and switch-off values and delays, then the failsafe mode
 * and output value, as the indices below set it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 11 covers indices 0 through 10. Adding an entry without raising it throws
			// IndexOutOfRangeException, and removing one leaves a null at the end.
			MenuListItem[] list = new MenuListItem[11];

		 	list[0] = new ParameterMenuListItem("PFS_StateMode_1");
		
		 	list[1] = new ParameterMenuListItem("PFS_MessageSelector_1");
		
		 	list[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
		
		 	list[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
		
		 	list[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
		
		 	list[5] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
		
		 	list[6] = new ParameterMenuListItem("PFS_StateValueSelector_1");
		
		 	list[7] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
		
		 	list[8] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
		
		 	list[9] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
		
		 	list[10] = new ParameterMenuListItem("PFS_StateOutValue_1");
		
			return list;
		}
	}
}
