/*
 * Supplies a fixed menu of sixteen parameter entries, a status path and a value path for each of
 * io_out_d_01 through io_out_d_08, through the IEDDMenuItemsListProvider interface. GetList keeps
 * no state and builds a new array on each call, so changing a returned array does not affect later
 * calls.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class online_pb_obseriodiscrete_input_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Entries go in status-then-value order for each output. The first constructor argument
		/// runs from 0 to 15 and equals each entry's array position, so inserting an entry shifts
		/// the number of every later one.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every entry uses MenuListItemAttribute.None and a path rooted at $.Parameters.io,
			// where io is the group segment ahead of the parameter name.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_01_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_01_value"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_02_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_02_value"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_03_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_03_value"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_04_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_04_value"),
				new ParameterMenuListItem(8, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_05_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_05_value"),
				new ParameterMenuListItem(10, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_06_status"),
				new ParameterMenuListItem(11, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_06_value"),
				new ParameterMenuListItem(12, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_07_status"),
				new ParameterMenuListItem(13, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_07_value"),
				new ParameterMenuListItem(14, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_08_status"),
				new ParameterMenuListItem(15, MenuListItemAttribute.None, @"$.Parameters.io.io_out_d_08_value")
			};
		}
	}
}
