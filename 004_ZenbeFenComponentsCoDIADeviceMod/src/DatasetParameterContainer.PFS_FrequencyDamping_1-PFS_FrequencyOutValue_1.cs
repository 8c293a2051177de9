/*
 * Builds the framework metadata for nine parameters of the PROFIBUS function block PFS_Block, with
 * one private static method per parameter that returns a fresh array of decorator attributes. Each
 * array ties the parameter to a slot index in that block and sets its GUI data: help link,
 * default, range, display format, unit, label and help text, and user level. It also attaches a
 * validation rule and a dependency type that is given an instance path plus the names of related
 * parameters. Some arrays add a list of parameters to refresh and a dataset affinity. The methods
 * share no state and do not call each other, so calling them in any order gives the same result.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	using ZenbeFen.Components.CoDIA.Devices.ProtocolSpecific.Profibus;
	using ZenbeFen.Components.CoDIA.EDDGeneratedApplicationModuleLibrary.DynamicEnumerations;
	using ZenbeFen.Components.CoDIA.ApplicationModules.DynamicEnumerations;
	using ZenbeFen.Components.CoDIA.ApplicationModule.Exceptions;
	using ZenbeFen.Components.CoDIA.Devices.ProtocolSpecific.Hart;
	using ZenbeFen.Components.CoDIA.EDDGeneratedApplicationModuleLibrary.DynamicResponseCodes;
  	using ZenbeFen.DataTypes;
  	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.DataTypes.BasicDataTypes;
	using ZenbeFen.Components.CoDIA.Services.Recording;

	#region Container
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Returns the attributes for a damping time in seconds, stored at slot 0 of PFS_Block and
		/// hidden through NotVisibleAttribute. The default is the constant 0 and the constant range
		/// is 0 to 999.9. With the printf-style format "6.2f", the top value 999.9 is shown as
		/// "999.90", which fills the six-character width exactly. FloatMinMaxRule also receives
		/// 0.00001 as an extra argument next to that range. The dependency lists the input
		/// selector, operating mode and locking state. The refresh list names this parameter itself
		/// plus Dev_MapDampingFreqOutput_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
		{
			// The comment markers split the array into data coupling, category, GUI and dataset
			// groups. Every element is constructed anew, so the returned array and its attributes
			// belong to the caller.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// DataCoupling
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) PROFIBUS_ApplicationProcess.PFS_Block, (byte) 0),
				// Category
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float) 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float) 0, (float) 999.9),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "f99f9681-6391-3559-5c7f-305467374189", @"s", @"UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_FrequencyInputSelector_1", @"PFS_OperatingMode_1", @"STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(@"PFS_FrequencyDamping_1", @"Dev_MapDampingFreqOutput_1"),
				// CommManParas
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "d9df08e5-d5d7-d194-ac01-b5b2d7cc9b68", @"Damping output", @"Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "ca0104f1-bff6-9fa4-d1f3-a0c9db9695dd", @"Set reaction time for output signal to fluctuations in the measured value", @"Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Returns the attributes for the output-inversion switch at slot 13. This parameter and
		/// the operating mode are the only two here without NotVisibleAttribute. The default 32979
		/// is a 16-bit code that EDDEnumValidationRule checks against the entries of NoYes_ENUM16.
		/// With no range attribute, that enumeration is the only value constraint declared. The
		/// dependency names just the instance path and the locking state, which makes its list the
		/// shortest of the editable parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
		{
			// The label and help attributes each take a resource set name, a key, an identifier
			// and two verbatim texts. Editing the key changes which resource entry is looked up,
			// not the literal texts given beside it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// DataCoupling
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) PROFIBUS_ApplicationProcess.PFS_Block, (byte) 13),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32979),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"STD_LockingState_1"),
				// CommManParas
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "345811df-d7e0-a5a7-de05-abbfbbb98508", @"Invert output signal", @"Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "43695248-c8ca-b2d6-d5e9-adadc879e0e3", @"Invert the output signal", @"Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Returns the attributes for the hidden direction-check selector at slot 34. Its default
		/// 33122 is the same number used by the limit-check selector. Each of the two is still
		/// validated only against its own enumeration type, DirectionCheckSelector_ENUM16 here. The
		/// dependency adds PFS_StateMode_1 to operating mode and locking state.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
		{
			// Apart from slot, default, enumeration type, help link and texts, this array matches
			// the message and limit selectors. Those three share the same dependency parameter
			// list, so a change to that list usually belongs in all three.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// DataCoupling
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) PROFIBUS_ApplicationProcess.PFS_Block, (byte) 34),
				// Category
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 33122),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_1", @"PFS_StateMode_1", @"STD_LockingState_1"),
				// CommManParas
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "62486d6c-250f-2cd6-4765-e0141b002603", @"Assign flow direction check", @"PFS-State: Selector for mode direction check."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "87668a41-f651-e13f-361f-020d0f1a3b66", @"Select process variable for flow direction monitoring", @"PFS-State: Selector for mode direction check."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Returns the attributes for the hidden message selector at slot 32. The default 32901 is
		/// checked against MessageSelector_ENUM16. Its label key AssignDiagnosticClass and help key
		/// AssignDiagnosticBehaviorSwitchOutput_TT do not share a stem, unlike the other parameters
		/// here. Renaming one resource entry therefore leaves the other untouched.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
		{
			// Unlike the limit selector, this array has no refresh list, so only the dependency
			// attribute links it to other parameters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// DataCoupling
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) PROFIBUS_ApplicationProcess.PFS_Block, (byte) 32),
				// Category
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32901),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_1", @"PFS_StateMode_1", @"STD_LockingState_1"),
				// CommManParas
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "0d7d6757-37cc-93be-c2e8-b3b7d9c485ec", @"Assign diagnostic behavior", @"Message selector"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "d1dcd7b5-727c-3c0e-315b-1a2f3cc83b30", @"Select diagnostic behavior for switch output", @"Message selector"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Returns the attributes for the hidden limit-check selector at slot 33. Its default is
		/// 33122, validated against LimitCheckSelector_ENUM16. It is the only selector here with a
		/// refresh list. That list names the switch-off and switch-on values and not the selector
		/// itself. In turn, the switch-on value names PFS_LimitCheckSelector_1 in its own
		/// dependency list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
		{
			// The trailing comma after the last element is allowed in a C# array initializer, so
			// further attributes can be appended without touching the preceding line.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// DataCoupling
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) PROFIBUS_ApplicationProcess.PFS_Block, (byte) 33),
				// Category
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 33122),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_1", @"PFS_StateMode_1", @"STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(@"PFS_StateSwitchOffValue_1", @"PFS_StateSwitchOnValue_1"),
				// CommManParas
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "e1c40597-d2e3-b6bb-bdcf-a6abc0d959a0", @"Assign limit ", @"PFS-State: Selector for mode limit check."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "affdb5ee-cbdb-c6b5-a0e4-99b2e8accde5", @"Select process variable for limit function", @"PFS-State: Selector for mode limit check."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Returns the attributes for the hidden switch-on value at slot 30. Default, range and
		/// unit use the Dynamic attribute variants instead of the Constant ones used elsewhere. The
		/// range starts as the full float span, float.MinValue to float.MaxValue, and the unit
		/// starts from the resource key "_unit". The format "6.4f" shows 1.5 as "1.5000"; larger
		/// values simply grow wider than six characters. Its dependency list is the longest in this
		/// class. Besides mode, state mode and locking state, it names the limit selector, the mass
		/// and volume flow units SU_MassFlow_1 and SU_VolumeFlow_1, and three totalizer units.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
		{
			// FloatMinMaxRule again receives 0.00001, as for the other two float parameters in
			// this class. The bounds it checks against here are the dynamic range, not a constant
			// one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// DataCoupling
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) PROFIBUS_ApplicationProcess.PFS_Block, (byte) 30),
				// Category
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e713b49b-6fa6-6779-7b87-5a53465666aa", @"unit", @"UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_LimitCheckSelector_1", @"SU_MassFlow_1", @"PFS_OperatingMode_1", @"PFS_StateMode_1", @"STD_LockingState_1", @"TOT_Unit_1", @"TOT_Unit_2", @"TOT_Unit_3", @"SU_VolumeFlow_1"),
				// CommManParas
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "d5cff5b9-e5dd-d2af-ccbc-ad85b6c9db04", @"Switch-on value", @"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "0f43d702-c5f7-bac4-8deb-73a8d8cfdce4", @"Enter measured value for the switch-on point", @"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Returns the attributes for the hidden pulse simulation value at slot 20, a 16-bit count
		/// checked by U16MinMaxRule. The range 0 to 65535 spans every ushort value, so the range
		/// check cannot reject any value of that type. No default attribute is declared. It also
		/// has no dataset affinity, so it is not grouped with the parameters that carry
		/// DatasetAffinityAttribute(3, ...).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs()
		{
			// The refresh list names five simulation parameters, this one included. It is
			// identical to the list on the operating mode, so the same group is refreshed whether
			// the mode or this value changes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// DataCoupling
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) PROFIBUS_ApplicationProcess.PFS_Block, (byte) 20),
				// Category
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseSimulationValue_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort) 0, (ushort) 65535),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_1", @"PFS_PulseSimulationMode_1", @"STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(@"PFS_FrequencySimulationMode_1", @"PFS_FrequencySimulationValue_1", @"PFS_PulseSimulationMode_1", @"PFS_PulseSimulationValue_1", @"PFS_StateSimulationMode_1"),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseValue", "f603f597-bfc8-d4c1-d0f7-90a9cebcb4a6", @"Pulse value", @"Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PulseOutputValue_TT", "4f5b2b41-104e-21c8-c8c7-abc8c6b8f3fc", @"Enter the number of pulses for simulation", @"Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Returns the attributes for the visible operating mode at slot 12. The default is 32935,
		/// validated against PFSOperatingMode_ENUM16. Six other parameters in this class name
		/// PFS_OperatingMode_1 in their dependency lists. The operating mode itself depends only on
		/// the instance path and the locking state.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
		{
			// The refresh list matches the one on the pulse simulation value, so a mode change
			// refreshes the frequency, pulse and state simulation parameters together.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// DataCoupling
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) PROFIBUS_ApplicationProcess.PFS_Block, (byte) 12),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_OperatingMode_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32935),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(@"PFS_FrequencySimulationMode_1", @"PFS_FrequencySimulationValue_1", @"PFS_PulseSimulationMode_1", @"PFS_PulseSimulationValue_1", @"PFS_StateSimulationMode_1"),
				// CommManParas
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "df0ff3fb-c9e7-b883-dae6-9b3825503ca5", @"Operating mode", @"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "59416ee5-cfdd-8ed2-b7d9-758cd3a0f304", @"Define the output as a pulse, frequency or switch output", @"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Returns the attributes for the hidden output frequency in hertz at slot 9. This is the
		/// only array here with DeviceReadableWritableAttribute, set to true and false. Its slot
		/// attribute is also the only one given a third argument, true. It uses
		/// UserLevelValidityAttribute(1) in place of UserLevelAttribute(1, 2) and carries no
		/// dataset affinity. With format "6.3f", a value of 50 shows as "50.000". There is no range
		/// attribute, yet FloatMinMaxRule still receives 0.00001. Its dependency names only the
		/// instance path and the operating mode.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
		{
			// No CommManParas group appears here, and the last element has no trailing comma, so
			// appending an attribute needs a comma added first.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				// DataCoupling
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) PROFIBUS_ApplicationProcess.PFS_Block, (byte) 9, true) ,
				// Category
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				// GUI
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyOutValue_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "e5e71181-6391-406d-6365-2852753d6f5b", @"Hz", @"UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputFrequency", "25faf5ed-d9de-d8ac-b705-8cabd5cbb7f9", @"Output frequency", @"Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputFrequency_TT", "454360f5-c6fd-b7af-d5ca-99c7daabd2d4", @"Shows the value currently measured for the frequency output", @"Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
	}
	#endregion
}
