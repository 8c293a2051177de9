/*
 * Lists two simulation parameters by name, the failsafe mode and then the event. The
 * Online_SimulationExpert list refers to this page by the name
 * Online_SimulationExpertPage3_1150010538_1119281749_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];

		 	list[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
		
		 	list[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
		
			return list;
		}
	}
}
