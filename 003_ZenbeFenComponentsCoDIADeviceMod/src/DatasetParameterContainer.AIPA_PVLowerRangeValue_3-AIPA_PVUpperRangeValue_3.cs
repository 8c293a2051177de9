/*
 * Builds the descriptive metadata for a set of parameters that are all bound to PROFIBUS slot 3:
 * each static method returns a fresh array of decorator attributes giving the parameter's slot
 * index, default, range, format, validation rule, dependencies, dataset membership, label resource
 * and user level. The methods share no state with each other; the only outside value they read is
 * the `_String_UpDownloadDatasetParameter` member declared elsewhere in this partial class.
 * Nothing caches the arrays, so every call allocates new attribute instances, and callers that
 * keep them must not expect reference equality between calls.
 */
using System;
using CoDIA.Frameworks.BasicDataTypes.DataTypes;
using CoDIA.Frameworks.BasicDataTypes.DataTypes.ConversionSettings;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Extensions.NET.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using Rules = CoDIA.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Describes the PV lower scale value at slot 3, index 137, one place after the upper value
		/// at 136; unlike the upper value it has no default attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_3_Attrs()
		{
			// The float range spans the full single-precision magnitude, so FloatMinMaxRule bounds
			// nothing tighter than the type itself. The extra 0.00001f is passed to that rule
			// as-is.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 137),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(Rules.FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_3_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources",@"PVScaleLowerRange","2c186740-b2dc-e0b3-d8ea-73a1c9a4e4cc",@"PV scale lower range",@"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Static revision counter, unlike most entries here, carries
		/// DeviceReadableWritableAttribute(true, false).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_StRev_3_Attrs()
		{
			// There is no dependency on STD_LockingState_1 and no dataset affinity, so this value
			// is left out of the dataset group that the other slot-3 float and batch parameters
			// join. It uses UserLevelValidityAttribute instead of UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(3, 17),
				new ConstraintAttribute(typeof(Rules.U16MinMaxRule)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"StaticRevision","f2ef00f8-c44a-8a44-727f-36455425628e",@"Static revision",@"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// The alarm hysteresis is set up exactly like the PV range values (same range, "6.4f"
		/// format, rule tolerance and dependency), differing only in index 35 and its label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 35),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(Rules.FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(AIPA_AlarmHys_3_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources",@"AlarmHysteresis","fafe18e5-b1f5-12b9-a47d-034852456a4e",@"Alarm hysteresis",@"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// The batch ID uses `0u` and `UInt32.MaxValue`, so the uint overload of
		/// ConstantRangeAttribute is chosen, matching U32MinMaxRule. The range is the whole uint
		/// domain.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_BatchID_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 130),
				new ConstantRangeAttribute(0u, UInt32.MaxValue),
				new ConstraintAttribute(typeof(Rules.U32MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchID_3_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources",@"BatchID","769e947b-405b-8a24-5d60-2350543b464b",@"Batch ID",@"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// The output status is enumerated rather than ranged: its byte value is checked by
		/// EDDEnumValidationRule against StatusQualityGoUnBa_ENUM8.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_3_Attrs()
		{
			// Only this entry passes a third `true` argument to the slot attribute. The default
			// 128 is a U8 default and so must be one of the listed enum entries for validation to
			// accept it.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(3, 165, true),
				new ConstantU8DefaultAttribute(128),
				new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"OutStatus","cc00e3ba-b7da-16d8-9601-98bdadb55282",@"Out status",@"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Fail-safe type follows the same enumerated pattern as the output status but is editable
		/// under the lock dependency and joins the dataset group; its U8 default of 2 has to stay a
		/// member of FailSafeMode_ENUM8.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 33),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_FailSafeType_3_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources",@"FailSafeType","df00f0c7-bee2-e4be-e7f3-273b2432436c",@"Fail safe type",@"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Raw byte form of the simulation switch at index 164; compare the enumerated form at 166
		/// below, which shares the same label resource key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_3_Attrs()
		{
			// The `(byte)` casts select the byte overload of ConstantRangeAttribute; plain `0` and
			// `255` would be ints and pick a different overload, no longer matching U8MinMaxRule.
			// Simulation entries carry no DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 164),
				new ConstantHelpLinkAttribute(@""),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_SimulateEnabled_3_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources",@"SimulateEnabled","ddea10ec-cdf7-f1aa-d1c4-92a9b8a3c1af",@"Simulate enabled",@"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Output lower scale value at index 139 uses the edit/display format "6.0f" where the PV
		/// values use "6.4f"; otherwise it matches the float pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_3_Attrs()
		{
			// Changing only the format string here does not alter the range or the rule tolerance,
			// which are separate attributes.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 139),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(Rules.FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_3_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources",@"OutScaleLowerRange","62501250-2557-1296-c2ed-95a693a3e0ee",@"Out scale lower range",@"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Batch recipe unit procedure: the `(UInt16)` casts choose the ushort range overload to
		/// agree with U16MinMaxRule, covering 0 to 65535.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 131),
				new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
				new ConstraintAttribute(typeof(Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchRUP_3_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources",@"BatchRecipeUnitProcedure","4e67fdeb-aec1-e9b9-a5cd-76acc89bc9ce",@"Batch Recipe Unit Procedure",@"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Output unit is a ushort code with U16 default 1997 and full ushort range. It is the one
		/// entry here whose UserLevelAttribute gets a single argument instead of two.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_3_Attrs()
		{
			// The default value and the range are independent attributes, so a new default must
			// still fall within 0 to 65535 to pass U16MinMaxRule.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 140),
				new ConstantU16DefaultAttribute(1997),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_OutUnit_3_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources",@"OutScaleUnit","eff3f4ea-d48b-8a24-5d6d-375044365e80",@"Out unit",@"no description available"),
				new UserLevelAttribute(1),
			};
		}
		/// <summary>
		/// Simulated status byte at index 162 sets edit and display formats separately, both "#x",
		/// instead of the combined EDD edit/display attribute used by the float entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_3_Attrs()
		{
			// Like the other simulation entries it depends on STD_LockingState_1 but has no
			// dataset affinity.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 162),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_SimulateStatus_3_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources",@"SimulateStatus","d10114f4-c4ec-05a9-c5f3-97c5d9a53077",@"Simulate status",@"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Enumerated simulation switch at index 166 with U8 default 0, validated against
		/// EnableDisable_ENUM8.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_3_Attrs()
		{
			// The label key "SimulateEnabled" is the same as the raw byte entry at index 164, so
			// both resolve to one resource text, while their GUID arguments differ.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 166),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_3_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources",@"SimulateEnabled","585c3ede-abf4-fdab-d8e0-98ad9b86ccef",@"Simulate enabled",@"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Low limit defaults to -3.4e+38f, the very lower bound of its own range, so the default
		/// sits exactly at the edge that FloatMinMaxRule checks.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_LoLim_3_Attrs()
		{
			// It uses ConstantFormatStringAttribute("e") rather than the EDD "6.4f" edit/display
			// format, so it is formatted through a different attribute than the other floats.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 41),
				new ConstantFloatDefaultAttribute(-3.4e+38f),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(Rules.FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(AIPA_LoLim_3_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources",@"LoLim","84769a80-564a-8a3d-6d6a-2b49f0d2fc11",@"Lo Lim",@"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Simulated value at index 163 is a float with the full single-precision range and "6.4f"
		/// format, but, like the other simulation entries, carries no dataset affinity.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 163),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(Rules.FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(AIPA_SimulateValue_3_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources",@"SimulateValue","e7051ceb-b900-f59d-c0f6-aca650065c6b",@"Simulate value",@"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// PV upper scale value at index 136, default 100; with the lower value having no default
		/// attribute, the pair's starting span depends on whatever the lower value receives from
		/// elsewhere.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_3_Attrs()
		{
			// Range, format, rule tolerance, dependency and dataset affinity mirror the lower
			// value at 137, so edits to one of the pair usually belong in the other too.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(3, 136),
				new ConstantFloatDefaultAttribute(100),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(Rules.FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_3_GlobalDep),new string[]{ "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources",@"PVScaleUpperRange","2c216839-b2dc-e0b3-d8ea-7ca2c2a4e4cc",@"PV scale upper range",@"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
	}
}
