/*
 * GetList supplies a new six-entry array of parameter items with the PHYS_ prefix and the "_1"
 * suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCondition;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodParameterList;
    
    
    /// <summary>
    /// List provider of static menu items for a Offline_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList
    /// </summary>
    internal class @Offline_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// GetList fo static menu items provider
        /// </summary>
        /// <returns>Retrieves the  MenuListItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
		    // There are six slots, indices 0 to 5, matching the six assignments.
		    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
        	// The alarm summary comes first at index 0, ahead of the revision and identity
        	// entries.
        	menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_CurrentStateAlarmSum_1");
        	// The software revision precedes the hardware revision, at indices 1 and 2.
        	menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_SoftwareRev_1");
        	menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_HardwareRev_1");
        	menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceManId_1");
        	// The manufacturer ID, device ID and serial number fill indices 3 to 5 in that order.
        	menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceId_1");
        	menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceSerNum_1");
		    return menuItems;
	    }
    }
}
