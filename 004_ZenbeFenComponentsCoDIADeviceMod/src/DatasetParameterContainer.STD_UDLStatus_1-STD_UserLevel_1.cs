/*
 * Supplies the decorator attributes for five device parameters of the partial
 * DatasetParameterContainer class. Each private static factory allocates a fixed-length
 * DataObjectDecoratorAttributeBase array, fills every slot with attribute objects built from
 * literal arguments, and returns it. The factories share no state and can be called in any order,
 * and every call builds a new array. Slots 1 to 5 hold the same kinds of attribute in all five
 * factories; the reset-level factory adds a non-persistence marker, a dynamic list, a dependency,
 * a refresh list and a two-argument user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using System;
    
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;
    
    using global::CoDIA.BasicDataTypes.Enumerated;
    
    using global::CoDIA.BasicDataTypes.Structured;
    
    using global::CoDIA.Extension.DataTypes;
    
    using global::CoDIA.Extension.EDDDataTypes;
    
    using global::CoDIA.Extension.EDDDataTypes.EnumTypes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    using global::CoDIA.Extension.Frameworks.DataObjectsAndModules.Attributes;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.AutomaticGeneration;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RuleDependencyFramework;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Types;
    
    using global::CoDIA.Services.Common.Localization;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Builds the eight attributes for STD_UDLStatus_1. Slots 0 to 6 follow the same order as
        /// in the fieldbus-type, software-option and user-level factories, so an index names the
        /// same kind of attribute in each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // The length 8 equals the number of assignments below, and each index 0 to 7 is set
            // exactly once, so the returned array has no null entries. Adding an attribute means
            // raising this length as well, or the new assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // The arguments true, false appear in the four factories that carry this attribute;
            // the reset-level factory puts NotPersistentAttribute in this slot instead.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // All five parameters pass 32 as the first argument here, and the second value is
            // different for each: 124 here, and 139, 107, 10 and 101 in the other factories. Among
            // these five, only the second value tells the parameters apart.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(32, 124);
            // An empty link is used here and for STD_FieldbusType_1. The other three factories
            // name an HTML page made of the parameter name plus "_1.html".
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The U16 default goes with the ENUM16 list type in slot 4. In each factory, the
            // U8/U16/U32 prefix of the default attribute follows the ENUM8/ENUM16/BIT_ENUM32
            // suffix of the list type, so change them together.
            attributes[3] = new ConstantU16DefaultAttribute(33111);
            // A constant list built from the UDLStatus_ENUM16 type. Only STD_ResetLevel_1 uses the
            // dynamic variant of this attribute.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
            // The rule is passed as a Type, not an instance. Each factory pairs
            // EDDEnumValidationRule with an enumerated list, and EDDBitEnumValidationRule with the
            // bit-enumerated list.
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The first two arguments name the shared DeviceModelResources set and a key. Here the
            // key is the parameter name with the STD_ prefix and _1 suffix removed, and the
            // English label and description follow the identifier string.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "d5f21974-6b80-5d48-2d7d-292b3144676a", "UDL status", "no description available");
            // Validity 1 is shared by every factory that carries this attribute, except
            // STD_FieldbusType_1, which passes 3.
            attributes[7] = new UserLevelValidityAttribute(1);
            // The array and all of its attribute objects are created inside this call. A caller
            // that changes the returned array does not affect what later calls return.
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for STD_SWOptionActiveOverview_1. It is the only factory here
        /// whose list type is a bit enumeration, and it pairs that list with the bit-enum
        /// validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // The same eight-slot layout as STD_UDLStatus_1_Attrs; only the arguments and the list
            // and rule types differ.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The second value, 139, is the largest of the five. The first value stays 32, as in
            // the other factories.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(32, 139);
            // The help page name is the parameter name plus "_1.html", the same pattern used by
            // the reset-level and user-level factories.
            attributes[2] = new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html");
            // A 32-bit default of 0 has no bits set, so the default selects none of the flags of
            // the bit enumeration in slot 4.
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
            // Keep this rule paired with the bit-enumerated list in slot 4. Every factory here
            // pairs its list kind with the validation rule of the same kind.
            attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // The key SWOptionActiveOverview follows the name-derived pattern, unlike DeviceReset
            // and AccessStatusTooling in the reset-level and user-level factories.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3e78746a-2bf9-0105-3a4d-242615d6c4cf", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware.");
            // The same validity level 1 as STD_UDLStatus_1 and STD_UserLevel_1.
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Builds the eleven attributes for STD_ResetLevel_1. It is the only factory that also
        /// declares a dependency on other parameters and a list of parameters to refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // The length 11 covers slots 0 to 10. The dependency, refresh, label, help and
            // user-level attributes occupy slots 6 to 10, so inserting an attribute earlier shifts
            // all of them and the length must grow.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // Slot 0 holds NotPersistentAttribute where the other factories put
            // DeviceReadableWritableAttribute; this factory has no readable/writable attribute at
            // all.
            attributes[0] = new NotPersistentAttribute();
            // Same first value 32 as every factory, with 107 as this parameter's second value.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(32, 107);
            attributes[2] = new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html");
            // The U16 default goes with the ResetLevel_ENUM16 type in slot 4, following the same
            // width pairing as the other factories.
            attributes[3] = new ConstantU16DefaultAttribute(32823);
            // The dynamic list attribute, used only here; the other four factories use
            // ConstantEDDEnumeratedListAttribute. The enumeration is still given as a Type.
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16));
            // An ordinary enumerated-list rule, as for STD_UDLStatus_1 and STD_UserLevel_1, since
            // slot 4 holds a non-bit enumeration.
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency is given as the STD_ResetLevel_1_GlobalDep type plus five parameter
            // names as plain strings. The compiler cannot check these names, so renaming a
            // parameter means editing the string here too. LocalUserLevel is the only name without
            // the _1 suffix. STD_CustomizedData_1 and STD_FactoryDataValid_1 also open the refresh
            // list in slot 7.
            attributes[6] = new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new string[] {
                        "STD_CustomizedData_1",
                        "STD_FactoryDataValid_1",
                        "STD_FieldbusType_1",
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            // Passes 2000 and a long list of parameter names from many groups (AIPA, DIPA, DOPA,
            // TOT, PFS, DISP, SPV, FLOW, SU, HB, MID, MTRDPA, PHYS, Dev and STD), with numbered
            // instances such as _1 to _3. The list includes STD_ResetLevel_1 itself and
            // STD_UserLevel_1, but not STD_UDLStatus_1, STD_SWOptionActiveOverview_1 or
            // STD_FieldbusType_1. As with the dependency, entries are unchecked strings, so a typo
            // goes unnoticed at compile time.
            attributes[7] = new RefreshParametersAttribute(2000, new string[] {
                        "STD_CustomizedData_1",
                        "STD_FactoryDataValid_1",
                        "PHYS_AlertKey_1",
                        "FLOW_InstallationDirection_1",
                        "AIPA_BatchRUP_1",
                        "AIPA_BatchRUP_2",
                        "AIPA_HiHiLim_1",
                        "AIPA_HiHiLim_2",
                        "DOPA_BatchID_1",
                        "DOPA_BatchID_2",
                        "DOPA_BatchID_3",
                        "PFS_StateFailsafeMode_1",
                        "DOPA_OutChannel_1",
                        "DOPA_OutChannel_2",
                        "DOPA_OutChannel_3",
                        "DISP_AccessCode_1",
                        "PFS_PulseValue_1",
                        "DOPA_SimulateStatus_1",
                        "DOPA_SimulateStatus_2",
                        "DOPA_SimulateStatus_3",
                        "PHYS_TagDesc_1",
                        "AIPA_BatchPhase_1",
                        "AIPA_BatchPhase_2",
                        "PFS_FrequencyFailsafeValue_1",
                        "AIPA_Strategy_1",
                        "AIPA_Strategy_2",
                        "AIPA_OutDecimalPoint_1",
                        "AIPA_OutDecimalPoint_2",
                        "DOPA_Invert_1",
                        "DOPA_Invert_2",
                        "DOPA_Invert_3",
                        "STD_ResetWriteProtection_1",
                        "DIPA_FailSafeType_1",
                        "DIPA_FailSafeType_2",
                        "AIPA_TargetMode_1",
                        "AIPA_TargetMode_2",
                        "DOPA_SimulateEnabled_1",
                        "DOPA_SimulateEnabled_2",
                        "DOPA_SimulateEnabled_3",
                        "PFS_StateSwitchOffValue_1",
                        "DISP_UserLevel_1",
                        "DIPA_BatchID_1",
                        "DIPA_BatchID_2",
                        "PFS_FrequencyInputSelector_1",
                        "TOT_PresetQuantity_1",
                        "TOT_PresetQuantity_2",
                        "TOT_PresetQuantity_3",
                        "HB_InputSelector4_1",
                        "DISP_VisuFormat_1",
                        "FLOW_Out1Offset_1",
                        "SPV_EventClassCoilResistance_1",
                        "SU_VolumeFlow_1",
                        "DISP_PrivateCode_1",
                        "AIPA_OutUnit_1",
                        "AIPA_OutUnit_2",
                        "DIPA_Invert_1",
                        "DIPA_Invert_2",
                        "DISP_InputSelector01_1",
                        "DOPA_DisabledStateAlarmSum_1",
                        "DOPA_DisabledStateAlarmSum_2",
                        "DOPA_DisabledStateAlarmSum_3",
                        "PFS_StateSwitchOffDelay_1",
                        "PFS_PulseMeasuringMode_1",
                        "DISP_DecimalPlaces01_1",
                        "SPV_EventClassEPDNotAdjusted_1",
                        "DISP_MainMeasFormat_1",
                        "AIPA_Channel_1",
                        "AIPA_Channel_2",
                        "DIPA_Channel_1",
                        "DIPA_Channel_2",
                        "TOT_HiHiLim_1",
                        "TOT_HiHiLim_2",
                        "TOT_HiHiLim_3",
                        "SPV_FilterOptions_1",
                        "DISP_Value01_0Percent_1",
                        "TOT_BatchOperation_1",
                        "TOT_BatchOperation_2",
                        "TOT_BatchOperation_3",
                        "DOPA_Strategy_1",
                        "DOPA_Strategy_2",
                        "DOPA_Strategy_3",
                        "FLOW_FlowMonitoringSelector_1",
                        "DIPA_SimulateEnabled_1",
                        "DIPA_SimulateEnabled_2",
                        "SU_Mass_1",
                        "Dev_PlantSection_1",
                        "PHYS_PyTargetMode_1",
                        "TOT_BatchRUP_1",
                        "TOT_BatchRUP_2",
                        "TOT_BatchRUP_3",
                        "PHYS_Strategy_1",
                        "DOPA_TargetMode_1",
                        "DOPA_TargetMode_2",
                        "DOPA_TargetMode_3",
                        "TOT_LoLim_1",
                        "TOT_LoLim_2",
                        "TOT_LoLim_3",
                        "DISP_Contrast_1",
                        "SPV_EventClassElectrodeVoltage_1",
                        "SU_MassFlow_1",
                        "PHYS_TargetMode_1",
                        "DIPA_BatchRUP_1",
                        "DIPA_BatchRUP_2",
                        "FLOW_MeasVarMonitoringDelay_1",
                        "DISP_BackLight_1",
                        "DIPA_AlertKey_1",
                        "DIPA_AlertKey_2",
                        "DOPA_BatchOperation_1",
                        "DOPA_BatchOperation_2",
                        "DOPA_BatchOperation_3",
                        "DOPA_BatchRUP_1",
                        "DOPA_BatchRUP_2",
                        "DOPA_BatchRUP_3",
                        "TOT_Strategy_1",
                        "TOT_Strategy_2",
                        "TOT_Strategy_3",
                        "DISP_FreeText_1",
                        "DIPA_Strategy_1",
                        "DIPA_Strategy_2",
                        "TOT_TargetMode_1",
                        "TOT_TargetMode_2",
                        "TOT_TargetMode_3",
                        "SPV_PowerOnCounter_1",
                        "DOPA_SimulateValueDigital_1",
                        "DOPA_SimulateValueDigital_2",
                        "DOPA_SimulateValueDigital_3",
                        "AIPA_LoLim_1",
                        "AIPA_LoLim_2",
                        "HB_InputSelector2_1",
                        "AIPA_AlarmHys_1",
                        "AIPA_AlarmHys_2",
                        "DISP_AlternatingTime_1",
                        "DOPA_FailSafeType_1",
                        "DOPA_FailSafeType_2",
                        "DOPA_FailSafeType_3",
                        "DISP_DecimalPlaces02_1",
                        "SPV_EventClassDensityMonitoring_1",
                        "HB_InputSelector1_1",
                        "DISP_BackupStatus_1",
                        "PFS_StateMode_1",
                        "DOPA_AlertKey_1",
                        "DOPA_AlertKey_2",
                        "DOPA_AlertKey_3",
                        "AIPA_OutLowerRangeValue_1",
                        "AIPA_OutLowerRangeValue_2",
                        "PFS_StateSwitchOnDelay_1",
                        "PFS_FrequencyMinFrequency_1",
                        "PFS_FrequencyMaxFrequency_1",
                        "TOT_Channel_1",
                        "TOT_Channel_2",
                        "TOT_Channel_3",
                        "TOT_CurrentStateAlarmSum_1",
                        "TOT_CurrentStateAlarmSum_2",
                        "TOT_CurrentStateAlarmSum_3",
                        "DIPA_SimulateStatus_1",
                        "DIPA_SimulateStatus_2",
                        "AIPA_PVLowerRangeValue_1",
                        "AIPA_PVLowerRangeValue_2",
                        "AIPA_HiLim_1",
                        "AIPA_HiLim_2",
                        "DISP_InputSelector04_1",
                        "DISP_BackupAction_1",
                        "DIPA_TargetMode_1",
                        "DIPA_TargetMode_2",
                        "MID_FlowFilter_1",
                        "DISP_Value03_0Percent_1",
                        "DISP_InputSelector02_1",
                        "AIPA_SimulateStatus_1",
                        "AIPA_SimulateStatus_2",
                        "DOPA_PermittedMode_1",
                        "DOPA_PermittedMode_2",
                        "DOPA_PermittedMode_3",
                        "DISP_Value01_100Percent_1",
                        "STD_AccessCode_1",
                        "DOPA_InChannel_1",
                        "DOPA_InChannel_2",
                        "DOPA_InChannel_3",
                        "PFS_FrequencyFailsafeMode_1",
                        "PFS_PulseFailsafeMode_1",
                        "PFS_FrequencyMeasuringMode_1",
                        "AIPA_BatchID_1",
                        "AIPA_BatchID_2",
                        "PFS_FrequencyMinValue_1",
                        "DISP_FixDisplayedInput_1",
                        "SU_Volume_1",
                        "PFS_FrequencyMaxValue_1",
                        "SPV_EventClassTerminalVoltageLow_1",
                        "SU_Density_1",
                        "TOT_LoLoLim_1",
                        "TOT_LoLoLim_2",
                        "TOT_LoLoLim_3",
                        "PFS_PulseWidth_1",
                        "DIPA_BatchOperation_1",
                        "DIPA_BatchOperation_2",
                        "TOT_Set_1",
                        "TOT_Set_2",
                        "TOT_Set_3",
                        "TOT_FailSafeMode_1",
                        "TOT_FailSafeMode_2",
                        "TOT_FailSafeMode_3",
                        "DISP_SeparationCharacter_1",
                        "HB_TrendInterval_1",
                        "DISP_DampingTime_1",
                        "AIPA_LoLoLim_1",
                        "AIPA_LoLoLim_2",
                        "AIPA_FailSafeType_1",
                        "AIPA_FailSafeType_2",
                        "SPV_SimulationEvent_1",
                        "FLOW_MeasVarMonitoringSelector_1",
                        "DIPA_BatchPhase_1",
                        "DIPA_BatchPhase_2",
                        "PFS_StateSwitchOnValue_1",
                        "DISP_MainMeasDesignation_1",
                        "FLOW_PressureShockSuppression_1",
                        "DOPA_BatchPhase_1",
                        "DOPA_BatchPhase_2",
                        "DOPA_BatchPhase_3",
                        "Dev_DateTimeFormat_1",
                        "FLOW_Out2Offset_1",
                        "AIPA_PVUpperRangeValue_1",
                        "AIPA_PVUpperRangeValue_2",
                        "PFS_StateValueSelector_1",
                        "TOT_Mode_1",
                        "TOT_Mode_2",
                        "TOT_Mode_3",
                        "PFS_PulseInputSelector_1",
                        "PFS_FrequencyDamping_1",
                        "FLOW_MinMeasVarValue_1",
                        "DIPA_SimulateValueDigital_1",
                        "DIPA_SimulateValueDigital_2",
                        "DISP_InputSelector03_1",
                        "PFS_LimitCheckSelector_1",
                        "DISP_StateOfCompDisplayAndDevice_1",
                        "DISP_Language_1",
                        "MTRDPA_Strategy_1",
                        "DOPA_CheckBack_1",
                        "DOPA_CheckBack_2",
                        "DOPA_CheckBack_3",
                        "STD_ResetLevel_1",
                        "TOT_TagDesc_1",
                        "TOT_TagDesc_2",
                        "TOT_TagDesc_3",
                        "AIPA_PVFTime_1",
                        "AIPA_PVFTime_2",
                        "DISP_DecimalPlaces03_1",
                        "TOT_ActualMode_1",
                        "TOT_ActualMode_2",
                        "TOT_ActualMode_3",
                        "MID_EPDThreshold_1",
                        "PHYS_Descriptor_1",
                        "FLOW_Out2Scale_1",
                        "FLOW_Out1Scale_1",
                        "AIPA_BatchOperation_1",
                        "AIPA_BatchOperation_2",
                        "DISP_DeviceDateTimestamp_1",
                        "PFS_OutSignalInvert_1",
                        "PFS_MessageSelector_1",
                        "SPV_EventClassCoilSymmetry_1",
                        "SPV_SimulationFailsafeMode_1",
                        "STD_UserLevel_1",
                        "STD_DeleteCustomizedData_1",
                        "AIPA_OutUpperRangeValue_1",
                        "AIPA_OutUpperRangeValue_2",
                        "SU_Temperature_1",
                        "PHYS_Message_1",
                        "HB_InputSelector3_1",
                        "PHYS_CondStatusDiag_1",
                        "SPV_EventClassRangeFrequencyOut_1",
                        "TOT_Unit_1",
                        "TOT_Unit_2",
                        "TOT_Unit_3",
                        "PFS_DirectionCheckSelector_1",
                        "TOT_AlarmHys_1",
                        "TOT_AlarmHys_2",
                        "TOT_AlarmHys_3",
                        "AIPA_OutUnitText_1",
                        "AIPA_OutUnitText_2",
                        "TOT_HiLim_1",
                        "TOT_HiLim_2",
                        "TOT_HiLim_3",
                        "Dev_CustomerName_1",
                        "AIPA_SimulateValue_1",
                        "AIPA_SimulateValue_2",
                        "MTRDPA_TargetMode_1",
                        "DOPA_TagDesc_1",
                        "DOPA_TagDesc_2",
                        "DOPA_TagDesc_3",
                        "TOT_AlertKey_1",
                        "TOT_AlertKey_2",
                        "TOT_AlertKey_3",
                        "PHYS_InstallDate_1",
                        "FLOW_LowFlowLimit_1",
                        "SPV_ClearEventList_1",
                        "AIPA_AlertKey_1",
                        "AIPA_AlertKey_2",
                        "AIPA_LinType_1",
                        "AIPA_LinType_2",
                        "PFS_OperatingMode_1",
                        "DIPA_FailSafeValue_1",
                        "DIPA_FailSafeValue_2",
                        "STD_SetWriteProtection_1",
                        "AIPA_TagDesc_1",
                        "AIPA_TagDesc_2",
                        "TOT_BatchPhase_1",
                        "TOT_BatchPhase_2",
                        "TOT_BatchPhase_3",
                        "AIPA_SimulateEnabled_1",
                        "AIPA_SimulateEnabled_2",
                        "FLOW_LowFlowHysteresis_1",
                        "DISP_DecimalPlaces04_1",
                        "MTRDPA_AlertKey_1",
                        "TOT_BatchID_1",
                        "TOT_BatchID_2",
                        "TOT_BatchID_3",
                        "SPV_EventClassElecTempHigh_1",
                        "DISP_Value03_100Percent_1",
                        "SPV_AlarmDelay_1",
                        "DOPA_FailSafeTime_1",
                        "DOPA_FailSafeTime_2",
                        "DOPA_FailSafeTime_3",
                        "FLOW_ForcedDensity_1",
                        "SPV_EventClassElecTempLow_1",
                        "FLOW_DensityForcing_1",
                        "DISP_IsRestoreAvailable_1",
                        "SPV_EventClassRangePulseOut_1",
                        "DOPA_CheckBackMask_1",
                        "DOPA_CheckBackMask_2",
                        "DOPA_CheckBackMask_3",
                        "AIPA_FailSafeValue_1",
                        "AIPA_FailSafeValue_2",
                        "MTRDPA_TagDesc_1",
                        "FLOW_MaxMeasVarValue_1",
                        "DIPA_TagDesc_1",
                        "DIPA_TagDesc_2",
                        "SPV_DispFilterOption_1",
                        "STD_UDLOperationCode_1",
                        "DOPA_FailSafeValue_1",
                        "DOPA_FailSafeValue_2",
                        "DOPA_FailSafeValue_3",
                        "DISP_IsCloneAvailable_1",
                        "DISP_Keylock_1"});
            // The label key DeviceReset does not follow the parameter name. Its final text
            // argument is the same string as the final argument of the help attribute in slot 9.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "ede10bd2-c1f5-4f55-5b4f-332b4a67598d", "Device reset", "Auswahlparameter für die Resetebene");
            // The help key is the label key with a _TT suffix. STD_UserLevel_1_Attrs builds its
            // label and help pair the same way.
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "cc04f0dd-ddd3-b4a7-2071-193c764d669d", "Reset the device configuration - either entirely or in part - to a defined state", "Auswahlparameter für die Resetebene");
            // UserLevelAttribute takes two arguments, 1 and 2. It is a different type from the
            // one-argument UserLevelValidityAttribute that the other four factories place in their
            // last slot.
            attributes[10] = new UserLevelAttribute(1, 2);
            // Returns a new eleven-element array; none of its entries is null because every index
            // from 0 to 10 was assigned above.
            return attributes;
        }
        
        /// <summary>
        /// Builds the eight attributes for STD_FieldbusType_1 in the same slot order as
        /// STD_UDLStatus_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The second value, 10, is the smallest of the five, with the shared first value 32.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(32, 10);
            // The second empty help link in this file, alongside STD_UDLStatus_1.
            attributes[2] = new ConstantHelpLinkAttribute("");
            // An 8-bit default of 0 goes with the ENUM8 list in slot 4. This is the only parameter
            // here that uses the 8-bit pair.
            attributes[3] = new ConstantU8DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The key FieldbusType is the parameter name with the STD_ prefix and _1 suffix
            // removed, like UDLStatus and SWOptionActiveOverview.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e6faf7ea-dfd2-b7d2-d183-331844374d93", "Fieldbus Type", "no description available");
            // Validity 3, while the other three factories that carry this attribute pass 1.
            attributes[7] = new UserLevelValidityAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// Builds the nine attributes for STD_UserLevel_1: the same constant-list layout as
        /// STD_UDLStatus_1_Attrs, plus a help attribute in slot 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            // The length is 9 because the help attribute in slot 7 pushes the validity attribute
            // to slot 8. Dropping the help attribute means shrinking the length and moving that
            // assignment back.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The second value here is 101, with the shared first value 32.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(32, 101);
            attributes[2] = new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
            // The U16 default goes with UserLevel_ENUM16 in slot 4, the same width pairing as
            // STD_UDLStatus_1 and STD_ResetLevel_1.
            attributes[3] = new ConstantU16DefaultAttribute(32959);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The key AccessStatusTooling does not follow the parameter name. As with DeviceReset,
            // the description string is repeated as the final argument of the help attribute
            // below.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "cd11deec-e2e3-aab7-9ce9-7eb8af5666ab", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            // The help key is the label key plus _TT, and its last argument is identical to the
            // label's, matching the reset-level pair.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "fbd70bfe-cbcf-c294-babc-a6a1c4aed87d", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            // Validity 1 sits in slot 8 here because of the extra help attribute; in the
            // eight-slot factories it is in slot 7.
            attributes[8] = new UserLevelValidityAttribute(1);
            // Every index from 0 to 8 has been assigned, so the new array returned here holds no
            // null entries.
            return attributes;
        }
    }
}
