/*
 * Each GetList call builds a two-entry array of sub-menu references.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCondition;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodParameterList;
    
    
    /// <summary>
    /// List provider of static menu items for a Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList
    /// </summary>
    internal class @Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// GetList fo static menu items provider
        /// </summary>
        /// <returns>Retrieves the  MenuListItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
		    // There are two slots matching the two assignments; a third reference needs a size of
		    // 3.
		    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
        	// Both strings end in "_1012299316_1", the first number of this class's name, rather
        	// than its trailing number 1828870972.
        	menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SystemUnitsExpertPage_1728118317_1012299316_1");
        	// Index 1 follows the expert page, so swapping the lines swaps the returned order.
        	menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ArbitraryUnits_358753815_1012299316_1");
		    return menuItems;
	    }
    }
}
