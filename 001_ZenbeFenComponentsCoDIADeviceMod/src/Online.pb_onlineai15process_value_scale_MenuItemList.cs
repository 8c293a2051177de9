/*
 * Returns two ai15 parameter entries, with end of range at index 0 and begin of range at index 1,
 * the order callers receive them in.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pb_onlineai15process_value_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length and the number of assignments below must stay equal.
			var allParamNResolved = new MenuListItem[2];
			allParamNResolved[0] = new ParameterMenuListItem("$.Parameters.ai15.ai15_pv_scale_end_of_range");
			allParamNResolved[1] = new ParameterMenuListItem("$.Parameters.ai15.ai15_pv_scale_begin_of_range");
			return allParamNResolved;
		}
	}
}
