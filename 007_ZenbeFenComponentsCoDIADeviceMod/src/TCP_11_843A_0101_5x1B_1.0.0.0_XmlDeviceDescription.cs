/*
 * Declares, for nine device-model parameters, the decorator attributes that describe each one: its
 * CDI read/write address, default value, accepted values and the rule that checks them, dependency
 * inputs, parameters to re-read, localized label and help, and user-level settings. Each private
 * static method allocates a fixed-length array, fills every slot in index order and returns it, so
 * every call yields a new array of new attribute objects. The methods share no mutable state.
 * Apart from literals and types passed with typeof, only the event-class method reads another
 * member of the class, _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    #pragma warning disable 1591
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        #pragma warning restore 1591

        /// <summary>
        /// Builds the nine attributes of the software-option overview, a 32-bit bit-enumerated
        /// value. Its default is the uint 0, so no bit is set. The value is checked against
        /// SWOptionEnabledOverview_BIT_ENUM32 through a dynamic bit-enumerated list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs() {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the 9 throws IndexOutOfRangeException. Raising the 9 without filling
            // the new slot leaves a null entry in the returned array. The same holds for every
            // length in these methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The CDI address is two ushort values and a byte, here 0, 70 and 0. Across these
            // methods the first value is 0 for this parameter and the reset level, and 35 for the
            // other seven. The second value differs per parameter, for example 44 for the reset
            // level and 77 for the second diagnostics item.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(70)), ((byte)(0)));
            // The help file name repeats the parameter name with a _1_1.html ending, as
            // STD_ResetLevel_1_1.html does below. Version, the temperature maximum, the
            // event-class assignment and the first event category pass an empty string instead.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
            // The constraint rule has to stay in step with the kind of list in the previous slot.
            // This bit-enumerated list pairs with EDDBitEnumValidationRule, while each plain
            // enumerated list here pairs with EDDEnumValidationRule.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            // The dependency class STD_SWOptionActiveOverview_1_GlobalDep is given a single input
            // name, LocalUserLevel. The names are plain strings, so a misspelt or renamed
            // parameter is not caught by the compiler.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), new string[] {
                        "LocalUserLevel"});
            // Every label here names DeviceModelResources first, then a key, a GUID, the English
            // label and a description. The description is built by joining string literals with +,
            // which the compiler folds into one constant string, so nothing is concatenated at run
            // time.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3e78746a-2b06-ef06-3a4d-242615d6c4cf", "Software option overview", "This parameters shows all software options which are activated either by cust" +
                    "omer ordering or by service access. Keep in mind that not all options should be" +
                    " automatically enabled by serice code. This must be configured for each device" +
                    " in the read function of the firmware.");
            // UserLevelValidityAttribute with the single value 1 is used for this overview, both
            // diagnostics items, the event category and the operating time. The other four
            // parameters use UserLevelAttribute instead.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Builds the eleven attributes of the reset-level selector, the largest set here. Its
        /// ushort default of 32823 and its choices come from ResetLevel_ENUM16, checked by
        /// EDDEnumValidationRule. It depends on both LocalUserLevel and STD_LockingState_1, and it
        /// carries a long list of parameters to refresh.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // Only this parameter carries NotPersistentAttribute. It also has no
            // DeviceReadableWritableAttribute, so slot 0 holds the persistence marker and the CDI
            // address moves to slot 1 as usual.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(44)), ((byte)(0)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32823)));
            // The reset level uses the dynamic enumerated-list attribute. The diagnostics and
            // event parameters below use ConstantEDDEnumeratedListAttribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            // This overload takes the integer 2000 before the name list, while the timestamp
            // parameter below passes names only. The list covers display, flow, totalizer, IP,
            // diagnostics and unit parameters, and it includes STD_ResetLevel_1 itself. Totalizer
            // entries such as TIC_SumMode appear as three numbered copies, _1 to _3, and each copy
            // must be named on its own, because a name without its suffix is a different string.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(2000, new string[] {
                        "STD_CustomizedData_1",
                        "STD_FactoryDataValid_1",
                        "DISP_InputSelector03_1",
                        "FLOW_LowFlowLimit_1",
                        "DISP_Value01_0Percent_1",
                        "DISP_UserLevel_1",
                        "DISP_Language_1",
                        "CDIIP_DeviceSubnetMask_1",
                        "Dev_CustomerName_1",
                        "FLOW_PressureShockSuppression_1",
                        "SPV_SimulationFailsafeMode_1",
                        "MID_SystemFilterMode_1",
                        "FLOW_InstallationDirection_1",
                        "DISP_InputSelector01_1",
                        "SU_Mass_1",
                        "FLOW_MeasVarMonitoringDelay_1",
                        "CDIIP_CalibrationPortAddress_1",
                        "SU_Density_1",
                        "CDIIP_DeviceStandardGateway_1",
                        "SPV_Diag832_SevStatusClass_1",
                        "DISP_FreeText_1",
                        "SPV_EventClassIncompHWConfiguration_1",
                        "FLOW_Out2Offset_1",
                        "SU_UserCorrVolumeText_1",
                        "DISP_DecimalPlaces03_1",
                        "MID_ECCDuration_1",
                        "FLOW_Out4Scale_1",
                        "MID_ECCRepetitionTime_1",
                        "DISP_MainMeasDesignation_1",
                        "MID_DensityMode_1",
                        "CDIIP_PTPSyncState_1",
                        "CDIIP_PTPSyncValue_1",
                        "CDIIP_WebserverOnOff_1",
                        "MID_EPDThreshold_1",
                        "DISP_Value03_0Percent_1",
                        "SU_Temperature_1",
                        "DISP_Value01_100Percent_1",
                        "TIC_TotUnit_1",
                        "TIC_TotUnit_2",
                        "TIC_TotUnit_3",
                        "DISP_Value03_100Percent_1",
                        "DISP_StateOfCompDisplayAndDevice_1",
                        "FLOW_MeasVarMonitoringSelector_1",
                        "STD_DeleteCustomizedData_1",
                        "DISP_InputSelector04_1",
                        "DISP_DecimalPlaces02_1",
                        "DISP_DeviceDateTimestamp_1",
                        "CDIIP_WebserverLoginPage_1",
                        "PNIO_ManufacturerSpecificDiagnostics_1",
                        "DISP_Contrast_1",
                        "DISP_DecimalPlaces04_1",
                        "DISP_BackLight_1",
                        "CDIIP_CalibrationIPAddress_1",
                        "FLOW_Out1Offset_1",
                        "TIC_SumMode_1",
                        "TIC_SumMode_2",
                        "TIC_SumMode_3",
                        "SPV_ClearEventList_1",
                        "MID_FlowFilter_1",
                        "TIC_FailsafeMode_1",
                        "TIC_FailsafeMode_2",
                        "TIC_FailsafeMode_3",
                        "SU_CorrVolume_1",
                        "FLOW_Out3Scale_1",
                        "SPV_PowerOnCounter_1",
                        "FLOW_LowFlowHysteresis_1",
                        "DISP_SeparationCharacter_1",
                        "PNIO_FailSafeTypeExtTemperature_1",
                        "PNIO_FailSafeValueExtTemperature_1",
                        "SU_UserVolumeOffset_1",
                        "SPV_AlarmDelay_1",
                        "Dev_PlantSection_1",
                        "MID_DemoModeActive_1",
                        "TIC_Control_1",
                        "TIC_Control_2",
                        "TIC_Control_3",
                        "SPV_Diag835_SevStatusClass_1",
                        "DISP_IsRestoreAvailable_1",
                        "DISP_InputSelector02_1",
                        "TIC_Channel_1",
                        "TIC_Channel_2",
                        "TIC_Channel_3",
                        "SU_UserMassText_1",
                        "DISP_DampingTime_1",
                        "CDIIP_DeviceIPAddress_1",
                        "TIC_PresetQuantity_1",
                        "TIC_PresetQuantity_2",
                        "TIC_PresetQuantity_3",
                        "CDIIP_DHCPClientOnOff_1",
                        "FLOW_Out1Scale_1",
                        "FLOW_Out2Scale_1",
                        "TIC_LoLimit_1",
                        "TIC_LoLimit_2",
                        "TIC_LoLimit_3",
                        "SU_VolumeFlow_1",
                        "CDIIP_PTPClockAccuracy_1",
                        "SPV_Diag834_SevStatusClass_1",
                        "Dev_FluctuationLevel_1",
                        "SU_UserMassFactor_1",
                        "SPV_Diag937_SevStatusClass_1",
                        "DISP_AccessCode_1",
                        "DISP_BackupAction_1",
                        "FLOW_FlowMonitoringSelector_1",
                        "TIC_HiHiLimit_1",
                        "TIC_HiHiLimit_2",
                        "TIC_HiHiLimit_3",
                        "CDIIP_WebserverLanguage_1",
                        "PNIO_FailSafeTypeExtDensity_1",
                        "MID_TemperatureMode_1",
                        "SPV_Diag862_SevStatusClass_1",
                        "PNIO_FailSafeValueExtDensity_1",
                        "SU_UserCorrVolumeFactor_1",
                        "FLOW_Out4Offset_1",
                        "PNIO_NameOfStation_1",
                        "DISP_VisuFormat_1",
                        "TIC_LimitHysteresis_1",
                        "TIC_LimitHysteresis_2",
                        "TIC_LimitHysteresis_3",
                        "FLOW_In5DampingTime_1",
                        "SU_CorrVolumeFlow_1",
                        "CDIIP_MACAddress_1",
                        "STD_UDLOperationCode_1",
                        "CDIIP_AutoIPOnOff_1",
                        "DISP_MainMeasFormat_1",
                        "DISP_DecimalPlaces01_1",
                        "DISP_AlternatingTime_1",
                        "MID_SystemFilterCIPDepth_1",
                        "FLOW_ReferenceDensity_1",
                        "PNIO_NameOfStationShort_1",
                        "TIC_HiLimit_1",
                        "TIC_HiLimit_2",
                        "TIC_HiLimit_3",
                        "SPV_Diag531_SevStatusClass_1",
                        "SU_UserVolumeText_1",
                        "MID_FixedDensity_1",
                        "MID_ConductivityEnable_1",
                        "DISP_BackupStatus_1",
                        "MID_PowerLineSyncMode_1",
                        "MID_ECCRecoveryTime_1",
                        "CDIIP_CalibrationStartStop_1",
                        "SPV_FilterOptions_1",
                        "FLOW_In3DampingTime_1",
                        "MID_SystemFilterCIPDelimiter_1",
                        "SU_UserMassOffset_1",
                        "SU_Volume_1",
                        "SPV_Diag833_SevStatusClass_1",
                        "Dev_DateTimeFormat_1",
                        "SPV_SimulationEvent_1",
                        "MID_ECCOffOn_1",
                        "CDIIP_DebugFileUpload_1",
                        "SU_MassFlow_1",
                        "SU_UserCorrVolumeOffset_1",
                        "CDIIP_WebserverParameterUpload_1",
                        "DISP_PrivateCode_1",
                        "SPV_Diag302_SevStatusClass_1",
                        "STD_UserLevel_1",
                        "DISP_Keylock_1",
                        "FLOW_Out5Offset_1",
                        "FLOW_Out5Scale_1",
                        "STD_ResetWriteProtection_1",
                        "SU_Conductivity_1",
                        "STD_ResetLevel_1",
                        "DISP_FixDisplayedInput_1",
                        "STD_SetWriteProtection_1",
                        "STD_AccessCode_1",
                        "TIC_InternalControl_1",
                        "TIC_InternalControl_2",
                        "TIC_InternalControl_3",
                        "TIC_LoLoLimit_1",
                        "TIC_LoLoLimit_2",
                        "TIC_LoLoLimit_3",
                        "SPV_DispFilterOption_1",
                        "DISP_IsCloneAvailable_1",
                        "FLOW_Out3Offset_1",
                        "SU_UserVolumeFactor_1"});
            // The label and the help entry in the next slot share the same description string.
            // They differ in key (DeviceReset versus DeviceReset_TT) and in GUID, so each resolves
            // to its own resource.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "ede10bd2-c102-3e56-5b4f-332b4a67598d", "Device reset", "Auswahlparameter für die Resetebene");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "cc04f0dd-dddf-a3a8-2071-193c764d669d", "Reset the device configuration - either entirely or in part - to a defined sta" +
                    "te", "Auswahlparameter für die Resetebene");
            // UserLevelAttribute takes two integers here, 1 and 2, the same pair SPV_Version_1
            // uses. SPV_TemperaturePointerMax_1 passes 1 and 5, and the event-class assignment
            // passes the single value 3.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Builds the nine attributes of the second diagnostics list entry. It is a 32-bit value
        /// with default 0, checked against DeviceStates_ENUM32 through a constant enumerated list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(77)), ((byte)(0)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This dependency uses SPV_DiagListItem2Union_1_DiagnosisDep rather than a GlobalDep
            // type. It lists ten inputs: Failure, Check, Maintenance, Out_Of_Specification and
            // NotCategorized, each once plain and once with the _MI suffix.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem2Union_Local",
                        "Check_DiagListItem2Union_Local",
                        "Maintenance_DiagListItem2Union_Local",
                        "Out_Of_Specification_DiagListItem2Union_Local",
                        "Failure_DiagListItem2Union_Local_MI",
                        "Check_DiagListItem2Union_Local_MI",
                        "Maintenance_DiagListItem2Union_Local_MI",
                        "Out_Of_Specification_DiagListItem2Union_Local_MI",
                        "NotCategorized_DiagListItem2Union_Local",
                        "NotCategorized_DiagListItem2Union_Local_MI"});
            // The description is the generic placeholder text shared by several labels here. This
            // method adds no ConstantHelpAttribute, so the label is the only text attached.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "08c2dcc0-d3ec-89cc-d0fe-7aa1c8cda9fb", "Diagnostics 2", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Builds seven attributes for an unsigned 8-bit version value, the smallest set here. It
        /// has no default attribute and no DeviceReadableWritableAttribute, its label key is None,
        /// and its dependency names no inputs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(7)), ((byte)(0)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The range 0 to 255 spans every value a byte can hold, so both ends, 0 and 255, fall
            // inside. These bounds therefore exclude no byte when U8MinMaxRule checks against
            // them.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // This DependencyAttribute overload is given only the dependency type, with no array
            // of input names, unlike every other dependency here.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Version_1_GlobalDep));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "None", "879d9a82-6576-0a49-4a8d-4248f6f0f32a", "None", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Builds ten attributes for a floating-point maximum value that depends on
        /// SU_Temperature_1. It is the only parameter here with a float default, a unit attribute
        /// and an edit/display format.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(69)), ((byte)(0)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The float default and the range use the Dynamic attribute variants. The other
            // defaults and the byte range above use Constant variants.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // The bounds sit just inside float.MaxValue, which is about 3.4028235E+38. A value
            // such as 3.402E+38 is therefore a valid float but lies above this upper bound of
            // 3.4E+38.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3.4E+38)), ((float)(3.4E+38)));
            // In C printf notation, 6.1f means a field width of 6 with one decimal place, so 23.46
            // would appear as two spaces followed by 23.5.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // This ConstraintAttribute passes a second argument, 1E-05F, after the rule type.
            // Every other constraint here passes the rule type alone.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit attribute takes the same five-string shape as the labels: resource set,
            // key, GUID, text and description.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e81512e1-c4b3-6987-8398-786d726f6f57", "unit", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "456167e4-89ea-9bbd-d9d7-b0c1d2bbb809", "Maximum value", "Schleppzeiger Temperatur (IO-Module)");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return attrs;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Builds nine attributes for the event-class assignment. It is a 16-bit value from
        /// EventClass_ENUM16 with the ushort default 33299, depends on STD_LockingState_1, and
        /// carries the only dataset-affinity entry here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassIncompHWConfiguration_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(43)), ((byte)(0)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33299)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassIncompHWConfiguration_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // DatasetAffinityAttribute pairs the integer 3 with the class member
            // _String_UpDownloadDatasetParameter. Because this method is static, that member must
            // be static or const for the line to compile.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_252 ", "6defd595-8cad-406a-4f86-0d113906d257", "Assign behavior of diagnostic no. 252", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Builds ten attributes for the timestamp of the fifth diagnostics item, a string of at
        /// most 14 characters. It has no dependency attribute. Its refresh list instead names the
        /// same item's event category and list union, and uses the overload without a leading
        /// integer.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(34)), ((byte)(0)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html");
            // The default is a run of spaces rather than an empty string, and its length fits
            // within the 14-character limit set by the regex and the size attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            // The pattern accepts from 0 to 14 characters. A 14-character string such as
            // ABCDEFGHIJKLMN matches, and a 15-character one fails. A string with a newline in its
            // middle also fails, because the dot does not match a newline by default in .NET.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The EDD string size of 14 matches the regex upper bound. Changing one without the
            // other lets the declared size and the validation disagree.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem5EventCategory_1",
                        "SPV_DiagListItem5Union_1"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d5c2d9db-c5f1-73b1-d9ec-a6c6c3524f9e", "Timestamp", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Builds eight attributes for the event category of the first diagnostics item. It is a
        /// byte checked against EventCategory_ENUM8 with default 16. Like the timestamp it has no
        /// dependency attribute, and unlike the timestamp it has no refresh list either.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(16)), ((byte)(0)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(16)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "45705f7a-1415-9a74-e8e8-b0cb7db3caf8", "Event category 1", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Builds ten attributes for the operating-time string. Like the timestamp, it is limited
        /// to 14 characters and defaults to a run of spaces, and its label and help entries share
        /// one description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This is the only CDI read/write attribute here that passes a leading bool, true,
            // ahead of its three address values, 35, 18 and 0.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(35)), ((ushort)(18)), ((byte)(0)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "ea0205e8-d4ef-b599-bffc-b3bb56224c84", "Operating time", "Betriebsstundenzähler");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ecfd07f0-cbf7-92b8-cdf1-a9a785945d9a", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
    }
}
