/*
 * Returns two entries of the meas_chlor06 group, the chlorine slope and then the zero point.
 * GetList builds a new array on each call and keeps no state.
 */
using System.Xml.Serialization;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] Items = new MenuListItem[2]{
			new ParameterMenuListItem("$.Parameters." + "meas_chlor06" + ".meas_chlor06_chlor_slope"),
			new ParameterMenuListItem("$.Parameters." + "meas_chlor06" + ".meas_chlor06_chlor_zero_point")
			};
			return Items;
		}
	}
}
