using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
    {
    	/// <summary>
    	/// Class holding the list of Menu Items
    	/// </summary>
    	class online_pbb_onlinesensor_1pbb_onlineturbiditymeas_turbidity01_MenuItemList : IEDDMenuItemsListProvider
    	{
    		/// <summary>
    		/// Method to return list of Menu Items
    		/// </summary>
    		/// <returns>Array of MenuListItem objects</returns>
    		public MenuListItem[] GetList()
    		{
    			// Returns a single parameter path, the dataset switch for group meas_turbidity01.
    			// The path must match that group name exactly for the lookup to resolve.
    			return new MenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_turbidity01.meas_turbidity01_turbidity_switchdataset") };
    		}
    	}
    }
