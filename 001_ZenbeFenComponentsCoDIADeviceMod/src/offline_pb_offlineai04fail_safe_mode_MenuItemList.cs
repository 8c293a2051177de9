/*
 * Builds a three-item ai04 menu, pv_ftime first, then fsafe_type and fsafe_value, in a new array
 * per call whose slot index fixes the order callers receive.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pb_offlineai04fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[3];
			result[0] = new ParameterMenuListItem("$.Parameters.ai04.ai04_pv_ftime");
			result[1] = new ParameterMenuListItem("$.Parameters.ai04.ai04_fsafe_type");
			result[2] = new ParameterMenuListItem("$.Parameters.ai04.ai04_fsafe_value");
			return result;
		}
	}
}
