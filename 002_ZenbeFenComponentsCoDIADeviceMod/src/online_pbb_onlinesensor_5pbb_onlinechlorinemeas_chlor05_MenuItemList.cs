using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Provides the menu items for the menu <c>online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_MenuItemList</c> which will contain all defined parameters of the EDD.
	/// </summary>
	internal class online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the list of menu items of the menu <c>online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_MenuItemList</c>
		/// </summary>
		/// <returns>list of menu items of the menu </returns>
		public MenuListItem[] GetList()
		{
			// There are only two calibration values, slope and then zero point. The group is
			// meas_chlor05, matching the sensor 5 chlorine submenu named by the class.
			return new MenuListItem[]
						{
							new ParameterMenuListItem( "$.Parameters.meas_chlor05.meas_chlor05_chlor_slope" ),
							new ParameterMenuListItem( "$.Parameters.meas_chlor05.meas_chlor05_chlor_zero_point" )
						}
			;
		}
	}
}
