using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Provides the menu items for the menu <c>online_pb_onlinemeas_ise03ise_4_MenuItemList</c> which will contain all defined parameters of the EDD.
	/// </summary>
	internal class online_pb_onlinemeas_ise03ise_4_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the list of menu items of the menu <c>online_pb_onlinemeas_ise03ise_4_MenuItemList</c>
		/// </summary>
		/// <returns>list of menu items of the menu </returns>
		public MenuListItem[] GetList()
		{
			// This list holds only the measurement mode for electrode_3, with no slope, zero point
			// or type entries.
			return new MenuListItem[]
						{
							new ParameterMenuListItem( "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3" )
						}
			;
		}
	}
}
