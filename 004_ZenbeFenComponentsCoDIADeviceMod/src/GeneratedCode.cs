/*
 * Builds menu item lists for one device model: each class is a stateless provider whose GetList
 * allocates a fixed-length array of MenuListItem entries and fills it in index order. Each entry
 * is either a ParameterMenuListItem that names one parameter, or a MenuMenuListItem that names
 * another menu. Where a menu name with "_MenuItemsList" appended matches a class here, that class
 * supplies the submenu's entries, so each DigitalOutputPage2 provider heads a small tree of Record
 * providers. The providers share no state and need no call order. Classes ending in _1, _2 or _3
 * are parallel copies that differ only in that trailing number, on the class and on every name
 * they list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using MENUITEMSPROVIDERINTERFACE = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
    /// <summary>
    /// Lists the output value parameter and then its status parameter, both ending in _1; the Out
    /// providers for _2 and _3 below have the same two-entry shape with their own suffix.
    /// </summary>
    class Offline_Record_Out_386263663_794190916_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        /// <summary>
        /// The constructor takes no arguments and sets nothing, and the class has no fields, so
        /// every instance returns the same entries.
        /// </summary>
        public Offline_Record_Out_386263663_794190916_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_Record_Out_386263663_794190916_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // The length must equal the number of slots filled below. Adding a third entry without
            // raising the 2 throws IndexOutOfRangeException when GetList runs. Raising it without
            // filling the new slot returns a null element to the caller.
            MenuListItem[] itemList = new MenuListItem[2];
            // The verbatim string is passed unchanged as the parameter name, and index 0 puts the
            // value entry ahead of the status entry in the returned array.
            itemList[0] = new ParameterMenuListItem(@"DOPA_OutValueDigital_1");
            itemList[1] = new ParameterMenuListItem(@"DOPA_OutStatus_1");
            // A new array is allocated on every call, so a caller that edits or reorders the
            // result changes nothing for later calls.
            return itemList;
        }

    }
    /// <summary>
    /// Same two-entry value-then-status shape as the Out provider above, but for the Readback
    /// parameters with suffix _1.
    /// </summary>
    class Offline_Record_Readback_1860780874_794190916_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_Record_Readback_1860780874_794190916_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_Record_Readback_1860780874_794190916_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Two slots for exactly the two assignments that follow; keep the length in step with
            // them.
            MenuListItem[] itemList = new MenuListItem[2];
            itemList[0] = new ParameterMenuListItem(@"DOPA_ReadbackValueDigital_1");
            itemList[1] = new ParameterMenuListItem(@"DOPA_ReadbackStatus_1");
            return itemList;
        }

    }
    /// <summary>
    /// Lists the RCASIn value and status parameters for suffix _1, using the same layout as the Out
    /// and Readback providers.
    /// </summary>
    class Offline_Record_RCASIn_1706326672_794190916_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_Record_RCASIn_1706326672_794190916_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_Record_RCASIn_1706326672_794190916_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Sized for the two parameter entries below; any added entry needs a larger length
            // here.
            MenuListItem[] itemList = new MenuListItem[2];
            itemList[0] = new ParameterMenuListItem(@"DOPA_RCASInValueDigital_1");
            itemList[1] = new ParameterMenuListItem(@"DOPA_RCASInStatus_1");
            return itemList;
        }

    }
    /// <summary>
    /// Mixes ten entries for suffix _2. Five MenuMenuListItem entries (Batch, SetPoint, Out,
    /// Readback, RCASIn) name the providers that follow once "_MenuItemsList" is appended. The
    /// other five ParameterMenuListItem entries are read directly as parameters.
    /// </summary>
    class Offline_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Ten slots, traced: parameters sit at indices 0, 4, 7, 8 and 9, and submenus at 1, 2,
            // 3, 5 and 6, five of each, which fills indices 0 to 9 with none left null.
            MenuListItem[] itemList = new MenuListItem[10];
            itemList[0] = new ParameterMenuListItem(@"DOPA_CurrentStateAlarmSum_2");
            // This string equals the class name of the Batch provider for _2 without its suffix.
            // Renaming either one without the other breaks that match.
            itemList[1] = new MenuMenuListItem(@"Offline_Record_Batch_984035951_794190916_2");
            itemList[2] = new MenuMenuListItem(@"Offline_Record_SetPoint_859667443_794190916_2");
            itemList[3] = new MenuMenuListItem(@"Offline_Record_Out_386263663_794190916_2");
            // Index 4 puts this single parameter between the Out submenu and the Readback submenu
            // in the returned order.
            itemList[4] = new ParameterMenuListItem(@"DOPA_OutStatusEnumGoUnBa_2");
            itemList[5] = new MenuMenuListItem(@"Offline_Record_Readback_1860780874_794190916_2");
            itemList[6] = new MenuMenuListItem(@"Offline_Record_RCASIn_1706326672_794190916_2");
            // Indices 7 to 9 close the list with three plain parameters after the last submenu.
            itemList[7] = new ParameterMenuListItem(@"DOPA_InChannel_2");
            itemList[8] = new ParameterMenuListItem(@"DOPA_OutChannel_2");
            itemList[9] = new ParameterMenuListItem(@"DOPA_Invert_2");
            return itemList;
        }

    }
    /// <summary>
    /// Supplies the four Batch parameters named by index 1 of the _2 DigitalOutputPage2 list.
    /// </summary>
    class Offline_Record_Batch_984035951_794190916_2_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_Record_Batch_984035951_794190916_2_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_Record_Batch_984035951_794190916_2_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Four slots for the four Batch parameters, in the order ID, operation, phase, RUP.
            MenuListItem[] itemList = new MenuListItem[4];
            itemList[0] = new ParameterMenuListItem(@"DOPA_BatchID_2");
            itemList[1] = new ParameterMenuListItem(@"DOPA_BatchOperation_2");
            itemList[2] = new ParameterMenuListItem(@"DOPA_BatchPhase_2");
            itemList[3] = new ParameterMenuListItem(@"DOPA_BatchRUP_2");
            return itemList;
        }

    }
    /// <summary>
    /// Supplies the SetPoint entries named at index 2 of the _2 DigitalOutputPage2 list, value
    /// first and then status.
    /// </summary>
    class Offline_Record_SetPoint_859667443_794190916_2_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_Record_SetPoint_859667443_794190916_2_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_Record_SetPoint_859667443_794190916_2_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Exactly two slots, matching the assignments below.
            MenuListItem[] itemList = new MenuListItem[2];
            itemList[0] = new ParameterMenuListItem(@"DOPA_SetPointValueDigital_2");
            itemList[1] = new ParameterMenuListItem(@"DOPA_SetPointStatus_2");
            return itemList;
        }

    }
    /// <summary>
    /// Supplies the Out entries named at index 3 of the _2 DigitalOutputPage2 list; this is the _2
    /// copy of the first class in the file.
    /// </summary>
    class Offline_Record_Out_386263663_794190916_2_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_Record_Out_386263663_794190916_2_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_Record_Out_386263663_794190916_2_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            MenuListItem[] itemList = new MenuListItem[2];
            itemList[0] = new ParameterMenuListItem(@"DOPA_OutValueDigital_2");
            itemList[1] = new ParameterMenuListItem(@"DOPA_OutStatus_2");
            return itemList;
        }

    }
    /// <summary>
    /// Supplies the Readback entries named at index 5 of the _2 DigitalOutputPage2 list, value
    /// before status.
    /// </summary>
    class Offline_Record_Readback_1860780874_794190916_2_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_Record_Readback_1860780874_794190916_2_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_Record_Readback_1860780874_794190916_2_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            MenuListItem[] itemList = new MenuListItem[2];
            itemList[0] = new ParameterMenuListItem(@"DOPA_ReadbackValueDigital_2");
            itemList[1] = new ParameterMenuListItem(@"DOPA_ReadbackStatus_2");
            return itemList;
        }

    }
    /// <summary>
    /// Supplies the RCASIn entries named at index 6 of the _2 DigitalOutputPage2 list.
    /// </summary>
    class Offline_Record_RCASIn_1706326672_794190916_2_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_Record_RCASIn_1706326672_794190916_2_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_Record_RCASIn_1706326672_794190916_2_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // The length of two matches the value and status entries below.
            MenuListItem[] itemList = new MenuListItem[2];
            itemList[0] = new ParameterMenuListItem(@"DOPA_RCASInValueDigital_2");
            itemList[1] = new ParameterMenuListItem(@"DOPA_RCASInStatus_2");
            return itemList;
        }

    }
    /// <summary>
    /// Has the same ten-entry layout as the _2 DigitalOutputPage2 provider, with every name ending
    /// in _3. An index change made in only one of the two copies makes their layouts differ.
    /// </summary>
    class Offline_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Ten slots, filled exactly as in the _2 copy: five parameters and five submenu names.
            MenuListItem[] itemList = new MenuListItem[10];
            itemList[0] = new ParameterMenuListItem(@"DOPA_CurrentStateAlarmSum_3");
            // Names the Batch provider for _3, declared next, so the _3 tree never points into the
            // _2 classes.
            itemList[1] = new MenuMenuListItem(@"Offline_Record_Batch_984035951_794190916_3");
            itemList[2] = new MenuMenuListItem(@"Offline_Record_SetPoint_859667443_794190916_3");
            itemList[3] = new MenuMenuListItem(@"Offline_Record_Out_386263663_794190916_3");
            // The status enumeration parameter keeps index 4 here, just as in the _2 copy.
            itemList[4] = new ParameterMenuListItem(@"DOPA_OutStatusEnumGoUnBa_3");
            itemList[5] = new MenuMenuListItem(@"Offline_Record_Readback_1860780874_794190916_3");
            itemList[6] = new MenuMenuListItem(@"Offline_Record_RCASIn_1706326672_794190916_3");
            itemList[7] = new ParameterMenuListItem(@"DOPA_InChannel_3");
            itemList[8] = new ParameterMenuListItem(@"DOPA_OutChannel_3");
            itemList[9] = new ParameterMenuListItem(@"DOPA_Invert_3");
            return itemList;
        }

    }
    /// <summary>
    /// Supplies the four Batch parameters for suffix _3, referenced at index 1 of the _3
    /// DigitalOutputPage2 list.
    /// </summary>
    class Offline_Record_Batch_984035951_794190916_3_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_Record_Batch_984035951_794190916_3_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_Record_Batch_984035951_794190916_3_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Four slots, one for each Batch parameter assigned below.
            MenuListItem[] itemList = new MenuListItem[4];
            itemList[0] = new ParameterMenuListItem(@"DOPA_BatchID_3");
            itemList[1] = new ParameterMenuListItem(@"DOPA_BatchOperation_3");
            itemList[2] = new ParameterMenuListItem(@"DOPA_BatchPhase_3");
            itemList[3] = new ParameterMenuListItem(@"DOPA_BatchRUP_3");
            return itemList;
        }

    }
    /// <summary>
    /// Supplies the SetPoint value and status for suffix _3, referenced at index 2 of the _3
    /// DigitalOutputPage2 list.
    /// </summary>
    class Offline_Record_SetPoint_859667443_794190916_3_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_Record_SetPoint_859667443_794190916_3_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_Record_SetPoint_859667443_794190916_3_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            MenuListItem[] itemList = new MenuListItem[2];
            itemList[0] = new ParameterMenuListItem(@"DOPA_SetPointValueDigital_3");
            itemList[1] = new ParameterMenuListItem(@"DOPA_SetPointStatus_3");
            return itemList;
        }

    }
    /// <summary>
    /// Supplies the Out value and status for suffix _3, completing the set of three Out providers.
    /// </summary>
    class Offline_Record_Out_386263663_794190916_3_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_Record_Out_386263663_794190916_3_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_Record_Out_386263663_794190916_3_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            MenuListItem[] itemList = new MenuListItem[2];
            itemList[0] = new ParameterMenuListItem(@"DOPA_OutValueDigital_3");
            itemList[1] = new ParameterMenuListItem(@"DOPA_OutStatus_3");
            return itemList;
        }

    }
    /// <summary>
    /// Supplies the Readback value and status for suffix _3, referenced at index 5 of the _3
    /// DigitalOutputPage2 list.
    /// </summary>
    class Offline_Record_Readback_1860780874_794190916_3_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_Record_Readback_1860780874_794190916_3_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_Record_Readback_1860780874_794190916_3_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            MenuListItem[] itemList = new MenuListItem[2];
            itemList[0] = new ParameterMenuListItem(@"DOPA_ReadbackValueDigital_3");
            itemList[1] = new ParameterMenuListItem(@"DOPA_ReadbackStatus_3");
            return itemList;
        }

    }
    /// <summary>
    /// Supplies the RCASIn value and status for suffix _3; it is the last provider in the _3 tree.
    /// </summary>
    class Offline_Record_RCASIn_1706326672_794190916_3_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_Record_RCASIn_1706326672_794190916_3_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_Record_RCASIn_1706326672_794190916_3_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Two slots for the RCASIn value and status entries.
            MenuListItem[] itemList = new MenuListItem[2];
            itemList[0] = new ParameterMenuListItem(@"DOPA_RCASInValueDigital_3");
            itemList[1] = new ParameterMenuListItem(@"DOPA_RCASInStatus_3");
            return itemList;
        }

    }
    /// <summary>
    /// Holds a single submenu entry and no parameters, so this list only leads on to one further
    /// menu.
    /// </summary>
    class Offline_CalculatedValues_810023324_1667704006_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_CalculatedValues_810023324_1667704006_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_CalculatedValues_810023324_1667704006_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // A length of one; the only slot holds a MenuMenuListItem.
            MenuListItem[] itemList = new MenuListItem[1];
            itemList[0] = new MenuMenuListItem(@"Offline_ReferenceValues_479692798_810023324_1");
            return itemList;
        }

    }
    /// <summary>
    /// Lists two submenus. The first, at index 0, names the EventHandlingPage provider declared
    /// further down, which holds a single parameter.
    /// </summary>
    class Offline_EventHandling_860811444_244909996_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_EventHandling_860811444_244909996_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_EventHandling_860811444_244909996_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Two slots, both for submenu entries; the page comes before the class configuration
            // menu.
            MenuListItem[] itemList = new MenuListItem[2];
            itemList[0] = new MenuMenuListItem(@"Offline_EventHandlingPage_1039819582_860811444_1");
            itemList[1] = new MenuMenuListItem(@"Offline_EventClassConfiguration_1728305611_860811444_1");
            return itemList;
        }

    }
    /// <summary>
    /// Lists four submenus named Page1 to Page4, with each array index one less than its page
    /// number.
    /// </summary>
    class Offline_PhysicalBlock_867687221_767299383_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_PhysicalBlock_867687221_767299383_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_PhysicalBlock_867687221_767299383_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Four slots; index n holds the page numbered n plus 1.
            MenuListItem[] itemList = new MenuListItem[4];
            itemList[0] = new MenuMenuListItem(@"Offline_PhysicalBlockPage1_394234632_867687221_1");
            itemList[1] = new MenuMenuListItem(@"Offline_PhysicalBlockPage2_2074919847_867687221_1");
            itemList[2] = new MenuMenuListItem(@"Offline_PhysicalBlockPage3_1608121415_867687221_1");
            itemList[3] = new MenuMenuListItem(@"Offline_PhysicalBlockPage4_1141322982_867687221_1");
            return itemList;
        }

    }
    /// <summary>
    /// Lists three SPV parameters, in the order failsafe mode, event, diag code.
    /// </summary>
    class Offline_SimulationPage3_874260473_1586379683_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_SimulationPage3_874260473_1586379683_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_SimulationPage3_874260473_1586379683_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Three slots, one for each SPV parameter below.
            MenuListItem[] itemList = new MenuListItem[3];
            itemList[0] = new ParameterMenuListItem(@"SPV_SimulationFailsafeMode_1");
            itemList[1] = new ParameterMenuListItem(@"SPV_SimulationEvent_1");
            itemList[2] = new ParameterMenuListItem(@"SPV_SimulateDiagCode_1");
            return itemList;
        }

    }
    /// <summary>
    /// Holds one submenu entry and nothing else.
    /// </summary>
    class Offline_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            MenuListItem[] itemList = new MenuListItem[1];
            itemList[0] = new MenuMenuListItem(@"Offline_ConfigurationBackupDisplayPage_388325760_888896129_1");
            return itemList;
        }

    }
    /// <summary>
    /// Lists four FLOW parameters as scale-then-offset pairs, first for Out1 (indices 0 and 1) and
    /// then for Out2 (indices 2 and 3).
    /// </summary>
    class Offline_ProcessAdjustmentPage_899538551_2045129454_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_ProcessAdjustmentPage_899538551_2045129454_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_ProcessAdjustmentPage_899538551_2045129454_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Four slots, which is two outputs times one scale and one offset each.
            MenuListItem[] itemList = new MenuListItem[4];
            itemList[0] = new ParameterMenuListItem(@"FLOW_Out1Scale_1");
            itemList[1] = new ParameterMenuListItem(@"FLOW_Out1Offset_1");
            itemList[2] = new ParameterMenuListItem(@"FLOW_Out2Scale_1");
            itemList[3] = new ParameterMenuListItem(@"FLOW_Out2Offset_1");
            return itemList;
        }

    }
    /// <summary>
    /// Its single submenu name starts with the same words as this class but has different numbers,
    /// so it names another menu and not this provider itself.
    /// </summary>
    class Offline_HeartbeatBaseSettings_918650565_59933192_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_HeartbeatBaseSettings_918650565_59933192_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_HeartbeatBaseSettings_918650565_59933192_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            MenuListItem[] itemList = new MenuListItem[1];
            itemList[0] = new MenuMenuListItem(@"Offline_HeartbeatBaseSettings_382463632_918650565_1");
            return itemList;
        }

    }
    /// <summary>
    /// Lists two submenus: the expert page first, then the process variables adjustment menu.
    /// </summary>
    class Offline_SensorAdjustmentExpert_928797269_1667704006_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_SensorAdjustmentExpert_928797269_1667704006_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_SensorAdjustmentExpert_928797269_1667704006_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Two slots, both holding MenuMenuListItem entries.
            MenuListItem[] itemList = new MenuListItem[2];
            itemList[0] = new MenuMenuListItem(@"Offline_SensorAdjustmentExpertPage_710434124_928797269_1");
            itemList[1] = new MenuMenuListItem(@"Offline_ProcessVariablesAdjustment_2045129454_928797269_1");
            return itemList;
        }

    }
    /// <summary>
    /// Holds a single submenu entry that names the first device info page.
    /// </summary>
    class Offline_DeviceInfo_951169193_284169456_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_DeviceInfo_951169193_284169456_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_DeviceInfo_951169193_284169456_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            MenuListItem[] itemList = new MenuListItem[1];
            itemList[0] = new MenuMenuListItem(@"Offline_DeviceInfoPage1_1109816411_951169193_1");
            return itemList;
        }

    }
    /// <summary>
    /// Holds a single submenu entry naming the system units page.
    /// </summary>
    class Offline_SystemUnits_952577242_33101320_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_SystemUnits_952577242_33101320_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_SystemUnits_952577242_33101320_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            MenuListItem[] itemList = new MenuListItem[1];
            itemList[0] = new MenuMenuListItem(@"Offline_SystemUnitsPage_1851934528_952577242_1");
            return itemList;
        }

    }
    /// <summary>
    /// Lists the two Dev_ calibration history parameters: the counter at index 0 and the entry
    /// number at index 1.
    /// </summary>
    class Offline_CalibrationHistoryPage_974027622_1360380185_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_CalibrationHistoryPage_974027622_1360380185_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_CalibrationHistoryPage_974027622_1360380185_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Two slots for the two calibration history parameters.
            MenuListItem[] itemList = new MenuListItem[2];
            itemList[0] = new ParameterMenuListItem(@"Dev_CalHistoryCounter_1");
            itemList[1] = new ParameterMenuListItem(@"Dev_CalHistoryEntryNum_1");
            return itemList;
        }

    }
    /// <summary>
    /// Its single submenu name shares the CommunicationSetup words with this class but has
    /// different numbers, so it names another menu and not this provider.
    /// </summary>
    class Offline_CommunicationSetup_985327026_33101320_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_CommunicationSetup_985327026_33101320_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_CommunicationSetup_985327026_33101320_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            MenuListItem[] itemList = new MenuListItem[1];
            itemList[0] = new MenuMenuListItem(@"Offline_CommunicationSetup_1909328220_985327026_1");
            return itemList;
        }

    }
    /// <summary>
    /// Holds a single submenu entry naming the low flow cutoff page.
    /// </summary>
    class Offline_LowFlowCutoff_1039104754_1315710978_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_LowFlowCutoff_1039104754_1315710978_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_LowFlowCutoff_1039104754_1315710978_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            MenuListItem[] itemList = new MenuListItem[1];
            itemList[0] = new MenuMenuListItem(@"Offline_LowFlowCutoffPage_1828267220_1039104754_1");
            return itemList;
        }

    }
    /// <summary>
    /// Supplies the one entry behind index 0 of the EventHandling provider above: a single alarm
    /// delay parameter.
    /// </summary>
    class Offline_EventHandlingPage_1039819582_860811444_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_EventHandlingPage_1039819582_860811444_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_EventHandlingPage_1039819582_860811444_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // One slot; adding a parameter here means raising this length first.
            MenuListItem[] itemList = new MenuListItem[1];
            itemList[0] = new ParameterMenuListItem(@"SPV_AlarmDelay_1");
            return itemList;
        }

    }
    /// <summary>
    /// Lists ten PFS frequency output parameters with no submenus. The order runs failsafe mode,
    /// minimum and maximum frequency, output value, failsafe value, maximum and minimum value,
    /// damping, input selector, measuring mode.
    /// </summary>
    class Offline_FrequencyOutputPage_1092511421_25438603_1_MenuItemsList : MENUITEMSPROVIDERINTERFACE{
        public Offline_FrequencyOutputPage_1092511421_25438603_1_MenuItemsList(){ }



        /// <summary>GetList() 
        /// Get the list from implementation of interface IEDDMenuItems or IEDDMenuItemsProvider.
        /// </summary>
        ///
        /// <returns>Offline_FrequencyOutputPage_1092511421_25438603_1_MenuItemsList</returns>
        public MenuListItem[] GetList(){
            // Ten slots, traced: the ten assignments below fill indices 0 to 9, so no element is
            // null and no index runs past the end.
            MenuListItem[] itemList = new MenuListItem[10];
            itemList[0] = new ParameterMenuListItem(@"PFS_FrequencyFailsafeMode_1");
            itemList[1] = new ParameterMenuListItem(@"PFS_FrequencyMinFrequency_1");
            itemList[2] = new ParameterMenuListItem(@"PFS_FrequencyMaxFrequency_1");
            itemList[3] = new ParameterMenuListItem(@"PFS_FrequencyOutValue_1");
            itemList[4] = new ParameterMenuListItem(@"PFS_FrequencyFailsafeValue_1");
            itemList[5] = new ParameterMenuListItem(@"PFS_FrequencyMaxValue_1");
            itemList[6] = new ParameterMenuListItem(@"PFS_FrequencyMinValue_1");
            itemList[7] = new ParameterMenuListItem(@"PFS_FrequencyDamping_1");
            itemList[8] = new ParameterMenuListItem(@"PFS_FrequencyInputSelector_1");
            itemList[9] = new ParameterMenuListItem(@"PFS_FrequencyMeasuringMode_1");
            // Returns the newly built array; nothing in the class keeps a reference to it.
            return itemList;
        }

    }
}
