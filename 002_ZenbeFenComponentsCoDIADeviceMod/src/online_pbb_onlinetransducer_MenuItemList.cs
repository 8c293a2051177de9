/*
 * Every other list here holds ParameterMenuListItem entries with $.Parameters paths. This one
 * instead returns four MenuMenuListItem entries, which name menus by plain identifiers without
 * that prefix: analog input, discrete input, analog output and discrete output.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	internal class online_pbb_onlinetransducer_MenuItemList : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{ 
			// Four slots, one per menu identifier. The slot index sets the order of the returned
			// entries.
			MenuListItem[] menuList = new MenuListItem[4];

			/* MenuMenuItem(identifier): */
			menuList[0] = new MenuMenuListItem("online_pb_onlineioanalog_input");

			/* MenuMenuItem(identifier): */
			menuList[1] = new MenuMenuListItem("online_pb_onlineiodiscrete_input");

			/* MenuMenuItem(identifier): */
			menuList[2] = new MenuMenuListItem("online_pb_onlineioanalog_output");

			/* MenuMenuItem(identifier): */
			menuList[3] = new MenuMenuListItem("online_pb_onlineiodiscrete_output");

			return menuList;
		}
	}
}
