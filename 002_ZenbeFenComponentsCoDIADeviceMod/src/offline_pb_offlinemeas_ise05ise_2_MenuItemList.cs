/*
 * Gives menu 'offline_pb_offlinemeas_ise05ise_2' four parameter entries, each a path under
 * $.Parameters.meas_ise05. GetList keeps no state and builds a new array on every call.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Class describing Menu 'offline_pb_offlinemeas_ise05ise_2'
    /// </summary>
    internal class offline_pb_offlinemeas_ise05ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
		{
			// Size 4 must match the assignments below, and each index fixes that entry's place in
			// the returned list.
			var list = new MenuListItem[4];
				
			list[0] = new	ParameterMenuListItem ("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1");
			list[1] = new	ParameterMenuListItem ("$.Parameters.meas_ise05.meas_ise05_ise_slope_2");
			list[2] = new	ParameterMenuListItem ("$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_2");
			list[3] = new	ParameterMenuListItem ("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_2");

			return list;
		}
	}
}
