/*
 * Supplies fixed menu contents for a set of offline menus. Each internal class implements
 * IEDDMenuItemsListProvider through one GetList method that builds and returns a new array of list
 * items. An entry is either a ParameterMenuListItem or a MenuMenuListItem. A ParameterMenuListItem
 * holds a parameter reference, either a plain name or the form Name[i].Name for one element of an
 * indexed parameter. A MenuMenuListItem holds the identifier of another menu, which lets one list
 * nest other menus by name. The classes keep no fields and share no state, so GetList can be
 * called any number of times in any order, and nothing here checks that a referenced name exists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    using System.CodeDom.Compiler;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;

    
    #region MENU ITEM LISTS



    #pragma warning disable 1591
    
    /// <summary>
    /// Lists the 48 elements of the indexed parameter C4W_SensorFormulaName_1 as parameter entries,
    /// one per element, and references no submenus.
    /// </summary>
    internal class Offline_FormulaNames_1627550142_530754070_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds the result by filling a fixed-size array slot by slot, where slot i holds the
        /// entry for element i, so the returned order is element order from 0 to 47. Every call
        /// creates a new array and new items, so a caller that edits the result cannot affect what
        /// later calls return.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length must equal the highest slot written plus one. A smaller length throws
            // IndexOutOfRangeException at the first assignment past the end. A larger one leaves
            // trailing null slots that are returned to the caller unfilled.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new EDDDataTypes.ListItem.MenuListItem[48];
            // The reference names element 0 and then repeats the parameter name after the dot.
            // Every entry below keeps this Name[i].Name shape, and only i changes.
            listItems[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[0].C4W_SensorFormulaName_1");
            listItems[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[1].C4W_SensorFormulaName_1");
            listItems[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[2].C4W_SensorFormulaName_1");
            listItems[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[3].C4W_SensorFormulaName_1");
            listItems[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[4].C4W_SensorFormulaName_1");
            listItems[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[5].C4W_SensorFormulaName_1");
            listItems[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[6].C4W_SensorFormulaName_1");
            listItems[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[7].C4W_SensorFormulaName_1");
            listItems[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[8].C4W_SensorFormulaName_1");
            listItems[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[9].C4W_SensorFormulaName_1");
            listItems[10] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[10].C4W_SensorFormulaName_1");
            listItems[11] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[11].C4W_SensorFormulaName_1");
            listItems[12] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[12].C4W_SensorFormulaName_1");
            listItems[13] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[13].C4W_SensorFormulaName_1");
            listItems[14] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[14].C4W_SensorFormulaName_1");
            listItems[15] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[15].C4W_SensorFormulaName_1");
            listItems[16] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[16].C4W_SensorFormulaName_1");
            listItems[17] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[17].C4W_SensorFormulaName_1");
            listItems[18] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[18].C4W_SensorFormulaName_1");
            listItems[19] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[19].C4W_SensorFormulaName_1");
            listItems[20] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[20].C4W_SensorFormulaName_1");
            listItems[21] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[21].C4W_SensorFormulaName_1");
            listItems[22] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[22].C4W_SensorFormulaName_1");
            // The indices have no gaps, so slot 23 holds element 23. Inserting an entry in the
            // middle would move every later entry down one slot and would need the array length
            // raised to match.
            listItems[23] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[23].C4W_SensorFormulaName_1");
            listItems[24] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[24].C4W_SensorFormulaName_1");
            listItems[25] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[25].C4W_SensorFormulaName_1");
            listItems[26] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[26].C4W_SensorFormulaName_1");
            listItems[27] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[27].C4W_SensorFormulaName_1");
            listItems[28] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[28].C4W_SensorFormulaName_1");
            listItems[29] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[29].C4W_SensorFormulaName_1");
            listItems[30] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[30].C4W_SensorFormulaName_1");
            listItems[31] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[31].C4W_SensorFormulaName_1");
            listItems[32] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[32].C4W_SensorFormulaName_1");
            listItems[33] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[33].C4W_SensorFormulaName_1");
            listItems[34] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[34].C4W_SensorFormulaName_1");
            listItems[35] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[35].C4W_SensorFormulaName_1");
            listItems[36] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[36].C4W_SensorFormulaName_1");
            listItems[37] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[37].C4W_SensorFormulaName_1");
            listItems[38] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[38].C4W_SensorFormulaName_1");
            listItems[39] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[39].C4W_SensorFormulaName_1");
            listItems[40] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[40].C4W_SensorFormulaName_1");
            listItems[41] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[41].C4W_SensorFormulaName_1");
            listItems[42] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[42].C4W_SensorFormulaName_1");
            listItems[43] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[43].C4W_SensorFormulaName_1");
            listItems[44] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[44].C4W_SensorFormulaName_1");
            listItems[45] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[45].C4W_SensorFormulaName_1");
            listItems[46] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[46].C4W_SensorFormulaName_1");
            // Slot 47 is the last slot that a length of 48 allows. A 49th element needs both a new
            // assignment and a length of 49.
            listItems[47] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaName_1[47].C4W_SensorFormulaName_1");
            // The array is handed back as built and no reference to it is kept here.
            return listItems;
        }
    }
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Groups four submenus by identifier rather than listing parameters. In each identifier, the
    /// second numeric part, 1635201968, equals the first numeric part of this class's name.
    /// </summary>
    internal class Offline_SensProperties_1635201968_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new four-slot array on each call. The order of the submenus is fixed by slot
        /// number.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new EDDDataTypes.ListItem.MenuListItem[4];
            listItems[0] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_CalfCompensations_2105053900_1635201968_1");
            listItems[1] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_Generic_87489591_1635201968_1");
            listItems[2] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_Formulas_530754070_1635201968_1");
            // Index 3 is the highest slot that a length of 4 allows, so adding a fifth submenu
            // means raising the length as well.
            listItems[3] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_ResistanceMeasurements_54261327_1635201968_1");
            return listItems;
        }
    }
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Mixes elements of two indexed parameters, C4W_DampFilterEstConst_1 and
    /// C4W_DampingFilterMaxQ_1, and includes only elements 0 and 1 of each.
    /// </summary>
    internal class Offline_DampingFilterPage_1638120712_138479464_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Orders entries first by parameter and then by element. Both elements of the first
        /// parameter take slots 0 and 1, and both elements of the second take slots 2 and 3.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new EDDDataTypes.ListItem.MenuListItem[4];
            listItems[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DampFilterEstConst_1[0].C4W_DampFilterEstConst_1");
            listItems[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DampFilterEstConst_1[1].C4W_DampFilterEstConst_1");
            // The bracketed index starts again at 0 because it is the element index of a different
            // parameter, not the slot number. Slot 2 holds element 0 of the second parameter.
            listItems[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DampingFilterMaxQ_1[0].C4W_DampingFilterMaxQ_1");
            listItems[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DampingFilterMaxQ_1[1].C4W_DampingFilterMaxQ_1");
            return listItems;
        }
    }
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Lists nine submenus by identifier. Every identifier carries 1645818079 as its second numeric
    /// part, which matches the first numeric part of this class's name.
    /// </summary>
    internal class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills a nine-slot array in the order shown, so menus appear in slot order from 0 to 8,
        /// and returns a new array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new EDDDataTypes.ListItem.MenuListItem[9];
            listItems[0] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdvancedSetupPage_1519792463_1645818079_1");
            listItems[1] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_CalculatedValuesSetup_342959069_1645818079_1");
            listItems[2] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorAdjustment_176192172_1645818079_1");
            // This entry and the two after it share the same name and numbers and differ only in
            // their last suffix: _1, _2 and _3. They are three distinct strings and therefore
            // three separate entries, not repeats of one entry.
            listItems[3] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_1");
            listItems[4] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_2");
            listItems[5] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_3");
            listItems[6] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_Viscosity_1400319416_1645818079_1");
            listItems[7] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_Concentration_1421280085_1645818079_1");
            // Slot 8 is the last slot that a length of 9 allows.
            listItems[8] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatSetup_748752687_1645818079_1");
            return listItems;
        }
    }
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Holds a single submenu entry. The referenced identifier begins with the same
    /// Offline_LowFlowCutOffSelection name as this class but carries different numbers, 1121630497
    /// then 1652693260. It is therefore a separate identifier, not a reference back to this list's
    /// own name.
    /// </summary>
    internal class Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Still returns a one-slot array rather than the bare item, because GetList is declared to
        /// return an array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new EDDDataTypes.ListItem.MenuListItem[1];
            listItems[0] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_LowFlowCutOffSelection_1121630497_1652693260_1");
            return listItems;
        }
    }
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Lists two submenus, and each carries 1654082446, the first numeric part of this class's
    /// name, as its second numeric part.
    /// </summary>
    internal class Offline_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Slot 0 comes before slot 1 in the returned array, so swapping the two assignments swaps
        /// the order of the menus.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new EDDDataTypes.ListItem.MenuListItem[2];
            listItems[0] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayOperationPage_169684237_1654082446_1");
            listItems[1] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_Operation_241654728_1654082446_1");
            return listItems;
        }
    }
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Holds one submenu entry whose identifier carries 1656662337, the first numeric part of this
    /// class's name.
    /// </summary>
    internal class Offline_Totalizers_1656662337_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Creates a new one-element array on each call, like every other GetList here.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new EDDDataTypes.ListItem.MenuListItem[1];
            listItems[0] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalizerPage_1307359205_1656662337_1");
            return listItems;
        }
    }
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Parallels the formula-names list with 48 entries for the elements of
    /// C4W_SensorFormulaValue_1, in the same Name[i].Name form. As a result, slot i of this list
    /// and slot i of the names list both refer to element i of their own parameter.
    /// </summary>
    internal class Offline_FormulaValues_1690765605_530754070_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills slots 0 to 47 in element order and returns a new array each time.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Keeps the length at 48, the same as the names list. Changing the element count in
            // one list without the other breaks the slot-for-slot match between them.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new EDDDataTypes.ListItem.MenuListItem[48];
            listItems[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[0].C4W_SensorFormulaValue_1");
            listItems[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[1].C4W_SensorFormulaValue_1");
            listItems[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[2].C4W_SensorFormulaValue_1");
            listItems[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[3].C4W_SensorFormulaValue_1");
            listItems[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[4].C4W_SensorFormulaValue_1");
            listItems[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[5].C4W_SensorFormulaValue_1");
            listItems[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[6].C4W_SensorFormulaValue_1");
            listItems[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[7].C4W_SensorFormulaValue_1");
            listItems[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[8].C4W_SensorFormulaValue_1");
            listItems[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[9].C4W_SensorFormulaValue_1");
            listItems[10] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[10].C4W_SensorFormulaValue_1");
            listItems[11] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[11].C4W_SensorFormulaValue_1");
            listItems[12] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[12].C4W_SensorFormulaValue_1");
            listItems[13] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[13].C4W_SensorFormulaValue_1");
            listItems[14] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[14].C4W_SensorFormulaValue_1");
            listItems[15] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[15].C4W_SensorFormulaValue_1");
            listItems[16] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[16].C4W_SensorFormulaValue_1");
            listItems[17] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[17].C4W_SensorFormulaValue_1");
            listItems[18] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[18].C4W_SensorFormulaValue_1");
            listItems[19] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[19].C4W_SensorFormulaValue_1");
            listItems[20] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[20].C4W_SensorFormulaValue_1");
            listItems[21] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[21].C4W_SensorFormulaValue_1");
            listItems[22] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[22].C4W_SensorFormulaValue_1");
            listItems[23] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[23].C4W_SensorFormulaValue_1");
            listItems[24] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[24].C4W_SensorFormulaValue_1");
            listItems[25] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[25].C4W_SensorFormulaValue_1");
            listItems[26] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[26].C4W_SensorFormulaValue_1");
            listItems[27] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[27].C4W_SensorFormulaValue_1");
            listItems[28] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[28].C4W_SensorFormulaValue_1");
            listItems[29] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[29].C4W_SensorFormulaValue_1");
            listItems[30] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[30].C4W_SensorFormulaValue_1");
            listItems[31] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[31].C4W_SensorFormulaValue_1");
            listItems[32] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[32].C4W_SensorFormulaValue_1");
            listItems[33] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[33].C4W_SensorFormulaValue_1");
            listItems[34] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[34].C4W_SensorFormulaValue_1");
            listItems[35] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[35].C4W_SensorFormulaValue_1");
            listItems[36] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[36].C4W_SensorFormulaValue_1");
            listItems[37] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[37].C4W_SensorFormulaValue_1");
            listItems[38] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[38].C4W_SensorFormulaValue_1");
            listItems[39] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[39].C4W_SensorFormulaValue_1");
            listItems[40] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[40].C4W_SensorFormulaValue_1");
            listItems[41] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[41].C4W_SensorFormulaValue_1");
            listItems[42] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[42].C4W_SensorFormulaValue_1");
            listItems[43] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[43].C4W_SensorFormulaValue_1");
            listItems[44] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[44].C4W_SensorFormulaValue_1");
            listItems[45] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[45].C4W_SensorFormulaValue_1");
            listItems[46] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[46].C4W_SensorFormulaValue_1");
            // This is the last slot, element 47 in slot 47.
            listItems[47] = new EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[47].C4W_SensorFormulaValue_1");
            return listItems;
        }
    }
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Lists ten parameters directly by plain name, all starting with STD_, with no [i] element
    /// part and no submenus.
    /// </summary>
    internal class Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the ten references in the fixed slot order shown, built into a new array on each
        /// call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new EDDDataTypes.ListItem.MenuListItem[10];
            // A plain name has no bracketed element and no repeated name after a dot, unlike the
            // indexed references in other lists.
            listItems[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1");
            listItems[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            listItems[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            listItems[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1");
            listItems[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // The entries in slots 5 to 7 differ only in their trailing APS1, APS2 and APS3 parts,
            // so each is a distinct parameter reference.
            listItems[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            listItems[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            listItems[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            listItems[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1");
            // Slot 9 is the last slot that a length of 10 allows.
            listItems[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            return listItems;
        }
    }
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Holds one submenu entry whose identifier carries 1698123121, the first numeric part of this
    /// class's name.
    /// </summary>
    internal class Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new one-slot array each time it is called.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new EDDDataTypes.ListItem.MenuListItem[1];
            listItems[0] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_OscDampingPage_117664465_1698123121_1");
            return listItems;
        }
    }
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Lists four parameters, all prefixed FLOW_, as plain references with no element index and no
    /// submenus.
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills four slots in the order shown and returns a new array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new EDDDataTypes.ListItem.MenuListItem[4];
            listItems[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            listItems[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            listItems[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            // Slot 3 is the last slot that a length of 4 allows. After this class, warning 1591,
            // the compiler warning for missing XML documentation comments, is restored.
            listItems[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            return listItems;
        }
    }
    #pragma warning restore 1591

    #endregion
}
