using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
    {
    	/// <summary>
    	/// Class holding the list of Menu Items
    	/// </summary>
    	class online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_MenuItemList : IEDDMenuItemsListProvider
    	{
    		/// <summary>
    		/// Method to return list of Menu Items
    		/// </summary>
    		/// <returns>Array of MenuListItem objects</returns>
    		public MenuListItem[] GetList()
    		{
    			// Lists five submenus by menu name rather than parameter path. Entries 1 to 4 come
    			// first and entry 0 comes last, so the tool shows them in that order. A new entry
    			// only resolves if a menu with exactly that name exists.
    			return new MenuListItem[] { new MenuMenuListItem("online_pb_onlinemeas_ise01ise_1"), new MenuMenuListItem("online_pb_onlinemeas_ise01ise_2"), new MenuMenuListItem("online_pb_onlinemeas_ise01ise_3"), new MenuMenuListItem("online_pb_onlinemeas_ise01ise_4"), new MenuMenuListItem("online_pb_onlinemeas_ise01ise_0") };
    		}
    	}
    }
