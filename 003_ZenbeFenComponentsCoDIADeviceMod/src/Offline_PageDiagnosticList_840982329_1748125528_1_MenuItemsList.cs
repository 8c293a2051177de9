/*
 * GetList returns a new ten-entry array of parameter items laid out as five pairs, each a list
 * item followed by its timestamp.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCondition;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodParameterList;
    
    
    /// <summary>
    /// List provider of static menu items for a Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList
    /// </summary>
    internal class @Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// GetList fo static menu items provider
        /// </summary>
        /// <returns>Retrieves the  MenuListItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
		    // There are ten slots for five pairs, so the size must stay even and equal twice the
		    // pair count.
		    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
        	// Item n sits at index 2(n-1) and its timestamp at 2(n-1)+1; for item 3 that gives
        	// index 4 for the union entry and index 5 for the timestamp.
        	menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem1Union_1");
        	// Each timestamp stays directly after its item, and swapping them breaks the pairing
        	// that the indices follow.
        	menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
        	menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem2Union_1");
        	menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
        	menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem3Union_1");
        	menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
        	menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem4Union_1");
        	menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
        	// Item 5 is the last pair, at indices 8 and 9. A sixth pair would need indices 10 and
        	// 11 and an array of 12.
        	menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem5Union_1");
        	menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
		    return menuItems;
	    }
    }
}
