using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Provides the menu items for the menu <c>online_pb_onlinesensor08past_message_MenuItemList</c> which will contain all defined parameters of the EDD.
	/// </summary>
	internal class online_pb_onlinesensor08past_message_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the list of menu items of the menu <c>online_pb_onlinesensor08past_message_MenuItemList</c>
		/// </summary>
		/// <returns>list of menu items of the menu </returns>
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller may reorder or change the result
			// without affecting later menus. Entries appear in the order listed here. All five
			// paths sit under sensor08 and use the "last_diag" prefix. Keep the field sequence the
			// same as in the current-message list so the two menus line up.
			return new MenuListItem[]
						{
							new ParameterMenuListItem( "$.Parameters.sensor08.sensor08_last_diag_sourcetype" ),
							new ParameterMenuListItem( "$.Parameters.sensor08.sensor08_last_diag_modul" ),
							new ParameterMenuListItem( "$.Parameters.sensor08.sensor08_last_diag_port" ),
							new ParameterMenuListItem( "$.Parameters.sensor08.sensor08_last_diag_ne107_status" ),
							new ParameterMenuListItem( "$.Parameters.sensor08.sensor08_last_diag_code" )
						}
			;
		}
	}
}
