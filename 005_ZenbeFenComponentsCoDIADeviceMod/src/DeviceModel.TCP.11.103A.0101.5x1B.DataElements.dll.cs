/*
 * Holds one part of the data object container for a flow device model. It declares public EDD data
 * object fields for simulation and for user mass-flow scaling, plus static methods that each
 * return the decorator attributes describing one parameter. An attribute set combines several
 * things: CDI read/write addressing, a help page, a default and range, a display format, a unit, a
 * validation rule and a localized label with a user level. It also names the other data objects
 * whose changes re-evaluate the parameter. Dependency and refresh attributes name those parameters
 * only by strings that match field names, so the compiler does not catch a rename. Each method
 * builds a new array on every call, so no caller can alter another caller's attribute set.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules;

using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Public Fields

		/// <summary>
		/// Selector named in the dependency list of FLOW_MeasVarMonitoringDelay_1, so a change to
		/// it re-evaluates the empty-pipe response time.
		/// </summary>
		/// <summary>
		/// Selector named in the dependency list of FLOW_LowFlowHysteresis_1, so the
		/// low-flow-cutoff off value is re-evaluated when it changes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
			 FLOW_FlowMonitoringSelector_1;
		/// <summary>
		/// Enumerated selector whose own attribute set lists it, together with
		/// FLOW_SimulationValue_1, in a RefreshParametersAttribute; its allowed values are checked
		/// against SimulationSelector_ENUM16.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
			 FLOW_SimulationSelector_1;
		/// <summary>
		/// Float that is the second name in FLOW_SimulationSelector_1's refresh list, so the
		/// selector and this value are named together there.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
			 FLOW_SimulationValue_1;
		/// <summary>
		/// This field and the eight SU_ fields after it are exactly the nine names in
		/// FLOW_Out2Value_1's dependency list: eight floats forming a factor and offset pair per
		/// second, minute, hour and day, plus the SU_MassFlow_1 selector.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
			 SU_UserMassFlowPerMinuteFactor_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
			 SU_UserMassFlowPerHourFactor_1;
		/// <summary>
		/// Day offset; its matching factor is SU_UserMassFlowPerDayFactor_1 further down, as
		/// declaration order does not group the pairs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
			 SU_UserMassFlowPerDayOffset_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
			 SU_UserMassFlowPerSecondOffset_1;
		/// <summary>
		/// The only enumerated field of the nine mass-flow names, and the first entry in
		/// FLOW_Out2Value_1's dependency list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
			 SU_MassFlow_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
			 SU_UserMassFlowPerDayFactor_1;
		/// <summary>
		/// Second factor; pairs with SU_UserMassFlowPerSecondOffset_1 declared above.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
			 SU_UserMassFlowPerSecondFactor_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
			 SU_UserMassFlowPerMinuteOffset_1;
		/// <summary>
		/// Hour offset, completing the hour pair with SU_UserMassFlowPerHourFactor_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
			 SU_UserMassFlowPerHourOffset_1;
		#endregion

		#region Attribute definitions

		/// <summary>
		/// Describes the mass-flow output copy. Unlike the settings below, it carries
		/// DeviceReadableWritableAttribute(true, false) and a leading true on its CDI attribute.
		/// Its default and unit are dynamic rather than constant, and it has no range, no dataset
		/// affinity and a UserLevelValidityAttribute instead of a UserLevelAttribute. Any change to
		/// the nine SU_ mass-flow fields triggers FLOW_Out2Value_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
		{
			// Its CDI pair 0x12/0x43 sits next to FLOW_Out1Value_1's 0x12/0x42; the default of 1
			// also differs from that value's default of 0.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (UInt16)0x12, (UInt16)0x43, (Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-304d-27f4-084e-221bf802c014", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlow", "63938a98-515d-2c53-5c9f-2b87774ce50d", "Mass flow", "Copy of the measured value provided by the 2nd output"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Hidden percentage with a constant default of 50 inside the range 0 to 100. The "6.0f"
		/// format shows no fractional digits, so an entered 12.5 is displayed without decimals. A
		/// change to FLOW_FlowMonitoringSelector_1 or STD_LockingState_1 re-evaluates it through
		/// FLOW_LowFlowHysteresis_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
		{
			// The CDI attribute here has no leading boolean, unlike the two output values. Every
			// float set in this file passes the same 0.00001f argument to FloatMinMaxRule.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)0x12, (UInt16)0x1b, (Byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 100f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "4c9ea7a0-6c76-476d-5a8c-644e3934fe2c", "%", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "44236619-0ac8-9dc6-d3db-c1e3b38bc0f5", "Off value low flow cutoff", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "00696f6a-26c2-b6e4-a0f8-d3c57cd3d9f4", "Enter off value for low flow cut off", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Hidden temperature damping in seconds, limited to 0 to 999.9 and shown with two decimals
		/// by "6.2f", so 12.345 displays with two fractional digits. Its dependencies are
		/// STD_LockingState_1 and MID_TemperatureSensorType_1. FLOW_Out5Scale_1 and
		/// FLOW_Out5Offset_1 share those dependencies, so a sensor type change re-evaluates all
		/// three temperature settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_In5DampingTime_1_Attrs()
		{
			// Its CDI second value is 0x66, two above FLOW_In3DampingTime_1's 0x64. Both use
			// dataset affinity 3 with _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)0x12, (UInt16)0x66, (Byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_In5DampingTime_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 999.9f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6d939b80-7071-4759-2275-77dad704fc25", "s", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_In5DampingTime_1_GlobalDep), "STD_LockingState_1", "MID_TemperatureSensorType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "d9e80816-e6cc-90b8-b5cd-a7d69554617e", "Temperature damping", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Visible enumerated selector with a raw U16 default of 0x80ec, the same raw default as
		/// FLOW_PositivZeroReturn_1 even though that uses a different list. EDDEnumValidationRule
		/// checks values against SimulationSelector_ENUM16, and STD_LockingState_1 is its only
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
		{
			// It has no dataset affinity attribute, and RefreshParametersAttribute names both this
			// selector and FLOW_SimulationValue_1 by string.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)0x12, (UInt16)0x29, (Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0x80ec),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "516a6174-552a-0b26-3476-1b58361ec99e", "Assign simulation process variable", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Volume-flow counterpart of FLOW_Out2Value_1, with the same extra readable/writable
		/// marking and dynamic default and unit. It uses CDI pair 0x12/0x42 and a default of 0. Its
		/// dependency list names the eight SU_ volume-flow factor and offset fields plus
		/// SU_VolumeFlow_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
		{
			// The label resource is "VolumeFlow", and its description says it copies the value
			// provided by the 1st output.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (UInt16)0x12, (UInt16)0x42, (Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out1Value_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-304d-27f3-084e-221bf802c014", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "63938a98-515d-3561-55a1-52804e405584", "Volume flow", "Copy of the measured value provided by the 1st output"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Visible on/off enumeration checked against OffOn_ENUM16, with the raw default 0x80ec.
		/// STD_LockingState_1 is its only dependency through FLOW_PositivZeroReturn_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
		{
			// Like the simulation selector, it has no range or display format, because
			// EDDEnumValidationRule replaces the float min/max rule used by the numeric settings.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)0x12, (UInt16)0x23, (Byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0x80ec),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "dcefd922-f4c2-b6cf-c204-5474386b4a81", "Flow override", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Hidden delay in seconds, default 1, range 0 to 100, with one decimal from "6.1f", so
		/// 2.35 is shown with a single fractional digit. It depends on
		/// FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1. The help text refers to
		/// diagnostic message S862 for empty pipe detection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
		{
			// Besides the label, this set adds a ConstantHelpAttribute with the tooltip resource
			// "ResponseTimeEPD_TT". FLOW_LowFlowHysteresis_1 is the only other set here with a
			// help attribute.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)0x12, (UInt16)0x28, (Byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringDelay_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 100f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "82f31695-7b73-5463-5f81-3f6c735a6a86", "s", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResponseTimeEmptyPipeDetection", "a40d6873-3f4f-2f39-0573-24092764163b", "Response time empty pipe detection", "Delay time for measured variable monitoring"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResponseTimeEPD_TT", "bd56454f-eee3-c3d1-d2e6-93d5e0bfafc9", "Enter the time before diagnostic message S862 ''Pipe empty'' is displayed for empty pipe detection", "Delay time for measured variable monitoring"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Hidden temperature factor with a constant default of 1. Its upper bound of 3.4E+38 lies
		/// just below float.MaxValue (about 3.4028E+38), so almost any non-negative finite float is
		/// accepted. It uses dataset affinity 1 rather than the 3 used by the damping, cutoff and
		/// delay settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
		{
			// CDI second value 0x56; the matching offset, FLOW_Out5Offset_1, uses 0x5e.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)0x12, (UInt16)0x56, (Byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out5Scale_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 3.4E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out5Scale_1_GlobalDep), "STD_LockingState_1", "MID_TemperatureSensorType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "bdd0ebfb-c5cc-a557-569c-4a8d694c5881", "Temperature factor", "Scale of measured value #5"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Hidden conductivity damping in seconds, with the same 0 to 999.9 range and "6.2f" format
		/// as the temperature damping. It depends on MID_ConductivityAvailable_1 instead of the
		/// temperature sensor type, along with STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
		{
			// Like FLOW_In5DampingTime_1, this set carries no default attribute and relies only on
			// the range and FloatMinMaxRule for its values.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)0x12, (UInt16)0x64, (Byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_In3DampingTime_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 999.9f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6d939b80-7071-4759-2275-77d8d704fc25", "s", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_In3DampingTime_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityDamping", "cafbfc17-dddb-c59b-a9ca-aec0a4bc558e", "Conductivity damping", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Hidden temperature offset whose range runs from -3.4E+38 to 3.4E+38, so negative offsets
		/// such as -5.5 are accepted, unlike the scale's lower bound of 0. It shares dataset
		/// affinity 1 and the STD_LockingState_1 and MID_TemperatureSensorType_1 dependencies with
		/// FLOW_Out5Scale_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
		{
			// The label description "Offset of measured value #5" pairs it with the scale's "Scale
			// of measured value #5".
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)0x12, (UInt16)0x5e, (Byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out5Offset_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out5Offset_1_GlobalDep), "STD_LockingState_1", "MID_TemperatureSensorType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "cff6d914-e5a2-a3ba-4e99-55807a395387", "Temperature offset", "Offset of measured value #5"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		#endregion
	}
}
