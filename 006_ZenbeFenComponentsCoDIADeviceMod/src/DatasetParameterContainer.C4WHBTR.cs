/*
 * Builds the declarative metadata for a set of device parameters. Each private static method
 * returns a newly allocated array of decorator attributes for one parameter: its CDI read/write
 * mapping, default value, range or enumeration, constraint rule, display format, unit,
 * dependencies, dataset membership, label and user-level setting. The methods take no arguments
 * and keep no state, so they can be called in any order, and callers never share an array. The
 * only class member they read is _String_UpDownloadDatasetParameter, which two of them pass to
 * DatasetAffinityAttribute. Eight of the methods are near copies for indexed verification results.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{

	using global::CoDIA.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using _Rules = global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using EDDUnitInteger = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute;
	using EDDUnitString = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute;
	using DR = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute;
	using DDT = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
	using CR = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;



	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for the low-flow-cutoff on value. It is hidden, joins dataset 3 through
		/// DatasetAffinityAttribute, and uses UserLevelAttribute with two arguments, where most
		/// entries here use UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
		{
			// DR spans float.MinValue to float.MaxValue, so the range attribute puts no bound on
			// the float; FloatMinMaxRule is attached with its 0.00001f argument. The unit is the
			// dynamic kind, since EDDUnitInteger aliases DynamicUnitAttribute.
			// FLOW_LowFlowLimit_1_GlobalDep is registered against the flow monitoring selector,
			// the locking state, the corrected-volume, mass and volume flow unit names, and all of
			// their per-second, per-minute, per-hour and per-day user factor and offset names.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x0012, 0x003B, 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DR(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new CR(typeof(_Rules.FloatMinMaxRule), 0.00001f),
				new EDDUnitInteger("DeviceModelResources", "_unit", "79855391-958d-9c7e-091e-5c2d121d30f9", "unit", "UNIT"),
				new DDT(typeof(FLOW_LowFlowLimit_1_GlobalDep), "SU_CorrVolumeFlow_1", "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", 
					"STD_LockingState_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1",
					"SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", 
					"SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserMassFlowPerDayFactor_1", 
					"SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", 
					"SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", 
					"SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1",
					"SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", 
					"SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", 
					"SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "d0dcd604-e008-edb5-66bd-efbfd1d25572", "On value low flow cutoff", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "bbd806e1-f5fc-e656-ceb4-f6c1e4a5d8b9", "Enter on value for low flow cut off", "no description available"),
				new UserLevelAttribute(0x0001, 0x0002)
			};
		}

		/// <summary>
		/// Attributes for the fourth output's corrected volume flow value. It declares no
		/// DatasetAffinityAttribute and is gated by UserLevelValidityAttribute(0x0001).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs()
		{
			// The CDI mapping takes an extra leading true that the low-flow limit's mapping lacks,
			// and the default is 1.0f rather than 0.0f. The dependency list names only
			// SU_CorrVolumeFlow_1 and the corrected-volume factor and offset pairs. It omits the
			// mass and plain volume names that the low-flow limit lists, so those are not declared
			// as inputs of FLOW_Out4Value_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 0x0012, 0x0045, 0x00),
				new ConstantHelpLinkAttribute("FLOW_Out4Value_1_1.html"),
				new DynamicFloatDefaultAttribute(1.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new CR(typeof(_Rules.FloatMinMaxRule), 0.00001f),
				new EDDUnitInteger("DeviceModelResources", "_unit", "649b909b-9442-5927-f608-4e221bf802c1", "unit", "UNIT"),
				new DDT(typeof(FLOW_Out4Value_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", 
					"SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", 
					"SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "b3f4fcfd-f9c8-af8e-d0d2-9e4a7e7c3c4b", "Corrected volume flow", "Copy of the measured value provided by the 4th output"),
				new UserLevelValidityAttribute(0x0001)
			};
		}

		/// <summary>
		/// First of eight verification overall result entries. Entries _1 through _8 differ only in
		/// the third CDI argument and the label resource GUID, so an edit to any shared part, such
		/// as the default or the enum type, has to be repeated in all eight to keep them alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_1_Attrs()
		{
			// Here the third CDI argument is 0x00, and it rises by one per index up to 0x07 in _8,
			// while the first two stay 0x008F and 0x000A. The 16-bit default is paired with the
			// constant VerificationResult_ENUM16 list and with EDDEnumValidationRule as the
			// constraint.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x008F, 0x000A, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new CR(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "47274c73-7b6c-648f-9aa7-add6c2d7bbce", "Overall result", "no description available"),
				new UserLevelValidityAttribute(0x0002)
			};
		}

		/// <summary>
		/// Second verification overall result, identical to _1 apart from the third CDI argument
		/// and the label GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_2_Attrs()
		{
			// Third CDI argument 0x01. The "OverallResult" resource key and the fallback text
			// "Overall result" are shared by all eight entries; only the GUID argument differs.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x008F, 0x000A, 0x01),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new CR(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "47274c73-7b6c-648f-9ba7-add6c2d7bbce", "Overall result", "no description available"),
				new UserLevelValidityAttribute(0x0002)
			};
		}

		/// <summary>
		/// Third verification overall result, a copy of _1 except for its CDI index and label GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_3_Attrs()
		{
			// Third CDI argument 0x02, following the index minus one pattern of the series.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x008F, 0x000A, 0x02),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new CR(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "47274c73-7b6c-648f-9ca7-add6c2d7bbce", "Overall result", "no description available"),
				new UserLevelValidityAttribute(0x0002)
			};
		}

		/// <summary>
		/// Fourth verification overall result, same shape as the others in the series.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_4_Attrs()
		{
			// Third CDI argument 0x03. Default, enum list, rule and user level match the rest of
			// the series.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x008F, 0x000A, 0x03),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new CR(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "47274c73-7b6c-648f-9da7-add6c2d7bbce", "Overall result", "no description available"),
				new UserLevelValidityAttribute(0x0002)
			};
		}

		/// <summary>
		/// Fifth verification overall result, differing from _1 only in CDI index and label GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_5_Attrs()
		{
			// Third CDI argument 0x04.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x008F, 0x000A, 0x04),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new CR(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "47274c73-7b6c-648f-9ea7-add6c2d7bbce", "Overall result", "no description available"),
				new UserLevelValidityAttribute(0x0002)
			};
		}

		/// <summary>
		/// Sixth verification overall result in the series.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_6_Attrs()
		{
			// Third CDI argument 0x05. Like every other verification entry it is marked
			// DeviceReadableWritableAttribute(true, false).
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x008F, 0x000A, 0x05),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new CR(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "47274c73-7b6c-648f-9fa7-add6c2d7bbce", "Overall result", "no description available"),
				new UserLevelValidityAttribute(0x0002)
			};
		}

		/// <summary>
		/// Seventh verification overall result in the series.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_7_Attrs()
		{
			// Third CDI argument 0x06.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x008F, 0x000A, 0x06),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new CR(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "47274c73-7b6c-648f-a0a7-add6c2d7bbce", "Overall result", "no description available"),
				new UserLevelValidityAttribute(0x0002)
			};
		}

		/// <summary>
		/// Eighth and last verification overall result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_8_Attrs()
		{
			// Third CDI argument 0x07, the highest index used with 0x008F and 0x000A in this file.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x008F, 0x000A, 0x07),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new CR(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "47274c73-7b6c-648f-a1a7-add6c2d7bbce", "Overall result", "no description available"),
				new UserLevelValidityAttribute(0x0002)
			};
		}

		/// <summary>
		/// Attributes for the sensor integrity value. It is the only entry here marked
		/// NotPersistentAttribute, and the only one with no default-value attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_MonitoringRigidityDeviation_1_Attrs()
		{
			// The unit is the fixed "%" string through EDDUnitString, which aliases
			// ConstantUnitAttribute, instead of the dynamic flow unit used by the FLOW entries.
			// The CDI mapping carries the extra leading true, as FLOW_Out4Value_1 does. The
			// dependency names only C4W_Mode2OscillationControl_1 and
			// STD_SWOptionActiveOverview_1.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 0x008E, 0x0010, 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_MonitoringRigidityDeviation_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new EDDUnitString("DeviceModelResources", "Percent_%", "e2fdf8f2-e8b3-ce70-6b53-b548747e7b64", "%", "UNIT"),
				new CR(typeof(_Rules.FloatMinMaxRule), 0.00001f),
				new DDT(typeof(HBT_MonitoringRigidityDeviation_1_GlobalDep), "C4W_Mode2OscillationControl_1", "STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "445c5a6c-576f-1e9d-aebf-fcf1c7d4d6d7", "Sensor integrity", "no description available"),
				new UserLevelValidityAttribute(0x0002)
			};
		}

		/// <summary>
		/// Attributes for the reference data selector. It is hidden, joins dataset 3 as the
		/// low-flow limit does, and uses UserLevelAttribute with the single argument 0x0003.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_SelectReferenceData_1_Attrs()
		{
			// The enumeration attribute is the dynamic kind over ApplicationReference_ENUM16,
			// unlike the constant lists of the verification results, and the 0x050B default sits
			// beside the same EDDEnumValidationRule constraint. The dependency names three
			// operation-hour values, LocalUserLevel, and C4W_Mode2OscillationControl_1, which is
			// also listed by the rigidity deviation entry.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x008E, 0x0016, 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x050B),
				new DynamicEDDEnumeratedListAttribute(typeof(ApplicationReference_ENUM16)),
				new CR(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DDT(typeof(HBT_SelectReferenceData_1_GlobalDep), "HBT_ApplicationOperationHours_1", "HBT_FactoryAirOperationHours_1",
					"HBT_FactoryWaterOperationHours_1", "LocalUserLevel", "C4W_Mode2OscillationControl_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SelectReferenceData", "03584fed-030c-cc9d-c29a-f3d4e1bb9ca8", "Select reference data", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SelectReferenceData_TT", "37514f58-4edb-ceb2-abb8-0cd1cd8dba97", "Choose which data are used as reference data", "no description available"),
				new UserLevelAttribute(0x0003)
			};
		}
	}
}
