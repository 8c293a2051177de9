/*
 * Builds the decorator arrays for fifteen data objects of the Parameter dataset container, one
 * private static method per object. Each array sets a PROFIBUS slot and index, plus some of:
 * default, range, format, validation rule, locking dependency, dataset affinity, resource label
 * and user level. Every call constructs new attribute instances; the only outside value read is
 * _String_UpDownloadDatasetParameter, used by the dataset affinity entries. Two patterns recur.
 * Most entries depend on STD_LockingState_1 and end with UserLevelAttribute. The four that start
 * with DeviceReadableWritableAttribute(true, false) carry neither dependency nor affinity and end
 * with UserLevelValidityAttribute(1).
 */
using CoDIA.Extension.Frameworks.DataObjects.BaseDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.BaseDataTypes.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.BaseDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.BaseDataTypes.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.BaseDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjectBuilder;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.CommIF;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectBuilder;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataTypes.BaseDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
/// <summary>
/// Construction of the container with the dataobject for the dataset Parameter
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{

		/// <summary>
		/// Definition for AIPA-HiHiLim[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_5_Attrs()
		{
			// Float entry at slot 5, index 37. The default 3.4E+38F equals the upper end of the
			// range, so a new object starts at the range's maximum. This is the only entry here
			// that uses ConstantFormatStringAttribute ("e") rather than an EDD edit/display
			// format. Like every FloatMinMaxRule constraint in this class, it passes 1E-05F as an
			// extra argument. The dependency type is named after this entry and watches
			// STD_LockingState_1. Dataset affinity 3 ties it to the upload/download parameter set.
			return new DataObjectDecoratorAttributeBase[]
			{						
			new CommunicationConfigPROFIBUSSlotAttribute(5, 37),			
			new ConstantFloatDefaultAttribute(3.4E+38F),
			new ConstantRangeAttribute(-3.4E+38F,3.4E+38F),
			
			new ConstantFormatStringAttribute("e"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
			new DependencyAttribute(typeof(AIPA_HiHiLim_5_GlobalDep), new  [] {"STD_LockingState_1"}),
				
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				
			new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "7e729a5f-6084-8a26-5d66-2b245a1f667a", "Hi Hi Lim", "no description available"),
																
			new UserLevelAttribute(1, 2)}; 
		}
		
		/// <summary>
		/// Definition for AIPA-HiAlmState[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_5_Attrs()
		{
			// One of the four DeviceReadableWritableAttribute(true, false) entries. Its slot
			// attribute also takes a third argument, true, at index 148. The U8 default 0 must be
			// a value of AlarmStateHi_ENUM8, because EDDEnumValidationRule checks the value
			// against that enumerated list.
			return new DataObjectDecoratorAttributeBase[]
			{						
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(5, 148, true),
			new ConstantU8DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
			new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "ebbe12e1-bef0-8c65-637d-f63b393c3e79", "Hi alarm state", "no description available"),
							new UserLevelValidityAttribute(1)}; 
		}
		
		/// <summary>
		/// Definition for AIPA-HiAlmValue[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_5_Attrs()
		{
			// Has no default and no range attribute. The float check therefore comes only from
			// FloatMinMaxRule with 1E-05F. Values are shown and edited with the "6.4f" format. The
			// slot flag true at index 151 matches the other device-readable entries.
			return new DataObjectDecoratorAttributeBase[]
			{						
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(5, 151, true),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				
			new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "ebc1feec-c2dd-9766-637d-f63b393c3e79", "Hi alarm value", "no description available"),
							new UserLevelValidityAttribute(1)}; 
		}
		
		/// <summary>
		/// Definition for AIPA-Channel[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_Channel_5_Attrs()
		{
			// U16 enumerated entry at index 30. Default 32961 is checked by EDDEnumValidationRule
			// against AnalogInputSelector_ENUM16. Changing the default to a value outside that
			// list would make the default itself fail validation.
			return new DataObjectDecoratorAttributeBase[]
			{						
			new CommunicationConfigPROFIBUSSlotAttribute(5, 30),
			new ConstantU16DefaultAttribute(32961),
			new ConstantEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(AIPA_Channel_5_GlobalDep), new  [] {"STD_LockingState_1"}),
				
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				
			new ConstantLabelAttribute("DeviceModelResources", "Channel", "7d8b9f81-5c83-8a26-5d61-2a3d5f416274", "Channel", "no description available"),
																
			new UserLevelAttribute(1, 2)}; 
		}
		
		/// <summary>
		/// Definition for AIPA-PVLowerRangeValue[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_5_Attrs()
		{
			// Label key is "PVScaleLowerRange", not the method name, so resource lookups must use
			// that key. The range spans the same -3.4E+38F to 3.4E+38F as the other float entries,
			// with "6.4f" formatting.
			return new DataObjectDecoratorAttributeBase[]
			{						
			new CommunicationConfigPROFIBUSSlotAttribute(5, 137),
			new ConstantRangeAttribute(-3.4E+38F,3.4E+38F),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
			new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_5_GlobalDep), new  [] {"STD_LockingState_1"}),
				
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				
			new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "2c1a6740-b2dc-e0b3-d8ea-73a1c9a4e4cc", "PV scale lower range", "no description available"),
																
			new UserLevelAttribute(1, 2)}; 
		}
		
		/// <summary>
		/// Definition for AIPA-StRev[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_StRev_5_Attrs()
		{
			// Device-readable entry without the third slot argument (index 17) and without
			// ConstantRangeAttribute. U16MinMaxRule is therefore its only bound. The label key is
			// "StaticRevision".
			return new DataObjectDecoratorAttributeBase[]
			{						
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(5, 17),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
				
			new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2ef00f8-c44c-8a44-727f-36455425628e", "Static revision", "no description available"),
							new UserLevelValidityAttribute(1)}; 
		}
		
		/// <summary>
		/// Definition for AIPA-AlarmHys[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_5_Attrs()
		{
			// Same float pattern as the lower-range entries: full float range, "6.4f" format,
			// FloatMinMaxRule with 1E-05F, locking dependency and dataset affinity 3. The label
			// key is "AlarmHysteresis".
			return new DataObjectDecoratorAttributeBase[]
			{						
			new CommunicationConfigPROFIBUSSlotAttribute(5, 35),
			new ConstantRangeAttribute(-3.4E+38F,3.4E+38F),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
			new DependencyAttribute(typeof(AIPA_AlarmHys_5_GlobalDep), new  [] {"STD_LockingState_1"}),
				
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				
			new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "fafe18e5-b1f5-12b9-a67d-034852456a4e", "Alarm hysteresis", "no description available"),
																
			new UserLevelAttribute(1, 2)}; 
		}
		
		/// <summary>
		/// Definition for AIPA-BatchID[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_5_Attrs()
		{
			// Range 0 to 4294967295 is the full span of an unsigned 32-bit value, matching
			// U32MinMaxRule, so the range rejects nothing the type can hold. No default is
			// declared.
			return new DataObjectDecoratorAttributeBase[]
			{						
			new CommunicationConfigPROFIBUSSlotAttribute(5, 130),
			new ConstantRangeAttribute(0,4294967295),
			new ConstraintAttribute(typeof(U32MinMaxRule)),
			new DependencyAttribute(typeof(AIPA_BatchID_5_GlobalDep), new  [] {"STD_LockingState_1"}),
				
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				
			new ConstantLabelAttribute("DeviceModelResources", "BatchID", "769e947b-405b-8a26-5d60-2350543b464b", "Batch ID", "no description available"),
																
			new UserLevelAttribute(1, 2)}; 
		}
		
		/// <summary>
		/// Definition for AIPA-OutStatusEnumGoUnBa[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_5_Attrs()
		{
			// Device-readable entry at index 165 with the slot flag true. The U8 default 128 must
			// appear in StatusQualityGoUnBa_ENUM8 to pass EDDEnumValidationRule. The label key is
			// "OutStatus".
			return new DataObjectDecoratorAttributeBase[]
			{						
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(5, 165, true),
			new ConstantU8DefaultAttribute(128),
			new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
			new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "cc00e3bc-b7da-16d8-9601-98bdadb55282", "Out status", "no description available"),
							new UserLevelValidityAttribute(1)}; 
		}
		
		/// <summary>
		/// Definition for AIPA-FailSafeType[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_5_Attrs()
		{
			// U8 enumerated entry at index 33. Default 2 is validated against FailSafeMode_ENUM8.
			// Like the other locked entries, it carries dataset affinity 3.
			return new DataObjectDecoratorAttributeBase[]
			{						
			new CommunicationConfigPROFIBUSSlotAttribute(5, 33),
			new ConstantU8DefaultAttribute(2),
			new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(AIPA_FailSafeType_5_GlobalDep), new  [] {"STD_LockingState_1"}),
				
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				
			new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bee2-e4be-e7f3-273b2632436c", "Fail safe type", "no description available"),
																
			new UserLevelAttribute(1, 2)}; 
		}
		
		/// <summary>
		/// Definition for AIPA-SimulateEnabled[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_5_Attrs()
		{
			// Has the locking dependency but no DatasetAffinityAttribute. Unlike most locked
			// entries, it is not tagged for the upload/download parameter set. The help link is an
			// empty string. Range 0 to 255 covers every U8 value checked by U8MinMaxRule.
			return new DataObjectDecoratorAttributeBase[]
			{						
			new CommunicationConfigPROFIBUSSlotAttribute(5, 164),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(0,255),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(AIPA_SimulateEnabled_5_GlobalDep), new  [] {"STD_LockingState_1"}),
				
				
			new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "ddea10ec-cdf7-f1aa-d1c4-92a9b8a3c1b1", "Simulate enabled", "no description available"),
																
			new UserLevelAttribute(1, 2)}; 
		}
		
		/// <summary>
		/// Definition for AIPA-OutLowerRangeValue[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_5_Attrs()
		{
			// Float entry like the PV lower range, but formatted "6.0f" instead of "6.4f", so it
			// is shown without fractional digits. The label key is "OutScaleLowerRange".
			return new DataObjectDecoratorAttributeBase[]
			{						
			new CommunicationConfigPROFIBUSSlotAttribute(5, 139),
			new ConstantRangeAttribute(-3.4E+38F,3.4E+38F),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
			new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_5_GlobalDep), new  [] {"STD_LockingState_1"}),
				
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				
			new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "62501450-2557-1296-c2ed-95a693a3e0ee", "Out scale lower range", "no description available"),
																
			new UserLevelAttribute(1, 2)}; 
		}
		
		/// <summary>
		/// Definition for AIPA-BatchRUP[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_5_Attrs()
		{
			// Range 0 to 65535 is the whole unsigned 16-bit span, the same bound U16MinMaxRule
			// applies. No default is set. The label key is "BatchRecipeUnitProcedure".
			return new DataObjectDecoratorAttributeBase[]
			{						
			new CommunicationConfigPROFIBUSSlotAttribute(5, 131),
			new ConstantRangeAttribute(0,65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(AIPA_BatchRUP_5_GlobalDep), new  [] {"STD_LockingState_1"}),
				
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				
			new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aec1-e9b9-a7cd-76acc89bc9ce", "Batch Recipe Unit Procedure", "no description available"),
																
			new UserLevelAttribute(1, 2)}; 
		}
		
		/// <summary>
		/// Definition for AIPA-OutUnit[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_5_Attrs()
		{
			// Only entry here whose UserLevelAttribute gets a single argument, 1, instead of (1,
			// 2). U16 default 1997 lies inside the 0 to 65535 range. The label key is
			// "OutScaleUnit".
			return new DataObjectDecoratorAttributeBase[]
			{						
			new CommunicationConfigPROFIBUSSlotAttribute(5, 140),
			new ConstantU16DefaultAttribute(1997),
			new ConstantRangeAttribute(0,65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(AIPA_OutUnit_5_GlobalDep), new  [] {"STD_LockingState_1"}),
				
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				
			new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "eff3f4ea-d48b-8a26-5d6d-375044365e80", "Out unit", "no description available"),
				
			new UserLevelAttribute(1)}; 
		}
		
		/// <summary>
		/// Definition for AIPA-SimulateStatus[5]
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_5_Attrs()
		{
			// Uses separate edit and display format attributes, both "#x", where the float entries
			// use one combined attribute. Like SimulateEnabled, it has the locking dependency but
			// no dataset affinity. Its range 0 to 255 is again the full U8 span.
			return new DataObjectDecoratorAttributeBase[]
			{						
			new CommunicationConfigPROFIBUSSlotAttribute(5, 162),
			new ConstantRangeAttribute(0,255),
			new ConstantEDDEditFormatAttribute("#x"),
			new ConstantEDDDisplayFormatAttribute("#x"),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(AIPA_SimulateStatus_5_GlobalDep), new  [] {"STD_LockingState_1"}),
				
				
			new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4ec-05a9-c5f3-97c5d9a53277", "Simulate status", "no description available"),
																
			new UserLevelAttribute(1, 2)}; 
		}
}
}
