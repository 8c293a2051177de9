/*
 * Each GetList call builds a four-entry array of MenuMenuListItem references to other menus rather
 * than parameters; the strings are fixed text, and nothing here checks that they resolve.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCondition;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodParameterList;
    
    
    /// <summary>
    /// List provider of static menu items for a Offline_AnalogOutput_X_898577975_1203118147_1_MenuItemsList
    /// </summary>
    internal class @Offline_AnalogOutput_X_898577975_1203118147_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// GetList fo static menu items provider
        /// </summary>
        /// <returns>Retrieves the  MenuListItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
		    // Size 4 equals the number of assignments, and the four strings differ only in page
		    // number and in the number before the shared trailing "_898577975_1".
		    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
        	// This string is the name of the first provider class in this document without its
        	// "_MenuItemsList" suffix, so the two are tied by text alone and a rename on one side
        	// is not caught here.
        	menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage1_975645466_898577975_1");
        	menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage2_369834843_898577975_1");
        	menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage3_1911507867_898577975_1");
        	menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage4_1305697244_898577975_1");
		    return menuItems;
	    }
    }
}
