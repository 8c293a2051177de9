/*
 * Returns a one-entry menu holding only the meas_turbidity07_turbidity_switchdataset parameter of
 * the meas_turbidity07 group, built in a new array on each call.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
    {
      MenuListItem[] Items = new MenuListItem[1];
			Items[0] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_turbidity_switchdataset");
			return Items;
		}
  }
}
