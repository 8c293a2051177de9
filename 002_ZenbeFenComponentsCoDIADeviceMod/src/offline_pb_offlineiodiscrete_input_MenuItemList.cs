/*
 * Supplies a fixed menu of eight parameter entries through GetList: the io_out_d_01 to io_out_d_08
 * description parameters of the io group, in ascending order.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlineiodiscrete_input_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
    {
      // The length must match the eight assignments below. A ninth index would throw
      // IndexOutOfRangeException, and an unfilled slot would be returned as null.
      MenuListItem[] Items = new MenuListItem[8];
			Items[0] = new ParameterMenuListItem("$.Parameters.io.io_out_d_01_descr");
			Items[1] = new ParameterMenuListItem("$.Parameters.io.io_out_d_02_descr");
			Items[2] = new ParameterMenuListItem("$.Parameters.io.io_out_d_03_descr");
			Items[3] = new ParameterMenuListItem("$.Parameters.io.io_out_d_04_descr");
			Items[4] = new ParameterMenuListItem("$.Parameters.io.io_out_d_05_descr");
			Items[5] = new ParameterMenuListItem("$.Parameters.io.io_out_d_06_descr");
			Items[6] = new ParameterMenuListItem("$.Parameters.io.io_out_d_07_descr");
			Items[7] = new ParameterMenuListItem("$.Parameters.io.io_out_d_08_descr");
			return Items;
		}
  }
}
