/*
 * GetList supplies a new eleven-entry array of sub-menu references, each ending in "_882679735_1",
 * the same digits found in this class's name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCondition;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodParameterList;
    
    
    /// <summary>
    /// List provider of static menu items for a Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList
    /// </summary>
    internal class @Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// GetList fo static menu items provider
        /// </summary>
        /// <returns>Retrieves the  MenuListItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
		    // There are eleven slots, indices 0 to 10, all filled by the assignments below. No
		    // entry is a parameter item, so every string must name a menu rather than a parameter.
		    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
        	// Index 0 is the only string containing "Page". The ten after it each name one
        	// quantity, such as terminal voltage, the temperatures or the oscillation values.
        	menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MinMaxValuesPage_255775407_882679735_1");
        	menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TerminalVoltage_1682547259_882679735_1");
        	// Indices 2 to 5 hold the four temperature references, kept together in this order:
        	// main electronics, IO, medium, carrier.
        	menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MainElectronicTemperature_1377815273_882679735_1");
        	menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_IOTemperature_472221569_882679735_1");
        	menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MediumTemperature_1410721913_882679735_1");
        	menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CarrierTemperature_166425364_882679735_1");
        	menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OscillationFrequency_469481726_882679735_1");
        	// The oscillation entries take indices 6 to 8, with frequency, amplitude and damping
        	// adjacent.
        	menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OscillationAmplitude_1528829298_882679735_1");
        	menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OscillationDamping_1698123121_882679735_1");
        	menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SignalAsymmetry_193647492_882679735_1");
        	// The last reference sits at index 10, so adding another means raising the array size
        	// to 12.
        	menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ExecutionTimes_1690457629_882679735_1");
		    return menuItems;
	    }
    }
}
