/*
 * Builds a three-item ai06 menu of pv_ftime, fsafe_type and fsafe_value, matching the ai04 list
 * slot for slot, and returns a fresh array on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pb_offlineai06fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[3];
			result[0] = new ParameterMenuListItem("$.Parameters.ai06.ai06_pv_ftime");
			result[1] = new ParameterMenuListItem("$.Parameters.ai06.ai06_fsafe_type");
			result[2] = new ParameterMenuListItem("$.Parameters.ai06.ai06_fsafe_value");
			return result;
		}
	}
}
