/*
 * Builds a new two-entry array of parameter menu items on each GetList call, and both entries
 * refer to paths under $.Parameters.ao03.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	#region MenuItemList
	internal  class online_pbb_obserfunction_blockspbb_obserao_03ao03_MenuItemList : IEDDMenuItemsListProvider
	{

		 #region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

			// Size 2 must match the number of slots filled below, since an extra slot would be
			// returned as null.
			MenuListItem[] ret = new MenuListItem[2];

			ret[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.ao03.ao03_sp_value");
			ret[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.ao03.ao03_sp_status");
			return ret;
		}
		#endregion
	}
	#endregion

}
