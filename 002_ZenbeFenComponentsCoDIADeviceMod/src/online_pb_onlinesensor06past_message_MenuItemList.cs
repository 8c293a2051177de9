using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Provides the menu items for the menu <c>online_pb_onlinesensor06past_message_MenuItemList</c> which will contain all defined parameters of the EDD.
	/// </summary>
	internal class online_pb_onlinesensor06past_message_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the list of menu items of the menu <c>online_pb_onlinesensor06past_message_MenuItemList</c>
		/// </summary>
		/// <returns>list of menu items of the menu </returns>
		public MenuListItem[] GetList()
		{
			// This is the same five-field layout as sensor08's past-message list, pointing at the
			// sensor06 group.
			return new MenuListItem[]
						{
							new ParameterMenuListItem( "$.Parameters.sensor06.sensor06_last_diag_sourcetype" ),
							new ParameterMenuListItem( "$.Parameters.sensor06.sensor06_last_diag_modul" ),
							new ParameterMenuListItem( "$.Parameters.sensor06.sensor06_last_diag_port" ),
							new ParameterMenuListItem( "$.Parameters.sensor06.sensor06_last_diag_ne107_status" ),
							new ParameterMenuListItem( "$.Parameters.sensor06.sensor06_last_diag_code" )
						}
			;
		}
	}
}
