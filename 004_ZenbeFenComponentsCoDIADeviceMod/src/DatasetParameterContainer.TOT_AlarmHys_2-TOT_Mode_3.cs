/*
 * Builds the decorator attribute arrays that describe thirteen device parameters to the CoDIA
 * data-object framework. Each array gives a parameter's PROFIBUS slot and index, help page,
 * default, range or enumeration, validation rule, unit, dependencies, dataset membership, label
 * and user level. Every method is private and static, allocates a new array of fixed length, fills
 * each index in order and returns it, so calls share no state apart from reading the class field
 * _String_UpDownloadDatasetParameter. Two shapes recur: editable parameters carry
 * DependencyAttribute, DatasetAffinityAttribute and UserLevelAttribute, while those marked
 * DeviceReadableWritableAttribute(true, false) carry UserLevelValidityAttribute and neither of the
 * other two. Names ending in _2 use PROFIBUS slot 4, names ending in _3 use slot 5.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes an editable float parameter with a unit. Its default, range, unit and
		/// dependency are the Dynamic or dependency-driven kinds, unlike the constant attributes on
		/// the read-only parameters further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_AlarmHys_2_Attrs()
		{
			// The array length must equal the number of assignments below. Adding an attribute
			// without raising the length throws IndexOutOfRangeException, and raising it without
			// filling the new slot leaves a null entry in the returned array.
			var ddefs = new DataObjectDecoratorAttributeBase[11];
			// Slot 4, index 33; the _2 suffix on this parameter goes with slot 4 here, while every
			// _3 parameter in this class uses slot 5.
			ddefs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)33);
			ddefs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_AlarmHys_2_1.html");
			ddefs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
			// The bounds ±3.4e+38 lie just inside float's finite limit of about 3.4028235e+38, so
			// nearly any finite float is admitted; the FloatMinMaxRule constraint two entries down
			// is paired with this range.
			ddefs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
			ddefs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The constraint is given the rule type plus an extra float argument of 1e-05f; the
			// same pair appears on every float parameter in this class.
			ddefs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			ddefs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "88896372-7586-5a6c-0f20-0d14331f063e", "unit", "UNIT");
			// Names STD_LockingState_1 and TOT_Unit_2 as the inputs of TOT_AlarmHys_2_GlobalDep.
			// TOT_Unit_2 matches this parameter's _2 suffix, whereas the _3 float parameters name
			// TOT_Unit_3, so copying this line to another parameter means updating that name.
			ddefs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_AlarmHys_2_GlobalDep), "STD_LockingState_1", "TOT_Unit_2");
			// Dataset 3 with the shared up/download name field; all seven editable parameters in
			// this class use this same pair.
			ddefs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter);
			ddefs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "e91104cd-d5f1-b28e-5b5f-4143675e27aa", "Alarm hysteresis", "no description available");
			// Two levels are given here, as for most editable parameters; TOT_PresetQuantity_3 is
			// the only one in this class that passes a single level.
			ddefs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1, (uint)2);
			return ddefs;
		}


		/// <summary>
		/// Describes a device-readable, non-writable byte parameter in slot 4. Like the other
		/// read-only parameters it has no dependency, dataset affinity or unit, and it uses
		/// UserLevelValidityAttribute instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_PermittedMode_2_Attrs()
		{
			var ddefs = new DataObjectDecoratorAttributeBase[7];
			ddefs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			ddefs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)125);
			ddefs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_PermittedMode_2_1.html");
			// A constant default of 152 is given as a byte, so it must stay within 0 to 255.
			ddefs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)152);
			// U8MinMaxRule is attached without a range attribute in this array, unlike
			// TOT_Strategy_3, which pairs its U16 rule with an explicit ConstantRangeAttribute.
			ddefs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			ddefs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "ebfcdcf3-dad3-b986-d0f4-a7aa9bc4a0fd", "Mode block permitted", "no description available");
			ddefs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1);
			return ddefs;
		}


		/// <summary>
		/// Describes an editable float with unit and dependencies, laid out like TOT_AlarmHys_2 but
		/// in slot 5, depending on TOT_Unit_3, and with a single user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_3_Attrs()
		{
			var ddefs = new DataObjectDecoratorAttributeBase[11];
			ddefs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)32);
			ddefs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_PresetQuantity_3_1.html");
			ddefs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
			ddefs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
			ddefs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			ddefs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			// The unit's resource key and fallback text are the same as on the other float
			// parameters; only the identifier string differs per parameter.
			ddefs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "aaabbfa7-898c-6a57-226e-68667d6b3236", "unit", "UNIT");
			// Names STD_LockingState_1 and TOT_Unit_3 as inputs to the dependency class, the same
			// pair used by TOT_LoLim_3 and TOT_HiHiLim_3.
			ddefs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_PresetQuantity_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3");
			ddefs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter);
			ddefs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "ec030aec-bcd6-acc3-e5ec-a1ba87244d87", "Preset value 3", "no description available");
			// One level only, where the neighbouring editable parameters pass two.
			ddefs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1);
			return ddefs;
		}

		/// <summary>
		/// Describes a read-only byte whose value is one entry of AlarmStateLo_ENUM8, checked by
		/// EDDEnumValidationRule instead of a min/max rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoAlmState_3_Attrs()
		{
			var ddefs = new DataObjectDecoratorAttributeBase[8];
			ddefs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// This slot attribute passes a third argument, true; among the parameters here, only
			// TOT_LoAlmState_3, TOT_OutStatusEnumGoUnBa_3, TOT_HiHiAlmState_3 and
			// TOT_CurrentStateAlarmSum_3 pass it.
			ddefs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)149, true);
			ddefs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_LoAlmState_3_1.html");
			ddefs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
			// The enumerated list supplies the allowed values; the constraint on the next line
			// validates against an enumeration, so the two are kept together.
			ddefs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8));
			ddefs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ddefs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a90b00da-d06c-5e4e-5b51-342e643256a1", "Lo alarm state", "no description available");
			ddefs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1);
			return ddefs;
		}

		/// <summary>
		/// Describes an editable float limit in slot 5 that is shown in exponent form instead of
		/// the fixed "6.4f" edit format used by TOT_AlarmHys_2 and TOT_PresetQuantity_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoLim_3_Attrs()
		{
			var ddefs = new DataObjectDecoratorAttributeBase[11];
			ddefs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)36);
			ddefs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_LoLim_3_1.html");
			// The default of -1.4e+21 is the negative of TOT_HiHiLim_3's default of 1.4e+21, and
			// both lie well inside the ±3.4e+38 range on the next line.
			ddefs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4e+21f);
			ddefs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
			// ConstantFormatStringAttribute("e") takes the place that
			// ConstantEDDEditDisplayFormatAttribute holds in TOT_AlarmHys_2_Attrs, at the same
			// index 4.
			ddefs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e");
			ddefs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			ddefs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7438-1118-0f2b-10fe0afefcf7", "unit", "UNIT");
			// Shares its dependency inputs with TOT_HiHiLim_3 and TOT_PresetQuantity_3, each
			// through its own GlobalDep type.
			ddefs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_LoLim_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3");
			ddefs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter);
			ddefs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLim", "61939e72-2a6a-3658-4887-42e1f4f0e934", "Lo Lim", "no description available");
			ddefs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1, (uint)2);
			return ddefs;
		}


		/// <summary>
		/// Describes a read-only byte taking values from StatusQualityGoUnBa_ENUM8, validated by
		/// EDDEnumValidationRule, with the extra true argument on its slot attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_3_Attrs()
		{
			var ddefs = new DataObjectDecoratorAttributeBase[8];
			ddefs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			ddefs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)163, true);
			ddefs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_OutStatusEnumGoUnBa_3_1.html");
			// The default 128 is a byte constant; for enumeration validation to accept it, it has
			// to be one of the values listed by StatusQualityGoUnBa_ENUM8.
			ddefs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)128);
			ddefs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
			ddefs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ddefs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerState_3", "5f423807-bfef-d18f-d6fc-bc8ed699cfdd", "Totalizer status 3", "no description available");
			ddefs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1);
			return ddefs;
		}

		/// <summary>
		/// Describes a read-only byte built like TOT_LoAlmState_3, with AlarmStateHiHi_ENUM8 as its
		/// enumeration and slot 5 index 139.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmState_3_Attrs()
		{
			var ddefs = new DataObjectDecoratorAttributeBase[8];
			ddefs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			ddefs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)139, true);
			ddefs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_HiHiAlmState_3_1.html");
			// Defaults to 0, as TOT_LoAlmState_3 does.
			ddefs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
			ddefs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8));
			ddefs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ddefs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6d4deec-b7d2-bfbe-d583-341554394f76", "Hi Hi alarm state", "no description available");
			ddefs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1);
			return ddefs;
		}

		/// <summary>
		/// Describes an editable 16-bit value with no unit, so its dependency names only
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_Strategy_3_Attrs()
		{
			var ddefs = new DataObjectDecoratorAttributeBase[8];
			ddefs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)19);
			ddefs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_Strategy_3_1.html");
			// The range 0 to 65535 is the whole ushort span, and U16MinMaxRule checks against it;
			// both bounds are cast to ushort to match the rule's type.
			ddefs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535));
			ddefs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			// Only the locking state is named here, unlike the float parameters, which also name a
			// unit parameter.
			ddefs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Strategy_3_GlobalDep), "STD_LockingState_1");
			ddefs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter);
			ddefs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "018ba578-5e84-491c-5b71-4954566556a0", "Strategy", "no description available");
			ddefs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1, (uint)2);
			return ddefs;
		}

		/// <summary>
		/// Describes an editable 16-bit selection from TotalizerInputSelector_ENUM16 that also asks
		/// for TOT_Unit_3 to be refreshed. TOT_PresetQuantity_3, TOT_LoLim_3 and TOT_HiHiLim_3 name
		/// TOT_Unit_3 among their dependency inputs, so a change here reaches them through that
		/// unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_Channel_3_Attrs()
		{
			var ddefs = new DataObjectDecoratorAttributeBase[10];
			ddefs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)28);
			ddefs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_Channel_3_1.html");
			// The default is a ushort constant checked by EDDEnumValidationRule against the
			// enumeration on the next line.
			ddefs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33122);
			ddefs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerInputSelector_ENUM16));
			ddefs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ddefs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Channel_3_GlobalDep), "STD_LockingState_1");
			// Of all the parameters here, only this one carries RefreshParametersAttribute;
			// renaming TOT_Unit_3 must change this string as well as the dependency lines that
			// name it.
			ddefs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TOT_Unit_3");
			ddefs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter);
			ddefs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e5fb05eb-d6c0-7eba-a6f2-aab7c15f319f", "Assign process variable", "no description available");
			ddefs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1, (uint)2);
			return ddefs;
		}

		/// <summary>
		/// Describes an editable float limit in slot 5, built like TOT_LoLim_3 but with a positive
		/// default and its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_3_Attrs()
		{
			var ddefs = new DataObjectDecoratorAttributeBase[11];
			ddefs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)34);
			ddefs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_HiHiLim_3_1.html");
			// The default of 1.4e+21 is the negative of TOT_LoLim_3's default.
			ddefs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.4e+21f);
			ddefs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
			ddefs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e");
			ddefs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			ddefs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "745d9088-6e81-6518-0f27-0afa2afd0732", "unit", "UNIT");
			// Uses STD_LockingState_1 and TOT_Unit_3, the same inputs as the other _3 float
			// parameters.
			ddefs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_HiHiLim_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3");
			ddefs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter);
			ddefs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "5d937d7c-646a-1d48-4487-1d4b415a532e", "Hi Hi Lim", "no description available");
			ddefs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1, (uint)2);
			return ddefs;
		}

		/// <summary>
		/// Describes a read-only 16-bit bit-enumerated value; it is the only parameter here marked
		/// NotPersistentAttribute, and the only read-only one whose slot attribute has no third
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_UnacknowledgedStateAlarmSum_3_Attrs()
		{
			// Nine entries because NotPersistentAttribute is added at index 0, which shifts every
			// other attribute one place compared with TOT_CurrentStateAlarmSum_3_Attrs.
			var ddefs = new DataObjectDecoratorAttributeBase[9];
			ddefs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			ddefs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			ddefs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)129);
			ddefs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			ddefs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
			// A bit-enumerated list, so a value can combine several bits of
			// AlarmSumStructure_BIT_ENUM16; it is paired with EDDBitEnumValidationRule, not the
			// plain enum rule.
			ddefs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
			ddefs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
			ddefs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "b39eeac7-98ca-7b2b-3349-c01afe481b4c", "Unacknowledged state alarm sum", "no description available");
			ddefs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1);
			return ddefs;
		}

		/// <summary>
		/// Describes a read-only 16-bit bit-enumerated value over the same
		/// AlarmSumStructure_BIT_ENUM16 as TOT_UnacknowledgedStateAlarmSum_3, but persisted and
		/// with a help page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_3_Attrs()
		{
			var ddefs = new DataObjectDecoratorAttributeBase[8];
			ddefs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// Slot 5 index 127 with the extra true argument, whereas
			// TOT_UnacknowledgedStateAlarmSum_3 uses index 129 without it.
			ddefs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)127, true);
			ddefs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_CurrentStateAlarmSum_3_1.html");
			ddefs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
			ddefs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
			ddefs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
			ddefs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "760af5b4-ca9f-caab-e2f0-69c3c3d0af00", "Alarm summary", "no description available");
			ddefs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1);
			return ddefs;
		}

		/// <summary>
		/// Describes an editable byte chosen from TotalizerMode_ENUM8, depending only on the
		/// locking state and belonging to dataset 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_Mode_3_Attrs()
		{
			var ddefs = new DataObjectDecoratorAttributeBase[9];
			ddefs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)30);
			ddefs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_Mode_3_1.html");
			// Defaults to 0; the enumeration rule at index 4 checks values against
			// TotalizerMode_ENUM8.
			ddefs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
			ddefs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8));
			ddefs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Like TOT_Strategy_3 and TOT_Channel_3, only STD_LockingState_1 is named, since this
			// parameter has no unit.
			ddefs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Mode_3_GlobalDep), "STD_LockingState_1");
			ddefs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter);
			ddefs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "de02f1ba-bfce-c7aa-ccee-a35c5a633aa4", "Totalizer operation mode", "no description available");
			// Two user levels, matching the other editable parameters except TOT_PresetQuantity_3.
			ddefs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1, (uint)2);
			return ddefs;
		}
	}
}
