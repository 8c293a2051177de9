/*
 * Returns five ai04 parameter entries, each a ParameterMenuListItem built from a path, in a new
 * array filled on every call to GetList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pb_onlineai04output_limits_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 5 must match the five assignments below: an unassigned slot stays null,
			// and a sixth write throws IndexOutOfRangeException.
			var allParamNResolved = new MenuListItem[5];
			allParamNResolved[0] = new ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_hys");
			allParamNResolved[1] = new ParameterMenuListItem("$.Parameters.ai04.ai04_hi_hi_lim");
			allParamNResolved[2] = new ParameterMenuListItem("$.Parameters.ai04.ai04_hi_lim");
			allParamNResolved[3] = new ParameterMenuListItem("$.Parameters.ai04.ai04_lo_lim");
			allParamNResolved[4] = new ParameterMenuListItem("$.Parameters.ai04.ai04_lo_lo_lim");
			return allParamNResolved;
		}
	}
}
