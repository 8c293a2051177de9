/*
 * Holds static factories that each build the fixed set of decorators for one device parameter: its
 * CDI telegram address, help page, default value, value list or range, validation rule, dependency
 * class, parameters to refresh after a change, label texts and user-level setting. Each method
 * allocates an array sized to exactly the number of slots it fills and returns it. No state is
 * shared, so the methods can run in any order and any number of times. Parameters refer to each
 * other only by name strings, so renaming one means updating every list here that mentions it.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Validators;
using CoDIA.Infrastructure.DataObjects.DatasetDevice;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
   public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
   {
		/// <summary>
		/// Builds the decorators for the access-code input at telegram 0, offset 37. It gives the
		/// input a numeric range with its min-max constraint and ties it to the software-option
		/// overview and user-level parameters, both as dependencies and as refresh targets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
		{
			// The length 9 must equal the highest index filled plus one. A smaller size throws
			// IndexOutOfRangeException at the last assignment, and a larger one leaves null
			// entries in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort) (0x0), (ushort) (37), (byte) (0x0));//Telegram: Nr.:0 Offset 37
			attributes[1] = new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html");
			// Bounds 0 and 9999 limit the code to at most four decimal digits, so a value such as
			// 12345 falls outside them.
			attributes[2] = new ConstantRangeAttribute((ushort) (0x0), (ushort) (9999));
			// The rule type matches the value description above it. Range bounds pair with
			// U16MinMaxRule here, just as enumerated lists pair with EDDEnumValidationRule and
			// regex patterns with StringRegexValidationMatchRule in the other methods of this
			// file.
			attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			// The dependency names here are the refresh list below without the access code itself,
			// which the refresh list adds in first position.
			attributes[4] = new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_SWOptionActiveOverview_1", "STD_UserLevel_1");
			// Unlike the dependency above, this list names STD_AccessCode_1 among its own refresh
			// targets, alongside the two parameters it depends on.
			attributes[5] = new RefreshParametersAttribute("STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1");
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "d9c5f9fc-b66a-2c55-6573-6b4a5c796862", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "a2fcf3c2-d2a5-9976-38a2-3a6e6a7b468a", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
			// Takes a single level, where the three ENP string parameters below pass two.
			attributes[8] = new UserLevelAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Describes a 32-bit bit-enumerated overview of enabled software options at telegram
		/// offset 70, with a zero default and a dependency on LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			// Only this method and STD_UserLevel_1_Attrs in this file set this attribute. Both of
			// them also use UserLevelValidityAttribute instead of UserLevelAttribute.
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort) (0x0), (ushort) (70), (byte) (0x0));//Telegram: Nr.:0 Offset 70
			attributes[2] = new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html");
			// A default of zero leaves every bit clear in the bit-enumerated list below.
			attributes[3] = new ConstantU32DefaultAttribute((uint) (0x0000));
			// The list is given as a bit enumeration type, so a value may combine several flags.
			// EDDBitEnumValidationRule on the next line is the validator paired with it.
			attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
			attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			// LocalUserLevel is a name without the _1 suffix that the other parameters here carry.
			// STD_ResetLevel_1 depends on it as well.
			attributes[6] = new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), "LocalUserLevel");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "e5354177-4f5b-2617-d6f3-a0cee1e5e6df", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware.");
			attributes[8] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Builds the hidden trigger for resetting the customer-ordered configuration at offset 46.
		/// It is offered as a NoYes_ENUM16 enumeration, gated by the customized-data and
		/// locking-state parameters, and refreshes the customized data after a change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort) (0x0), (ushort) (46), (byte) (0x0));//Telegram: Nr.:0 Offset 46
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("");
			// The default is a raw U16 number rather than a NoYes_ENUM16 member, so the compiler
			// does not tie it to that type. Editing the enumeration can leave it pointing at no
			// entry, and the same holds for the other raw enum defaults in this file.
			attributes[3] = new ConstantU16DefaultAttribute((ushort) (32979));
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends on both the customized-data parameter and the locking state, yet refreshes
			// only the former on the next line.
			attributes[6] = new DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep), "STD_CustomizedData_1", "STD_LockingState_1");
			attributes[7] = new RefreshParametersAttribute("STD_CustomizedData_1");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "285e8280-6338-3d20-29c7-c1ea9de594b4", "Reset ordered configuration", "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet.");
			// Uses a single level of 3, where the access code uses 1.
			attributes[9] = new UserLevelAttribute(3);
			return attributes;
		}

		/// <summary>
		/// Describes the access-status parameter at offset 38, right after the access code at 37,
		/// as an enumeration of user levels with a raw U16 default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort) (0x0), (ushort) (38), (byte) (0x0));//Telegram: Nr.:0 Offset 38
			attributes[2] = new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
			attributes[3] = new ConstantU16DefaultAttribute((ushort) (32959));
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "cfdef3d9-ebb5-b8b1-5695-7c5e7a506997", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
			attributes[7] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Builds the device-reset selector at offset 44. It is not persisted, uses a dynamic
		/// enumerated list of reset levels, is gated by the local user level and the locking state,
		/// and triggers a refresh of a large set of parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			// Only parameter in this file marked not persistent.
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort) (0x0), (ushort) (44), (byte) (0x0));//Telegram: Nr.:0 Offset 44
			attributes[2] = new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html");
			attributes[3] = new ConstantU16DefaultAttribute((ushort) (32823));
			// Uses a dynamic list here, where the other 16-bit enumerations in this file use
			// constant lists. EDDEnumValidationRule still validates it.
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1");
			// The leading 2000 comes before the names, an overload the other refresh attributes in
			// this file do not use. The list names this parameter itself and the access code, user
			// level and delete-customized-data parameters built here, plus parameters with the
			// DISP, FLOW, CDIIP, EIP, TIC, SU, SPV, MID and Dev prefixes. Every TIC entry appears
			// for _1, _2 and _3, so adding a channel means adding its names here by hand.
			attributes[7] = new RefreshParametersAttribute(2000, "STD_CustomizedData_1", "STD_FactoryDataValid_1", "DISP_UserLevel_1", "TIC_FailsafeMode_1", "TIC_FailsafeMode_2", "TIC_FailsafeMode_3", "EIP_InputAssemblyConfigPos6_1", "MID_SystemFilterMode_1", "EIP_InputAssemblyConfigPos20_1", "EIP_InputAssemblyConfigPos18_1", "FLOW_Out2Scale_1", "MID_ECCDuration_1", "SPV_EventClassIncompHWConfiguration_1", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "CDIIP_PTPClockAccuracy_1", "FLOW_Out5Offset_1", "MID_DensityMode_1", "DISP_InputSelector03_1", "DISP_BackupStatus_1", "FLOW_InstallationDirection_1", "CDIIP_MACAddress_1", "MID_TemperatureMode_1", "EIP_InputAssemblyConfigPos3_1", "SU_UserMassText_1", "CDIIP_WebserverLanguage_1", "FLOW_MeasVarMonitoringSelector_1", "SPV_Diag834_SevStatusClass_1", "CDIIP_PTPSyncValue_1", "CDIIP_CalibrationStartStop_1", "DISP_PrivateCode_1", "FLOW_PressureShockSuppression_1", "STD_UDLOperationCode_1", "DISP_Value03_100Percent_1", "SU_CorrVolumeFlow_1", "FLOW_ReferenceDensity_1", "FLOW_In3DampingTime_1", "EIP_InputAssemblyConfigPos17_1", "SPV_FilterOptions_1", "EIP_InputAssemblyConfigPos13_1", "MID_SystemFilterCIPDepth_1", "MID_EPDThreshold_1", "DISP_DecimalPlaces03_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "SPV_Diag832_SevStatusClass_1", "FLOW_LowFlowLimit_1", "DISP_Language_1", "CDIIP_DHCPClientOnOff_1", "EIP_InputAssemblyConfigPos2_1", "SPV_ClearEventList_1", "SU_VolumeFlow_1", "SU_Temperature_1", "DISP_InputSelector04_1", "MID_ECCRepetitionTime_1", "SPV_Diag937_SevStatusClass_1", "Dev_PlantSection_1", "STD_UserLevel_1", "MID_FlowFilter_1", "FLOW_FlowMonitoringSelector_1", "CDIIP_CalibrationIPAddress_1", "FLOW_Out3Offset_1", "FLOW_MeasVarMonitoringDelay_1", "SPV_AlarmDelay_1", "EIP_InputAssemblyConfigPos16_1", "DISP_Value01_0Percent_1", "DISP_IsRestoreAvailable_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "MID_FixedDensity_1", "TIC_Control_1", "TIC_Control_2", "TIC_Control_3", "SU_CorrVolume_1", "EIP_InputAssemblyConfigPos7_1", "EIP_InputAssemblyConfigPos1_1", "DISP_DecimalPlaces04_1", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3", "DISP_FreeText_1", "FLOW_LowFlowHysteresis_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "FLOW_In5DampingTime_1", "CDIIP_DeviceSubnetMask_1", "STD_ResetLevel_1", "SPV_PowerOnCounter_1", "SPV_SimulationEvent_1", "EIP_InputAssemblyConfigPos15_1", "SU_UserMassOffset_1", "EIP_InputAssemblyConfigPos10_1", "CDIIP_PTPSyncState_1", "TIC_SumMode_1", "TIC_SumMode_2", "TIC_SumMode_3", "SU_Mass_1", "SPV_Diag835_SevStatusClass_1", "Dev_FluctuationLevel_1", "DISP_SeparationCharacter_1", "DISP_AccessCode_1", "EIP_InputAssemblyConfigPos14_1", "FLOW_Out1Offset_1", "DISP_Value01_100Percent_1", "DISP_IsCloneAvailable_1", "STD_ResetWriteProtection_1", "MID_PowerLineSyncMode_1", "CDIIP_DeviceStandardGateway_1", "EIP_InputAssemblyConfigPos9_1", "CDIIP_DeviceIPAddress_1", "DISP_VisuFormat_1", "DISP_BackLight_1", "DISP_Contrast_1", "CDIIP_WebserverOnOff_1", "SPV_Diag862_SevStatusClass_1", "FLOW_Out5Scale_1", "SPV_SimulationFailsafeMode_1", "DISP_FixDisplayedInput_1", "EIP_OutputAssemblyConfigPos6_1", "SU_UserVolumeText_1", "MID_ECCOffOn_1", "SU_MassFlow_1", "TIC_InternalControl_1", "TIC_InternalControl_2", "TIC_InternalControl_3", "EIP_LongTag_1", "CDIIP_AutoIPOnOff_1", "EIP_InputAssemblyConfigPos4_1", "FLOW_Out3Scale_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "CDIIP_DebugFileUpload_1", "EIP_InputAssemblyConfigPos8_1", "SPV_DispFilterOption_1", "SPV_Diag302_SevStatusClass_1", "FLOW_Out1Scale_1", "FLOW_Out4Scale_1", "SU_Conductivity_1", "Dev_DateTimeFormat_1", "EIP_OutputAssemblyConfigPos5_1", "SU_UserCorrVolumeOffset_1", "MID_ECCRecoveryTime_1", "SU_UserMassFactor_1", "MID_ConductivityEnable_1", "SU_UserVolumeOffset_1", "EIP_InputAssemblyConfigPos11_1", "FLOW_Out4Offset_1", "CDIIP_WebserverParameterUpload_1", "STD_SetWriteProtection_1", "SPV_Diag531_SevStatusClass_1", "SU_Volume_1", "EIP_InputAssemblyConfigPos12_1", "DISP_Value03_0Percent_1", "EIP_OutputAssemblyConfigPos4_1", "EIP_InputAssemblyConfigPos19_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "SPV_Diag833_SevStatusClass_1", "STD_AccessCode_1", "SU_UserCorrVolumeText_1", "SU_Density_1", "MID_SystemFilterCIPDelimiter_1", "DISP_MainMeasDesignation_1", "EIP_InputAssemblyConfigPos5_1", "STD_DeleteCustomizedData_1", "DISP_InputSelector01_1", "EIP_OutputAssemblyConfigPos3_1", "SU_UserVolumeFactor_1", "FLOW_Out2Offset_1", "DISP_StateOfCompDisplayAndDevice_1", "SU_UserCorrVolumeFactor_1", "Dev_CustomerName_1", "DISP_BackupAction_1", "DISP_DampingTime_1", "DISP_DecimalPlaces01_1", "DISP_AlternatingTime_1", "EIP_OutputAssemblyConfigPos2_1", "CDIIP_CalibrationPortAddress_1", "DISP_InputSelector02_1", "DISP_MainMeasFormat_1", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "EIP_OutputAssemblyConfigPos1_1", "DISP_DeviceDateTimestamp_1", "DISP_DecimalPlaces02_1");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "e1839198-516a-2b4c-6788-5e7e4b7c4f76", "Device reset", "Auswahlparameter für die Resetebene");
			// Two levels, 1 and 2, where the access code passes only 1.
			attributes[9] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Builds the 16-character device-name string at offset 20, validated by regex and gated by
		/// the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort) (0x0), (ushort) (20), (byte) (0x0));//Telegram: Nr.:0 Offset 20
			attributes[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html");
			// The default is padded with trailing spaces to exactly 16 characters, the size
			// declared below, so it passes the pattern on the next line.
			attributes[2] = new ConstantStringDefaultAttribute("Promag 100      ");
			// This anchored pattern accepts 0 to 16 characters. In .NET the '.' does not match a
			// newline, so a name containing one fails, and a 17-character name fails on length.
			attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
			attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// Must stay equal to the 16 in the regex above. If the two differ, a value can pass
			// validation yet not fit the declared size, or the reverse.
			attributes[5] = new EDDStringSizeAttribute(16);
			// Like the other two string parameters in this file, its only dependency is
			// STD_LockingState_1.
			attributes[6] = new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "bbf0d89a-8d70-4618-5056-496c416b6b63", "Device name", "no description available");
			attributes[8] = new UserLevelAttribute(1, 4);
			return attributes;
		}

		/// <summary>
		/// Builds the 20-character extended order code 2 at offset 51. Its pattern, size, lock
		/// dependency and user levels match the order ident below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort) (0x0), (ushort) (51), (byte) (0x0));//Telegram: Nr.:0 Offset 51
			attributes[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html");
			// Twenty dashes fill the whole declared length, so the default matches ^.{0,20}$
			// exactly at its upper limit.
			attributes[2] = new ConstantStringDefaultAttribute("--------------------");
			attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// As with the device name, this size and the count in the regex above must agree.
			attributes[5] = new EDDStringSizeAttribute(20);
			attributes[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "fa471f7c-5808-c78e-c5da-98a98cc0aab7", "Extended order code 2", "no description available");
			attributes[8] = new UserLevelAttribute(1, 3);
			return attributes;
		}

		/// <summary>
		/// Builds the 20-character order-ident string at offset 30. It is laid out like the
		/// extended order code, with the same regex, size, lock dependency and user levels (1, 3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort) (0x0), (ushort) (30), (byte) (0x0));//Telegram: Nr.:0 Offset 30
			attributes[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html");
			// "- none -" is eight characters followed by twelve spaces, which gives the full 20
			// and satisfies the pattern below.
			attributes[2] = new ConstantStringDefaultAttribute("- none -            ");
			attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[5] = new EDDStringSizeAttribute(20);
			attributes[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "cce7d91e-c7df-bd95-ad77-526a37396564", "Order code", "no description available");
			attributes[8] = new UserLevelAttribute(1, 3);
			return attributes;
		}
	}
}
