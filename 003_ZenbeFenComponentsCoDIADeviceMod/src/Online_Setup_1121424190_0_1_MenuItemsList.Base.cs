/*
 * Builds the seven-entry setup menu list. Every entry names another menu: system units, fluid
 * selection, communication setup, analog inputs, low flow cut-off, empty pipe detection and
 * advanced setup.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[7];

		 	list[0] = new MenuMenuListItem("Online_SystemUnits_494523137_1121424190_1");
		
		 	list[1] = new MenuMenuListItem("Online_FluidSelection_799557774_1121424190_1");
		
		 	// This name matches the class
		 	// Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList with its
		 	// _MenuItemsList suffix removed. That class's list in turn holds one further menu
		 	// reference.
		 	list[2] = new MenuMenuListItem("Online_CommunicationSetup_1038170593_1121424190_1");
		
		 	list[3] = new MenuMenuListItem("Online_AnalogInputs_1367472506_1121424190_1");
		
		 	list[4] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1652693260_1121424190_1");
		
		 	list[5] = new MenuMenuListItem("Online_EmptyPipeDetectionSelection_563428578_1121424190_1");
		
		 	list[6] = new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1");
		
			return list;
		}
	}
}
