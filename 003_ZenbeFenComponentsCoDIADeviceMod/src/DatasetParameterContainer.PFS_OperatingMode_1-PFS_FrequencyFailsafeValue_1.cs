/*
 * Builds the decorator attribute lists for nine PFS parameters of this device model, one private
 * static method per parameter, each returning a fresh array. Each list fixes the parameter's
 * PROFIBUS slot address, its default and permitted values or range, a validation rule, the
 * parameters it depends on, its dataset membership, a localized label (and usually help text) and
 * the user levels it applies to. Cross-references are by parameter name: PFS_OperatingMode_1 and
 * PFS_FrequencyInputSelector_1 appear in other parameters' dependency lists, and name further
 * parameters in their refresh lists, so renaming one means updating these strings as well.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Data Set	PFS_OperatingMode_1
		/// <summary>
		/// Attributes for the operating-mode enumeration; of the nine parameters here it is the
		/// only one without a NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
		{
			// The array length must equal the number of entries filled below: adding an attribute
			// without enlarging the array throws IndexOutOfRangeException, and removing one
			// without shrinking it leaves a null entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
		    // All nine parameters use 56 as the first slot argument and differ only in the second
		    // (here 12), so that second value must stay unique within this group.
		    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(56,  12);
		    // The 16-bit default, the enumerated list type and the EDDEnumValidationRule
		    // constraint form the pattern every enumerated parameter in this file follows; keep
		    // the three together when editing one.
		    attrs[1] = new ConstantU16DefaultAttribute(0x80a7);
		    attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16));
		    attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The first string after the dependency type is a path expression that every parameter
			// here passes; the names after it are the parameters this one depends on, here only
			// the locking state.
			attrs[4] = new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"); ;
			// Lists the simulation parameters named alongside this one whenever it changes; a new
			// parameter tied to the operating mode would be added to this list.
			attrs[5] = new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1");
		    // Eight of the nine parameters carry this same affinity value and name;
		    // PFS_OverallSignalDamping_1 is the exception.
		    attrs[6] = new DatasetAffinityAttribute(3, "UpDownloadDatasetParameter");
		    // Arguments are resource file, resource key, an identifier, English fallback text and
		    // a description; the description here holds the older German wording.
		    attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingMode", @"df0ff3fb-c9f3-f98b-dce6-9b3825503ca5", @"Operating mode", @"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
		    attrs[8] = new ConstantHelpAttribute(@"DeviceModelResources", @"OperatingModeOutput_TT", @"59416ee5-cfe9-cfda-b9d9-758cd3a0f304", @"Define the output as a pulse, frequency or switch output", @"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
		    // Grants the parameter to both the User and the Service level, as all parameters here
		    // do except the damping one.
		    attrs[9] = new UserLevelAttribute(UserLevel.User, UserLevel.Service);
			return attrs;
		}
		#endregion
		#region Data Set	PFS_StateFailsafeMode_1
		/// <summary>
		/// Hidden enumerated parameter whose dependencies add PFS_OperatingMode_1 and
		/// PFS_StateMode_1 to the locking state, unlike the operating mode itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
		    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(56,  36);
		    // Present in every method here except the operating-mode one.
		    attrs[1] = new NotVisibleAttribute();
		    attrs[2] = new ConstantU16DefaultAttribute(0x80dc);
		    attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16));
		    attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"); ;
		    attrs[6] = new DatasetAffinityAttribute(3, "UpDownloadDatasetParameter");
		    attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"FailureMode", @"a7fddcba-c1ec-0dd6-c4d1-a58ac8555698", @"Failure mode", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
		    attrs[8] = new ConstantHelpAttribute(@"DeviceModelResources", @"FailureModeOutputs_TT", @"5e4a4c3d-1d51-1bc2-a4e3-78bab3bfe5c7", @"Define output behavior in alarm condition", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
		    attrs[9] = new UserLevelAttribute(UserLevel.User, UserLevel.Service);
			return attrs;
		}
		#endregion
		#region Data Set	PFS_StateSwitchOffValue_1
		/// <summary>
		/// The only parameter here whose default, range and unit are dynamic attributes instead of
		/// constants, and it has a label but no help attribute, which is why eleven entries
		/// suffice.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
		    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(56,  28);
		    attrs[1] = new NotVisibleAttribute();
			#region Automatically generated AutoLimitsDataRangeAttribute
			// The dynamic default starts from 0.00; the dynamic range spans float.MinValue to
			// float.MaxValue, so no fixed bound is set here.
			attrs[2] = new DynamicFloatDefaultAttribute((float)0.00);
			attrs[3] = new DynamicRangeAttribute((float)float.MinValue, (float)float.MaxValue);
			
			// printf-style format: width six, four decimals, so 1.5 would display as 1.5000.
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			
			// Every float parameter in this file attaches FloatMinMaxRule with the same 0.000010
			// argument.
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010);
			#endregion
			// Unit text comes from the "_unit" resource with "unit" as fallback.
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "ec08099b-6faa-b876-729e-6a59742850b1", "unit", "UNIT");
		    // Far longer dependency list than the others: besides the usual mode and locking
		    // parameters it names the SU_ unit, density, factor and offset parameters and the
		    // three TOT_Unit parameters.
		    attrs[7] = new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolumeFlow_1", "SU_Density_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "SU_RefDensity_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TOT_Unit_1", "TOT_Unit_2", "TOT_Unit_3", "SU_VolumeFlow_1"); ;
		    attrs[8] = new DatasetAffinityAttribute(3, "UpDownloadDatasetParameter");
		    attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOffValue", @"5163c7c5-c1f7-09c8-c9d5-86a5b0a8be1b", @"Switch-off value", @"Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
		    attrs[10] = new UserLevelAttribute(UserLevel.User, UserLevel.Service);
			return attrs;
		}
		#endregion
		#region Data Set	PFS_MessageSelector_1
		/// <summary>
		/// Hidden enumerated parameter with the same dependency set as the state failsafe mode and
		/// state value selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
		    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(56,  32);
		    attrs[1] = new NotVisibleAttribute();
		    attrs[2] = new ConstantU16DefaultAttribute(0x8085);
		    attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16));
		    attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"); ;
		    attrs[6] = new DatasetAffinityAttribute(3, "UpDownloadDatasetParameter");
		    attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"AssignDiagnosticClass", @"0d7d6757-37d8-d4c6-c4e8-b3b7d9c485ec", @"Assign diagnostic behavior", @"Message selector");
		    attrs[8] = new ConstantHelpAttribute(@"DeviceModelResources", @"AssignDiagnosticBehaviorSwitchOutput_TT", @"d1dcd7b5-7288-7d16-335b-1a2f3cc83b30", @"Select diagnostic behavior for switch output", @"Message selector");
		    attrs[9] = new UserLevelAttribute(UserLevel.User, UserLevel.Service);
			return attrs;
		}
		#endregion
		#region Data Set	PFS_FrequencyMinFrequency_1
		/// <summary>
		/// Hidden float in hertz with a fixed range and constant default, using twelve attribute
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
		    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(56,  7);
		    attrs[1] = new NotVisibleAttribute();
		    // The default 0.00 sits on the lower bound of the range below, so it is inside the
		    // permitted values.
		    attrs[2] = new ConstantFloatDefaultAttribute((float)0.00);
		    // Constant range 0 to 1000; the failsafe frequency below allows up to 1250 instead.
		    attrs[3] = new ConstantRangeAttribute((float)0.000000, (float)1000.000000);
			
			// printf-style format with zero decimals: a value of 12.7 would show as "    13",
			// padded to width six.
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			
		    attrs[5] = new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"e919f5b2-c2e5-f969-5f55-394b714d7598", @"Hz", @"UNIT");
			#region Automatically generated AutoLimitsFloatAttribute
						attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010);
			#endregion
		    // Depends on the frequency input selector as well as the mode and locking state.
		    attrs[7] = new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"); ;
		    attrs[8] = new DatasetAffinityAttribute(3, "UpDownloadDatasetParameter");
		    attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"MinimumValueFrequencyRange", @"5e64664a-fb4b-670d-4459-fd132827226e", @"Minimum frequency value", @"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.");
		    attrs[10] = new ConstantHelpAttribute(@"DeviceModelResources", @"MinimumFrequencyValue_TT", @"5f7e6416-2f38-4d40-3e28-0e0d0cbfda0a", @"Enter minimum frequency", @"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.");
		    attrs[11] = new UserLevelAttribute(UserLevel.User, UserLevel.Service);
			return attrs;
		}
		#endregion
		#region Data Set	PFS_StateValueSelector_1
		/// <summary>
		/// Hidden enumerated parameter whose label and help describe assigning a device status to
		/// the switch output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
		    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(56,  35);
		    attrs[1] = new NotVisibleAttribute();
		    attrs[2] = new ConstantU16DefaultAttribute(0x8080);
		    attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16));
		    attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"); ;
		    attrs[6] = new DatasetAffinityAttribute(3, "UpDownloadDatasetParameter");
		    attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"AssignStatus", @"d5cff5aa-cbf6-0abd-bfd6-b19fcbdad3ab", @"Assign status", @"PFS-State: Selector for mode state value.");
		    attrs[8] = new ConstantHelpAttribute(@"DeviceModelResources", @"AssignStatus_TT", @"0feec8e7-d2f9-02bd-a9ef-8dbde9c7e3d9", @"Select device status for switch output", @"PFS-State: Selector for mode state value.");
		    attrs[9] = new UserLevelAttribute(UserLevel.User, UserLevel.Service);
			return attrs;
		}
		#endregion
		#region Data Set	PFS_FrequencyInputSelector_1
		/// <summary>
		/// Hidden enumerated parameter that several frequency parameters list among their
		/// dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
		    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(56,  3);
		    attrs[1] = new NotVisibleAttribute();
		    attrs[2] = new ConstantU16DefaultAttribute(0x80ec);
		    attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16));
		    attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends only on the operating mode and locking state, so it is not in turn tied to
			// the parameters that depend on it.
			attrs[5] = new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"); ;
			// Names PFS_FrequencyMaxValue_1 and PFS_FrequencyMinValue_1 for refresh when this
			// selector changes, in the same way the operating mode names the simulation
			// parameters.
			attrs[6] = new RefreshParametersAttribute("PFS_FrequencyMaxValue_1", "PFS_FrequencyMinValue_1");
		    attrs[7] = new DatasetAffinityAttribute(3, "UpDownloadDatasetParameter");
		    attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"AssignFrequencyOutput", @"4f857b59-2825-53f0-5472-2529b59cc202", @"Assign frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
		    attrs[9] = new ConstantHelpAttribute(@"DeviceModelResources", @"AssignFrequencyOutput_TT", @"70747744-0143-3552-4563-1707000bdafe", @"Select process variable for frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
		    attrs[10] = new UserLevelAttribute(UserLevel.User, UserLevel.Service);
			return attrs;
		}
		#endregion
		#region Data Set	PFS_OverallSignalDamping_1
		/// <summary>
		/// Built differently from the rest: nine entries, no default, range or help, no dataset
		/// affinity, and a single-level validity attribute in place of the two-level user
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
		    // Only this parameter passes DeviceReadableWritableAttribute, with the arguments true
		    // and false, as its first entry.
		    attrs[0] = new DeviceReadableWritableAttribute(true, false);
		    attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(56,  40);
		    attrs[2] = new NotVisibleAttribute();
			
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			
		    attrs[4] = new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"eeeacede-c68d-996e-527b-0b476d517d98", @"s", @"UNIT");
			#region Automatically generated AutoLimitsFloatAttribute
						attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010);
			#endregion
		    // Its dependency list omits STD_LockingState_1, which every other parameter here
		    // includes.
		    attrs[6] = new DependencyAttribute(typeof(PFS_OverallSignalDamping_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1"); ;
		    attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"ResponseTime", @"4e04f1b0-c2bc-f9cb-dcee-ab90bab2c612", @"Response time", @"no description available");
		    // Names the User level alone, whereas the others list both User and Service.
		    attrs[8] = new UserLevelValidityAttribute(UserLevel.User);
			return attrs;
		}
		#endregion
		#region Data Set	PFS_FrequencyFailsafeValue_1
		/// <summary>
		/// Hidden float in hertz, laid out like the minimum frequency but with a wider range and
		/// one more dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
		    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(56,  2);
		    attrs[1] = new NotVisibleAttribute();
		    attrs[2] = new ConstantFloatDefaultAttribute((float)0.00);
		    // Range 0 to 1250, with default 0.00 at its lower bound.
		    attrs[3] = new ConstantRangeAttribute((float)0.000000, (float)1250.000000);
			
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			
		    attrs[5] = new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"f215fbe0-94fc-c0db-5a7b-3a47663d668b", @"Hz", @"UNIT");
			#region Automatically generated AutoLimitsFloatAttribute
						attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010);
			#endregion
		    // Adds PFS_FrequencyFailsafeMode_1 to the dependencies shared with the minimum
		    // frequency.
		    attrs[7] = new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"); ;
		    attrs[8] = new DatasetAffinityAttribute(3, "UpDownloadDatasetParameter");
		    attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"FailureFrequencyValue", @"41799143-330f-7dd3-225d-1f27c7bc8f00", @"Failure frequency", @"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.");
		    attrs[10] = new ConstantHelpAttribute(@"DeviceModelResources", @"FailureFrequency_TT", @"648a614f-ea6d-2113-18e7-afb9cb83d8f0", @"Enter frequency output value in alarm condition", @"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.");
		    // Last entry fills index 11, matching the array length of twelve set at the top of
		    // this method.
		    attrs[11] = new UserLevelAttribute(UserLevel.User, UserLevel.Service);
			return attrs;
		}
		#endregion
	}
}
