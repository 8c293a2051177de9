/*
 * Supplies fixed menu contents for offline pages. Each class implements IEDDMenuItemsListProvider
 * with one GetList that builds and returns a new array of list items in a set order. An entry is
 * either a ParameterMenuListItem, which names a parameter by its string id, or a MenuMenuListItem,
 * which names another menu by its id. Menus therefore nest by id rather than by holding objects.
 * In each link here, the second number of the target id equals the first number in the linking
 * class's name. The classes hold no fields and share no state, so GetList can be called any number
 * of times in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Lists the parameters of the first digital input page. The next class is identical except
    /// that every id ends in _2 instead of _1, so a change to this page layout has to be repeated
    /// there to keep both instances alike.
    /// </summary>
    internal class Offline_DigitalInputPage2_605258219_1584292632_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a fresh array on every call, so a caller that edits the result cannot affect the
        /// next call.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length must equal the number of slots filled. Writing a new entry at index 15
            // without raising the length throws IndexOutOfRangeException, and a larger length
            // leaves null entries at the end of the returned array.
            MenuListItem[] result = new MenuListItem[15];
            // Array index is the order in which the caller receives the items. Inserting an entry
            // in the middle means renumbering every index after it.
            result[0] = new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_1");
            result[1] = new ParameterMenuListItem("DIPA_BatchID_1");
            result[2] = new ParameterMenuListItem("DIPA_BatchOperation_1");
            result[3] = new ParameterMenuListItem("DIPA_BatchPhase_1");
            result[4] = new ParameterMenuListItem("DIPA_BatchRUP_1");
            result[5] = new ParameterMenuListItem("DIPA_OutValueDigital_1");
            result[6] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_1");
            result[7] = new ParameterMenuListItem("DIPA_OutStatus_1");
            result[8] = new ParameterMenuListItem("DIPA_Channel_1");
            result[9] = new ParameterMenuListItem("DIPA_Invert_1");
            result[10] = new ParameterMenuListItem("DIPA_FailSafeType_1");
            result[11] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
            result[12] = new ParameterMenuListItem("DIPA_SimulateEnableEnum_1");
            result[13] = new ParameterMenuListItem("DIPA_SimulateValueDigital_1");
            result[14] = new ParameterMenuListItem("DIPA_SimulateStatus_1");
            return result;
        }
    }
    
    /// <summary>
    /// Holds the same fifteen parameters as the list above, in the same order, with ids ending in
    /// _2.
    /// </summary>
    internal class Offline_DigitalInputPage2_605258219_1584292632_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[15];
            result[0] = new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_2");
            result[1] = new ParameterMenuListItem("DIPA_BatchID_2");
            result[2] = new ParameterMenuListItem("DIPA_BatchOperation_2");
            result[3] = new ParameterMenuListItem("DIPA_BatchPhase_2");
            result[4] = new ParameterMenuListItem("DIPA_BatchRUP_2");
            result[5] = new ParameterMenuListItem("DIPA_OutValueDigital_2");
            result[6] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_2");
            result[7] = new ParameterMenuListItem("DIPA_OutStatus_2");
            result[8] = new ParameterMenuListItem("DIPA_Channel_2");
            result[9] = new ParameterMenuListItem("DIPA_Invert_2");
            result[10] = new ParameterMenuListItem("DIPA_FailSafeType_2");
            result[11] = new ParameterMenuListItem("DIPA_FailSafeValue_2");
            result[12] = new ParameterMenuListItem("DIPA_SimulateEnableEnum_2");
            result[13] = new ParameterMenuListItem("DIPA_SimulateValueDigital_2");
            result[14] = new ParameterMenuListItem("DIPA_SimulateStatus_2");
            return result;
        }
    }
    
    /// <summary>
    /// A two-entry list that pairs the minimum and maximum amplitude parameters, with the minimum
    /// at index 0.
    /// </summary>
    internal class Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new ParameterMenuListItem("CFM_AmplitudeMin_1");
            result[1] = new ParameterMenuListItem("CFM_AmplitudeMax_1");
            return result;
        }
    }
    
    /// <summary>
    /// Still returns an array of length 1 for a single parameter, because GetList always returns an
    /// array.
    /// </summary>
    internal class Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
            return result;
        }
    }
    
    /// <summary>
    /// Holds no parameters itself, only a link to one submenu.
    /// </summary>
    internal class Offline_CalibrationHistory_690891200_588563044_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            // This id matches the class
            // Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList further down once
            // its _MenuItemsList suffix is dropped. That class supplies the page's four
            // calibration history parameters.
            result[0] = new MenuMenuListItem("Offline_CalibrationHistoryPage_702886861_690891200_1");
            return result;
        }
    }
    
    /// <summary>
    /// Mixes parameters with STD, CFM and SPV prefixes in one list. Each string is used exactly as
    /// written, so the prefix is part of the id and must stay.
    /// </summary>
    internal class Offline_ManagementPage_693853669_1978406533_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[5];
            result[0] = new ParameterMenuListItem("STD_LicenseCode_1");
            result[1] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            result[2] = new ParameterMenuListItem("STD_ResetWriteProtection_1");
            result[3] = new ParameterMenuListItem("CFM_SensorEmergencyMode_1");
            result[4] = new ParameterMenuListItem("SPV_PowerOnCounter_1");
            return result;
        }
    }
    
    /// <summary>
    /// Contains only submenus: five page links whose ids all carry 694201141 in second position and
    /// end in _1.
    /// </summary>
    internal class Offline_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[5];
            // The common page comes first and the additional page last. Reordering these
            // assignments changes the order in which the caller gets the five pages.
            result[0] = new MenuMenuListItem("Offline_CommonPFSPage_2096574937_694201141_1");
            result[1] = new MenuMenuListItem("Offline_PulseOutputPage_1859666757_694201141_1");
            result[2] = new MenuMenuListItem("Offline_FrequencyOutputPage_1094166644_694201141_1");
            result[3] = new MenuMenuListItem("Offline_StatusOutputPage_1708980333_694201141_1");
            result[4] = new MenuMenuListItem("Offline_AdditionalPFSPage_53319447_694201141_1");
            return result;
        }
    }
    
    /// <summary>
    /// Links to the single expert diagnostic list page.
    /// </summary>
    internal class Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Offline_DiagnosticListExpertPage_98247210_694848148_1");
            return result;
        }
    }
    
    /// <summary>
    /// This is the target of the link in the calibration history list above. The entry-number
    /// parameter comes before the time and factor of the selected entry, which keeps the selector
    /// next to the values it picks.
    /// </summary>
    internal class Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[4];
            result[0] = new ParameterMenuListItem("Dev_CalHistoryCounter_1");
            result[1] = new ParameterMenuListItem("Dev_CalHistoryEntryNum_1");
            result[2] = new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1");
            result[3] = new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1");
            return result;
        }
    }
    
    /// <summary>
    /// Has two submenu links. Their first numbers differ, but both share 732696324 with this class
    /// name.
    /// </summary>
    internal class Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_593382011_732696324_1");
            result[1] = new MenuMenuListItem("Offline_ProcessVariablesAdjustment_995442909_732696324_1");
            return result;
        }
    }
    
    /// <summary>
    /// A one-parameter list for the installation direction.
    /// </summary>
    internal class Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            return result;
        }
    }
    
    /// <summary>
    /// Groups three digital output pages as submenus. The two classes below repeat this with _2 and
    /// _3 endings, and each one links only to page ids with its own ending.
    /// </summary>
    internal class Offline_DigitalOutput_X_756800847_439839291_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[3];
            // The Page3 id here matches the class
            // Offline_DigitalOutputPage3_809788539_756800847_1_MenuItemsList further down.
            result[0] = new MenuMenuListItem("Offline_DigitalOutputPage1_1527149690_756800847_1");
            result[1] = new MenuMenuListItem("Offline_DigitalOutputPage2_94727291_756800847_1");
            result[2] = new MenuMenuListItem("Offline_DigitalOutputPage3_809788539_756800847_1");
            return result;
        }
    }
    
    /// <summary>
    /// The second instance links the same three pages, with every link id ending in _2.
    /// </summary>
    internal class Offline_DigitalOutput_X_756800847_439839291_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new MenuMenuListItem("Offline_DigitalOutputPage1_1527149690_756800847_2");
            result[1] = new MenuMenuListItem("Offline_DigitalOutputPage2_94727291_756800847_2");
            result[2] = new MenuMenuListItem("Offline_DigitalOutputPage3_809788539_756800847_2");
            return result;
        }
    }
    
    /// <summary>
    /// The third instance ends every link id in _3, which matches the third Page3 class at the end
    /// of the file.
    /// </summary>
    internal class Offline_DigitalOutput_X_756800847_439839291_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new MenuMenuListItem("Offline_DigitalOutputPage1_1527149690_756800847_3");
            result[1] = new MenuMenuListItem("Offline_DigitalOutputPage2_94727291_756800847_3");
            result[2] = new MenuMenuListItem("Offline_DigitalOutputPage3_809788539_756800847_3");
            return result;
        }
    }
    
    /// <summary>
    /// Nine parameters with SPV and Dev prefixes. Each current or previous condition sits directly
    /// before its timestamp.
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[9];
            result[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            result[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            result[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            result[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            result[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            result[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            // The log entry index comes right before the selected log value and timestamp it
            // selects.
            result[6] = new ParameterMenuListItem("Dev_LogEntryIndex_1");
            result[7] = new ParameterMenuListItem("Dev_SelectedLogValue_1");
            result[8] = new ParameterMenuListItem("Dev_SelectedLogTimestamp_1");
            return result;
        }
    }
    
    /// <summary>
    /// A min/max pair with the minimum at index 0, ordered like the amplitude list.
    /// </summary>
    internal class Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new ParameterMenuListItem("CFM_AsymmetryMin_1");
            result[1] = new ParameterMenuListItem("CFM_AsymmetryMax_1");
            return result;
        }
    }
    
    /// <summary>
    /// The carrier temperature min/max pair, in the same order as the other pairs.
    /// </summary>
    internal class Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new ParameterMenuListItem("CFM_CarrTempMin_1");
            result[1] = new ParameterMenuListItem("CFM_CarrTempMax_1");
            return result;
        }
    }
    
    /// <summary>
    /// Holds only a link to the fluid selection submenu.
    /// </summary>
    internal class Offline_FluidSelection_799557774_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            // The target id reverses the number order of this class name. It must be copied
            // exactly, because the id is matched as a whole string.
            result[0] = new MenuMenuListItem("Offline_FluidSelection_840550054_799557774_1");
            return result;
        }
    }
    
    /// <summary>
    /// Lists three module identification parameters. Nothing is computed here, so the order of
    /// assignments is the only order the caller sees.
    /// </summary>
    internal class Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
            result[1] = new ParameterMenuListItem("MDI_ModuleName_2");
            result[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
            return result;
        }
    }
    
    /// <summary>
    /// The third digital output page for the _1 instance, with ten parameters: fail-safe time, type
    /// and value; the RCAS value and status; simulation enable, value and status; and CheckBack
    /// with its mask.
    /// </summary>
    internal class Offline_DigitalOutputPage3_809788539_756800847_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Ten slots for ten assignments, under the same length rule as the first list.
            MenuListItem[] result = new MenuListItem[10];
            result[0] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
            result[1] = new ParameterMenuListItem("DOPA_FailSafeType_1");
            result[2] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
            result[3] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_1");
            result[4] = new ParameterMenuListItem("DOPA_RCASOutStatus_1");
            result[5] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_1");
            result[6] = new ParameterMenuListItem("DOPA_SimulateValueDigital_1");
            result[7] = new ParameterMenuListItem("DOPA_SimulateStatus_1");
            result[8] = new ParameterMenuListItem("DOPA_CheckBack_1");
            result[9] = new ParameterMenuListItem("DOPA_CheckBackMask_1");
            return result;
        }
    }
    
    /// <summary>
    /// The same ten parameters as the _1 page in identical order, with ids ending in _2. It is
    /// reached from the second DigitalOutput_X list.
    /// </summary>
    internal class Offline_DigitalOutputPage3_809788539_756800847_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[10];
            result[0] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
            result[1] = new ParameterMenuListItem("DOPA_FailSafeType_2");
            result[2] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
            result[3] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_2");
            result[4] = new ParameterMenuListItem("DOPA_RCASOutStatus_2");
            result[5] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_2");
            result[6] = new ParameterMenuListItem("DOPA_SimulateValueDigital_2");
            result[7] = new ParameterMenuListItem("DOPA_SimulateStatus_2");
            result[8] = new ParameterMenuListItem("DOPA_CheckBack_2");
            result[9] = new ParameterMenuListItem("DOPA_CheckBackMask_2");
            return result;
        }
    }
    
    /// <summary>
    /// The third copy, with ids ending in _3, reached from the third DigitalOutput_X list. Keeping
    /// the three copies in step keeps every output instance showing the same page.
    /// </summary>
    internal class Offline_DigitalOutputPage3_809788539_756800847_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[10];
            result[0] = new ParameterMenuListItem("DOPA_FailSafeTime_3");
            result[1] = new ParameterMenuListItem("DOPA_FailSafeType_3");
            result[2] = new ParameterMenuListItem("DOPA_FailSafeValue_3");
            result[3] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_3");
            result[4] = new ParameterMenuListItem("DOPA_RCASOutStatus_3");
            result[5] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_3");
            result[6] = new ParameterMenuListItem("DOPA_SimulateValueDigital_3");
            result[7] = new ParameterMenuListItem("DOPA_SimulateStatus_3");
            result[8] = new ParameterMenuListItem("DOPA_CheckBack_3");
            result[9] = new ParameterMenuListItem("DOPA_CheckBackMask_3");
            return result;
        }
    }
}
