using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
    {
    	/// <summary>
    	/// Class holding the list of Menu Items
    	/// </summary>
    	class online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_MenuItemList : IEDDMenuItemsListProvider
    	{
    		/// <summary>
    		/// Method to return list of Menu Items
    		/// </summary>
    		/// <returns>Array of MenuListItem objects</returns>
    		public MenuListItem[] GetList()
    		{
    			// Returns the two chlorine values for group meas_chlor06, slope first and zero
    			// point second.
    			return new MenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_slope"), new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_zero_point") };
    		}
    	}
    }
