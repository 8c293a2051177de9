/*
 * Builds the decorator arrays that describe one group of device settings in a partial part of
 * DatasetParameterContainer, and declares one local enumerated field. Each private static *_Attrs
 * method returns a new array that places one value on the PROFIBUS bus by slot and index, then
 * adds its default, range, validation rule type, dependency type with the names it watches,
 * dataset membership, resource label and user level. The methods share no state and read only the
 * member _String_UpDownloadDatasetParameter, so they can be called in any order and each call
 * yields fresh attribute instances. Settings are linked only by the name strings given to
 * DependencyAttribute, such as STD_LockingState_1, LocalUserLevel and DIPA_TargetMode_2.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{		
		#region LocalParameter
			/// <summary>
			/// Its name is the exact string OutStatus lists in its DependencyAttribute, so renaming
			/// this field means changing that string as well.
			/// </summary>
			public EDDEnumerated8DataObject DIPA_TargetMode_2;
		#endregion LocalParameter

		#region Strategy
		/// <summary>
		/// Each *_Attrs method returns the decorator set for one setting. Slot and index give its
		/// place on the bus, for example slot 11, index 19 for Strategy. Slot 11 and slot 12
		/// settings are mixed in this container, so the trailing _1 or _2 in a name follows the
		/// slot and not the order here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_1_Attrs()
		{
			// The ushort range spans the whole 16-bit span, 0 to 65535, so no 16-bit value falls
			// outside it. Together with the dataset 3 affinity, this shape of range, rule and
			// affinity recurs in most settings below.
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new CommunicationConfigPROFIBUSSlotAttribute(11, 19, false),    		
				new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(DIPA_Strategy_1_GlobalDep),"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c7e-a450-2f7d-18506334717d", "Strategy", "no description available"), 
				new UserLevelAttribute(1, DeviceUserlevelEnum.UserlevelService),

			};
		}
		#endregion Strategy 
		
		#region BatchID
		/// <summary>
		/// Batch ID sits at slot 11, index 130, while the neighbouring batch settings, recipe unit
		/// procedure and operation, sit at slot 12, indexes 131 and 132.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_BatchID_1_Attrs()
		{
			// This is the only 32-bit setting here. The uint casts on both bounds match
			// U32MinMaxRule, in the same way the ushort and byte casts elsewhere go with the U16
			// and U8 rules.
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new CommunicationConfigPROFIBUSSlotAttribute(11, 130, false),    		
				new ConstantRangeAttribute((uint)0x00000000, (uint)0xFFFFFFFF), 
				new ConstraintAttribute(typeof(U32MinMaxRule)), 
				new DependencyAttribute(typeof(DIPA_BatchID_1_GlobalDep),"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "BatchID", "769e947b-405b-8a22-5d60-2650543b464b", "Batch ID", "no description available"), 
				new UserLevelAttribute(1, DeviceUserlevelEnum.UserlevelService),

			};
		}
		#endregion BatchID 
		
		#region Channel
		/// <summary>
		/// Channel is the only setting whose allowed values come from a dynamic enumeration list.
		/// It is also the only one whose dependency watches LocalUserLevel as well as
		/// STD_LockingState_1. Its default of 893 must be an entry of DigitalInputSelector_ENUM16,
		/// or EDDEnumValidationRule rejects the default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_Channel_1_Attrs()
		{
			// The default is written as a ushort through ConstantU16DefaultAttribute because the
			// list type is a 16-bit enumeration. The 8-bit enumerated settings below pair
			// ConstantU8DefaultAttribute with *_ENUM8 types instead.
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new CommunicationConfigPROFIBUSSlotAttribute(11, 30, false),    		
				new ConstantU16DefaultAttribute((ushort)893), 
				new DynamicEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DIPA_Channel_1_GlobalDep),"LocalUserLevel","STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Channel", "7d8b9f81-5c83-8a22-5d61-2d3d5f416274", "Channel", "no description available"), 
				new UserLevelAttribute(1, DeviceUserlevelEnum.UserlevelService),

			};
		}
		#endregion Channel 
		
		#region FailSafeType
		/// <summary>
		/// Fail safe type sits at slot 12, index 36, directly before fail safe value at index 37.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_2_Attrs()
		{
			// The default 0x02 is checked by EDDEnumValidationRule against FailSafeMode_ENUM8, so
			// it must stay an entry of that list.
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new CommunicationConfigPROFIBUSSlotAttribute(12, 36, false),    		
				new ConstantU8DefaultAttribute((byte)0x02), 
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DIPA_FailSafeType_2_GlobalDep),"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bee2-e4be-e7f3-2a3b2332436c", "Fail safe type", "no description available"), 
				new UserLevelAttribute(1, DeviceUserlevelEnum.UserlevelService),

			};
		}
		#endregion FailSafeType 

		#region FailSafeValue
		/// <summary>
		/// Unlike fail safe type, this value has no default and no list. It accepts any byte from
		/// 0x00 to 0xFF.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new CommunicationConfigPROFIBUSSlotAttribute(12, 37, false),    		
				new ConstantRangeAttribute((byte)0x00, (byte)0xFF), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(DIPA_FailSafeValue_2_GlobalDep),"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9e3-f59d-c0f6-afa650055c51", "Fail safe value", "no description available"), 
				new UserLevelAttribute(1, DeviceUserlevelEnum.UserlevelService),

			};
		}
		#endregion FailSafeValue

		#region TargetMode
		/// <summary>
		/// This builds the slot 11, index 21 setting and carries the _1 suffix. The field declared
		/// above and the name that OutStatus watches both carry _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_1_Attrs()
		{
			// The default 0x08 is the same one used by ActualMode and NormalMode, and it is
			// validated against DIModeParameter_ENUM8 as theirs is.
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new CommunicationConfigPROFIBUSSlotAttribute(11, 21, false),    		
				new ConstantU8DefaultAttribute((byte)0x08), 
				new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DIPA_TargetMode_1_GlobalDep),"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db11e5e7-cfc9-9a55-637d-f53b45346f80", "Target mode", "no description available"), 
				new UserLevelAttribute(1, DeviceUserlevelEnum.UserlevelService),

			};
		}
		#endregion TargetMode
		
		#region ActualMode
		/// <summary>
		/// Actual mode is a read-back value. It has the readable/writable flags set to (true,
		/// false), no dependency and no dataset affinity, so it is not part of the grouped
		/// download. UserLevelValidityAttribute takes the place of UserLevelAttribute here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_2_Attrs()
		{
			// The third slot argument is true here and in OutStatus, and false for every other
			// setting in this part. Changing it changes how these two are set up on the bus.
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new DeviceReadableWritableAttribute(true, false), 						
				new CommunicationConfigPROFIBUSSlotAttribute(12, 123, true),    	
				new ConstantU8DefaultAttribute((byte)0x08), 
				new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba0b16d7-cea5-fdc9-d8de-633b3e42616b", "Mode block actual", "no description available"), 
				new UserLevelValidityAttribute(1),

			};
		}
		#endregion ActualMode 

		#region NormalMode
		/// <summary>
		/// Normal mode, like ActualMode, is flagged readable-not-writable and is kept out of the
		/// grouped download. Its default 0x08 matches the TargetMode and ActualMode defaults and
		/// must stay within DIModeParameter_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_1_Attrs()
		{
			// This is the slot 11, index 125 counterpart of the slot 12 actual mode. It shares the
			// same list, rule and 0x08 default.
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new DeviceReadableWritableAttribute(true, false), 						
				new CommunicationConfigPROFIBUSSlotAttribute(11, 125, false),    	
				new ConstantU8DefaultAttribute((byte)0x08), 
				new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c6090ed7-ceb2-0ac7-d0de-623b3e426178", "Mode block normal", "no description available"), 
				new UserLevelValidityAttribute(1),

			};
		}
		#endregion NormalMode 

		#region StaticRevision
		/// <summary>
		/// Static revision has a U16MinMaxRule but no ConstantRangeAttribute and no default. Its
		/// flags mark it as readable and not writable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_StRev_2_Attrs()
		{
			// The label key StaticRevision differs from the method name StRev, so the resource
			// entry has to be looked up by the label key and not by the method name.
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new DeviceReadableWritableAttribute(true, false), 						
				new CommunicationConfigPROFIBUSSlotAttribute(12, 17, false),    		
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2ef00f8-c449-8a44-727f-39455425628e", "Static revision", "no description available"), 
				new UserLevelValidityAttribute(1),

			};
		}
		#endregion StaticRevision 

		#region SimulateEnabled
		/// <summary>
		/// Simulate enabled has a dependency but no DatasetAffinityAttribute. Unlike the other
		/// simulate settings, it is left out of dataset 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_2_Attrs()
		{
			// The default 0x00 must remain an entry of EnableDisable_ENUM8, or
			// EDDEnumValidationRule rejects it.
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new CommunicationConfigPROFIBUSSlotAttribute(12, 140, false),    		
				new ConstantU8DefaultAttribute((byte)0x00), 
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DIPA_SimulateEnableEnum_2_GlobalDep),"STD_LockingState_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "585c3dde-abf4-fdab-d8e0-9bad9b86ccef", "Simulate enabled", "no description available"), 
				new UserLevelAttribute(1, DeviceUserlevelEnum.UserlevelService),

			};
		}
		#endregion SimulateEnabled 

		#region OutStatus
		/// <summary>
		/// Out status is the only setting here whose dependency watches DIPA_TargetMode_2 rather
		/// than STD_LockingState_1. It is also the only one at UserlevelNone instead of
		/// UserlevelService. It has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_OutStatus_2_Attrs()
		{
			// The "#x" edit and display formats show the byte in hex. The default 0x80 lies inside
			// the 0x00 to 0xFF range, so U8MinMaxRule accepts it.
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new CommunicationConfigPROFIBUSSlotAttribute(12, 135, true),    	
				new ConstantU8DefaultAttribute((byte)0x80), 
				new ConstantRangeAttribute((byte)0x00, (byte)0xFF), 
				new ConstantEDDEditFormatAttribute("#x"), 
				new ConstantEDDDisplayFormatAttribute("#x"), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(DIPA_OutStatus_2_GlobalDep),"DIPA_TargetMode_2"), 
				new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "eb13f9fa-588b-a064-5d50-242b66475088", "Out status", "no description available"), 
				new UserLevelAttribute(1, DeviceUserlevelEnum.UserlevelNone),

			};
		}
		#endregion OutStatus
		
		#region SimulateValue
		/// <summary>
		/// The simulate value sits at slot 11, index 137, whereas simulate status and simulate
		/// enabled sit at slot 12, indexes 136 and 140. Their _1 and _2 suffixes follow those
		/// slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new CommunicationConfigPROFIBUSSlotAttribute(11, 137, false),    		
				new ConstantRangeAttribute((byte)0x00, (byte)0xFF), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(DIPA_SimulateValueDigital_1_GlobalDep),"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "5f6e78de-89ea-e3b0-cc00-a6a2a9a1bae2", "Simulate value", "no description available"), 
				new UserLevelAttribute(1, DeviceUserlevelEnum.UserlevelService),

			};
		}
		#endregion SimulateValue 
		
		#region SimulateStatus
		/// <summary>
		/// This uses the same hex edit and display formats as OutStatus, but it has no default. It
		/// stays in dataset 3 under the locking state dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new CommunicationConfigPROFIBUSSlotAttribute(12, 136, false),    		
				new ConstantRangeAttribute((byte)0x00, (byte)0xFF), 
				new ConstantEDDEditFormatAttribute("#x"), 
				new ConstantEDDDisplayFormatAttribute("#x"), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(DIPA_SimulateStatus_2_GlobalDep),"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4ec-05a9-c5f3-9ac5d9a52f77", "Simulate status", "no description available"), 
				new UserLevelAttribute(1, DeviceUserlevelEnum.UserlevelService),

			};
		}
		#endregion SimulateStatus 
		
		#region BatchRecipeUnitProcedure
		/// <summary>
		/// The recipe unit procedure is a full-range 16-bit value at slot 12, index 131, grouped
		/// into dataset 3 like the other batch settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new CommunicationConfigPROFIBUSSlotAttribute(12, 131, false),    		
				new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(DIPA_BatchRUP_2_GlobalDep),"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aec1-e9b9-a4cd-79acc89bc9ce", "Batch Recipe Unit Procedure", "no description available"), 
				new UserLevelAttribute(1, DeviceUserlevelEnum.UserlevelService),

			};
		}
		#endregion BatchRecipeUnitProcedure 
		
		#region BatchOperation
		/// <summary>
		/// Batch operation follows at index 132 with the same range, rule, dependency source and
		/// user level as the recipe unit procedure. Only its dependency type and label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{							
				new CommunicationConfigPROFIBUSSlotAttribute(12, 132, false),    		
				new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(DIPA_BatchOperation_2_GlobalDep),"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80009de-aed6-01c8-d1f3-a2b4cea02f66", "Batch operation", "no description available"), 
				new UserLevelAttribute(1, DeviceUserlevelEnum.UserlevelService),

			};
		}
		#endregion BatchOperation 
		
	}
}
