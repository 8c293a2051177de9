using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Provides the menu items for the menu <c>online_pb_onlinemeas_ise07ise_0_MenuItemList</c> which will contain all defined parameters of the EDD.
	/// </summary>
	internal class online_pb_onlinemeas_ise07ise_0_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the list of menu items of the menu <c>online_pb_onlinemeas_ise07ise_0_MenuItemList</c>
		/// </summary>
		/// <returns>list of menu items of the menu </returns>
		public MenuListItem[] GetList()
		{
			// This list covers electrode index 0 of meas_ise07: slope, zero point and measurement
			// type, in that order. Unlike the meas_ise03 lists, it has no meas_mode entry.
			return new MenuListItem[]
						{
							new ParameterMenuListItem( "$.Parameters.meas_ise07.meas_ise07_ise_slope_0" ),
							new ParameterMenuListItem( "$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_0" ),
							new ParameterMenuListItem( "$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_0" )
						}
			;
		}
	}
}
