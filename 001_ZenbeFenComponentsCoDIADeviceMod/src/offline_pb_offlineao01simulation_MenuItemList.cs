/*
 * Returns the three ao01 simulate parameters as menu items, value first, then status and enabled;
 * the result is a new array each call, and slot order alone sets the sequence.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pb_offlineao01simulation_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[3];
			result[0] = new ParameterMenuListItem("$.Parameters.ao01.ao01_simulate_simulate_value");
			result[1] = new ParameterMenuListItem("$.Parameters.ao01.ao01_simulate_simulate_status");
			result[2] = new ParameterMenuListItem("$.Parameters.ao01.ao01_simulate_simulate_enabled");
			return result;
		}
	}
}
