/*
 * Builds, for the DatasetParameterContainer class, one enumerated data object field and a set of
 * private static methods. Each method returns a new array of decorator attributes for one named
 * parameter: its communication slot, help page, default, range or enumeration list, validation
 * constraint, dependency, dataset affinity, label and user level. There are three recurring
 * shapes. Editable parameters depend on "STD_LockingState_1" and carry a dataset affinity. Alarm
 * values and states carry DeviceReadableWritableAttribute(true, false) and a validity level. The
 * output value depends on "AIPA_TargetMode_1", the field declared here. Parameters are linked only
 * by these string names, so the compiler does not check that they match real members.
 */
using System.Xml.Serialization;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
// using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Rules; (a namespace that exists nowhere; as a marker it would clash with the alias Rules of another piece)
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardEDD.ApplicationProcess.Rules.SelectorModel.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DataObjectSets;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Collections.BindingList;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardEDD.ApplicationProcess.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Info;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{


public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase{
/// <summary>
/// Enumerated data object for the target mode. The string "AIPA_TargetMode_1" in the OutValue
/// dependency names this field, and AIPA_TargetMode_1_Attrs builds its attribute set. It has no
/// initializer, so it holds null until something assigns it.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
AIPA_TargetMode_1;
/// <summary>
/// Every *_Attrs method follows one rule: the array length equals the number of slots filled.
/// Adding an entry without enlarging the array throws IndexOutOfRangeException. Enlarging it
/// without filling the new slot leaves a null entry. Each call allocates a fresh array, so callers
/// never share instances. This one has no default or range attribute, so the float rule at index 4
/// is its only constraint.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_1_Attrs() { global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        // The first argument is 1 in every method here. No two methods share the second argument.
        // The trailing true appears only for LoAlmValue, CurrentStateAlarmSum, OutValue,
        // HiHiAlmState and HiHiAlmValue.
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)1, (System.Byte)156, true);
        // Help pages are named after the parameter plus "_1.html". UnacknowledgedStateAlarmSum is
        // the only one that passes an empty string instead.
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AIPA_LoAlmValue_1_1.html");
        // Read as a C-style format, "6.4f" means width 6 with four decimals, so 2.5 would show as
        // 2.5000.
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f");
        // Every FloatMinMaxRule in this class is built with the same extra argument, 0.00001f.
        // Keep it consistent when adding float parameters.
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "LoAlmValue", "f1c1feec-c2d1-565e-617d-f23b3d423e7d", "Lo alarm value" , "no description available");
        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1);

        return attrs;
    }
/// <summary>
/// Alarm summary attributes: a 16-bit default paired with a 16-bit bit-enumeration list and a
/// bit-enum validation rule. There is no dependency or dataset affinity.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_1_Attrs() { global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)1, (System.Byte)126, true);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AIPA_CurrentStateAlarmSum_1_1.html");
        // The default is a UInt16 to match the 16-bit bit-enumeration list below. A plain 0
        // literal would be an int.
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( (System.UInt16) 0);
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute( typeof(AlarmSumStructure_BIT_ENUM16));
		// This constraint belongs to the bit-enumerated list at index 4. It is the bit-enum rule,
		// not the plain enum rule used for single-choice lists.
		attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
        // The resource key "AlarmSummary" differs from the parameter name. Searching resources by
        // parameter name will not find this label.
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AlarmSummary", "508b11d7-96de-7ec9-be05-9470d2a1dcd6", "Alarm summary" , "no description available");
        attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1);

        return attrs;
    }
/// <summary>
/// Target mode is editable. It depends on the locking state, belongs to the dataset affinity group,
/// and is itself the dependency source for AIPA_OutValue_1.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_TargetMode_1_Attrs() { global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)1, (System.Byte)21);
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AIPA_TargetMode_1_1.html");
        // The default is a byte, via the U8 attribute, and is chosen from the
        // AIModeParameter_ENUM8 list at index 3. A new default should be picked from that list.
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( (System.Byte) 8);
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(AIModeParameter_ENUM8));
		attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
		// The dependency type is named per parameter (AIPA_TargetMode_1_GlobalDep). The second
		// argument is a string parameter name, so renaming STD_LockingState_1 elsewhere would not
		// break the build here.
		attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(AIPA_TargetMode_1_GlobalDep),"STD_LockingState_1"); 
        // Every editable parameter in this class uses the same affinity arguments: 3 and the
        // member _String_UpDownloadDatasetParameter.
        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
        attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "TargetMode", "db11e5e7-cfbd-594d-617d-f23b45346f80", "Target mode" , "no description available");
        // Editable parameters here use the two-argument UserLevelAttribute(1, 2). OutValue uses
        // the one-argument form, and the alarm parameters use UserLevelValidityAttribute(1)
        // instead.
        attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2);

        return attrs;
    }
/// <summary>
/// The output value has a float range and rule but no default. Its only dependency is on
/// AIPA_TargetMode_1 rather than on the locking state, and it has no dataset affinity.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutValue_1_Attrs() { global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)1, (System.Byte)134, true);
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AIPA_OutValue_1_1.html");
        // The bounds ±3.4E38f lie slightly inside float.MaxValue, which is about 3.4028235E38. A
        // value such as float.MaxValue therefore lies above this upper bound.
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( -3.4E38f, 3.4E38f);
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f");
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
		// The string must equal the field name AIPA_TargetMode_1 declared above. Renaming that
		// field without updating this literal would point the dependency at a name that no longer
		// exists.
		attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(AIPA_OutValue_1_GlobalDep),"AIPA_TargetMode_1"); 
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutValue", "00048774-6380-4f48-2d7d-115165295e80", "Out value" , "no description available");
        attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1);

        return attrs;
    }
/// <summary>
/// Unlike the other alarm parameters, this one starts with NotPersistentAttribute. It passes an
/// empty help link, its second slot argument has no trailing true, and it is the only method here
/// without a ConstantLabelAttribute, so its array holds 8 entries rather than 9.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_1_Attrs() { global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)1, (System.Byte)127);
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "");
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( (System.UInt16) 0);
        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute( typeof(AlarmSumStructure_BIT_ENUM16));
		attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
        attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1);

        return attrs;
    }
/// <summary>
/// Alert key: a byte parameter whose range and rule use matching byte types.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlertKey_1_Attrs() { global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)1, (System.Byte)20);
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AIPA_AlertKey_1_1.html");
        // The casts make both bounds System.Byte values rather than int literals, matching
        // U8MinMaxRule at index 3. The range 0 to 255 spans every byte value, so no byte is
        // outside it.
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Byte) 0, (System.Byte) 255);
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
		// This has the same locking-state dependency as the other editable parameters. Only the
		// dependency type differs per parameter.
		attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(AIPA_AlertKey_1_GlobalDep),"STD_LockingState_1"); 
        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AlertKey", "e609a387-4270-6348-2d7d-034856457151", "Alert key" , "no description available");
        attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2);

        return attrs;
    }
/// <summary>
/// Batch operation: the 16-bit counterpart of the alert key pattern, with a UInt16 range checked by
/// U16MinMaxRule.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_1_Attrs() { global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)1, (System.Byte)132);
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AIPA_BatchOperation_1_1.html");
        // The bounds 0 and 65535 are cast to UInt16 and cover the whole ushort domain, so the rule
        // can only reject values outside that type.
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt16) 0, (System.UInt16) 65535);
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
		attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(AIPA_BatchOperation_1_GlobalDep),"STD_LockingState_1"); 
        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "BatchOperation", "b80009de-aeca-bfc0-cff3-9fb4cea02e66", "Batch operation" , "no description available");
        attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2);

        return attrs;
    }
/// <summary>
/// Unit text: a string parameter with a default, a length regex, a matching regex rule, a string
/// size, a locking dependency and the editable user level, for 10 entries in all.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_1_Attrs() { global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)1, (System.Byte)51);
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AIPA_OutUnitText_1_1.html");
        // The default "NoUnit" has 6 characters, within both the regex limit and the size of 16.
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "NoUnit");

        // The pattern accepts 0 to 16 characters. A 17-character string fails. In .NET, "." does
        // not match a newline by default, so a text with an embedded line break fails, although
        // "$" still matches before one final trailing newline.
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
        // This rule is what applies the regex at index 3. Removing either one leaves the other
        // without effect here.
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
        // The size of 16 matches the upper bound of the regex quantifier. Change both together.
        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
		attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(AIPA_OutUnitText_1_GlobalDep),"STD_LockingState_1"); 
        attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
        attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutUnitText", "df0deff5-b4e4-b6c2-7492-210d50227288", "Out unit text" , "no description available");
        attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2);

        return attrs;
    }
/// <summary>
/// PV scale upper range: a float with default 100f and the same full float range, format, rule and
/// editable grouping as the other limits.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_1_Attrs() { global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)1, (System.Byte)136);
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AIPA_PVUpperRangeValue_1_1.html");
        // The default 100f lies inside the range at index 3, so it passes the min/max check on its
        // own.
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 100f);
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( -3.4E38f,3.4E38f);
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f");
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
		attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(AIPA_PVUpperRangeValue_1_GlobalDep),"STD_LockingState_1"); 
        attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
        // The resource key "PVScaleUpperRange" differs from the parameter name PVUpperRangeValue.
        attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "PVScaleUpperRange", "2c1f6839-b2d0-9fab-d6ea-7ca2c2a4e4cc", "PV scale upper range" , "no description available");
        attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2);

        return attrs;
    }
/// <summary>
/// Lo Lo limit: the same layout as AIPA_LoLim_1_Attrs, with 10 entries, and the same default, range
/// and "e" format.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_1_Attrs() { global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)1, (System.Byte)43);
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AIPA_LoLoLim_1_1.html");
        // The default equals the lower range bound exactly, so the initial value sits on the edge
        // of the allowed range.
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( -3.4E38f);
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( -3.4E38f,3.4E38f);
        // This uses ConstantFormatStringAttribute with "e" instead of the EDD edit format. As a
        // .NET numeric format, "e" gives six decimals in exponent form, so the default would read
        // -3.400000e+038.
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute( "e");
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
		attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(AIPA_LoLoLim_1_GlobalDep),"STD_LockingState_1"); 
        attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
        attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "LoLoLim", "8476a05f-6078-491a-5b6a-3128601f667e", "Lo Lo Lim" , "no description available");
        attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2);

        return attrs;
    }
/// <summary>
/// Out scale lower range has no default, unlike the PV upper range, so its array has 9 entries.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_1_Attrs() { global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)1, (System.Byte)139);
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AIPA_OutLowerRangeValue_1_1.html");
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( -3.4E38f,3.4E38f);
        // With format "6.0f" no decimals are shown, so 12.7 would display as roughly 13. The other
        // formatted floats here show four decimals.
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.0f");
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
		attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(AIPA_OutLowerRangeValue_1_GlobalDep),"STD_LockingState_1"); 
        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
        // The resource key "OutScaleLowerRange" differs from the parameter name
        // OutLowerRangeValue.
        attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutScaleLowerRange", "62501050-254b-d08e-c0ed-95a693a3e0ee", "Out scale lower range" , "no description available");
        attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2);

        return attrs;
    }
/// <summary>
/// The Hi Hi alarm state follows the alarm-group shape. It uses a single-choice enumeration
/// (AlarmStateHiHi_ENUM8) with a byte default, validated by EDDEnumValidationRule rather than the
/// bit-enum rule.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_1_Attrs() { global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)1, (System.Byte)143, true);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AIPA_HiHiAlmState_1_1.html");
        // The byte default 0 should be a value of the AlarmStateHiHi_ENUM8 list at index 4.
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( (System.Byte) 0);
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(AlarmStateHiHi_ENUM8));
		attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "HiHiAlmState", "c6dbdbc0-d0cb-b1be-d1f7-273b22324576", "Hi Hi alarm state" , "no description available");
        attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1);

        return attrs;
    }
/// <summary>
/// The Hi Hi alarm value mirrors AIPA_LoAlmValue_1_Attrs entry for entry: 7 attributes, a float
/// format and rule, and no range or default.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_1_Attrs() { global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)1, (System.Byte)146, true);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AIPA_HiHiAlmValue_1_1.html");
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f");
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "HiHiAlmValue", "c6dbdbc0-d0ce-a1b6-ddf8-273b22324576", "Hi Hi alarm value" , "no description available");
        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1);

        return attrs;
    }
/// <summary>
/// Lo limit: an editable float with the full float range and the "e" format. It uses the same
/// default, range and format as AIPA_LoLoLim_1_Attrs but has its own slot argument and label.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLim_1_Attrs() { global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)1, (System.Byte)41);
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AIPA_LoLim_1_1.html");
        // The default -3.4E38f equals the lower bound at index 3, like LoLoLim.
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( -3.4E38f);
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( -3.4E38f,3.4E38f);
        // The "e" format is shared only with LoLoLim. The other floats here use the EDD edit
        // format attribute.
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute( "e");
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
		attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(AIPA_LoLim_1_GlobalDep),"STD_LockingState_1"); 
        attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter);
        // The key "LoLim" and the text "Lo Lim" come from the shared DeviceModelResources set that
        // every label in this class names.
        attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "LoLim", "84769a80-563c-4935-6b6a-2b49f0d2fc11", "Lo Lim" , "no description available");
        attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2);

        return attrs;
    }

}


}
