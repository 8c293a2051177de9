using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Provides the menu items for the menu <c>online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_MenuItemList</c> which will contain all defined parameters of the EDD.
	/// </summary>
	internal class online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the list of menu items of the menu <c>online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_MenuItemList</c>
		/// </summary>
		/// <returns>list of menu items of the menu </returns>
		public MenuListItem[] GetList()
		{
			// The pH calibration values appear in this order: slope, zero point, then reference
			// impedance.
			return new MenuListItem[]
						{
							new ParameterMenuListItem( "$.Parameters.meas_ph08.meas_ph08_slope" ),
							new ParameterMenuListItem( "$.Parameters.meas_ph08.meas_ph08_zero_point" ),
							new ParameterMenuListItem( "$.Parameters.meas_ph08.meas_ph08_ref_impedance" )
						}
			;
		}
	}
}
