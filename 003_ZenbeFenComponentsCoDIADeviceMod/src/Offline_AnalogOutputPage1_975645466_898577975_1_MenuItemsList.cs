/*
 * Implements the framework's menu-items-list interface: each GetList call returns a new
 * eight-entry array of parameter menu items, named by fixed strings that all end in "_1", with no
 * conditions or state involved.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCondition;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodParameterList;
    
    
    /// <summary>
    /// List provider of static menu items for a Offline_AnalogOutputPage1_975645466_898577975_1_MenuItemsList
    /// </summary>
    internal class @Offline_AnalogOutputPage1_975645466_898577975_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// GetList fo static menu items provider
        /// </summary>
        /// <returns>Retrieves the  MenuListItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
		    // The length is fixed at 8 to match the eight assignments below. Adding an entry
		    // without raising it throws IndexOutOfRangeException, and raising it without filling
		    // the new slot leaves a null at the end.
		    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
        	menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_TagDesc_1");
        	menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_StRev_1");
        	menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_Strategy_1");
        	menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_AlertKey_1");
        	// The array order is the order handed back to the caller, and the four mode entries
        	// sit together at indices 4 through 7, after the first four entries.
        	menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_TargetMode_1");
        	menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_ActualMode_1");
        	menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PermittedMode_1");
        	menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_NormalMode_1");
		    // A fresh array is built on every call, so a caller that changes it does not alter
		    // later results.
		    return menuItems;
	    }
    }
}
