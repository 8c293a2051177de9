/*
 * Builds the decorator-attribute sets that describe a run of device parameters, with one private
 * static method per parameter, in one part of a partial container class. Each method allocates a
 * fixed-size array, fills every index with a newly constructed attribute and returns it. Every
 * call therefore yields new objects, and no state is shared between calls apart from reading
 * _String_UpDownloadDatasetParameter. Parameters ending in _1 pass 3 as the first argument of the
 * PROFIBUS slot attribute, and those ending in _2 pass 4. Attribute order and array length must be
 * kept in step by hand.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Builds the attributes for TOT_NormalMode_1, an enumerated byte parameter. It and
        /// TOT_UnacknowledgedStateAlarmSum_2 are the two methods here that start with
        /// NotPersistentAttribute. Like every method here that carries
        /// DeviceReadableWritableAttribute(true, false), it has no DatasetAffinityAttribute and
        /// ends with UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_NormalMode_1_Attrs()
        {
            // The length 9 equals the highest index used plus one. Adding an attribute without
            // enlarging the array throws IndexOutOfRangeException at run time. Enlarging it
            // without filling the new index leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(3, 126);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_NormalMode_1_1.html");
            // The default and the enumerated list on the next line describe the same byte value,
            // so a change to either needs checking against the other.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8);
            // This enumerated list pairs with the constraint on the next line. The list names
            // AIModeParameter_ENUM8 as the value set, and the constraint adds
            // EDDEnumValidationRule, the same pairing used by every enumerated byte parameter in
            // this file.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The resource set name and key are plain strings, so the compiler can't check that
            // the key exists in DeviceModelResources.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "f307f5ea-92e9-c0bb-bcbb-342f64555176", "Mode block normal", "no description available");
        attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
        	
            return attrs;
        }
        /// <summary>
        /// TOT_AlarmHys_1 is a float parameter. Its eleven attributes follow the layout shared with
        /// TOT_PresetQuantity_2, TOT_LoLim_2 and TOT_HiHiLim_2: slot, help link, dynamic float
        /// default, full-width dynamic range, format, FloatMinMaxRule constraint, dynamic unit,
        /// dependency, dataset affinity, label and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlarmHys_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 33);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_AlarmHys_1_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0F);
            // The bounds -3.4E+38F and 3.4E+38F sit just inside float.MinValue and float.MaxValue
            // (about ±3.4028235E+38), so the range takes in nearly all finite floats.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule gets an extra argument, 1.0e-5F, beside the rule type, and every
            // float parameter in this file passes that same value.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0e-5F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "88896272-7586-5a6c-0f20-0d14331f063e", "unit", "UNIT");
            // The dependency names STD_LockingState_1 and TOT_Unit_1 as strings, so renaming
            // either parameter won't be caught by the compiler and must be matched here by hand.
            // The unit named is the _1 unit, matching this parameter's suffix.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_AlarmHys_1_GlobalDep), new string[] { "STD_LockingState_1", "TOT_Unit_1" });
            // DatasetAffinityAttribute appears only on the parameters without
            // DeviceReadableWritableAttribute, each time with 3 and the shared
            // _String_UpDownloadDatasetParameter value.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "e91104cd-d5f1-b28d-5b5f-4143675e27aa", "Alarm hysteresis", "no description available");
            // This form takes two arguments, 1 and 2, as for TOT_LoLim_2, TOT_Strategy_2,
            // TOT_Channel_2 and TOT_HiHiLim_2. TOT_PresetQuantity_2 passes only 1.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
        	
            return attrs;
        }
        /// <summary>
        /// TOT_PermittedMode_1 is a byte parameter checked by U8MinMaxRule instead of an enumerated
        /// list, so its seven attributes carry no enum type. The array length of 7 must stay in
        /// step with indices 0 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_PermittedMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(3, 125);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_PermittedMode_1_1.html");
            // The cast makes the literal 152 a byte, which fits because it lies within 0 to 255.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)152);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "ebfcdcf3-dad3-b986-d0f4-a7aa9ac4a0fd", "Mode block permitted", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
        	
            return attrs;
        }
        /// <summary>
        /// TOT_PresetQuantity_2 builds the same float layout as TOT_AlarmHys_1, but it passes 4 to
        /// the slot attribute and depends on the _2 unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 32);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_PresetQuantity_2_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0F);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0e-5F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "aaabbfa7-898c-6a57-216e-68667d6b3236", "unit", "UNIT");
            // TOT_Unit_2 is also the parameter that TOT_Channel_2 names in its
            // RefreshParametersAttribute.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_PresetQuantity_2_GlobalDep), new string[] { "STD_LockingState_1", "TOT_Unit_2" });
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "ec030aec-bcd6-acc3-e5ec-a1ba86234d87", "Preset value 2", "no description available");
            // This is the one-argument UserLevelAttribute, unlike the (1, 2) form used by the
            // other float parameters here.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
        	
            return attrs;
        }
        /// <summary>
        /// TOT_LoAlmState_2 is an enumerated byte parameter like TOT_NormalMode_1. It has no
        /// NotPersistentAttribute, so it holds eight attributes instead of nine.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmState_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // A third argument of true appears only on the slot attributes of TOT_LoAlmState_2,
            // TOT_OutStatusEnumGoUnBa_2, TOT_HiHiAlmState_2 and TOT_CurrentStateAlarmSum_2. The
            // other methods use the two-argument form.
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(4, 149, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_LoAlmState_2_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a90b00da-d06c-5e4e-5b50-342e643256a1", "Lo alarm state", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
        	
            return attrs;
        }
        /// <summary>
        /// TOT_LoLim_2 follows the float layout but swaps the EDD edit display format for
        /// ConstantFormatStringAttribute("e"), as TOT_HiHiLim_2 does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLim_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 36);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_LoLim_2_1.html");
            // The default -1.4E+21F is the negative of TOT_HiHiLim_2's default of 1.4E+21F. Both
            // lie well inside the ±3.4E+38F range on the next line.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4E+21F);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0e-5F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7438-1118-0f2b-10fe0afefcf6", "unit", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_LoLim_2_GlobalDep), new string[] { "STD_LockingState_1", "TOT_Unit_2" });
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLim", "61939e72-296a-3658-4887-42e1f4f0e934", "Lo Lim", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
        	
            return attrs;
        }
        /// <summary>
        /// TOT_OutStatusEnumGoUnBa_2 is another eight-attribute enumerated byte parameter. Its
        /// value set is StatusQualityGoUnBa_ENUM8 and its default is 128.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(4, 163, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_OutStatusEnumGoUnBa_2_1.html");
            // As with the other enumerated defaults, keep 128 in step with the list type named on
            // the next line.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)128);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerState_2", "5f423706-bfef-d18f-d6fc-bc8ed699cfdd", "Totalizer status 2", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
        	
            return attrs;
        }
        /// <summary>
        /// TOT_HiHiAlmState_2 mirrors TOT_LoAlmState_2 index for index. It differs only in the
        /// slot's second argument, help link, enum type and label; both default to 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmState_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(4, 139, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_HiHiAlmState_2_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6d4deec-b7d2-bfbe-d583-341454394f76", "Hi Hi alarm state", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
        	
            return attrs;
        }
        /// <summary>
        /// TOT_Strategy_2 is a 16-bit parameter with a constant range and U16MinMaxRule. It is the
        /// only method here with no default attribute, which is why its array has eight entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Strategy_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 19);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_Strategy_2_1.html");
            // The casts make both bounds UInt16 rather than the int that bare literals would be.
            // Together, 0 and 65535 span every UInt16 value, from UInt16.MinValue to
            // UInt16.MaxValue.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt16)0, (UInt16)65535);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // This parameter has no unit attribute, and its dependency lists only
            // STD_LockingState_1 with no unit parameter.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Strategy_2_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "018ba578-5e84-491b-5b71-4954566556a0", "Strategy", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
        	
            return attrs;
        }
        /// <summary>
        /// TOT_Channel_2 is a 16-bit enumerated parameter. Besides the usual dependency on
        /// STD_LockingState_1, it is the only method here with RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Channel_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 28);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_Channel_2_1.html");
            // The default 33122 fits in UInt16, whose maximum is 65535. It describes the same
            // 16-bit value as the TotalizerInputSelector_ENUM16 list on the next line, so check
            // both together when changing either.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33122);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerInputSelector_ENUM16));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Channel_2_GlobalDep), new string[] { "STD_LockingState_1" });
            // TOT_UnitText_2 is not used; the name here is TOT_Unit_2, the parameter that
            // TOT_PresetQuantity_2, TOT_LoLim_2 and TOT_HiHiLim_2 list in their dependencies.
            // Because it is a string, it must be kept matched to that parameter's name by hand.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "TOT_Unit_2" });
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e5fb05eb-d6c0-7dba-a6f2-aab7c15f319f", "Assign process variable", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
        	
            return attrs;
        }
        /// <summary>
        /// TOT_HiHiLim_2 is TOT_LoLim_2 with the sign of the default flipped. It also has its own
        /// slot argument (34 against 36), help link, unit identifier, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 34);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_HiHiLim_2_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.4E+21F);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0e-5F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "745c9088-6e81-6518-0f27-0afa2afd0732", "unit", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_HiHiLim_2_GlobalDep), new string[] { "STD_LockingState_1", "TOT_Unit_2" });
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "5d937d7c-646a-1c48-4487-1d4b415a532e", "Hi Hi Lim", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
        	
            return attrs;
        }
        /// <summary>
        /// TOT_UnacknowledgedStateAlarmSum_2 is a bit-enumerated 16-bit parameter. It shares
        /// AlarmSumStructure_BIT_ENUM16 with TOT_CurrentStateAlarmSum_2 but also carries
        /// NotPersistentAttribute, giving nine entries against eight.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_UnacknowledgedStateAlarmSum_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(4, 129);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0);
            // Bit-enumerated lists pair with EDDBitEnumValidationRule on the next line, while
            // plain enumerated lists pair with EDDEnumValidationRule. Keep the list kind and the
            // rule kind matched when changing either.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "b39eeac7-98ca-7b2b-3349-bf1afe481b4c", "Unacknowledged state alarm sum", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
        	
            return attrs;
        }
        /// <summary>
        /// TOT_CurrentStateAlarmSum_2 matches the previous method without NotPersistentAttribute.
        /// Its slot takes 127 plus a third argument of true, where the previous one takes 129 with
        /// none, and it has its own help link and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(4, 127, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_CurrentStateAlarmSum_2_1.html");
            // As a UInt16, the default 0 has no bit set, so no flag of
            // AlarmSumStructure_BIT_ENUM16 is on by default.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "760af5b3-ca9f-caab-e2f0-69c3c3d0af00", "Alarm summary", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
        	
            return attrs;
        }
    }
}
