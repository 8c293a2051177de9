/*
 * Builds the decorator attributes for fourteen parameters of DatasetParameterContainer. Each
 * static, argument-free method is named after its parameter with an _Attrs suffix and returns a
 * new array on every call. The array describes the parameter's PROFIBUS slot, its default, range
 * or enumeration, its validation constraint, other parameters it depends on (named by string), its
 * label resource and its user-level access. The methods share no state, so call order does not
 * matter. Every slot attribute here passes 46 as its first argument and differs only in the
 * second.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DataObjects;
using CoDIA.Extension.DataTypes.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase{

		/// <summary>
		/// The alarm delay is limited by ConstantRangeAttribute to 0 through 60 seconds and checked
		/// by FloatMinMaxRule, which receives 1e-05f as an extra argument next to its type. The
		/// "6.0f" edit format is shared with both clamping voltage parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
		{
			// The dependency names STD_LockingState_1 only as a string, so the compiler would not
			// catch a rename of that parameter. The same holds for every parameter name written as
			// a string in this file.
			return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(46,64),
new ConstantRangeAttribute(0f,60f),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
new ConstantUnitAttribute("DeviceModelResources","Second_s","87977578-6c85-ab5f-2271-44e800d20a26","s","UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep),new string[]{"STD_LockingState_1"}),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources","AlarmDelayX","ba020bb8-d5db-8c6a-5d4f-33246352519e","Alarm delay","Alarmverzögerung"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
};
		}
		/// <summary>
		/// Diagnostic list item 5 mirrors item 1 apart from its slot index (73 against 69), its
		/// dependency class and its label key DiagnosticsX_5. Its value is a DeviceStates_ENUM32
		/// code defaulting to 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
		{
			// The eight dependency names are the four categories Failure, Check, Maintenance and
			// Out_Of_Specification, each given once with _Local and once with _Local_MI, all
			// carrying the item number 5. A further list item would need the same eight names with
			// its own number.
			return new DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
new CommunicationConfigPROFIBUSSlotAttribute(46,73),
new ConstantU32DefaultAttribute(0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep),new string[]{"Failure_DiagListItem5Union_Local","Check_DiagListItem5Union_Local","Maintenance_DiagListItem5Union_Local","Out_Of_Specification_DiagListItem5Union_Local","Failure_DiagListItem5Union_Local_MI","Check_DiagListItem5Union_Local_MI","Maintenance_DiagListItem5Union_Local_MI","Out_Of_Specification_DiagListItem5Union_Local_MI"}),
new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","0bc2dcc0-d3ec-dbd3-d2fe-7da1c8cda9fb","Diagnostics 5","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
};
		}
		/// <summary>
		/// Maximum and minimum clamping voltage share the 0 to 50 V range, the display format and
		/// the resource file, but their defaults are mirrored. This one starts at 0, the bottom of
		/// the range, and the minimum starts at 50, the top. Both use UserLevelAttribute(1,5),
		/// while the other parameters with UserLevelAttribute here use (1,2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
		{
			// The dependency attribute gives only its type and no list of parameter names, as does
			// the minimum's. Every other DependencyAttribute in this file passes a list.
			return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(46,60),
new ConstantFloatDefaultAttribute(0f),
new ConstantRangeAttribute(0f,50f),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
new ConstantUnitAttribute("DeviceModelResources","Volt_V","f6000dce-c8f2-019d-c4c9-384e50447394","V","UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)),
new ConstantLabelAttribute("DeviceModelResources","MaximumValueX","5262685b-2845-52bf-9bf1-82abd4aabd10","Maximum value","Schleppzeiger der Klemmenspannung"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5),
};
		}
		/// <summary>
		/// Operating time since restart is held as text of at most 14 characters rather than as a
		/// number. It is the only parameter here whose slot attribute takes a third argument, true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
		{
			// The default of fourteen spaces sits exactly at the upper bound of ^.{0,14}$, so it
			// passes StringRegexValidationMatchRule. An empty string also passes and a
			// 15-character string fails. Because . does not match a newline in .NET without
			// Singleline, any text containing \n fails as well. EDDStringSizeAttribute(14) repeats
			// the length, so changing the size means changing both.
			return new DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
new CommunicationConfigPROFIBUSSlotAttribute(46,10,true),
new ConstantStringDefaultAttribute("              "),
new ConstantStringValidationRegexAttribute("^.{0,14}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
new ConstantLabelAttribute("DeviceModelResources","OperatingTimeFromRestart","c2564c64-3360-3fdc-3c50-092130303174","Operating time from restart","Betriebsstundenzähler seit dem letzten Aufstarten"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
};
		}
		/// <summary>
		/// The diagnostic item 2 timestamp uses the same 14-character default, regex and size as
		/// the operating time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
		{
			// RefreshParametersAttribute names SPV_DiagItem2EventCategory_1 and
			// SPV_DiagListItem2Union_1. This ties the timestamp to the other item 2 parameters
			// only through these strings.
			return new DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
new CommunicationConfigPROFIBUSSlotAttribute(46,42),
new ConstantStringDefaultAttribute("              "),
new ConstantStringValidationRegexAttribute("^.{0,14}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
new RefreshParametersAttribute(new string[]{"SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
new ConstantLabelAttribute("DeviceModelResources","TimestampX","d5c2d9db-c5f1-c2b8-dbec-a6c6c3524f9e","Timestamp","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
};
		}
		/// <summary>
		/// The current system condition uses the same DeviceStates_ENUM32 list, default 0 and
		/// validation rule as the diagnostic list items, but it carries no DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
		{
			// In this file, every method that applies DeviceReadableWritableAttribute(true,false)
			// also uses UserLevelValidityAttribute(1). Every other method uses UserLevelAttribute
			// instead.
			return new DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
new CommunicationConfigPROFIBUSSlotAttribute(46,67),
new ConstantU32DefaultAttribute(0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","ActualDiagnostics","5f536c59-4a4c-78fe-0442-a5bbd5c6b6ed","Actual diagnostics","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
};
		}
		/// <summary>
		/// The minimum defaults to 50, the top of the 0 to 50 V range, while the maximum defaults
		/// to 0. Neither attribute list names the other parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(46,66),
new ConstantFloatDefaultAttribute(50f),
new ConstantRangeAttribute(0f,50f),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
new ConstantUnitAttribute("DeviceModelResources","Volt_V","f6000dce-d0e8-019d-c4c9-384e50447394","V","UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep)),
new ConstantLabelAttribute("DeviceModelResources","MinimumValueX","5262685b-284d-48bf-9bf1-82b3caaabd10","Minimum value","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5),
};
		}
		/// <summary>
		/// The pulse-output and frequency-output event classes are built identically apart from
		/// their slot index (58 against 51), their dependency classes and the diagnostic number in
		/// the label (443 against 442). Both are hidden by NotVisibleAttribute and default to 33297
		/// from EventClass_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs()
		{
			// They depend on PulseFrequencyState_ActInstance as well as STD_LockingState_1. Their
			// DatasetAffinityAttribute(3, ...) is otherwise found only on the alarm delay and the
			// display filter option.
			return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(46,58),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new ConstantU16DefaultAttribute(33297),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new DependencyAttribute(typeof(SPV_EventClassRangePulseOut_1_GlobalDep),new string[]{"PulseFrequencyState_ActInstance","STD_LockingState_1"}),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_443","9763611b-3e1d-4629-0067-04231c0fd841","Assign behavior of diagnostic no. 443","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
};
		}
		/// <summary>
		/// FilterOptions and DispFilterOption share the FilterOptions_ENUM8 list, the default 255,
		/// the locking-state dependency and even the resource key FilterOptions; only the label
		/// GUID differs. This one is marked NotPersistentAttribute and has no dataset affinity,
		/// while the display variant has the affinity and no such mark.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
new NotPersistentAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute(46,13),
new ConstantU8DefaultAttribute(255),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep),new string[]{"STD_LockingState_1"}),
new ConstantLabelAttribute("DeviceModelResources","FilterOptions","ed13fbf7-95f7-14c3-dcfa-ba4228502a97","Filter options","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
};
		}
		/// <summary>
		/// Diagnostic list item 1 follows the same eight-name dependency pattern as item 5, with
		/// slot index 69 and label key DiagnosticsX_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
new CommunicationConfigPROFIBUSSlotAttribute(46,69),
new ConstantU32DefaultAttribute(0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep),new string[]{"Failure_DiagListItem1Union_Local","Check_DiagListItem1Union_Local","Maintenance_DiagListItem1Union_Local","Out_Of_Specification_DiagListItem1Union_Local","Failure_DiagListItem1Union_Local_MI","Check_DiagListItem1Union_Local_MI","Maintenance_DiagListItem1Union_Local_MI","Out_Of_Specification_DiagListItem1Union_Local_MI"}),
new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","07c2dcc0-d3ec-dbd3-d2fe-79a1c8cda9fb","Diagnostics 1","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
};
		}
		/// <summary>
		/// Its slot index 1 differs from the 13 used by SPV_FilterOptions_1. It also adds a
		/// ConstantHelpLinkAttribute, which the other filter parameter lacks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(46,1),
new ConstantHelpLinkAttribute(""),
new ConstantU8DefaultAttribute(255),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep),new string[]{"STD_LockingState_1"}),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources","FilterOptions","e7e0e0e8-d7f0-03b2-bd03-b1bbd4d2415f","Filter options","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
};
		}
		/// <summary>
		/// The simulation switch takes its values from OffOn_ENUM16 with default 33004. Like six of
		/// the eight parameters here without DeviceReadableWritableAttribute, it depends on
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(46,3),
new ConstantU16DefaultAttribute(33004),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep),new string[]{"STD_LockingState_1"}),
new ConstantLabelAttribute("DeviceModelResources","SimulationDeviceAlarm","3e536750-3415-5ff3-1a4e-2529cbc6c003","Simulation device alarm","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
};
		}
		/// <summary>
		/// The event list entry count relies on U16MinMaxRule alone, with no range or default
		/// attribute in its list. It shares its ConstantHelpLinkAttribute with the display filter
		/// option.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
new CommunicationConfigPROFIBUSSlotAttribute(46,12),
new ConstantHelpLinkAttribute(""),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources","NumEntriesList","6a43d0e6-b7f5-fda9-b109-abbad0b0a117","Entries list","Anzahl der gefilterten Einträgein in der Ereignisliste"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
};
		}
		/// <summary>
		/// This is the frequency-output counterpart of the pulse-output event class. It differs in
		/// slot index 51, its dependency class, and the diagnostic number 442 in its label key and
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs()
		{
			// No shared code keeps this list matched to SPV_EventClassRangePulseOut_1_Attrs, so an
			// edit to one must be copied to the other by hand.
			return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(46,51),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new ConstantU16DefaultAttribute(33297),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep),new string[]{"PulseFrequencyState_ActInstance","STD_LockingState_1"}),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_442","abdb8b5e-6f57-5a29-2b24-e90f0c1f1779","Assign behavior of diagnostic no. 442","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
};
		}

	}
}
