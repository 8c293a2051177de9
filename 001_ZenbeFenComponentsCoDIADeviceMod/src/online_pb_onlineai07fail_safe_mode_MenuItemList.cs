/*
 * Returns the three ai07 parameter entries of one EDD menu as a new array on every GetList call,
 * and keeps no state between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Description;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pb_onlineai07fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IMenuItemListProvider Members
		
		/// <summary>
		/// This method returns the menuItemList as defined in the EDD source code
		///
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Size 3 must equal the number of slots filled: a fourth entry would throw
			// IndexOutOfRangeException, and an unfilled slot would stay null.
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] =  new  ParameterMenuListItem("$.Parameters.ai07.ai07_pv_ftime") ;
			menuListItems[1] =  new  ParameterMenuListItem("$.Parameters.ai07.ai07_fsafe_type") ;
			menuListItems[2] =  new  ParameterMenuListItem("$.Parameters.ai07.ai07_fsafe_value") ;
			
			return menuListItems;
		}
		
		#endregion
	}
}
