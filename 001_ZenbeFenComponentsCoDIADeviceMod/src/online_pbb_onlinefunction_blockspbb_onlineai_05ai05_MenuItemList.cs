/*
 * Builds the eleven-entry EDD menu for block ai05 from two item kinds: ParameterMenuListItem
 * entries that hold a $.Parameters path and MenuMenuListItem entries that hold a bare menu name.
 * GetList creates the whole array anew on every call and keeps no state, and the entries keep
 * their index order whatever their kind.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Description;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pbb_onlinefunction_blockspbb_onlineai_05ai05_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IMenuItemListProvider Members
		
		/// <summary>
		/// This method returns the menuItemList as defined in the EDD source code
		///
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Eleven slots, indices 0 to 10, each assigned exactly once below.
			MenuListItem[] menuListItems = new MenuListItem[11];
			menuListItems[0] =  new  ParameterMenuListItem("$.Parameters.ai05.ai05_st_rev") ;
			menuListItems[1] =  new  ParameterMenuListItem("$.Parameters.ai05.ai05_tag_desc") ;
			// Menu entries carry a name without the $.Parameters prefix, in the same form as the
			// provider class names here minus the _MenuItemList suffix.
			menuListItems[2] =  new  MenuMenuListItem("online_pb_onlineai05batch_information") ;
			menuListItems[3] =  new  MenuMenuListItem("online_pb_onlineai05output") ;
			menuListItems[4] =  new  MenuMenuListItem("online_pb_onlineai05process_value_scale") ;
			menuListItems[5] =  new  MenuMenuListItem("online_pb_onlineai05output_scale") ;
			menuListItems[6] =  new  ParameterMenuListItem("$.Parameters.ai05.ai05_lin_type") ;
			menuListItems[7] =  new  ParameterMenuListItem("$.Parameters.ai05.ai05_channel") ;
			menuListItems[8] =  new  MenuMenuListItem("online_pb_onlineai05fail_safe_mode") ;
			menuListItems[9] =  new  MenuMenuListItem("online_pb_onlineai05output_limits") ;
			menuListItems[10] =  new  MenuMenuListItem("online_pb_onlineai05simulation") ;
			
			return menuListItems;
		}
		
		#endregion
	}
}
