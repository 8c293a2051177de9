/*
 * Lists the two ai03 scale parameters as menu items, end of range before begin of range, in an
 * array allocated fresh on each GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pb_offlineai03process_value_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new ParameterMenuListItem("$.Parameters.ai03.ai03_pv_scale_end_of_range");
			result[1] = new ParameterMenuListItem("$.Parameters.ai03.ai03_pv_scale_begin_of_range");
			return result;
		}
	}
}
