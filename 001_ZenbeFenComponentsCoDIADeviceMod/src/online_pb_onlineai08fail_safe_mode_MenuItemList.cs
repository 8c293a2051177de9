/*
 * Builds three ai08 parameter references for one EDD menu the same way as the ai07 provider,
 * creating a new array each time GetList is called.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Description;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pb_onlineai08fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IMenuItemListProvider Members
		
		/// <summary>
		/// This method returns the menuItemList as defined in the EDD source code
		///
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Slots 0 to 2 are filled in order, so the index fixes each entry's position in the
			// returned array.
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] =  new  ParameterMenuListItem("$.Parameters.ai08.ai08_pv_ftime") ;
			menuListItems[1] =  new  ParameterMenuListItem("$.Parameters.ai08.ai08_fsafe_type") ;
			menuListItems[2] =  new  ParameterMenuListItem("$.Parameters.ai08.ai08_fsafe_value") ;
			
			return menuListItems;
		}
		
		#endregion
	}
}
