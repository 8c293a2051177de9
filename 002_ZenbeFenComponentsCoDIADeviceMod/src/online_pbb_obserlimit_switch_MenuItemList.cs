/*
 * Builds the limit switch menu from eight submenu entries, one for each channel from 1 through 8,
 * with no direct parameters.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class online_pbb_obserlimit_switch_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each name joins online_pbb_obserlimit_switch, pbb_obserchannel_N and limitswitch_0N.
			// The channel 1 name equals the provider class name below, minus its _MenuItemList
			// suffix.
			return new MenuListItem[] 
			{
				new MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01"),
				new MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02"),
				new MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03"),
				new MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04"),
				new MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05"),
				new MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06"),
				new MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07"),
				new MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08")
			};
		}
	}
}
