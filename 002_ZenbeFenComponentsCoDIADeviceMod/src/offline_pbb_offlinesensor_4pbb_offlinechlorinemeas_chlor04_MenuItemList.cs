/*
 * Returns two meas_chlor04 parameter entries, chlor_slope at index 0 and chlor_zero_point at index
 * 1, in an array allocated anew on every call.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
    {
      // The size of two equals the number of assignments, so no null slot is returned.
      MenuListItem[] Items = new MenuListItem[2];
			Items[0] = new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_slope");
			Items[1] = new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_zero_point");
			return Items;
		}
  }
}
