/*
 * Builds the array of decorator attributes for each of nine pulse, frequency and state output
 * parameters of DatasetParameterContainer. Each array gives the parameter's PROFIBUS slot bytes,
 * its default, its allowed values and validation rule, the parameters it depends on, its dataset
 * affinity, its label and help resources, and its user level. Every method is private static and
 * allocates a new array on each call, so callers share no instances and no call order matters. All
 * nine pass 56 as the first slot byte and add NotVisibleAttribute. Every dependency list starts
 * with "$.Parameters.PulseFrequencyState_ActInstance" and includes PFS_OperatingMode_1 and
 * STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// An enumerated 16-bit parameter with default 33004, checked by EDDEnumValidationRule
        /// against the StateMode_ENUM16 list. The default and the list are set by separate
        /// attributes, so changing one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
		{
			// Uses slot bytes (56, 31). PFS_StateSwitchOffDelay_1_Attrs and
			// PFS_LimitCheckSelector_1_Attrs both list PFS_StateMode_1 as a dependency, so this
			// value feeds their dependency evaluation. The label and the help each pass a
			// DeviceModelResources key, an identifier and English text.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)56, (System.Byte)31), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantU16DefaultAttribute((System.UInt16)33004), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "c5140bd0-dbef-d6c5-9de0-98b9ccd354a1", "Switch output function", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "fe04eef7-cbc6-0a9b-b3d6-a7bee2a7cec9", "Select function for switch output", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}

        /// <summary>
        /// An unsigned 16-bit value whose ConstantRange runs from 0 to 65535, the whole UInt16
        /// span, and is checked by U16MinMaxRule. Unlike the enumerated parameters in this file, it
        /// has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs()
		{
			// Uses slot bytes (56, 20), with no DatasetAffinityAttribute and no help attribute.
			// Its dependencies add PFS_PulseSimulationMode_1. Its RefreshParametersAttribute names
			// five simulation parameters, itself included, identical to the list in
			// PFS_PulseSimulationMode_1_Attrs. The two lists are written out separately in each
			// method.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)56, (System.Byte)20), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantRangeAttribute((System.UInt16)0, (System.UInt16)65535), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseSimulationMode_1", "STD_LockingState_1"), new RefreshParametersAttribute(new System.String[] { "PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1" }), new ConstantLabelAttribute("DeviceModelResources", "PulseValue", "f603f597-bfd4-16c9-d2f7-90a9cebcb4a6", "Pulse value", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}

        /// <summary>
        /// Failure mode of the pulse output, enumerated over PFailsafeMode_ENUM16 with default
        /// 33268. PFS_FrequencyFailsafeMode_1 uses the same default number with its own
        /// FFailsafeMode_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
		{
			// Uses slot bytes (56, 15) and additionally depends on PFS_PulseInputSelector_1. The
			// label and help use the resource keys FailureMode and FailureModeOutputs_TT, which
			// PFS_FrequencyFailsafeMode_1_Attrs also uses, but each method passes different
			// identifiers with them.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)56, (System.Byte)15), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantU16DefaultAttribute((System.UInt16)33268), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b2fcdcba-c1ec-0dd6-c4d1-a58ac8555399", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."), new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "5d4a4c3d-1d51-1bc2-a4e3-78bab3bce6d2", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
        /// <summary>
        /// Pulse simulation switch, enumerated over PulseSimulationMode_ENUM16 with default 33004.
        /// PFS_StateMode_1 has the same default number, but it is checked against a different enum
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
		{
			// Uses slot bytes (56, 19), with no dataset affinity and no help attribute. Its
			// refresh list matches the one in PFS_PulseSimulationValue_1_Attrs, which in turn
			// lists this parameter among its dependencies.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)56, (System.Byte)19), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantU16DefaultAttribute((System.UInt16)33004), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"), new RefreshParametersAttribute(new System.String[] { "PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1" }), new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation", "506c36c5-b0f9-0dd0-c4e5-a3b5d7aabe13", "Pulse simulation", "Aktivierung der Simulation des Impulsausgangs"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
        /// <summary>
        /// A float value whose default, range and unit use the Dynamic attribute variants, unlike
        /// the Constant ones on PFS_StateSwitchOffDelay_1. The range runs from Single.MinValue to
        /// Single.MaxValue, so every finite float lies inside it. The display format is "6.4f", and
        /// FloatMinMaxRule receives the extra argument 0.00001F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
		{
			// Uses slot bytes (56, 8). Its dependency list is the longest in this file: after the
			// instance path it names 27 parameters. These include PFS_FrequencyInputSelector_1,
			// the SU_ density, temperature and flow settings, and factor and offset pairs for mass
			// and volume flow per second, minute, hour and day.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)56, (System.Byte)8), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new DynamicFloatDefaultAttribute((System.Single)0F), new DynamicRangeAttribute((System.Single)(System.Single.MinValue), (System.Single)(System.Single.MaxValue)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "ecc39e9c-8e9a-b38c-666a-5229717c719c", "unit", "UNIT"), new DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolumeFlow_1", "SU_Density_1", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_VolumeFlow_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "0d6e6954-3d52-7906-3651-ef0cd5cb96fb", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."), new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "d399b9a5-3377-6a3c-143f-e32557184300", "Enter measured value for minmum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
        /// <summary>
        /// A switch-off delay in seconds, with a constant default of 0 and a ConstantRange of 0 to
        /// 100. Its display format is "6.1f" and its fixed unit comes from the Second_s resource.
        /// For example, 100.5 lies outside the range, while 0 and 100 are its two ends.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
		{
			// Uses slot bytes (56, 27). Its dependencies include PFS_StateMode_1, the same extra
			// dependency that PFS_LimitCheckSelector_1_Attrs lists. FloatMinMaxRule receives the
			// same 0.00001F argument as in PFS_FrequencyMinValue_1_Attrs.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)56, (System.Byte)27), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantFloatDefaultAttribute((System.Single)0F), new ConstantRangeAttribute((System.Single)0F, (System.Single)100F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "e8c0e3fd-6998-9568-4075-2d2a6551739f", "s", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "5177c7c5-c1f7-09c8-c9d5-86a59e9ac207", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."), new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "62203832-d3f8-0dc7-a8c4-9390a9b6df01", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
        /// <summary>
        /// Failure mode of the frequency output, enumerated over FFailsafeMode_ENUM16 with default
        /// 33268.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
		{
			// Uses slot bytes (56, 1), the lowest second byte in this file, and additionally
			// depends on PFS_FrequencyInputSelector_1. The label and help text are the same word
			// for word as in PFS_PulseFailsafeMode_1_Attrs, while their identifiers differ.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)56, (System.Byte)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantU16DefaultAttribute((System.UInt16)33268), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "4f000cd7-96d9-ea98-c8f3-b2bebaa4b8e8", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."), new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "3a7a6a23-2b4f-5026-1b45-acacb3acc1fe", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
        /// <summary>
        /// An enumerated selector over LimitCheckSelector_ENUM16 with default 32961, a default that
        /// no other parameter in this file uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
		{
			// Uses slot bytes (56, 33), the highest second byte here, and depends on
			// PFS_StateMode_1. Its RefreshParametersAttribute names PFS_StateSwitchOffValue_1 and
			// PFS_StateSwitchOnValue_1, and these two parameters appear in no other method of this
			// file.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)56, (System.Byte)33), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantU16DefaultAttribute((System.UInt16)32961), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"), new RefreshParametersAttribute(new System.String[] { "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "e1c40597-d2ef-f7c3-bfcf-a6abc0d959a0", "Assign limit ", "PFS-State: Selector for mode limit check."), new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "affdb5ee-cbe7-08bd-a2e4-99b2e8accde5", "Select process variable for limit function", "PFS-State: Selector for mode limit check."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
        /// <summary>
        /// Measuring mode of the frequency output, enumerated over FFMeasuringMode_ENUM16 with
        /// default 33106.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
		{
			// Uses slot bytes (56, 6) and additionally depends on PFS_FrequencyInputSelector_1.
			// Its refresh list names the parameter itself and Dev_MapMeasuringModeFreq_1. It has a
			// label but no help attribute.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)56, (System.Byte)6), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new ConstantU16DefaultAttribute((System.UInt16)33106), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"), new RefreshParametersAttribute(new System.String[] { "PFS_FrequencyMeasuringMode_1", "Dev_MapMeasuringModeFreq_1" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "157a6f43-c4ab-048b-c8e0-b7c3d8c3c006", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
    }
}
