/*
 * Builds fixed menu contents for pages of one device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its single GetList method returns a new array of menu entries
 * named by string keys. ParameterMenuListItem entries name single parameters, while
 * MenuMenuListItem entries name other menus, so a page can list values, further menus or both. No
 * class has fields or shared state, and GetList takes no arguments, so it may be called any number
 * of times and in any order, always with the same contents.
 */
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Resources;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    // Online/CoatingProperties (Page)
    internal class Online_CoatingPropertiesPage_1871620797_535528731_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the coating page entries. The SuppressMessage attribute here and on every other
        /// GetList in this file only changes code-analysis output and has no effect when the method
        /// runs.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // The four coating keys keep the order they are written in, and that is the order of
            // the returned array. The key strings are passed to the constructor as written, and
            // this method does no lookup or check on them.
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("MID_CoatingMode_1"), // CoatingMode
                    new ParameterMenuListItem("MID_CoatingPRef_1"), // CoatingPRef
                    new ParameterMenuListItem("MID_CoatingZEmpty_1"), // CoatingZEmpty
                    new ParameterMenuListItem("MID_CoatingPEmpty_1") // CoatingPEmpty
                };

            // A new array is built on each call, so a caller that changes the returned array does
            // not change what the next call returns.
            return list;
        }
    }
    // Online/HeartbeatMonitoringResultExpert (Page)
    internal class Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the three heartbeat monitoring keys, each ending in the _1 suffix that the other
        /// single-instance keys in this file also use.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("HBT_MonitoringNoise_1"), // HBT_MonitoringNoise
                    new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1"), // HBT_MonitoringCoilRiseTime
                    new ParameterMenuListItem("HBT_MonitoringGroundPotential_1") // HBT_MonitoringGroundPotential
                };

            // Returns a fresh three-element array on each call.
            return list;
        }
    }
    // Online/HeartbeatVerificationResult (Page)
    internal class Online_HeartbeatVerificationResult_1944737615_430132134_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This list and the one in the HeartbeatVerificationResultExpert class hold the same eight
        /// keys in the same order; editing one leaves the other unchanged, so both must be edited
        /// to keep them alike.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // Verification date/time, counter and operation hours come first, then the overall
            // result, then the four partial results, which sit at indices 4 to 7.
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("HBT_VerificationDateTime_1"), // HBT_VerificationDateTime
                    new ParameterMenuListItem("HBT_VerificationCounter_1"), // HBT_VerificationCounter
                    new ParameterMenuListItem("HBT_OperationHours_1"), // HBT_OperationHours
                    new ParameterMenuListItem("HBT_VerificationOverallResult_1"), // HBT_VerificationOverallResult
                    new ParameterMenuListItem("HBT_VerificationSensorResult_1"), // HBT_VerificationSensorResult
                    new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1"), // HBT_VerificationSensElectronicResult
                    new ParameterMenuListItem("HBT_VerificationInputOutputResult_1"), // HBT_VerificationInputOutputResult
                    new ParameterMenuListItem("HBT_VerificationSystemCondResult_1") // HBT_VerificationSystemCondResult
                };

            return list;
        }
    }
    // Online/Application (Page)
    internal class Online_Application_1969218652_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The Application list holds only MenuMenuListItem entries, so it names further menus and
        /// lists no parameter directly.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // The TotalInventoryCounterExpert id appears three times, differing only in its final
            // suffix _1, _2 and _3. Each is a separate entry, so removing one shifts the later
            // entries; for example, InventoryCounter would move from index 4 to index 3.
            var list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_ApplicationPage_1226984170_1969218652_1"), // Application - Application
                    new MenuMenuListItem("Online_TotalInventoryCounterExpert_775296938_1969218652_1"), // Print All - Application
                    new MenuMenuListItem("Online_TotalInventoryCounterExpert_775296938_1969218652_2"), // Print All - Application
                    new MenuMenuListItem("Online_TotalInventoryCounterExpert_775296938_1969218652_3"), // Print All - Application
                    new MenuMenuListItem("Online_InventoryCounter_1383435211_1969218652_1") // Inventory Counter - Application
                };

            // Returns five menu entries in the order written.
            return list;
        }
    }
    // Online/ModuleDisplay (Page)
    internal class Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array whose only entry names the display info menu.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_DisplayInfoPage_1622878364_1972446107_1") // Display Info - Module displays
                };

            return list;
        }
    }
    // Online/HeartbeatPerformVerificationExpert (Page)
    internal class Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array whose only entry names another menu. That menu's id starts
        /// with the same page name as this class.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1") // Prerequisites Check - Perform Verification
                };

            return list;
        }
    }
    // Online/TotalizerPage (Page)
    internal class Online_TotalizerPage_1989351204_456246060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six totalizer keys grouped into three value/overflow pairs.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // For each suffix n from 1 to 3, TIC_Value_n comes right before TIC_OverflowValue_n,
            // giving the suffix order 1,1,2,2,3,3. For example, index 2 holds TIC_Value_2 and
            // index 5 holds TIC_OverflowValue_3, so the value for suffix n sits at index 2(n-1).
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("TIC_Value_1"), // TIC_Value
                    new ParameterMenuListItem("TIC_OverflowValue_1"), // TIC_OverflowValue
                    new ParameterMenuListItem("TIC_Value_2"), // TIC_Value
                    new ParameterMenuListItem("TIC_OverflowValue_2"), // TIC_OverflowValue
                    new ParameterMenuListItem("TIC_Value_3"), // TIC_Value
                    new ParameterMenuListItem("TIC_OverflowValue_3") // TIC_OverflowValue
                };

            return list;
        }
    }
    // Online/ProcessValuesExpertPage (Page)
    internal class Online_ProcessValuesExpertPage_1999712512_1021116804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six flow output value keys.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // Indices 0 to 5 hold FLOW_Out1Value_1 through FLOW_Out6Value_1. The digit inside each
            // name counts up, while the trailing _1 stays the same for all six.
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("FLOW_Out1Value_1"), // FLOW_Out1Value
                    new ParameterMenuListItem("FLOW_Out2Value_1"), // FLOW_Out2Value
                    new ParameterMenuListItem("FLOW_Out3Value_1"), // FLOW_Out3Value
                    new ParameterMenuListItem("FLOW_Out4Value_1"), // FLOW_Out4Value
                    new ParameterMenuListItem("FLOW_Out5Value_1"), // FLOW_Out5Value
                    new ParameterMenuListItem("FLOW_Out6Value_1") // FLOW_Out6Value
                };

            return list;
        }
    }
    // Online/Amplifier (Page)
    internal class Online_Amplifier_2008152965_1290074706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two menu entries that name the amplifier settings and simulation menus, in that
        /// order.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_AmpSettings_518536447_2008152965_1"), // Amplifier Settings - Amplifier
                    new MenuMenuListItem("Online_InputSimulation_1785901244_2008152965_1") // Simulation - Amplifier
                };

            return list;
        }
    }
    // Online/AdministrationPage (Page)
    internal class Online_AdministrationPage_2025619312_396125709_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two parameter keys with different prefixes, DISP_ and STD_, that appear together
        /// on one page.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // Index 0 is DISP_PrivateCode_1 and index 1 is STD_ResetLevel_1.
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("DISP_PrivateCode_1"), // DISP_PrivateCode
                    new ParameterMenuListItem("STD_ResetLevel_1") // STD_ResetLevel
                };

            return list;
        }
    }
    // Online/TotalInventoryCounterPage (Page)
    internal class Online_TotalInventoryCounterPage_2050341965_172049989_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the first of three TotalInventoryCounterPage classes. They differ only in the
        /// final suffix of the class name (_1, _2, _3) and the matching suffix on every key.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // All keys end in _1 to match this class's suffix. The order channel, unit, sum mode,
            // failsafe mode is repeated in the _2 and _3 lists, so a key added here also needs
            // adding at the same index in those two lists to keep them parallel.
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("TIC_Channel_1"), // TIC_Channel
                    new ParameterMenuListItem("TIC_TotUnit_1"), // TIC_TotUnit
                    new ParameterMenuListItem("TIC_SumMode_1"), // TIC_SumMode
                    new ParameterMenuListItem("TIC_FailsafeMode_1") // TIC_FailsafeMode
                };

            return list;
        }
    }
    // Online/TotalInventoryCounterPage (Page)
    internal class Online_TotalInventoryCounterPage_2050341965_172049989_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the second of three parallel counter page lists; its keys use the _2 suffix.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // These are the same four keys as in the _1 list, each with suffix _2, at the same
            // indices 0 to 3.
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("TIC_Channel_2"), // TIC_Channel
                    new ParameterMenuListItem("TIC_TotUnit_2"), // TIC_TotUnit
                    new ParameterMenuListItem("TIC_SumMode_2"), // TIC_SumMode
                    new ParameterMenuListItem("TIC_FailsafeMode_2") // TIC_FailsafeMode
                };

            return list;
        }
    }
    // Online/TotalInventoryCounterPage (Page)
    internal class Online_TotalInventoryCounterPage_2050341965_172049989_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the third parallel counter page list; its keys use the _3 suffix.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // These are the same four keys with suffix _3. For example, index 2 is TIC_SumMode_3,
            // just as index 2 of the _1 list is TIC_SumMode_1.
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("TIC_Channel_3"), // TIC_Channel
                    new ParameterMenuListItem("TIC_TotUnit_3"), // TIC_TotUnit
                    new ParameterMenuListItem("TIC_SumMode_3"), // TIC_SumMode
                    new ParameterMenuListItem("TIC_FailsafeMode_3") // TIC_FailsafeMode
                };

            return list;
        }
    }
    // Online/Display_2 (Page)
    internal class Online_Display_2_2075087496_705800689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six display settings keys, all with the DISP_ prefix and the _1 suffix.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // The order runs alternating time, damping, main designation, free text, separator and
            // backlight, and the returned array keeps that order.
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("DISP_AlternatingTime_1"), // DISP_AlternatingTime
                    new ParameterMenuListItem("DISP_DampingTime_1"), // DISP_DampingTime
                    new ParameterMenuListItem("DISP_MainMeasDesignation_1"), // DISP_MainMeasDesignation
                    new ParameterMenuListItem("DISP_FreeText_1"), // DISP_FreeText
                    new ParameterMenuListItem("DISP_SeparationCharacter_1"), // DISP_SeparationCharacter
                    new ParameterMenuListItem("DISP_BackLight_1") // DISP_BackLight
                };

            return list;
        }
    }
    // Online/HeartbeatVerificationResultExpert (Page)
    internal class Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the same eight verification keys, in the same order, as the
        /// HeartbeatVerificationResult list.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("HBT_VerificationDateTime_1"), // HBT_VerificationDateTime
                    new ParameterMenuListItem("HBT_VerificationCounter_1"), // HBT_VerificationCounter
                    new ParameterMenuListItem("HBT_OperationHours_1"), // HBT_OperationHours
                    new ParameterMenuListItem("HBT_VerificationOverallResult_1"), // HBT_VerificationOverallResult
                    new ParameterMenuListItem("HBT_VerificationSensorResult_1"), // HBT_VerificationSensorResult
                    new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1"), // HBT_VerificationSensElectronicResult
                    new ParameterMenuListItem("HBT_VerificationInputOutputResult_1"), // HBT_VerificationInputOutputResult
                    new ParameterMenuListItem("HBT_VerificationSystemCondResult_1") // HBT_VerificationSystemCondResult
                };

            return list;
        }
    }
    // Online/SensorAdjustmentExpertPage (Page)
    internal class Online_SensorAdjustmentExpertPage_2085974822_1029847087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three sensor adjustment keys that mix a FLOW_ key with two MID_ keys.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("FLOW_InstallationDirection_1"), // FLOW_InstallationDirection
                    new ParameterMenuListItem("MID_IntegrationTime_1"), // MID_IntegrationTime
                    new ParameterMenuListItem("MID_MeasuringPeriod_1") // MID_MeasuringPeriod
                };

            return list;
        }
    }
    // Online/CalibrationPage (Page)
    internal class Online_CalibrationPage_2092235160_1559688803_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven calibration keys.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // Dev_ and MID_ keys are interleaved rather than grouped by prefix.
            // Dev_NominalDiameter_1 is first and MID_ConductivityCalFactor_1 is last at index 6.
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("Dev_NominalDiameter_1"), // Dev_NominalDiameter
                    new ParameterMenuListItem("MID_CalibrationFactor_1"), // MID_CalibrationFactor
                    new ParameterMenuListItem("MID_ZeroPoint_1"), // MID_ZeroPoint
                    new ParameterMenuListItem("Dev_CalTimeString_1"), // Dev_CalTimeString
                    new ParameterMenuListItem("Dev_NewCalibrationFactor_1"), // Dev_NewCalibrationFactor
                    new ParameterMenuListItem("Dev_CalHistoryDisable_1"), // Dev_CalHistoryDisable
                    new ParameterMenuListItem("MID_ConductivityCalFactor_1") // MID_ConductivityCalFactor
                };

            return list;
        }
    }
    // Online/LowFlowCutoffPage (Page)
    internal class Online_LowFlowCutoffPage_2097225594_164414924_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four low-flow and monitoring keys, all with the FLOW_ prefix.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"), // FLOW_FlowMonitoringSelector
                    new ParameterMenuListItem("FLOW_LowFlowLimit_1"), // FLOW_LowFlowLimit
                    new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"), // FLOW_LowFlowHysteresis
                    new ParameterMenuListItem("FLOW_PressureShockSuppression_1") // FLOW_PressureShockSuppression
                };

            return list;
        }
    }
    // Online/EventClassConfigurationPage (Page)
    internal class Online_EventClassConfigurationPage_2103231102_88989553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns nine event class keys.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // The first key names an event class by text. The remaining eight follow the pattern
            // SPV_DiagNNN_SevStatusClass_1, with numbers in the order 531, 832, 833, 834, 835,
            // 862, 937 and then 302 last, so they are not sorted by that number.
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1"), // SPV_EventClassIncompHWConfiguration
                    new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1"), // SPV_Diag531_SevStatusClass
                    new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"), // SPV_Diag832_SevStatusClass
                    new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"), // SPV_Diag833_SevStatusClass
                    new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"), // SPV_Diag834_SevStatusClass
                    new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"), // SPV_Diag835_SevStatusClass
                    new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1"), // SPV_Diag862_SevStatusClass
                    new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1"), // SPV_Diag937_SevStatusClass
                    new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1") // SPV_Diag302_SevStatusClass
                };

            return list;
        }
    }
    // Online/PlantFormulaValues (Page)
    internal class Online_PlantFormulaValues_2116885943_1011189841_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eight entries that each address one element of an indexed key.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // Each key has the form MID_PlantFormulaValue_1[i].MID_PlantFormulaValue_1 with i from
            // 0 to 7, so entry i of the returned array names element i. For example, index 3 holds
            // the key with [3].
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("MID_PlantFormulaValue_1[0].MID_PlantFormulaValue_1"), // MID_PlantFormulaValue
                    new ParameterMenuListItem("MID_PlantFormulaValue_1[1].MID_PlantFormulaValue_1"), // MID_PlantFormulaValue
                    new ParameterMenuListItem("MID_PlantFormulaValue_1[2].MID_PlantFormulaValue_1"), // MID_PlantFormulaValue
                    new ParameterMenuListItem("MID_PlantFormulaValue_1[3].MID_PlantFormulaValue_1"), // MID_PlantFormulaValue
                    new ParameterMenuListItem("MID_PlantFormulaValue_1[4].MID_PlantFormulaValue_1"), // MID_PlantFormulaValue
                    new ParameterMenuListItem("MID_PlantFormulaValue_1[5].MID_PlantFormulaValue_1"), // MID_PlantFormulaValue
                    new ParameterMenuListItem("MID_PlantFormulaValue_1[6].MID_PlantFormulaValue_1"), // MID_PlantFormulaValue
                    new ParameterMenuListItem("MID_PlantFormulaValue_1[7].MID_PlantFormulaValue_1") // MID_PlantFormulaValue
                };

            return list;
        }
    }
    // Online/ExternalCompensationPage (Page)
    internal class Online_ExternalCompensationPage_2122264506_674031161_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns ten external compensation keys.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // The first four keys concern temperature and the last six concern density. Each group
            // ends with its PNIO_ fail-safe type key followed by its fail-safe value key.
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("MID_TemperatureMode_1"), // MID_TemperatureMode
                    new ParameterMenuListItem("MID_InputTemperature_1"), // MID_InputTemperature
                    new ParameterMenuListItem("PNIO_FailSafeTypeExtTemperature_1"), // PNIO_FailSafeTypeExtTemperature
                    new ParameterMenuListItem("PNIO_FailSafeValueExtTemperature_1"), // PNIO_FailSafeValueExtTemperature
                    new ParameterMenuListItem("MID_DensityMode_1"), // MID_DensityMode
                    new ParameterMenuListItem("MID_InputDensity_1"), // MID_InputDensity
                    new ParameterMenuListItem("MID_FixedDensity_1"), // MID_FixedDensity
                    new ParameterMenuListItem("FLOW_ReferenceDensity_1"), // FLOW_ReferenceDensity
                    new ParameterMenuListItem("PNIO_FailSafeTypeExtDensity_1"), // PNIO_FailSafeTypeExtDensity
                    new ParameterMenuListItem("PNIO_FailSafeValueExtDensity_1") // PNIO_FailSafeValueExtDensity
                };

            return list;
        }
    }
    // Online/SystemUnitsExpertPage (Page)
    internal class Online_SystemUnitsExpertPage_2147081944_502244147_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns ten unit selection keys.
        /// </summary>
        [SuppressMessage(
            "Info Code Smell",
            "S4487:Unread \"private\" fields should be removed",
            Justification = "CultureInfo is used internally.")]
        public MenuListItem[] GetList()
        {
            // Nine SU_ unit keys come first, and Dev_DateTimeFormat_1 comes last at index 9.
            var list = new MenuListItem[]
                {
                    new ParameterMenuListItem("SU_VolumeFlow_1"), // SU_VolumeFlow
                    new ParameterMenuListItem("SU_Volume_1"), // SU_Volume
                    new ParameterMenuListItem("SU_Conductivity_1"), // SU_Conductivity
                    new ParameterMenuListItem("SU_Temperature_1"), // SU_Temperature
                    new ParameterMenuListItem("SU_MassFlow_1"), // SU_MassFlow
                    new ParameterMenuListItem("SU_Mass_1"), // SU_Mass
                    new ParameterMenuListItem("SU_Density_1"), // SU_Density
                    new ParameterMenuListItem("SU_CorrVolumeFlow_1"), // SU_CorrVolumeFlow
                    new ParameterMenuListItem("SU_CorrVolume_1"), // SU_CorrVolume
                    new ParameterMenuListItem("Dev_DateTimeFormat_1") // Dev_DateTimeFormat
                };

            // As with every GetList here, the array is newly built on each call, so changes a
            // caller makes to it are not seen by later calls.
            return list;
        }
    }
}
