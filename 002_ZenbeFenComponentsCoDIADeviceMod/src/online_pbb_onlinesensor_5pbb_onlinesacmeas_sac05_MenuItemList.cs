using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Provides the menu items for the menu <c>online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_MenuItemList</c> which will contain all defined parameters of the EDD.
	/// </summary>
	internal class online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the list of menu items of the menu <c>online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_MenuItemList</c>
		/// </summary>
		/// <returns>list of menu items of the menu </returns>
		public MenuListItem[] GetList()
		{
			// This is a single-entry list holding only the dataset switch of meas_sac05.
			return new MenuListItem[]
						{
							new ParameterMenuListItem( "$.Parameters.meas_sac05.meas_sac05_sac_switchdataset" )
						}
			;
		}
	}
}
