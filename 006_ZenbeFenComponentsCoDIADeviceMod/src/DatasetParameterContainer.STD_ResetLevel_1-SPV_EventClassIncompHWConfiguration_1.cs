/*
 * Describes seven device parameters of a partial container class, with one static method per
 * parameter. Each method builds and returns a new array of decorator attributes. Together these
 * cover how the parameter is read and written over CDI, its default value, its allowed values and
 * validation rule, which other parameters it depends on, its label resources and its user level.
 * The methods share no mutable state and can be called in any order. Their only common input is
 * the class's _String_UpDownloadDatasetParameter value, which the two SPV entries use. Every call
 * allocates fresh attribute objects, so results from separate calls never share instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for STD_ResetLevel_1. It is the only parameter here marked with
        /// NotPersistentAttribute and the only one using a dynamic rather than constant enumerated
        /// list. It is also the only one with a RefreshParametersAttribute. Its dependency names
        /// two parameters, LocalUserLevel and STD_LockingState_1, while every other
        /// DependencyAttribute in this file names STD_LockingState_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // The default is a 16-bit value, matching the 16-bit enumeration ResetLevel_ENUM16
            // that EDDEnumValidationRule checks against. The refresh attribute takes an integer
            // followed by a long list of parameter names. That list includes STD_ResetLevel_1
            // itself and the SPV_Diag274_SevStatusClass_1 and
            // SPV_EventClassIncompHWConfiguration_1 entries declared below, and it names the TIC
            // parameters in groups of _1, _2 and _3. These names are plain string literals, so
            // renaming any listed parameter means editing its string here, because the compiler
            // cannot catch a misspelling.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)44, (byte)0),
                new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32823),
                new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep),
                   "LocalUserLevel",
                   "STD_LockingState_1"),
                new RefreshParametersAttribute((int)2000,
                   "STD_CustomizedData_1",
                   "STD_FactoryDataValid_1",
                   "DISP_UserLevel_1",
                   "EIP_InputAssemblyConfigPos6_1",
                   "EIP_InputAssemblyConfigPos20_1",
                   "EIP_InputAssemblyConfigPos18_1",
                   "FLOW_Out2Scale_1",
                   "SPV_Diag274_SevStatusClass_1",
                   "SPV_EventClassIncompHWConfiguration_1",
                   "TIC_LimitHysteresis_1",
                   "TIC_LimitHysteresis_2",
                   "TIC_LimitHysteresis_3",
                   "CDIIP_PTPClockAccuracy_1",
                   "FLOW_Out5Offset_1",
                   "DISP_InputSelector03_1",
                   "DISP_BackupStatus_1",
                   "FLOW_InstallationDirection_1",
                   "CDIIP_MACAddress_1",
                   "EIP_InputAssemblyConfigPos3_1",
                   "C4W_DensityAdjustSetValue1_1",
                   "FLOW_RefDensityForcing_1",
                   "C4W_PressureMode_1",
                   "SPV_Diag046_SevStatusClass_1",
                   "C4W_TempCoeffSVel_1",
                   "SU_UserMassText_1",
                   "C4W_RefSoundVelocity_1",
                   "CDIIP_WebserverLanguage_1",
                   "FLOW_MeasVarMonitoringSelector_1",
                   "SPV_Diag834_SevStatusClass_1",
                   "SPV_FilterOptions_1",
                   "SU_UserConcentrationText_1",
                   "FLOW_DampingViscosity_1",
                   "SU_UserKinematicViscosityText_1",
                   "CDIIP_PTPSyncValue_1",
                   "CDIIP_CalibrationStartStop_1",
                   "FLOW_PressureShockSuppression_1",
                   "STD_UDLOperationCode_1",
                   "DISP_Value03_100Percent_1",
                   "SU_CorrVolumeFlow_1",
                   "FLOW_In7DampingTime_1",
                   "FLOW_In3DampingTime_1",
                   "EIP_InputAssemblyConfigPos17_1",
                   "EIP_InputAssemblyConfigPos13_1",
                   "SU_KinematicViscosity_1",
                   "FLOW_MinMeasVarValue_1",
                   "FLOW_DensityForcing_1",
                   "DISP_DecimalPlaces03_1",
                   "TIC_HiLimit_1",
                   "TIC_HiLimit_2",
                   "TIC_HiLimit_3",
                   "SPV_Diag832_SevStatusClass_1",
                   "FLOW_LowFlowLimit_1",
                   "DISP_Language_1",
                   "CDIIP_DHCPClientOnOff_1",
                   "SU_UserDynamicViscosityFactor_1",
                   "SU_Density_1",
                   "EIP_InputAssemblyConfigPos2_1",
                   "FLOW_ForcedRefDensity_1",
                   "SPV_ClearEventList_1",
                   "SU_VolumeFlow_1",
                   "SU_DynamicViscosity_1",
                   "SU_Temperature_1",
                   "DISP_InputSelector04_1",
                   "SU_UserPressureOffset_1",
                   "Dev_PlantSection_1",
                   "STD_UserLevel_1",
                   "SPV_Diag144_SevStatusClass_1",
                   "FLOW_FlowMonitoringSelector_1",
                   "C4W_GasType_1",
                   "CDIIP_CalibrationIPAddress_1",
                   "FLOW_Out3Offset_1",
                   "FLOW_MeasVarMonitoringDelay_1",
                   "SPV_AlarmDelay_1",
                   "EIP_InputAssemblyConfigPos16_1",
                   "DISP_Value01_0Percent_1",
                   "DISP_IsRestoreAvailable_1",
                   "SPV_EventClassElecTempLow_1",
                   "TIC_HiHiLimit_1",
                   "TIC_HiHiLimit_2",
                   "TIC_HiHiLimit_3",
                   "SU_UserKinematicViscosityOffset_1",
                   "TIC_FailsafeMode_1",
                   "TIC_FailsafeMode_2",
                   "TIC_FailsafeMode_3",
                   "C4W_FixPressure_1",
                   "TIC_Control_1",
                   "TIC_Control_2",
                   "TIC_Control_3",
                   "SU_CorrVolume_1",
                   "EIP_InputAssemblyConfigPos7_1",
                   "EIP_InputAssemblyConfigPos1_1",
                   "DISP_DecimalPlaces04_1",
                   "TIC_Channel_1",
                   "TIC_Channel_2",
                   "TIC_Channel_3",
                   "DISP_FreeText_1",
                   "CDIIP_DeviceIPAddress_1",
                   "SPV_Diag913_SevStatusClass_1",
                   "FLOW_LowFlowHysteresis_1",
                   "TIC_PresetQuantity_1",
                   "TIC_PresetQuantity_2",
                   "TIC_PresetQuantity_3",
                   "SPV_Diag944_SevStatusClass_1",
                   "C4W_FluidSelection_1",
                   "SPV_PowerOnCounter_1",
                   "SPV_SimulationEvent_1",
                   "SU_UserConcentrationOffset_1",
                   "SPV_Diag132_SevStatusClass_1",
                   "FLOW_LinearExpansionCoeff_1",
                   "EIP_InputAssemblyConfigPos15_1",
                   "FLOW_Out6Scale_1",
                   "SU_Concentration_1",
                   "CDIIP_DeviceSubnetMask_1",
                   "SU_UserPressureText_1",
                   "SU_UserMassOffset_1",
                   "EIP_InputAssemblyConfigPos10_1",
                   "CDIIP_PTPSyncState_1",
                   "SPV_Diag532_SevStatusClass_1",
                   "FLOW_SquareExpansionCoeff_1",
                   "TIC_SumMode_1",
                   "TIC_SumMode_2",
                   "TIC_SumMode_3",
                   "SU_Mass_1",
                   "SPV_Diag835_SevStatusClass_1",
                   "SPV_EventClassElecTempHigh_1",
                   "Dev_FluctuationLevel_1",
                   "DISP_SeparationCharacter_1",
                   "DISP_AccessCode_1",
                   "EIP_InputAssemblyConfigPos14_1",
                   "FLOW_Out1Offset_1",
                   "DISP_Value01_100Percent_1",
                   "DISP_IsCloneAvailable_1",
                   "STD_ResetWriteProtection_1",
                   "SPV_Diag932_SevStatusClass_1",
                   "CDIIP_DeviceStandardGateway_1",
                   "FLOW_Out6Offset_1",
                   "EIP_InputAssemblyConfigPos9_1",
                   "SU_MassFlow_1",
                   "SU_UserPressureFactor_1",
                   "DISP_VisuFormat_1",
                   "DISP_BackLight_1",
                   "DISP_Contrast_1",
                   "SU_UserDynamicViscosityOffset_1",
                   "CDIIP_WebserverOnOff_1",
                   "FLOW_Out5Scale_1",
                   "SPV_SimulationFailsafeMode_1",
                   "DISP_FixDisplayedInput_1",
                   "SU_Length_1",
                   "EIP_OutputAssemblyConfigPos6_1",
                   "SU_UserVolumeText_1",
                   "TIC_InternalControl_1",
                   "TIC_InternalControl_2",
                   "TIC_InternalControl_3",
                   "SU_UserKinematicViscosityFactor_1",
                   "CDIIP_AutoIPOnOff_1",
                   "C4W_DampingMax_1",
                   "STD_ResetLevel_1",
                   "EIP_InputAssemblyConfigPos4_1",
                   "FLOW_Out3Scale_1",
                   "TIC_TotUnit_1",
                   "TIC_TotUnit_2",
                   "TIC_TotUnit_3",
                   "EIP_LongTag_1",
                   "FLOW_MaxMeasVarValue_1",
                   "C4W_DensityAdjustSetValue2_1",
                   "CDIIP_DebugFileUpload_1",
                   "EIP_InputAssemblyConfigPos8_1",
                   "SPV_DispFilterOption_1",
                   "FLOW_Out1Scale_1",
                   "FLOW_Out4Scale_1",
                   "Dev_DateTimeFormat_1",
                   "EIP_OutputAssemblyConfigPos5_1",
                   "SU_UserCorrVolumeOffset_1",
                   "SU_UserMassFactor_1",
                   "SU_UserVolumeOffset_1",
                   "DISP_PrivateCode_1",
                   "C4W_TemperatureMode_1",
                   "SU_UserConcentrationFactor_1",
                   "EIP_InputAssemblyConfigPos11_1",
                   "FLOW_Out4Offset_1",
                   "FLOW_ReferenceTemperature_1",
                   "CDIIP_WebserverParameterUpload_1",
                   "STD_SetWriteProtection_1",
                   "FLOW_In1DampingTime_1",
                   "SU_UserDensityOffset_1",
                   "SU_Volume_1",
                   "EIP_InputAssemblyConfigPos12_1",
                   "DISP_Value03_0Percent_1",
                   "EIP_OutputAssemblyConfigPos4_1",
                   "EIP_InputAssemblyConfigPos19_1",
                   "TIC_LoLoLimit_1",
                   "TIC_LoLoLimit_2",
                   "TIC_LoLoLimit_3",
                   "SPV_Diag833_SevStatusClass_1",
                   "STD_AccessCode_1",
                   "FLOW_In6DampingTime_1",
                   "SU_UserCorrVolumeText_1",
                   "SU_RefDensity_1",
                   "DISP_MainMeasDesignation_1",
                   "EIP_InputAssemblyConfigPos5_1",
                   "SU_UserDensityFactor_1",
                   "SPV_EventClassFluidTempLow_1",
                   "STD_DeleteCustomizedData_1",
                   "DISP_InputSelector01_1",
                   "EIP_OutputAssemblyConfigPos3_1",
                   "SU_UserDensityText_1",
                   "SU_UserVolumeFactor_1",
                   "FLOW_Out2Offset_1",
                   "DISP_StateOfCompDisplayAndDevice_1",
                   "SU_UserCorrVolumeFactor_1",
                   "SU_Pressure_1",
                   "Dev_CustomerName_1",
                   "SPV_Diag332_SevStatusClass_1",
                   "C4W_DensityAdjustMode_1",
                   "DISP_BackupAction_1",
                   "DISP_DampingTime_1",
                   "SPV_Diag912_SevStatusClass_1",
                   "DISP_DecimalPlaces01_1",
                   "DISP_AlternatingTime_1",
                   "SPV_EventClassFluidTempHigh_1",
                   "EIP_OutputAssemblyConfigPos2_1",
                   "SU_UserDynamicViscosityText_1",
                   "CDIIP_CalibrationPortAddress_1",
                   "DISP_InputSelector02_1",
                   "DISP_MainMeasFormat_1",
                   "SPV_Diag044_SevStatusClass_1",
                   "TIC_LoLimit_1",
                   "TIC_LoLimit_2",
                   "TIC_LoLimit_3",
                   "EIP_OutputAssemblyConfigPos1_1",
                   "DISP_DeviceDateTimestamp_1",
                   "DISP_DecimalPlaces02_1"),
                new ConstantLabelAttribute("DeviceModelResources","DeviceReset","c604808f-8c63-762b-4c67-885e7e4b7c50","Device reset","Auswahlparameter für die Resetebene"),
                new UserLevelAttribute((int)1,(int)2),
            };
        }
        /// <summary>
        /// Attribute set for STD_ENPDeviceName_1, a string parameter limited to 16 characters. The
        /// limit is enforced twice: EDDStringSizeAttribute sets the size to 16, and the regex
        /// ^.{0,16}$ checked by StringRegexValidationMatchRule accepts zero to sixteen characters.
        /// A 17-character name therefore fails validation. Under .NET regex defaults the dot does
        /// not match a newline, so a value containing one is rejected too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // The default is padded with trailing spaces to exactly sixteen characters, so it sits
            // at the limit and still matches the regex. The size passed to EDDStringSizeAttribute
            // and the regex's upper bound must change together. If only one were raised, values
            // between the two lengths would pass one check and fail the other. This entry uses
            // UserLevelAttribute arguments 1 and 4, unlike the 1 and 3 of the order-code entries
            // below.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)20, (byte)0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                new ConstantStringDefaultAttribute("Promass 100     "),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((int)16),
                new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep),
                   "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","DeviceName","b3ddedd6-8e9f-7c46-1850-56496c416b6c","Device name","no description available"),
                new UserLevelAttribute((int)1,(int)4),
            };
        }
        /// <summary>
        /// Attribute set for STD_ENPDeviceOrderCodeAPS2_1, a string parameter capped at 20
        /// characters by both EDDStringSizeAttribute and the regex ^.{0,20}$. For example, a
        /// 20-character code passes, while a 21-character code fails
        /// StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // The default is a run of dashes rather than an empty value, and it must stay within
            // the 20-character bound or the default itself would fail the regex. The only
            // dependency target is STD_LockingState_1, and the label key is ExtendedOrderCodeX_2.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)51, (byte)0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((int)20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep),
                   "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_2","081d441d-706a-14c7-8ec5-da98a98cc0ab","Extended order code 2","no description available"),
                new UserLevelAttribute((int)1,(int)3),
            };
        }
        /// <summary>
        /// Attribute set for STD_ENPDeviceOrderIdent_1, built the same way as the extended order
        /// code entry above. It has the same 20-character size and regex, the same rule, the same
        /// dependency target and the same user level arguments 1 and 3. It differs only in its CDI
        /// address pair, help link, default and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            // The default starts with a short text and is padded with trailing spaces. Any change
            // to it has to keep its length at twenty characters or fewer, or the default would no
            // longer match ^.{0,20}$.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)30, (byte)0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
                new ConstantStringDefaultAttribute("- none -            "),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((int)20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep),
                   "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","OrderCodeX","b4eee4d7-12d9-ebbd-95ad-77526a373966","Order code","no description available"),
                new UserLevelAttribute((int)1,(int)3),
            };
        }
        /// <summary>
        /// Attribute set for STD_DeviceFirmwareRevision_1. It is the only entry here that carries
        /// DeviceReadableWritableAttribute, passed true then false. It is also the only one that
        /// uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeviceFirmwareRevision_1_Attrs()
        {
            // The value is an unsigned 32-bit number with default 10100, checked by U32MinMaxRule
            // instead of an enumeration or regex rule. Unlike every other entry in this file, it
            // declares no DependencyAttribute, so no other parameter is listed as something it
            // depends on.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute((bool)true,(bool)false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)25, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute((uint)10100),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","FirmwareVersion","1122ecd6-0e06-f6c3-9ac8-ecbaf4d8e8cd","Firmware version","no description available"),
                new UserLevelValidityAttribute((int)1),
            };
        }
        /// <summary>
        /// Attribute set for SPV_Diag274_SevStatusClass_1. Its default is an 8-bit value, matching
        /// the 8-bit enumeration EventClass_ENUM8 that serves both as its constant value list and
        /// as the basis for EDDEnumValidationRule. This pairing of default width with enumeration
        /// width is the same one the 16-bit entries in this file follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag274_SevStatusClass_1_Attrs()
        {
            // The CDI attribute's first argument is 35 here, as in the other SPV entry, while the
            // STD entries pass 0. DatasetAffinityAttribute takes 3 together with the class's
            // _String_UpDownloadDatasetParameter value, and only the two SPV entries in this file
            // carry it. The label key ends in _274 and its text names diagnostic 274, matching the
            // parameter name.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)99, (byte)0),
                new ConstantHelpLinkAttribute("SPV_Diag274_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute((byte)2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag274_SevStatusClass_1_GlobalDep),
                   "STD_LockingState_1"),
                new DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_274","d4203338-8b47-6404-3be4-21ecd8c897a1","Assign behavior of diagnostic no. 274","no description available"),
                new UserLevelAttribute((int)1,(int)2),
            };
        }
        /// <summary>
        /// Attribute set for SPV_EventClassIncompHWConfiguration_1. It pairs a 16-bit default with
        /// the 16-bit enumeration EventClass_ENUM16 and otherwise mirrors the Diag274 entry. It
        /// shares that entry's first CDI argument of 35, EDDEnumValidationRule, dependency on
        /// STD_LockingState_1 and dataset affinity arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassIncompHWConfiguration_1_Attrs()
        {
            // The label key ends in _252 and the text names diagnostic 252, so that number appears
            // only in the label and not in the parameter name. UserLevelAttribute receives the
            // single argument 3 here, while every other UserLevelAttribute in this file receives
            // two arguments. This parameter's name also appears as a string in STD_ResetLevel_1's
            // refresh list, so renaming it requires updating that literal as well.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)43, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33299),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassIncompHWConfiguration_1_GlobalDep),
                   "STD_LockingState_1"),
                new DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_252","91af82a3-807a-5011-3b06-0228fd594713","Assign behavior of diagnostic no. 252","no description available"),
                new UserLevelAttribute((int)3),
            };
        }

    }
}
