/*
 * Builds a three-entry menu with no parameters of its own, only submenu entries for channels 1 to
 * 3. A new array is built on each call.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class online_pbb_obseranalog_input_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The channel 2 and 3 names equal the inputanalog02 and inputanalog03 provider class
			// names below, minus their _MenuItemList suffix.
			return new MenuListItem[] 
			{
				new MenuMenuListItem("online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01"),
				new MenuMenuListItem("online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02"),
				new MenuMenuListItem("online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03")
			};
		}
	}
}
