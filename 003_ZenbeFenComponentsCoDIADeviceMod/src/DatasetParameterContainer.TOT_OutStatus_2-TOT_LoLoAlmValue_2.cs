/*
 * Declares data-object fields and a set of private static methods. Each method builds a new array
 * of decorator attributes for one parameter named with the TOT_ prefix and _2 suffix. The
 * attributes give the PROFIBUS slot configuration, default, range, edit or display format,
 * validation rule type, dependencies, parameters to refresh, dataset membership, resource label
 * and user level. The methods take no arguments and read only constants and the shared static
 * dataset string, so they can be called in any order and any number of times. Parameters refer to
 * each other only through string names in dependency and refresh lists.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
		
		
		
		/// <summary>
		/// Holds an 8-bit unsigned value; TOT_OutStatus_2_Attrs gives it a byte range of 0 to 255
		/// and "#x" edit and display formats.
		/// </summary>
		public EDDU8DataObject TOT_OutStatus_2;
		
		/// <summary>
		/// Enumerated through TotalizerControlMode_ENUM8 per TOT_Set_2_Attrs, whose refresh list
		/// names this field itself along with both status fields and TOT_OutValue_2.
		/// </summary>
		public EDDEnumerated8DataObject TOT_Set_2;
		
		/// <summary>
		/// Enumerated through StatusQualityGoUnBa_ENUM8 per TOT_OutStatusEnumGoUnBa_2_Attrs, which
		/// marks it device readable but not writable.
		/// </summary>
		public EDDEnumerated8DataObject TOT_OutStatusEnumGoUnBa_2;
		
		/// <summary>
		/// The dependency list of TOT_OutStatus_2 holds only this name.
		/// </summary>
		public EDDEnumerated8DataObject TOT_TargetMode_2;
		
		public EDDFloatDataObject TOT_OutValue_2;
		
		/// <summary>
		/// Uses a 16-bit enumeration; its name appears in the refresh list of TOT_Channel_2 and in
		/// the dependency lists of the three float parameters that carry a dynamic unit.
		/// </summary>
		public EDDEnumerated16DataObject TOT_Unit_2;
		
		/// <summary>
		/// The array length in brackets must equal the number of initializer entries, seven here,
		/// or the compiler rejects the code, so adding an attribute means raising the count too.
		/// The casts make both range bounds ushort rather than int, and 0 to 65535 spans the whole
		/// ushort range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_Strategy_2_Attrs ()
		{
			// Dependency names such as STD_LockingState_1 are plain strings that the compiler does
			// not check against member names, so renaming a parameter needs a matching edit in
			// every list that names it.
			return new DataObjectDecoratorAttributeBase[7] {
				 new CommunicationConfigPROFIBUSSlotAttribute(8, 19), 
				 new ConstantRangeAttribute((ushort) 0, (ushort) 65535), 
				 new ConstraintAttribute(typeof(U16MinMaxRule)), 
				 new DependencyAttribute(typeof(TOT_Strategy_2_GlobalDep), new string[] {
					"STD_LockingState_1"}), 
				 new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				 new ConstantLabelAttribute("DeviceModelResources", "Strategy", "018ba578-5e90-8a23-5d71-4954566556a0", "Strategy", "no description available"), 
				 new UserLevelAttribute(UserLevels.Experienced, UserLevels.Maintenance)
			};
		}
		
		/// <summary>
		/// Same attribute layout as TOT_Strategy_2_Attrs, differing only in the second slot
		/// argument, the dependency type and the label values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				 new CommunicationConfigPROFIBUSSlotAttribute(8, 135), 
				 new ConstantRangeAttribute((ushort) 0, (ushort) 65535), 
				 new ConstraintAttribute(typeof(U16MinMaxRule)), 
				 new DependencyAttribute(typeof(TOT_BatchPhase_2_GlobalDep), new string[] {
					"STD_LockingState_1"}), 
				 new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				 new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "d9f5fad6-c478-9e56-5d50-34245665438e", "Batch phase", "no description available"), 
				 new UserLevelAttribute(UserLevels.Experienced, UserLevels.Maintenance)
			};
		}
		
		/// <summary>
		/// Float parameter whose default and range come from Dynamic attributes and whose unit
		/// comes from DynamicUnitAttribute. Its dependency list adds the four SU_ factor and offset
		/// parameters and TOT_Unit_2 to the locking state. TOT_HiHiLim_2 and TOT_AlarmHys_2 use the
		/// same six names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_2_Attrs ()
		{
			// The bounds -3.4E+38f and 3.4E+38f lie just inside float.MinValue and float.MaxValue
			// (about ±3.4028235E+38), so nearly every finite float falls in range.
			return new DataObjectDecoratorAttributeBase[10] {
				 new CommunicationConfigPROFIBUSSlotAttribute(8, 32), 
				 new DynamicFloatDefaultAttribute(0.0f), 
				 new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
				 new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				 new DynamicUnitAttribute("DeviceModelResources", "_unit", "aaabbfa7-8998-ab5f-236e-68667d6b3236", "unit", "UNIT"), 
				 new DependencyAttribute(typeof(TOT_PresetQuantity_2_GlobalDep), new string[] {
					"STD_LockingState_1",
					"SU_UserMassFactor_1",
					"SU_UserMassOffset_1",
					"SU_UserVolumeFactor_1",
					"SU_UserVolumeOffset_1",
					"TOT_Unit_2"}), 
				 new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				 new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "ec030aec-bce2-edcb-e7ec-a1ba86234d87", "Preset value 2", "no description available"), 
				 new UserLevelAttribute(UserLevels.Experienced, UserLevels.Maintenance)
			};
		}
		
		/// <summary>
		/// Differs from the other two unit-bearing floats in its default of 1.4E+21f and in using
		/// ConstantFormatStringAttribute with "e" in place of ConstantEDDEditDisplayFormatAttribute
		/// with "6.4f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[10] {
				 new CommunicationConfigPROFIBUSSlotAttribute(8, 34), 
				 new DynamicFloatDefaultAttribute(1.4E+21f), 
				 new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
				 new ConstantFormatStringAttribute("e"), 
				 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				 new DynamicUnitAttribute("DeviceModelResources", "_unit", "745c9088-6e8d-a620-1127-0afa2afd0732", "unit", "UNIT"), 
				 new DependencyAttribute(typeof(TOT_HiHiLim_2_GlobalDep), new string[] {
					"STD_LockingState_1",
					"SU_UserMassFactor_1",
					"SU_UserMassOffset_1",
					"SU_UserVolumeFactor_1",
					"SU_UserVolumeOffset_1",
					"TOT_Unit_2"}), 
				 new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				 new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "5d937d7c-6476-5d50-4687-1d4b415a532e", "Hi Hi Lim", "no description available"), 
				 new UserLevelAttribute(UserLevels.Experienced, UserLevels.Maintenance)
			};
		}
		
		/// <summary>
		/// Enumerated through TotalizerInputSelector_ENUM16 with a 16-bit default. Its refresh list
		/// holds TOT_Unit_2, which appears in the dependency lists of TOT_PresetQuantity_2,
		/// TOT_HiHiLim_2 and TOT_AlarmHys_2. This parameter reaches those three only through that
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_Channel_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[9] {
				 new CommunicationConfigPROFIBUSSlotAttribute(8, 28), 
				 new ConstantU16DefaultAttribute((ushort) 32961), 
				 new ConstantEDDEnumeratedListAttribute(typeof(TotalizerInputSelector_ENUM16)), 
				 new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				 new DependencyAttribute(typeof(TOT_Channel_2_GlobalDep), new string[] {
					"STD_LockingState_1"}), 
				 new RefreshParametersAttribute(new string[] {
					"TOT_Unit_2"}), 
				 new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				 new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e5fb05eb-d6cc-bec2-a8f2-aab7c15f319f", "Assign process variable", "no description available"), 
				 new UserLevelAttribute(UserLevels.Experienced, UserLevels.Maintenance)
			};
		}
		
		/// <summary>
		/// Matches TOT_PresetQuantity_2_Attrs attribute for attribute, including the 0.0f default
		/// and "6.4f" format. Only the slot argument, dependency type, resource identifiers and
		/// label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_AlarmHys_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[10] {
				 new CommunicationConfigPROFIBUSSlotAttribute(8, 33), 
				 new DynamicFloatDefaultAttribute(0.0f), 
				 new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
				 new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				 new DynamicUnitAttribute("DeviceModelResources", "_unit", "88896372-7592-9b74-1120-0d14331f063e", "unit", "UNIT"), 
				 new DependencyAttribute(typeof(TOT_AlarmHys_2_GlobalDep), new string[] {
					"STD_LockingState_1",
					"SU_UserMassFactor_1",
					"SU_UserMassOffset_1",
					"SU_UserVolumeFactor_1",
					"SU_UserVolumeOffset_1",
					"TOT_Unit_2"}), 
				 new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				 new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "e91104cd-d5fd-f396-5d5f-4143675e27aa", "Alarm hysteresis", "no description available"), 
				 new UserLevelAttribute(UserLevels.Experienced, UserLevels.Maintenance)
			};
		}
		
		/// <summary>
		/// Carries a true third slot argument and no DatasetAffinityAttribute. Unlike the later
		/// entries with that argument, it has no DeviceReadableWritableAttribute, keeps a
		/// dependency and uses UserLevelAttribute rather than UserLevelValidityAttribute. The byte
		/// casts keep both bounds byte, matching the EDDU8DataObject field and
		/// ConstantU8DefaultAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_OutStatus_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[9] {
				 new CommunicationConfigPROFIBUSSlotAttribute(8, 137, true), 
				 new ConstantU8DefaultAttribute(128), 
				 new ConstantRangeAttribute((byte) 0, (byte) 255), 
				 new ConstantEDDEditFormatAttribute("#x"), 
				 new ConstantEDDDisplayFormatAttribute("#x"), 
				 new ConstraintAttribute(typeof(U8MinMaxRule)), 
				 new DependencyAttribute(typeof(TOT_OutStatus_2_GlobalDep), new string[] {
					"TOT_TargetMode_2"}), 
				 new ConstantLabelAttribute("DeviceModelResources", "TotalizerStateHex_2", "04e218c7-dfed-13b5-78e2-a1b09b5259a3", "Totalizer status (Hex) 2", "no description available"), 
				 new UserLevelAttribute(UserLevels.Experienced)
			};
		}
		
		/// <summary>
		/// Its refresh list includes TOT_Set_2 itself next to TOT_OutStatus_2,
		/// TOT_OutStatusEnumGoUnBa_2 and TOT_OutValue_2. Like TOT_OutStatus_2 it has no
		/// DatasetAffinityAttribute, so among these methods only the first six carry dataset
		/// membership.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_Set_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[8] {
				 new CommunicationConfigPROFIBUSSlotAttribute(8, 29), 
				 new ConstantU8DefaultAttribute(0), 
				 new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8)), 
				 new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				 new DependencyAttribute(typeof(TOT_Set_2_GlobalDep), new string[] {
					"STD_LockingState_1"}), 
				 new RefreshParametersAttribute(new string[] {
					"TOT_OutStatus_2",
					"TOT_OutStatusEnumGoUnBa_2",
					"TOT_OutValue_2",
					"TOT_Set_2"}), 
				 new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "f204c8e4-92e5-cb65-708d-413664655296", "Control Totalizer 2", "no description available"), 
				 new UserLevelAttribute(UserLevels.Experienced)
			};
		}
		
		/// <summary>
		/// First of the entries that open with DeviceReadableWritableAttribute(true, false). Each
		/// of those has a true third slot argument, UserLevelValidityAttribute in place of
		/// UserLevelAttribute, and neither a DependencyAttribute nor a DatasetAffinityAttribute.
		/// Its default of 128 equals the one given to TOT_OutStatus_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				 new DeviceReadableWritableAttribute(true, false), 
				 new CommunicationConfigPROFIBUSSlotAttribute(8, 163, true), 
				 new ConstantU8DefaultAttribute(128), 
				 new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)), 
				 new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				 new ConstantLabelAttribute("DeviceModelResources", "TotalizerState_2", "5f423706-bffb-1397-d8fc-bc8ed699cfdd", "Totalizer status 2", "no description available"), 
				 new UserLevelValidityAttribute(UserLevels.Experienced)
			};
		}
		
		/// <summary>
		/// The only method here that adds NotPersistentAttribute, placed first in the array, which
		/// brings its count to eight.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_ActualMode_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[8] {
				 new NotPersistentAttribute(), 
				 new DeviceReadableWritableAttribute(true, false), 
				 new CommunicationConfigPROFIBUSSlotAttribute(8, 124, true), 
				 new ConstantU8DefaultAttribute(8), 
				 new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)), 
				 new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				 new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "f50ff5ea-85e9-04cb-bebc-342f6455446a", "Mode block actual", "no description available"), 
				 new UserLevelValidityAttribute(UserLevels.Experienced)
			};
		}
		
		/// <summary>
		/// Pairs ConstantEDDEnumeratedListAttribute, here with AlarmStateHi_ENUM8 and a default of
		/// 0, with EDDEnumValidationRule, as every other plain enumerated entry in these methods
		/// does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_HiAlmState_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				 new DeviceReadableWritableAttribute(true, false), 
				 new CommunicationConfigPROFIBUSSlotAttribute(8, 144, true), 
				 new ConstantU8DefaultAttribute(0), 
				 new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)), 
				 new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				 new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a90b00da-d078-9f56-5d50-342a5e32529b", "Hi alarm state", "no description available"), 
				 new UserLevelValidityAttribute(UserLevels.Experienced)
			};
		}
		
		/// <summary>
		/// Float entry with no default, range or unit attribute, unlike the writable float
		/// parameters above. It has six attributes, the same set as TOT_LoLoAlmValue_2_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				 new DeviceReadableWritableAttribute(true, false), 
				 new CommunicationConfigPROFIBUSSlotAttribute(8, 155, true), 
				 new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				 new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "acf70bde-bd83-a056-5d50-342e643256a1", "Lo alarm value", "no description available"), 
				 new UserLevelValidityAttribute(UserLevels.Experienced)
			};
		}
		
		/// <summary>
		/// Uses the bit-enumerated list with its matching EDDBitEnumValidationRule and a 16-bit
		/// default of 0, in place of the plain enumerated pair used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				 new DeviceReadableWritableAttribute(true, false), 
				 new CommunicationConfigPROFIBUSSlotAttribute(8, 127, true), 
				 new ConstantU16DefaultAttribute((ushort) 0), 
				 new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), 
				 new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				 new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "760af5b3-caab-0cb3-e4f0-69c3c3d0af00", "Alarm summary", "no description available"), 
				 new UserLevelValidityAttribute(UserLevels.Experienced)
			};
		}
		
		/// <summary>
		/// Differs from TOT_LoAlmValue_2_Attrs only in the second slot argument and the label
		/// values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				 new DeviceReadableWritableAttribute(true, false), 
				 new CommunicationConfigPROFIBUSSlotAttribute(8, 160, true), 
				 new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				 new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0dadeec-bace-f8d2-d883-3414543d5980", "Lo Lo alarm value", "no description available"), 
				 new UserLevelValidityAttribute(UserLevels.Experienced)
			};
		}
	}
}
