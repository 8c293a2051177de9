/*
 * Builds the attribute sets that describe a group of totalizer device parameters inside the
 * partial DatasetParameterContainer class, which derives from DataObjectContainerBase. Each
 * private static method creates and returns a new array, so callers never share attribute
 * instances between calls. The attributes in each array set the PROFIBUS slot and index, default
 * value, allowed range or enumeration, validation rule, dependency handlers, label resource key
 * and user level. Methods whose names end in _1 pass 7 as the first slot byte and those ending in
 * _2 pass 8, so the suffix follows the slot. The methods share no state.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetParameterContainer: DataObjectContainerBase 
	{
		/// <summary>
		/// Unit selection for the first totalizer. It is an unsigned 16-bit value whose allowed
		/// entries come from TotalizerUnits_ENUM16, checked by EDDEnumValidationRule. Its global
		/// dependency watches the channel, the local user level, the locking state and the two user
		/// unit texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_Unit_1_Attrs() {
			// The refresh list and the offline-unit dependency name the same 27 limit, hysteresis,
			// display, switch-point, output and preset parameters, in a different order. The
			// offline dependency also lists TOT_Unit_1_Local and the four SU_User mass and volume
			// factors and offsets. When adding a unit-dependent parameter, add its name to both
			// lists.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)27),
				new ConstantU16DefaultAttribute((ushort)1088),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TOT_Unit_1_GlobalDep), new String[]
				{
					 "TOT_Channel_1", "LocalUserLevel", "STD_LockingState_1", "SU_UserMassText_1", "SU_UserVolumeText_1"
				}),
				new RefreshParametersAttribute(new String[]
				{
					 "TOT_HiHiLim_1", "TOT_HiHiLim_2", "TOT_HiHiLim_3", "TOT_LoLim_1", "TOT_LoLim_2", "TOT_LoLim_3", "DISP_Value03_100Percent_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_100Percent_1", "TOT_AlarmHys_1", "TOT_AlarmHys_2", "TOT_AlarmHys_3", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "TOT_HiLim_1", "TOT_HiLim_2", "TOT_HiLim_3", "TOT_OutValue_1", "TOT_OutValue_2", "TOT_OutValue_3", "TOT_PresetQuantity_1", "TOT_PresetQuantity_2", "TOT_PresetQuantity_3", "TOT_LoLoLim_1", "TOT_LoLoLim_2", "TOT_LoLoLim_3", "PFS_StateSwitchOffValue_1"
				}),
				new DependencyAttribute(typeof(TOT_Unit_1_OfflineUnitDep), Placeholder.AllOfType, new String[]
				{
					 "TOT_Unit_1_Local", "DISP_Value03_100Percent_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_0Percent_1", "TOT_AlarmHys_1", "TOT_AlarmHys_2", "TOT_AlarmHys_3", "DISP_Value01_100Percent_1", "TOT_HiHiLim_1", "TOT_HiHiLim_2", "TOT_HiHiLim_3", "TOT_PresetQuantity_1", "TOT_PresetQuantity_2", "TOT_PresetQuantity_3", "TOT_LoLoLim_1", "TOT_LoLoLim_2", "TOT_LoLoLim_3", "TOT_LoLim_1", "TOT_LoLim_2", "TOT_LoLim_3", "DISP_Value03_0Percent_1", "TOT_OutValue_1", "TOT_OutValue_2", "TOT_OutValue_3", "PFS_StateSwitchOffValue_1", "TOT_HiLim_1", "TOT_HiLim_2", "TOT_HiLim_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "e3119044-566c-995a-7272-4456565d5cad", "Unit totalizer", "no description available"),
				new UserLevelAttribute(1),
			};
		}
		/// <summary>
		/// Local copy of the totalizer unit. It uses the same 1088 default and the same
		/// TotalizerUnits_ENUM16 list and rule as TOT_Unit_1. It has no slot, label, dependency or
		/// user level, and its help link is an empty string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_Unit_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1088),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			};
		}
		/// <summary>
		/// The NotPersistentAttribute keeps this value out of stored data, and
		/// DeviceReadableWritableAttribute is given (true, false). It is a bit-enumerated 16-bit
		/// value that defaults to 0 and is checked against AlarmSumStructure_BIT_ENUM16 by
		/// EDDBitEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_DisabledStateAlarmSum_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)131),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "3d756620-f93c-353c-2669-0a8fc6b6a710", "Disabled state alarm sum.", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// The range 0 to 65535 covers every ushort value, so U16MinMaxRule can reject no 16-bit
		/// input here. The value belongs to dataset 3 through _String_UpDownloadDatasetParameter
		/// and depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_BatchRUP_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)133),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(TOT_BatchRUP_1_GlobalDep), new String[]
				{
					 "STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "52f60aca-a1d5-f396-add2-a5b9bdbda7fd", "Batch Recipe Unit Procedure", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// The range ends at 4294967295, which equals uint.MaxValue. Every 32-bit unsigned value
		/// therefore passes U32MinMaxRule. Otherwise it follows the same pattern as the batch unit
		/// procedure: dataset 3, a locking-state dependency and user level (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_BatchID_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)132),
				new ConstantRangeAttribute((uint)0, (uint)4294967295),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(TOT_BatchID_1_GlobalDep), new String[]
				{
					 "STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchID", "898d995c-3b76-5c50-407f-49455d3a2426", "Batch ID", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Tag text for the first totalizer. It is the only entry in this file placed in dataset 1
		/// rather than dataset 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_TagDesc_1_Attrs() {
			// The regex ^.{0,32}$ accepts between 0 and 32 characters other than a newline, and
			// EDDStringSizeAttribute gives the same limit of 32. For example, a 33-character tag
			// fails StringRegexValidationMatchRule. The default is a string made only of spaces.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)18),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(TOT_TagDesc_1_GlobalDep), new String[]
				{
					 "STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e5de0bef-c9e4-5c50-527f-3c265a645598", "Tag description", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Like the other alarm-state entries, the slot attribute gets a third argument of true.
		/// The value is an 8-bit enumeration from AlarmStateLo_ENUM8 that defaults to 0. It has no
		/// dependency, dataset affinity or persistence marker in this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoAlmState_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)149, true),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a90b00da-d078-9f56-5d4f-342e643256a1", "Lo alarm state", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// High limit for the first totalizer. It depends on the locking state, the four user mass
		/// and volume factors and offsets, and TOT_Unit_1. TOT_Unit_1 in turn lists this parameter
		/// in both its refresh list and its offline dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_HiLim_1_Attrs() {
			// The bounds -3.4e+38 and 3.4e+38 sit just inside float.MinValue and float.MaxValue,
			// about ±3.4028235e+38. The default 1.4e+21 lies within them. FloatMinMaxRule is given
			// the extra argument 0.00001, and the unit text is supplied by DynamicUnitAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)35),
				new DynamicFloatDefaultAttribute((float)1.4e+21),
				new DynamicRangeAttribute((float)-3.4e+38, (float)3.4e+38),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7444-5220-1127-0afe0afefcf5", "unit", "UNIT"),
				new DependencyAttribute(typeof(TOT_HiLim_1_GlobalDep), new String[]
				{
					 "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TOT_Unit_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiLim", "61939e72-2876-735a-4a87-42e1f4f0e52e", "Hi Lim", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Static revision of the second block, in slot group 8. It is not persistent, and
		/// DeviceReadableWritableAttribute is given (true, false). It is checked by U16MinMaxRule
		/// and carries no default attribute in this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_StRev_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)17),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "daf817e0-2976-7e65-5f92-3e45475667a2", "Static revision", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Matches the Lo alarm state entry in form, but lives in slot group 8 and takes its
		/// enumeration from AlarmStateLoLo_ENUM8. Its default is 0, and the third slot argument is
		/// true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmState_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)157, true),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0dadeec-b7de-01c6-d783-3414543d5980", "Lo Lo alarm state", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Built the same way as the disabled-state alarm sum: not persistent, a 16-bit default of
		/// 0, and AlarmSumStructure_BIT_ENUM16 checked by EDDBitEnumValidationRule. It uses slot
		/// group 8 and its own index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_UnacknowledgedStateAlarmSum_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)129),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "b39eeac7-98d6-bc33-3549-bf1afe481b4c", "Unacknowledged state alarm sum", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// An 8-bit enumeration from TotalizerFailSafeMode_ENUM8 with a default of 0. It depends
		/// only on STD_LockingState_1. Unlike the batch entries, it has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)31),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TOT_FailSafeMode_2_GlobalDep), new String[]
				{
					 "STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "ea0cf6d9-aaeb-dcc5-6283-34145437458f", "Failure mode", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// The range 0 to 65535 again spans all ushort values. The value is in dataset 3 and
		/// depends only on the locking state, matching the batch entries in slot group 8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_BatchOperation_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)134),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(TOT_BatchOperation_2_GlobalDep), new String[]
				{
					 "STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "ea02fcca-b6ec-03c4-d3fb-adbfc2233f68", "Batch operation", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Read-only style entry with no default or range attribute. The slot attribute takes true
		/// as its third argument, as the alarm-state entries do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_2_Attrs() {
			// It uses ConstantEDDEditDisplayFormatAttribute("6.4f") instead of the
			// ConstantFormatStringAttribute("e") used by TOT_HiLim_1. FloatMinMaxRule again
			// receives 0.00001.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)142, true),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6d4deec-bace-f8d2-d883-341454394f76", "Hi Hi alarm value", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
	}
}
