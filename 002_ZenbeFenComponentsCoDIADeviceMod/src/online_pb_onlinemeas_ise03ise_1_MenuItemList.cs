using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Provides the menu items for the menu <c>online_pb_onlinemeas_ise03ise_1_MenuItemList</c> which will contain all defined parameters of the EDD.
	/// </summary>
	internal class online_pb_onlinemeas_ise03ise_1_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the list of menu items of the menu <c>online_pb_onlinemeas_ise03ise_1_MenuItemList</c>
		/// </summary>
		/// <returns>list of menu items of the menu </returns>
		public MenuListItem[] GetList()
		{
			// The measurement mode is listed for electrode_0, while slope, zero point and type are
			// listed for index 1. This is the same offset used in the ise_2 list.
			return new MenuListItem[]
						{
							new ParameterMenuListItem( "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0" ),
							new ParameterMenuListItem( "$.Parameters.meas_ise03.meas_ise03_ise_slope_1" ),
							new ParameterMenuListItem( "$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_1" ),
							new ParameterMenuListItem( "$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_1" )
						}
			;
		}
	}
}
