/*
 * Returns four meas_ise04 entries, with the measuring mode of electrode_2 first, then slope,
 * zeropoint and measuring type for index 3.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlinemeas_ise04ise_3_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
    {
      // Slots are filled from 0 to 3 in order, and the freshly allocated array is returned
      // directly on each call.
      MenuListItem[] Items = new MenuListItem[4];
			Items[0] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2");
			Items[1] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_3");
			Items[2] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_3");
			Items[3] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_3");
			return Items;
		}
  }
}
