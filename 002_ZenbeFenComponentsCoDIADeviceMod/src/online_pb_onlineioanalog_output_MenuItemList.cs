using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
    {
    	/// <summary>
    	/// Class holding the list of Menu Items
    	/// </summary>
    	class online_pb_onlineioanalog_output_MenuItemList : IEDDMenuItemsListProvider
    	{
    		/// <summary>
    		/// Method to return list of Menu Items
    		/// </summary>
    		/// <returns>Array of MenuListItem objects</returns>
    		public MenuListItem[] GetList()
    		{
    			// Returns io_sp_01_descr to io_sp_04_descr, four entries against the sixteen
    			// io_out entries in the input list.
    			return new MenuListItem[] { new ParameterMenuListItem("$.Parameters.io.io_sp_01_descr"), new ParameterMenuListItem("$.Parameters.io.io_sp_02_descr"), new ParameterMenuListItem("$.Parameters.io.io_sp_03_descr"), new ParameterMenuListItem("$.Parameters.io.io_sp_04_descr") };
    		}
    	}
    }
