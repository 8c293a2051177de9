/*
 * Returns the relay entries for channel 7: the outputrelay07 relay_state status at index 0 and its
 * value at index 1.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Paths are rooted at the outputrelay07 group segment, with each parameter name
			// repeating that prefix.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.outputrelay07.outputrelay07_relay_state_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.outputrelay07.outputrelay07_relay_state_value")
			};
		}
	}
}
