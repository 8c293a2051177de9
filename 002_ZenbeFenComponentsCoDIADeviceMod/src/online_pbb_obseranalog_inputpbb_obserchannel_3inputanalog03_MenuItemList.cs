/*
 * Returns the two inputanalog03 temperature entries for channel 3 of the analog input menu: the
 * status entry at index 0 and the pv entry at index 1.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This has the same shape as the channel 2 list; only the group segment and the
			// parameter prefix differ.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.inputanalog03.inputanalog03_input_temperature_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.inputanalog03.inputanalog03_input_temperature_pv")
			};
		}
	}
}
