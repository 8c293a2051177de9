/*
 * Supplies a fixed menu of five ai01 parameter entries, built as a fresh array on every GetList
 * call and returned in the order the slots are filled.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pb_offlineai01output_limits_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of filled slots: extra slots would stay null,
			// and too few would throw on assignment.
			MenuListItem[] result = new MenuListItem[5];
			result[0] = new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_hys");
			result[1] = new ParameterMenuListItem("$.Parameters.ai01.ai01_hi_hi_lim");
			result[2] = new ParameterMenuListItem("$.Parameters.ai01.ai01_hi_lim");
			result[3] = new ParameterMenuListItem("$.Parameters.ai01.ai01_lo_lim");
			result[4] = new ParameterMenuListItem("$.Parameters.ai01.ai01_lo_lo_lim");
			return result;
		}
	}
}
