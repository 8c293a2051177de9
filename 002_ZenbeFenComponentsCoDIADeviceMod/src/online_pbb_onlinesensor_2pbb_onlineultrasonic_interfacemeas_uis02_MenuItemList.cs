using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
    {
    	/// <summary>
    	/// Class holding the list of Menu Items
    	/// </summary>
    	class online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_MenuItemList : IEDDMenuItemsListProvider
    	{
    		/// <summary>
    		/// Method to return list of Menu Items
    		/// </summary>
    		/// <returns>Array of MenuListItem objects</returns>
    		public MenuListItem[] GetList()
    		{
    			// Returns a single parameter path. The group is meas_uis02, which does not match
    			// the sensor 2 ultrasonic interface class name, so renaming the group must keep
    			// this path in step with the parameter tree.
    			return new MenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas") };
    		}
    	}
    }
