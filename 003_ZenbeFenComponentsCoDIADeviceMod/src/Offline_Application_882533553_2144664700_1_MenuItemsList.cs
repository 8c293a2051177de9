/*
 * Each GetList call builds a four-entry array of sub-menu references: three that differ only in
 * their final index, followed by one of another kind at the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCondition;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodParameterList;
    
    
    /// <summary>
    /// List provider of static menu items for a Offline_Application_882533553_2144664700_1_MenuItemsList
    /// </summary>
    internal class @Offline_Application_882533553_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// GetList fo static menu items provider
        /// </summary>
        /// <returns>Retrieves the  MenuListItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
		    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
        	// Indices 0 to 2 carry the suffixes _1, _2 and _3. The digits 1490969537 also appear
        	// in the three TotalizerPage1 provider names in this document, which use the same
        	// trailing indices.
        	menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Totalizer_X_1490969537_882533553_1");
        	menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Totalizer_X_1490969537_882533553_2");
        	menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Totalizer_X_1490969537_882533553_3");
        	// The last entry breaks the numbered pattern, so inserting a fourth indexed entry
        	// before it means moving it to index 4 and growing the array to 5.
        	menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InventoryCounter_1963813280_882533553_1");
		    return menuItems;
	    }
    }
}
