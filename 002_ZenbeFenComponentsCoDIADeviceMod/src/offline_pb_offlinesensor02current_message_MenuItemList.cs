/*
 * Gives menu 'offline_pb_offlinesensor02current_message' six parameter entries, all under
 * $.Parameters.sensor02 and named as diagnostic fields. GetList reads no input and keeps no state,
 * so each call returns a new array holding the same six items in a fixed order.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Class describing Menu 'offline_pb_offlinesensor02current_message'
    /// </summary>
    internal class offline_pb_offlinesensor02current_message_MenuItemList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
		{
			// Six slots, filled by indices 0 to 5 below.
			var list = new MenuListItem[6];
				
			list[0] = new	ParameterMenuListItem ("$.Parameters.sensor02.sensor02_current_diag_sourcetype");
			list[1] = new	ParameterMenuListItem ("$.Parameters.sensor02.sensor02_current_diag_modul");
			list[2] = new	ParameterMenuListItem ("$.Parameters.sensor02.sensor02_current_diag_port");
			list[3] = new	ParameterMenuListItem ("$.Parameters.sensor02.sensor02_current_diag_ne107_status");
			list[4] = new	ParameterMenuListItem ("$.Parameters.sensor02.sensor02_current_diag_code");
			list[5] = new	ParameterMenuListItem ("$.Parameters.sensor02.sensor02_number_additional_diag");

			return list;
		}
	}
}
