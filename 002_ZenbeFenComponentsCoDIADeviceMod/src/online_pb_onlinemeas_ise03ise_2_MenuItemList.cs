using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Provides the menu items for the menu <c>online_pb_onlinemeas_ise03ise_2_MenuItemList</c> which will contain all defined parameters of the EDD.
	/// </summary>
	internal class online_pb_onlinemeas_ise03ise_2_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the list of menu items of the menu <c>online_pb_onlinemeas_ise03ise_2_MenuItemList</c>
		/// </summary>
		/// <returns>list of menu items of the menu </returns>
		public MenuListItem[] GetList()
		{
			// The measurement-mode entry uses electrode index 1, while slope, zero point and type
			// use index 2. The ise_1 list follows the same one-below pattern with electrode_0.
			// Keep that pairing if entries are renumbered.
			return new MenuListItem[]
						{
							new ParameterMenuListItem( "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1" ),
							new ParameterMenuListItem( "$.Parameters.meas_ise03.meas_ise03_ise_slope_2" ),
							new ParameterMenuListItem( "$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_2" ),
							new ParameterMenuListItem( "$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_2" )
						}
			;
		}
	}
}
