/*
 * Builds the attribute sets that describe one group of device parameters on the partial
 * DatasetParameterContainer, and declares fields that several of those sets refer to by name. Each
 * private static method returns a new array of decorator attributes for one parameter: a PROFIBUS
 * slot pair, help link, default, range or enumeration type, validation rule, dependency type,
 * label resource and user level. Some attributes name fields of this class as string literals. The
 * eight local diagnosis fields feed the item‑4 diagnosis dependency,
 * PulseFrequencyState_ActInstance feeds the frequency event class, and the item‑3 fields are named
 * for refresh by the timestamp. The compiler does not check these strings, so renaming a field
 * without updating them breaks the link without any build error.
 */
using CoDIA.Infrastructure.DataObject;

using CoDIA.DataObjects;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataObjects.LinkDefinition;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Proxies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Updates;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Proxies.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Template.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// All eight Local and _MI enumeration fields start as null, and their exact names are
		/// listed in the item‑4 diagnosis DependencyAttribute below, so any rename must be made in
		/// both places.
		/// </summary>
		public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local			= null;
		public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI		= null;
		public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local       = null;
		public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI    = null;
		public EDDEnumerated32DataObject Check_DiagListItem4Union_Local             = null;
		public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI          = null;
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local      = null;
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI   = null;
		/// <summary>
		/// Its name is passed as a dependency input to the frequency event class parameter further
		/// down. Like every field here it starts as null, so code reading it must handle null until
		/// it is set.
		/// </summary>
		public EDDU32DataObject PulseFrequencyState_ActInstance						= null;
		/// <summary>
		/// This field and the next are the two names given to RefreshParametersAttribute on the
		/// item‑3 timestamp parameter, which ties that timestamp to the item‑3 list entry and its
		/// event category.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem3Union_1					= null;
		public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1				= null;

		/// <summary>
		/// Describes diagnosis item 4. Its value is checked against the DeviceStates_ENUM32
		/// enumeration through EDDEnumValidationRule, and the default is 0u. The dependency type
		/// receives the eight local diagnosis fields in a fixed order: Failure, Check, Maintenance
		/// and Out_Of_Specification, first without and then with the _MI suffix. That order differs
		/// from the order in which the fields are declared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            // A new array is built on each call, so callers never share attribute instances
            // between calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2e, (byte)0x48),
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), "Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI"),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", @"0ac2dcc0-d3e0-9acb-d0fe-7ca1c8cda9fb", "Diagnostics 4", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
		/// <summary>
		/// Describes the version byte. The 0 to 255 range covers every possible byte value, so
		/// U8MinMaxRule cannot reject any value that fits the type. The dependency type is attached
		/// without any named input fields.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            // Its slot second byte is 0x00, the lowest of the thirteen slot values in this file,
            // all of which share the first byte 0x2e.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2e, (byte)0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "None", @"879d9a82-656a-1b48-4a8d-4248f6f0f32a", "None", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Describes the event category of diagnosis item 4. Its byte default of 16 is checked
        /// against the EventCategory_ENUM8 enumeration by EDDEnumValidationRule, so that default
        /// must remain a member of the enumeration or the initial value fails validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            // Carries the same DeviceReadableWritableAttribute(true,false) pair as the other
            // diagnosis, voltage, timestamp, operating time and status parameters in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2e, (byte)0x55),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute((byte)16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", @"45705f7a-1409-b173-e8e8-b0cb7db3caf8", "Event category 4", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Describes the upper voltage value, whose range of 0 to 50 V matches the lower value
        /// described further down. Its default of 0 sits at the bottom of that range, while the
        /// lower value defaults to 50 at the top. Any reading inside the range is therefore at or
        /// above this default and at or below the other one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
        {
            // FloatMinMaxRule receives the extra argument 1e‑5 here, and every float rule in this
            // file receives the same value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2e, (byte)0x3c),
                new ConstantHelpLinkAttribute(@"SPV_ClampingVoltagePointerMax_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 50f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", @"f6000dce-c8e6-bf95-c2c9-384e50447394", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", @"5262685b-2839-11b7-99f1-82abd4aabd10", "Maximum value", "Schleppzeiger der Klemmenspannung"),
                new UserLevelAttribute(1,5)
            };
        }
        /// <summary>
        /// Describes the live terminal voltage. It takes the same display format and unit resource
        /// key as the upper and lower values but sets no default. Unlike them, its slot attribute
        /// gets a third argument of true, which elsewhere in this file appears only on the
        /// operating hours parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
        {
            // Its slot second byte, 0x3d, lies directly after the upper value's 0x3c.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2e, (byte)0x3d, true),
                new ConstantHelpLinkAttribute(@"SPV_ClampingVoltage_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", @"829a9a81-676e-6064-6373-384e5f06697c", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", @"2a2e14e9-cee0-a1c4-be02-a1bebdb777e8", "Terminal voltage 1", "Aktuelle Klemmenspannung"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Describes the 14‑character timestamp of diagnosis item 3. EDDStringSizeAttribute(14) and
        /// the regex ^.{0,14}$ set the same limit, so changing one without the other makes values
        /// valid under one rule but not the other. The space‑filled default must stay within 14
        /// characters to pass its own regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            // Under .NET regex rules, the pattern rejects a newline inside the text because . does
            // not match it, but accepts one trailing newline because $ may match just before a
            // final newline.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2e, (byte)0x25),
                new ConstantHelpLinkAttribute(@"SPV_DiagItem3Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", @"d5c2d9db-c5e5-82b0-d9ec-a6c6c3524f9e", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Describes the simulation event number. Its range of 0 to 4294967295 is the full UInt32
        /// span, so U32MinMaxRule accepts every value, including the default of 65533. The
        /// dependency type takes STD_LockingState_1 as its single named input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            // Of the thirteen sets in this file, this is the only one given UserLevelAttribute
            // with a single argument (3). All other UserLevelAttribute uses pass two numbers.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2e, (byte)0x56),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU32DefaultAttribute(65533u),
                new ConstantRangeAttribute(0u, 4294967295u),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", @"497d744d-1d4c-332f-2503-7dbaccb790fc", "Simulation diagnostic event", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventService_TT", @"bcc16b39-3458-3a1d-2721-1b3530e73b58", "Enter service ID of diagnostic event to simulate this event", "no description available"),
                new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Describes the operating hours text, which has the same 14‑character size, regex and
        /// space‑filled default as the item‑3 timestamp. Like the terminal voltage, its slot
        /// attribute gets the third argument true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // Both a label and a help text resource are attached here. Only this parameter and the
            // simulation event carry ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2e, (byte)0x0b, true),
                new ConstantHelpLinkAttribute(@"SPV_OperationHours_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", @"ea0205e8-d4e3-c698-bffc-b3bb56224c84", "Operating time", "Betriebsstundenzähler"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", @"ecfd07f0-cbeb-a3b7-cdf1-a9a785945d9a", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Describes a status byte validated by U8MinMaxRule. No range, default or dependency
        /// attribute is attached, so any bounds the rule applies come from outside this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            // Its slot second byte is 0x0f, close to the operating hours entry at 0x0b.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2e, (byte)0x0f),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PrepareState", @"ca0b0bcf-c1f0-c38f-e4e0-bcbd6a50149a", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Describes the lower voltage value. It mirrors the upper value in range, format, rule and
        /// user level, and uses the same unit key Volt_V with its own resource identifier string.
        /// Its default of 50 is the opposite end of the shared range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
        {
            // Each float parameter in this file uses the same "6.0f" display format string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2e, (byte)0x42),
                new ConstantHelpLinkAttribute(@"SPV_ClampingVoltagePointerMin_1_1.html"),
                new ConstantFloatDefaultAttribute(50f),
                new ConstantRangeAttribute(0f, 50f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", @"f6000dce-d0dc-bf95-c2c9-384e50447394", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", @"5262685b-2841-07b7-99f1-82b3caaabd10", "Minimum value", "no description available"),
                new UserLevelAttribute(1,5)
            };
        }
        /// <summary>
        /// Describes the behaviour assigned to one diagnosis number. It is checked against the
        /// EventClass_ENUM16 enumeration with a default of 33297, and it shares that default and
        /// enumeration with the frequency event class below. Its dependency receives
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempHigh_1_Attrs()
        {
            // The DatasetAffinityAttribute arguments here, 3 and
            // _String_UpDownloadDatasetParameter, are identical in all three sets that carry it:
            // this one, the frequency event class and the alarm delay.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2e, (byte)0x61),
                new ConstantHelpLinkAttribute(@"SPV_EventClassElecTempHigh_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33297),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassElecTempHigh_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", @"286e5c25-0814-220c-294c-120619dae854", "Assign behavior of diagnostic no. 832", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Describes the frequency event class. It is the only set in this file with
        /// NotVisibleAttribute, and its dependency receives two inputs in this order:
        /// PulseFrequencyState_ActInstance, declared above, then STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs()
        {
            // Apart from NotVisibleAttribute, the slot byte, help link, label and dependency
            // inputs, this list matches the one for the temperature event class above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2e, (byte)0x33),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"SPV_EventClassRangeFrequencyOut_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33297),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_442", @"abdb8b5e-6f4b-1921-2924-e90f0c1f1779", "Assign behavior of diagnostic no. 442", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }
		/// <summary>
		/// Describes the alarm delay in seconds, from 0 to 60, checked by FloatMinMaxRule. It sets
		/// no float default, and its dependency receives STD_LockingState_1 like the two event
		/// class parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            // Its attribute order follows the other float parameters: slot, help link, range,
            // format, unit, rule, dependency, then dataset affinity, label and user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2e, (byte)0x40),
                new ConstantHelpLinkAttribute(@"SPV_AlarmDelay_1_1.html"),
                new ConstantRangeAttribute(0f, 60f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", @"87977578-6c79-6a57-2071-44e800d20a26", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", @"ba020bb8-d5cf-4b62-5b4f-33246352519e", "Alarm delay", "Alarmverzögerung"),
                new UserLevelAttribute(1,2)
            };
        }
    }
}
