/*
 * GetList returns a new eight-entry array of parameter items: one factor selection, six
 * date-and-time parts and a final confirm entry, all with the "_1" suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCondition;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodParameterList;
    
    
    /// <summary>
    /// List provider of static menu items for a Offline_CalibrationSelection_948685660_211971652_1_MenuItemsList
    /// </summary>
    internal class @Offline_CalibrationSelection_948685660_211971652_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// GetList fo static menu items provider
        /// </summary>
        /// <returns>Retrieves the  MenuListItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
		    // There are eight slots for eight assignments. A changed count on either side causes
		    // either an IndexOutOfRangeException or a trailing null.
		    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
        	menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_MapCalFactor_1");
        	menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeYear_1");
        	menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeMonth_1");
        	menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeDay_1");
        	menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHour_1");
        	// The AmPm part sits at index 5, ahead of the minute at index 6, so the array does not
        	// follow a strict year-to-minute order, and reordering these lines changes the order
        	// callers receive.
        	menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeAmPm_1");
        	menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeMinute_1");
        	// The confirm entry is kept last at index 7, after every time part.
        	menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_ConfirmCalibration_1");
		    return menuItems;
	    }
    }
}
