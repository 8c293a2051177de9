/*
 * Builds the fourteen-entry EDD menu for block di01: nine parameter paths come first, then menu
 * names with one more parameter placed among them. A new array is created on every GetList call,
 * so callers share nothing.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Description;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pbb_onlinefunction_blockspbb_onlinedi_01di01_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IMenuItemListProvider Members
		
		/// <summary>
		/// This method returns the menuItemList as defined in the EDD source code
		///
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Fourteen slots, indices 0 to 13; changing how many entries are assigned below means
			// changing this size too.
			MenuListItem[] menuListItems = new MenuListItem[14];
			menuListItems[0] =  new  ParameterMenuListItem("$.Parameters.di01.di01_st_rev") ;
			menuListItems[1] =  new  ParameterMenuListItem("$.Parameters.di01.di01_tag_desc") ;
			menuListItems[2] =  new  ParameterMenuListItem("$.Parameters.di01.di01_strategy") ;
			menuListItems[3] =  new  ParameterMenuListItem("$.Parameters.di01.di01_alert_key") ;
			menuListItems[4] =  new  ParameterMenuListItem("$.Parameters.di01.di01_target_mode") ;
			menuListItems[5] =  new  ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_unacknowledged") ;
			menuListItems[6] =  new  ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_disabled") ;
			menuListItems[7] =  new  ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_unreported") ;
			menuListItems[8] =  new  ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_current") ;
			// Entries 9, 10, 12 and 13 are MenuMenuListItem names, and entry 11, di01_channel, is
			// a parameter placed between them, so position follows index order, not item kind.
			menuListItems[9] =  new  MenuMenuListItem("online_pb_onlinedi01batch_information") ;
			menuListItems[10] =  new  MenuMenuListItem("online_pb_onlinedi01output") ;
			menuListItems[11] =  new  ParameterMenuListItem("$.Parameters.di01.di01_channel") ;
			menuListItems[12] =  new  MenuMenuListItem("online_pb_onlinedi01fail_safe_mode") ;
			menuListItems[13] =  new  MenuMenuListItem("online_pb_onlinedi01simulation") ;
			
			return menuListItems;
		}
		
		#endregion
	}
}
