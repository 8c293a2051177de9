using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
    {
    	/// <summary>
    	/// Class holding the list of Menu Items
    	/// </summary>
    	class online_pb_onlinesensor07current_message_MenuItemList : IEDDMenuItemsListProvider
    	{
    		/// <summary>
    		/// Method to return list of Menu Items
    		/// </summary>
    		/// <returns>Array of MenuListItem objects</returns>
    		public MenuListItem[] GetList()
    		{
    			// Returns the fields of the current diagnostic message for sensor07: source type,
    			// module, port, status, code and the count of additional messages. Each name
    			// repeats the sensor07 group prefix, so the group segment and the prefix must
    			// change together.
    			return new MenuListItem[] { new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_sourcetype"), new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_modul"), new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_port"), new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_ne107_status"), new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_code"), new ParameterMenuListItem("$.Parameters.sensor07.sensor07_number_additional_diag") };
    		}
    	}
    }
