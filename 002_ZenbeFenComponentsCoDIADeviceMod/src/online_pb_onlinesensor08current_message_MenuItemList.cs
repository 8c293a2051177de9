using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Provides the menu items for the menu <c>online_pb_onlinesensor08current_message_MenuItemList</c> which will contain all defined parameters of the EDD.
	/// </summary>
	internal class online_pb_onlinesensor08current_message_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the list of menu items of the menu <c>online_pb_onlinesensor08current_message_MenuItemList</c>
		/// </summary>
		/// <returns>list of menu items of the menu </returns>
		public MenuListItem[] GetList()
		{
			// This matches the past-message list field for field, with "current_diag" in place of
			// "last_diag". It adds one entry at the end, number_additional_diag, for six entries
			// in total. The paths are plain strings, so the compiler does not check a typo against
			// the parameter tree.
			return new MenuListItem[]
						{
							new ParameterMenuListItem( "$.Parameters.sensor08.sensor08_current_diag_sourcetype" ),
							new ParameterMenuListItem( "$.Parameters.sensor08.sensor08_current_diag_modul" ),
							new ParameterMenuListItem( "$.Parameters.sensor08.sensor08_current_diag_port" ),
							new ParameterMenuListItem( "$.Parameters.sensor08.sensor08_current_diag_ne107_status" ),
							new ParameterMenuListItem( "$.Parameters.sensor08.sensor08_current_diag_code" ),
							new ParameterMenuListItem( "$.Parameters.sensor08.sensor08_number_additional_diag" )
						}
			;
		}
	}
}
