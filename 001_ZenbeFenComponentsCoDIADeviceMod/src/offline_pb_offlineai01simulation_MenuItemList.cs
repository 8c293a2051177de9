/*
 * Returns the three ai01 simulate parameters as menu items in status, enabled, value order; a new
 * array is built per call, so a caller editing it leaves later calls unaffected.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pb_offlineai01simulation_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[3];
			result[0] = new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_status");
			result[1] = new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_enabled");
			result[2] = new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_value");
			return result;
		}
	}
}
