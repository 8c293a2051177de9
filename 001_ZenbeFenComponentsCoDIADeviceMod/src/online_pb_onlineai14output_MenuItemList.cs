/*
 * Gives the two ai14 parameter entries of one EDD menu, allocating a new array per GetList call so
 * a caller can alter it without affecting later calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Description;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pb_onlineai14output_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IMenuItemListProvider Members
		
		/// <summary>
		/// This method returns the menuItemList as defined in the EDD source code
		///
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Length 2 covers exactly slots 0 and 1; a third entry needs this raised.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] =  new  ParameterMenuListItem("$.Parameters.ai14.ai14_out_value") ;
			menuListItems[1] =  new  ParameterMenuListItem("$.Parameters.ai14.ai14_out_status") ;
			
			return menuListItems;
		}
		
		#endregion
	}
}
