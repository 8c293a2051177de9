/*
 * Returns the do04 fail-safe parameters fsafe_time, fsafe_type and fsafe_val_d as menu items in a
 * new array per call; the value key ends in val_d, not value_d as in the di lists.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pb_offlinedo04fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[3];
			result[0] = new ParameterMenuListItem("$.Parameters.do04.do04_fsafe_time");
			result[1] = new ParameterMenuListItem("$.Parameters.do04.do04_fsafe_type");
			result[2] = new ParameterMenuListItem("$.Parameters.do04.do04_fsafe_val_d");
			return result;
		}
	}
}
