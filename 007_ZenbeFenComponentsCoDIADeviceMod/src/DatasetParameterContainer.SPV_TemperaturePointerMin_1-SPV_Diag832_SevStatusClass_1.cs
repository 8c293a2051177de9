/*
 * Builds the decorator attributes for twelve parameters of DatasetParameterContainer. These
 * include a CDI read/write configuration, a default, value checks, display and unit settings,
 * dependencies, a label and a user level. Each static *_Attrs method creates a new
 * DataObjectDecoratorAttributeBase array and fills every slot by index. It returns that array, so
 * no two calls share one. The methods hold no state and never call one another. What links them is
 * shared inputs: the parameter name STD_LockingState_1 used by several dependencies, and the
 * class-level _String_UpDownloadDatasetParameter passed to every DatasetAffinityAttribute.
 */
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
// --------------------------------------------
// DataObjectDefinition: DatasetParameterContainer
// --------------------------------------------
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	    // --------------------------------------------
	    // Static attributes
	    // --------------------------------------------
	    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
	    {
	        // The array length must equal the number of slots filled below. A larger length leaves
	        // trailing null entries, and a smaller one throws IndexOutOfRangeException. Here
	        // indices 0 to 9 fill all 10 slots.
	        var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
	        // The three numbers go straight to the CDI read/write configuration. Across this file
	        // the first argument is always 35 and the third always 0. The second differs for each
	        // parameter (72 here), and no two parameters in this file share it, so check for
	        // clashes before changing it.
	        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 72, 0);
	        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	        // Numeric literals go through float.Parse with InvariantCulture so the dot is always
	        // the decimal separator. Under a culture that uses a comma for decimals, text such as
	        // "0.00001" would not give the intended value. Here the default parses to 1000f.
	        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(float.Parse("1000", global::System.Globalization.CultureInfo.InvariantCulture));
	        // The two parsed bounds, -3.4E+38 and 3.4E+38, lie just inside float.MinValue and
	        // float.MaxValue, so the range covers almost all finite floats and both parse without
	        // overflow.
	        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.Parse("-3.4E+38", global::System.Globalization.CultureInfo.InvariantCulture), float.Parse("3.4E+38", global::System.Globalization.CultureInfo.InvariantCulture));
	        // Read as a printf-style width and precision, "6.1f" shows the default 1000 as
	        // "1000.0", exactly six characters with one decimal.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
	        // FloatMinMaxRule is given by type with 0.00001 as an extra argument. The same rule
	        // and value appear on SPV_AlarmDelay_1, the only other float item here.
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", global::System.Globalization.CultureInfo.InvariantCulture));
	        // This item uses the Dynamic unit attribute, where the alarm delay uses the Constant
	        // one. Its argument layout is the same as the label attributes: resource set name,
	        // key, identifier string and two texts.
	        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e81512e1-c4b3-6987-8398-786d7a656f57", "unit", "UNIT");
	        // SPV_TemperaturePointerMin_1_GlobalDep is paired with the single parameter name
	        // SU_Temperature_1. Renaming that parameter means updating this string, since nothing
	        // checks it at compile time.
	        attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), new string[]{"SU_Temperature_1"});
	        // Every label in this file takes the DeviceModelResources set, a resource key, an
	        // identifier string, an English text and a further text.
	        attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "45695de4-89ea-9bc5-cfd7-b0c1d2bbb809", "Minimum value", "Schleppzeiger Temperatur (IO-Module)");
	        // This is the only two-argument user level with 5 as its second value. The simulation,
	        // alarm-delay and severity items pass (1, 2), and clearing the event list passes a
	        // single 3.
	        attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
	        return attrs;
	    }

	    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
	    {
	        // Eight slots, indices 0 to 7, all filled below.
	        var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
	        // DeviceReadableWritableAttribute(true, false) appears on exactly five items in this
	        // file: the two list unions, the event category and the two timestamps. Those same
	        // five use UserLevelValidityAttribute(1) instead of UserLevelAttribute.
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
	        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 92, 0);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	        // byte.Parse turns "16" into the U8 default. A text above 255 would throw
	        // OverflowException each time this method runs, not at compile time.
	        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(byte.Parse("16", global::System.Globalization.CultureInfo.InvariantCulture));
	        // Enum-typed items here pair an EDD enumerated list with EDDEnumValidationRule as
	        // their constraint. When changing a default such as 16, keep it among the values of
	        // EventCategory_ENUM8.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
	        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "45705f7a-1415-a074-e8e8-b0cb7db3caf8", "Event category 4", "no description available");
	        attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
	        return attrs;
	    }

	    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
	    {
	        // Nine slots, indices 0 to 8.
	        var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
	        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 80, 0);
	        // Every non-empty help link in this file is the parameter name followed by "_1.html".
	        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
	        // The default's width follows the enum suffix throughout the file: U32 defaults go
	        // with ENUM32 lists, U16 with ENUM16 and U8 with ENUM8. Here 0 is a uint for
	        // DeviceStates_ENUM32.
	        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(uint.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture));
	        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
	        // There are ten input names: five prefixes (Failure, Check, Maintenance,
	        // Out_Of_Specification, NotCategorized), each in a _Local and a _Local_MI form, all
	        // embedding DiagListItem5Union. SPV_DiagListItem1Union_1 has the same list with 1 in
	        // place of 5, so adding a prefix means editing both.
	        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[]{"Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI", "NotCategorized_DiagListItem5Union_Local", "NotCategorized_DiagListItem5Union_Local_MI"});
	        // The label key carries the list index, DiagnosticsX_5 here against DiagnosticsX_1 for
	        // item 1. Each has its own identifier string.
	        attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "0bc2dcc0-d3ec-89cc-d0fe-7da1c8cda9fb", "Diagnostics 5", "no description available");
	        attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
	        return attrs;
	    }

	    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
	    {
	        // Ten slots, indices 0 to 9.
	        var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 143, 0);
	        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html");
	        // uint.Parse reads 33004 at call time. It fits easily in uint, and it should stay a
	        // value of DiagCodeSimulation_ENUM32 because the enum constraint is attached.
	        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(uint.Parse("33004", global::System.Globalization.CultureInfo.InvariantCulture));
	        // This is the only enumerated item here built with DynamicEDDEnumeratedListAttribute;
	        // all the others use the Constant variant.
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32));
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
	        // This item has two dependency attributes. This one passes STD_LockingState_1, like
	        // the clear, alarm-delay and severity items.
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new string[]{"STD_LockingState_1"});
	        // SimulationDiagnosisListDependency is the only dependency in this file created from a
	        // type alone, without a name list.
	        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SimulationDiagnosisListDependency));
	        attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "51667b4b-442e-f42d-3569-8596c4b7b7cd", "Diagnostic event simulation", "no description available");
	        // Only this item carries a ConstantHelpAttribute. It uses the same argument layout as
	        // the label in the previous slot.
	        attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "c3d3bdb4-0a37-262e-3a13-f41c390d1b70", "Select a diagnostic event to simulate this event", "no description available");
	        attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
	        return attrs;
	    }

	    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
	    {
	        // Ten slots, indices 0 to 9.
	        var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
	        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 49, 0);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html");
	        // The default is fourteen spaces. It passes the regex ^.{0,14}$ in the next slot
	        // because its length is 14, and it matches the EDD string size of 14. A
	        // fifteen-character value fails the regex, so change the default length, the regex
	        // bound and the size together.
	        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
	        // The dot matches any character except a newline, so a value containing a line break
	        // fails even when it is short enough.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
	        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
	        // The parameters named for refresh share this item's entry number 2:
	        // SPV_DiagItem2EventCategory_1 and SPV_DiagListItem2Union_1.
	        attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"});
	        // The key TimestampX is also used by SPV_CurrentTimestamp_1, each time with its own
	        // identifier string.
	        attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d5c2d9db-c5f1-70b1-d9ec-a6c6c3524f9e", "Timestamp", "no description available");
	        attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
	        return attrs;
	    }

	    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
	    {
	        // Nine slots, indices 0 to 8.
	        var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 9, 0);
	        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	        // 32823 lies within ushort's 0 to 65535, so ushort.Parse succeeds. Keep it among the
	        // values of DeleteData_ENUM16, since the enum constraint follows.
	        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(ushort.Parse("32823", global::System.Globalization.CultureInfo.InvariantCulture));
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
	        // This is the same locking-state input as the simulation, alarm-delay and severity
	        // items, each paired with its own GlobalDep type.
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[]{"STD_LockingState_1"});
	        // This is the only refresh attribute in the file that takes a leading number (3000).
	        // It is also the only one that lists its own parameter, SPV_ClearEventList_1, rather
	        // than others.
	        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[]{"SPV_ClearEventList_1"});
	        attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "e6f005ca-b2f2-accc-bcd3-b0caca224074", "Clear event list", "no description available");
	        // This is the only single-argument user level in the file.
	        attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
	        return attrs;
	    }

	    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
	    {
	        // Ten slots, indices 0 to 9.
	        var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 71, 0);
	        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html");
	        // The range is fixed with ConstantRangeAttribute, 0 to 60 after parsing. With the
	        // "6.0f" format below, 60 renders as "    60", padded to width 6 with no decimals.
	        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(float.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture), float.Parse("60", global::System.Globalization.CultureInfo.InvariantCulture));
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
	        // This is a Constant unit with key Second_s, where the temperature item uses a Dynamic
	        // unit.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "87977578-6c85-5958-2071-44e800d20a26", "s", "UNIT");
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", global::System.Globalization.CultureInfo.InvariantCulture));
	        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[]{"STD_LockingState_1"});
	        // This item and the three SevStatusClass items all pass 3 and the same class-level
	        // _String_UpDownloadDatasetParameter, so changing that field affects all four.
	        attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
	        attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "ba020bb8-d5db-3a63-5b4f-33246352519e", "Alarm delay", "Alarmverzögerung");
	        attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
	        return attrs;
	    }

	    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs()
	    {
	        // The three SevStatusClass methods (835, 937, 832) differ only in the diagnostic
	        // number inside names and texts, the CDI second argument (113, 147, 112) and the label
	        // identifier string. Keep them in step when editing.
	        var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 113, 0);
	        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag835_SevStatusClass_1_1.html");
	        // The default class 2 is parsed as a byte and must stay a value of EventClass_ENUM8 to
	        // satisfy the enum constraint.
	        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(byte.Parse("2", global::System.Globalization.CultureInfo.InvariantCulture));
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
	        // Each severity item has its own GlobalDep type but the same single input,
	        // STD_LockingState_1.
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag835_SevStatusClass_1_GlobalDep), new string[]{"STD_LockingState_1"});
	        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
	        attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "485f2c20-d01e-f0fe-5a33-210439eaed1d", "Assign behavior of diagnostic no. 835", "no description available");
	        attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
	        return attrs;
	    }

	    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
	    {
	        // This method has the same layout as SPV_DiagListItem5Union_1_Attrs. It differs in the
	        // index 1 inside every name, the CDI second argument 76 and the label identifier.
	        var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
	        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 76, 0);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
	        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(uint.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture));
	        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
	        // The same ten-name pattern as item 5, here embedding DiagListItem1Union.
	        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[]{"Failure_DiagListItem1Union_Local", "Check_DiagListItem1Union_Local", "Maintenance_DiagListItem1Union_Local", "Out_Of_Specification_DiagListItem1Union_Local", "Failure_DiagListItem1Union_Local_MI", "Check_DiagListItem1Union_Local_MI", "Maintenance_DiagListItem1Union_Local_MI", "Out_Of_Specification_DiagListItem1Union_Local_MI", "NotCategorized_DiagListItem1Union_Local", "NotCategorized_DiagListItem1Union_Local_MI"});
	        attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "07c2dcc0-d3ec-89cc-d0fe-79a1c8cda9fb", "Diagnostics 1", "no description available");
	        attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
	        return attrs;
	    }

	    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
	    {
	        // This method keeps the same string rules as SPV_DiagItem2Timestamp_1: a
	        // fourteen-space default, ^.{0,14}$ and size 14. It refreshes
	        // SPV_CurrentEventCategory_1 and SPV_CurrentSysConditionUnion_1 instead of
	        // entry-numbered items.
	        var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
	        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 59, 0);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html");
	        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
	        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
	        attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1"});
	        attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e6f000ee-d0de-b6b8-ce02-a0446461406b", "Timestamp", "no description available");
	        attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
	        return attrs;
	    }

	    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag937_SevStatusClass_1_Attrs()
	    {
	        // This is the severity item for diagnostic 937, with CDI second argument 147, the
	        // highest in this file.
	        var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 147, 0);
	        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag937_SevStatusClass_1_1.html");
	        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(byte.Parse("2", global::System.Globalization.CultureInfo.InvariantCulture));
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag937_SevStatusClass_1_GlobalDep), new string[]{"STD_LockingState_1"});
	        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
	        attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_937", "485f2d20-d21e-f0fe-5a33-210439ebed1f", "Assign behavior of diagnostic no. 937", "no description available");
	        attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
	        return attrs;
	    }

	    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag832_SevStatusClass_1_Attrs()
	    {
	        // This is the severity item for diagnostic 832, with CDI second argument 112, one
	        // below the 835 item's 113.
	        var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 112, 0);
	        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag832_SevStatusClass_1_1.html");
	        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(byte.Parse("2", global::System.Globalization.CultureInfo.InvariantCulture));
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag832_SevStatusClass_1_GlobalDep), new string[]{"STD_LockingState_1"});
	        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
	        attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "485f2c20-cd1e-f0fe-5a33-210439eaed1a", "Assign behavior of diagnostic no. 832", "no description available");
	        attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
	        return attrs;
	    }
	}
}
