/*
 * Returns the two inputanalog02 temperature entries for channel 2 of the analog input menu: the
 * status entry at index 0 and the pv entry at index 1.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This has the same shape as the channel 3 list; only the group segment and the
			// parameter prefix differ.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.inputanalog02.inputanalog02_input_temperature_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.inputanalog02.inputanalog02_input_temperature_pv")
			};
		}
	}
}
