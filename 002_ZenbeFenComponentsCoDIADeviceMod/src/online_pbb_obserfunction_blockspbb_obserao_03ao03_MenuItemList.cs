/*
 * Returns four ao03 entries for the ao_03 function block: the sp status and value, then the out
 * status and value.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class online_pbb_obserfunction_blockspbb_obserao_03ao03_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The index order 0 to 3 puts the sp pair ahead of the out pair. Each call builds a
			// fresh array.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.ao03.ao03_sp_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.ao03.ao03_sp_value"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.ao03.ao03_out_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.ao03.ao03_out_value")
			};
		}
	}
}
