/*
 * Returns the do07 fail-safe parameters fsafe_time, fsafe_type and fsafe_val_d as menu items, the
 * same layout as the do04 list, in an array newly allocated on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pb_offlinedo07fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[3];
			result[0] = new ParameterMenuListItem("$.Parameters.do07.do07_fsafe_time");
			result[1] = new ParameterMenuListItem("$.Parameters.do07.do07_fsafe_type");
			result[2] = new ParameterMenuListItem("$.Parameters.do07.do07_fsafe_val_d");
			return result;
		}
	}
}
