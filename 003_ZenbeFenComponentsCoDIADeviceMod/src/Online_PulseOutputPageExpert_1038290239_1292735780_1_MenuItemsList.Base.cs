/*
 * Lists six pulse output parameters by name, in this order: input selector, value, width,
 * measuring mode, failsafe mode and output value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 6 must match the six assignments below, indices 0 to 5.
			MenuListItem[] list = new MenuListItem[6];

		 	list[0] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
		
		 	list[1] = new ParameterMenuListItem("PFS_PulseValue_1");
		
		 	list[2] = new ParameterMenuListItem("PFS_PulseWidth_1");
		
		 	list[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
		
		 	list[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
		
		 	list[5] = new ParameterMenuListItem("PFS_PulseOutValue_1");
		
			return list;
		}
	}
}
