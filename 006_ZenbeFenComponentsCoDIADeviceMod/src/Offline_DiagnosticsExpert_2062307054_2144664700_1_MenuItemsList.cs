/*
 * Returns nine submenu references for a diagnostics-expert menu and no parameters, as a new array
 * on each GetList call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Attribute;
using CoDIA.BasicDataTypes;





namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every entry name ends in _2062307054_1, the first number in this class's name. The
			// Offline_Expert list contains this class's own name without the _MenuItemsList
			// suffix, so renaming either side breaks the match.
			return (new MenuListItem[]
			          	{
			          		new MenuMenuListItem("Offline_DiagnosticsExpertPage_775692139_2062307054_1"),new MenuMenuListItem("Offline_DiagnosticListExpert_694848148_2062307054_1"),new MenuMenuListItem("Offline_DeviceInfoExpert_233893268_2062307054_1"),new MenuMenuListItem("Offline_ModuleSensor_198074752_2062307054_1"),new MenuMenuListItem("Offline_ModuleMainboard_984944385_2062307054_1"),new MenuMenuListItem("Offline_ModuleISM_978562732_2062307054_1"),new MenuMenuListItem("Offline_MinMaxValues_882679735_2062307054_1"),new MenuMenuListItem("Offline_HeartbeatExpert_129948740_2062307054_1"),new MenuMenuListItem("Offline_SimulationExpert_1119281749_2062307054_1")			          	});
		}
	}
}
