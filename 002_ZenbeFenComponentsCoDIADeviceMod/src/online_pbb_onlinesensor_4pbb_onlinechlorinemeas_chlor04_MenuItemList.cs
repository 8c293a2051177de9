/*
 * Gives one menu its two entries, meas_chlor04_chlor_slope then meas_chlor04_chlor_zero_point,
 * from the meas_chlor04 group. The sensor04 list carries the matching name
 * online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04.
 */
using System.Xml.Serialization;
using System.Resources;

using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new two-element array is built per call, in this fixed order.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_slope"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_zero_point"),
			};
		}
	}
}
