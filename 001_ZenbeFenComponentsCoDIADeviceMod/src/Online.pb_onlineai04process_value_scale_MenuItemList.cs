/*
 * Returns two ai04 parameter entries, with begin of range at index 0 and end of range at index 1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pb_onlineai04process_value_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size 2 matches the two writes, and each call builds a new array.
			var allParamNResolved = new MenuListItem[2];
			allParamNResolved[0] = new ParameterMenuListItem("$.Parameters.ai04.ai04_pv_scale_begin_of_range");
			allParamNResolved[1] = new ParameterMenuListItem("$.Parameters.ai04.ai04_pv_scale_end_of_range");
			return allParamNResolved;
		}
	}
}
