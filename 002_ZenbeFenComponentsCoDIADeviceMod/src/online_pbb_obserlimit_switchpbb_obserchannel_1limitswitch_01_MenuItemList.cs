/*
 * Returns the limit switch entries for channel 1: the limitswitch_01 limit_state status at index 0
 * and its value at index 1.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The status/value pairing follows the same layout as the relay and io output lists.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.limitswitch_01.limitswitch_01_limit_state_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.limitswitch_01.limitswitch_01_limit_state_value")
			};
		}
	}
}
