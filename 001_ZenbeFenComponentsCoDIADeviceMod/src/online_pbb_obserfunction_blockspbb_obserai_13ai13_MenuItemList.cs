/*
 * Builds a new two-entry array of parameter menu items on each GetList call, and both entries
 * point at paths under $.Parameters.ai13.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	#region MenuItemList
	internal  class online_pbb_obserfunction_blockspbb_obserai_13ai13_MenuItemList : IEDDMenuItemsListProvider
	{

		 #region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

			MenuListItem[] ret = new MenuListItem[2];

			// The first argument repeats the array slot, so item 0 sits at ret[0] and item 1 at
			// ret[1].
			ret[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.ai13.ai13_out_status");
			ret[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.ai13.ai13_out_value");
			return ret;
		}
		#endregion
	}
	#endregion

}
