/*
 * Supplies a two-item di02 menu, fsafe_type then fsafe_value_d, as a newly allocated array per
 * call; unlike the do04 and do07 lists it has no time entry.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pb_offlinedi02fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new ParameterMenuListItem("$.Parameters.di02.di02_fsafe_type");
			result[1] = new ParameterMenuListItem("$.Parameters.di02.di02_fsafe_value_d");
			return result;
		}
	}
}
