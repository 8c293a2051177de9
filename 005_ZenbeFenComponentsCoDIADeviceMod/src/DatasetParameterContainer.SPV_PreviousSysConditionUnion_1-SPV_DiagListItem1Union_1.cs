/*
 * Builds, for one slice of the DatasetParameterContainer, the decorator attribute arrays that
 * describe individual device parameters: the communication read/write pair, the help page, the
 * default value, the unit or enumerated list, the validation constraint, dependencies, the label
 * and the user level. Each private static method returns a freshly allocated array of freshly
 * constructed attributes on every call, so callers may keep or change one result without touching
 * another. The methods share no fields and read only constants, apart from the
 * _String_UpDownloadDatasetParameter value passed to dataset affinity, so they can be called in
 * any order. Parameters built with DeviceReadableWritableAttribute(true, false) pair it with
 * UserLevelValidityAttribute(1). The others use UserLevelAttribute with two levels.
 */
using System.Linq;
using CoDIA.Services.Core.DataStorage;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.ProtocolExtensions;
using CoDIA.Extension.DataObjects.ProtocolSpecific.CDI.Framework;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiBus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IoLink.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region "static SPV_PreviousSysConditionUnion_1"
		/// <summary>
		/// Describes SPV_PreviousSysConditionUnion_1 as an enumerated 32-bit value. Unlike the
		/// diagnostic list items below, it carries no dependency attribute, so the array contains
		/// no DependencyAttribute that could link it to other parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
		{
			// The U32 default of 0u is checked by EDDEnumValidationRule against the entries of
			// DeviceStates_ENUM32. The list attribute and the constraint attribute must stay
			// together, because the rule gets its allowed values only from that list. The
			// communication pair is (35, 75).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true ,false),
           		new CommunicationConfigCDIReadWriteAttribute(35,75),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DeviceStates_ENUM32)),
           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PreviousDiagnostics","414e6d51-3734-2736-d0fa-e0efeba5d6eb","Previous diagnostics","no description available"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		#endregion "static SPV_PreviousSysConditionUnion_1"
		#region "static SPV_AlarmDelay_1"
		/// <summary>
		/// Describes SPV_AlarmDelay_1, a float in seconds with range 0 to 60. No default attribute
		/// is added here. It is one of the editable parameters that depends on STD_LockingState_1
		/// and belongs to dataset affinity 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
		{
			// FloatMinMaxRule takes its limits from ConstantRangeAttribute(0f, 60f) and is also
			// passed 1E-05f. Read as a printf-style spec, the format "6.0f" means a field width of
			// 6 with no decimals, so 12.7 s would show as 13. The second label text here is a
			// translated string, not a placeholder.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
           		new CommunicationConfigCDIReadWriteAttribute(35,71),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f,60f),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Second_s","659e935d-737b-e802-d239-f61801e6f421","s","UNIT"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
           		new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SPV_AlarmDelay_1_GlobalDep),"STD_LockingState_1"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AlarmDelayX","bb7f9e98-516a-2465-5280-6f4b6b7c358a","Alarm delay","Alarmverzögerung"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
		#endregion "static SPV_AlarmDelay_1"
		#region "static SPV_DiagListItem5Union_1"
		/// <summary>
		/// Describes the fifth diagnostic list entry. Like SPV_DiagListItem1Union_1 below, it is a
		/// DeviceStates_ENUM32 value tied to a DiagnosisDep type rather than to the locking state.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
		{
			// The DiagnosisDep dependency receives eight parameter names in a fixed order:
			// Failure, Check, Maintenance and Out_Of_Specification for the local item, then the
			// same four with the _MI suffix. Keep this order identical to the one used for item 1,
			// because the dependency type receives the names in the order they are listed.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true ,false),
           		new CommunicationConfigCDIReadWriteAttribute(35,80),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DeviceStates_ENUM32)),
           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
           		new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SPV_DiagListItem5Union_1_DiagnosisDep),"Failure_DiagListItem5Union_Local","Check_DiagListItem5Union_Local","Maintenance_DiagListItem5Union_Local","Out_Of_Specification_DiagListItem5Union_Local","Failure_DiagListItem5Union_Local_MI","Check_DiagListItem5Union_Local_MI","Maintenance_DiagListItem5Union_Local_MI","Out_Of_Specification_DiagListItem5Union_Local_MI"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","ccce080e-01b4-a1ca-cdd8-cc9b2c4e3d88","Diagnostics 5","no description available"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		#endregion "static SPV_DiagListItem5Union_1"
		#region "static SPV_ClampingVoltagePointerMax_1"
		/// <summary>
		/// Describes SPV_ClampingVoltagePointerMax_1, a float in volts limited to 0 to 50 and
		/// editable at user levels (1, 5). Its default of 0 sits at the bottom of the range, which
		/// mirrors SPV_ClampingVoltagePointerMin_1, whose default of 50 sits at the top.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
		{
			// This DependencyAttribute names only its GlobalDep type and no other parameter.
			// Unlike AlarmDelay or the diagnostic classes, it therefore lists no link to
			// STD_LockingState_1. The array also has no DatasetAffinityAttribute, so this value is
			// not placed in dataset affinity 3.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
           		new CommunicationConfigCDIReadWriteAttribute(35,67),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
           		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f,50f),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Volt_V","d2f3d100-cb6f-4e52-44a2-6587697e4b7d","V","UNIT"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
           		new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SPV_ClampingVoltagePointerMax_1_GlobalDep)),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaximumValueX","2545f3d6-f3b9-abd6-aaec-e0e2cbd9d7dc","Maximum value","Schleppzeiger der Klemmenspannung"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5)
			};
		}
		#endregion "static SPV_ClampingVoltagePointerMax_1"
		#region "static SPV_OperationHoursSinceReset_1"
		/// <summary>
		/// Describes SPV_OperationHoursSinceReset_1 as a fixed-width 14-character string. It is the
		/// only parameter in this file whose CommunicationConfigCDIReadWriteAttribute takes a
		/// leading boolean (true) in front of the (35, 17) pair.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
		{
			// Three attributes enforce the length together. The regex ^.{0,14}$ accepts 0 to 14
			// characters, EDDStringSizeAttribute fixes the size at 14, and the default of 14
			// spaces passes the regex exactly. A 15-character value, or one containing a newline
			// (which . does not match), fails StringRegexValidationMatchRule.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
           		new CommunicationConfigCDIReadWriteAttribute(true,35,17),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OperatingTimeFromRestart","40321177-5240-2132-3060-4553bfbde0e7","Operating time from restart","Betriebsstundenzähler seit dem letzten Aufstarten"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		#endregion "static SPV_OperationHoursSinceReset_1"
		#region "static SPV_Diag835_SevStatusClass_1"
		/// <summary>
		/// Describes the event class assigned to diagnostic 835 as an EventClass_ENUM8 byte. It is
		/// built the same way as the 937 and 832 entries below and differs only in its
		/// communication index, its help page and its label key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs()
		{
			// The default (byte)2 must be a member of EventClass_ENUM8, or EDDEnumValidationRule
			// rejects the initial value. The STD_LockingState_1 dependency and dataset affinity 3
			// put this parameter in the same group as AlarmDelay and the other diagnostic classes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
           		new CommunicationConfigCDIReadWriteAttribute(35,113),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag835_SevStatusClass_1_1.html"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.EventClass_ENUM8)),
           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
           		new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SPV_Diag835_SevStatusClass_1_GlobalDep),"STD_LockingState_1"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_835","fd363a97-3558-043b-ea1d-edd8c89d9c85","Assign behavior of diagnostic no. 835","no description available"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
		#endregion "static SPV_Diag835_SevStatusClass_1"
		#region "static SPV_DiagItem2Timestamp_1"
		/// <summary>
		/// Describes the timestamp of diagnostic item 2 as a read-only 14-character string. Its
		/// validation setup matches the operating-hours string above: the regex ^.{0,14}$, a size
		/// of 14 and a default of 14 spaces.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
		{
			// RefreshParametersAttribute names SPV_DiagItem2EventCategory_1 and
			// SPV_DiagListItem2Union_1, linking this timestamp to the category and list entry of
			// the same item. Both strings must match the parameter names exactly, because they are
			// given as plain strings, not as typed references.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true ,false),
           		new CommunicationConfigCDIReadWriteAttribute(35,49),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
           		new RefreshParametersAttribute("SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TimestampX","d1b5ec17-eedd-c6c5-527e-6f662c4b587a","Timestamp","no description available"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		#endregion "static SPV_DiagItem2Timestamp_1"
		#region "static SPV_CurrentSysConditionUnion_1"
		/// <summary>
		/// Describes SPV_CurrentSysConditionUnion_1. It is built the same way as
		/// SPV_PreviousSysConditionUnion_1: the same enum list, default and read-only flags, with
		/// communication index 74 instead of 75 and its own label key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
		{
			// No dependency attribute is attached, so this array declares no link to the locking
			// state or the diagnosis parameters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true ,false),
           		new CommunicationConfigCDIReadWriteAttribute(35,74),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DeviceStates_ENUM32)),
           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ActualDiagnostics","2c6b333f-44dc-bbd7-c6e5-beefbcddd5fe","Actual diagnostics","no description available"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		#endregion "static SPV_CurrentSysConditionUnion_1"
		#region "static SPV_ClampingVoltagePointerMin_1"
		/// <summary>
		/// Describes SPV_ClampingVoltagePointerMin_1, the counterpart of the maximum pointer above.
		/// It uses the same 0 to 50 V range, format, rule and user levels (1, 5), but its default
		/// is 50f instead of 0f.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
		{
			// Because the default of 50 equals the upper limit of ConstantRangeAttribute(0f, 50f),
			// it still passes FloatMinMaxRule. If the range were narrowed, this default would also
			// have to move inside it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
           		new CommunicationConfigCDIReadWriteAttribute(35,73),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50f),
           		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f,50f),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Volt_V","c8f3d100-cb6f-4e52-44a2-6587697e4b85","V","UNIT"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
           		new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SPV_ClampingVoltagePointerMin_1_GlobalDep)),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinimumValueX","2d3bf3d6-f3b9-b3cc-aaec-e0e2cbd9d7dc","Minimum value","no description available"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5)
			};
		}
		#endregion "static SPV_ClampingVoltagePointerMin_1"
		#region "static SPV_FilterOptions_1"
		/// <summary>
		/// Describes SPV_FilterOptions_1 as an enumerated byte with a default of 255. It is the
		/// only parameter in this file marked NotPersistentAttribute, and unlike the other
		/// locking-dependent parameters it has no dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
		{
			// The default (byte)255 is validated by EDDEnumValidationRule against
			// FilterOptions_ENUM8. That value must therefore remain an entry of the enumeration,
			// or the default itself fails validation.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
           		new CommunicationConfigCDIReadWriteAttribute(35,20),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)255),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.FilterOptions_ENUM8)),
           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
           		new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SPV_FilterOptions_1_GlobalDep),"STD_LockingState_1"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FilterOptions","d707f718-fcf1-422a-5059-687e7c6d744a","Filter options","no description available"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
		#endregion "static SPV_FilterOptions_1"
		#region "static SPV_Diag937_SevStatusClass_1"
		/// <summary>
		/// Describes the event class assigned to diagnostic 937. It is identical in structure to
		/// the 835 and 832 entries and uses communication index 147.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag937_SevStatusClass_1_Attrs()
		{
			// The default of 2, the EventClass_ENUM8 list, the locking-state dependency and
			// affinity 3 all match the other SevStatusClass arrays. If one of these shared
			// settings changes, the three arrays must change together, or the diagnostic classes
			// will behave differently.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
           		new CommunicationConfigCDIReadWriteAttribute(35,147),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag937_SevStatusClass_1_1.html"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.EventClass_ENUM8)),
           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
           		new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SPV_Diag937_SevStatusClass_1_GlobalDep),"STD_LockingState_1"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_937","fd363a97-3558-043b-eb1d-efd8c89e9c87","Assign behavior of diagnostic no. 937","no description available"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
		#endregion "static SPV_Diag937_SevStatusClass_1"
		#region "static SPV_Diag832_SevStatusClass_1"
		/// <summary>
		/// Describes the event class assigned to diagnostic 832, using communication index 112, one
		/// below the 113 used for diagnostic 835.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag832_SevStatusClass_1_Attrs()
		{
			// Each SevStatusClass parameter has its own GlobalDep type but watches the same
			// STD_LockingState_1 name. A rename of that parameter therefore affects every one of
			// these arrays and AlarmDelay.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
           		new CommunicationConfigCDIReadWriteAttribute(35,112),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag832_SevStatusClass_1_1.html"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.EventClass_ENUM8)),
           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
           		new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SPV_Diag832_SevStatusClass_1_GlobalDep),"STD_LockingState_1"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_832","fd363a97-3558-043b-ea1d-ead8c89d9c82","Assign behavior of diagnostic no. 832","no description available"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
		#endregion "static SPV_Diag832_SevStatusClass_1"
		#region "static SPV_DiagListItem1Union_1"
		/// <summary>
		/// Describes the first diagnostic list entry. It is built the same way as
		/// SPV_DiagListItem5Union_1, with communication index 76 instead of 80 and its own
		/// DiagnosisDep type, help page and label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
		{
			// The eight dependency names follow the Failure, Check, Maintenance,
			// Out_Of_Specification order, local names first and then the _MI names. Only the item
			// number 1 in each name differs from the list for item 5.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true ,false),
           		new CommunicationConfigCDIReadWriteAttribute(35,76),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DeviceStates_ENUM32)),
           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
           		new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SPV_DiagListItem1Union_1_DiagnosisDep),"Failure_DiagListItem1Union_Local","Check_DiagListItem1Union_Local","Maintenance_DiagListItem1Union_Local","Out_Of_Specification_DiagListItem1Union_Local","Failure_DiagListItem1Union_Local_MI","Check_DiagListItem1Union_Local_MI","Maintenance_DiagListItem1Union_Local_MI","Out_Of_Specification_DiagListItem1Union_Local_MI"),
           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","ccce080e-01b0-a1ca-cdd8-cc972c4e3d88","Diagnostics 1","no description available"),
           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		#endregion "static SPV_DiagListItem1Union_1"
	}
}
