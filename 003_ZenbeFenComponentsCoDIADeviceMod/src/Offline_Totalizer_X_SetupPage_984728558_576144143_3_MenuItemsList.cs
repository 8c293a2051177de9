/*
 * GetList supplies a new five-entry array of TOT_ parameter items whose "_3" suffix matches the
 * last index of this class's name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCondition;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodParameterList;
    
    
    /// <summary>
    /// List provider of static menu items for a Offline_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList
    /// </summary>
    internal class @Offline_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// GetList fo static menu items provider
        /// </summary>
        /// <returns>Retrieves the  MenuListItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
		    // There are five slots, indices 0 to 4. An extra assignment without a larger size
		    // throws IndexOutOfRangeException.
		    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
        	// The channel leads at index 0, in the same position as in the _1 and _2 setup
        	// providers, which differ only in their final index.
        	menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Channel_3");
        	menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Unit_3");
        	menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Set_3");
        	menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Mode_3");
        	// The fail-safe mode is last at index 4, and appending after it needs the size raised
        	// to 6.
        	menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_FailSafeMode_3");
		    // Every call builds and returns its own array.
		    return menuItems;
	    }
    }
}
