using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Provides the menu items for the menu <c>online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_MenuItemList</c> which will contain all defined parameters of the EDD.
	/// </summary>
	internal class online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the list of menu items of the menu <c>online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_MenuItemList</c>
		/// </summary>
		/// <returns>list of menu items of the menu </returns>
		public MenuListItem[] GetList()
		{
			// The conductivity measurement parameter comes before the cell constant.
			return new MenuListItem[]
						{
							new ParameterMenuListItem( "$.Parameters.meas_cond06.meas_cond06_cond_meas_param" ),
							new ParameterMenuListItem( "$.Parameters.meas_cond06.meas_cond06_cond_cell_constant" )
						}
			;
		}
	}
}
