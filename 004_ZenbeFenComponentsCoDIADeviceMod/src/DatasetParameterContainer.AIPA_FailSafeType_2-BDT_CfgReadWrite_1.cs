/*
 * Builds the attribute arrays that describe a group of device parameters, one private static
 * method per parameter. Each array covers some of the following: a PROFIBUS slot entry, help page,
 * default, range, display format, validation rule, dependency, dataset affinity, label resource
 * and user level. The AIPA_* parameters all pass 2 as the first PROFIBUS slot argument, and the
 * BDT_* parameters pass 41. The methods keep no state, so every call returns a new array that a
 * caller can change without affecting later calls. The class also declares the AIPA_FailSafeType_2
 * data object, whose name the AIPA_FailSafeValue_2 dependency refers to.
 */
using System;
using EDDAttributes = CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CommonDataTypes  = CoDIA.Extension.Frameworks.DataObjects.Framework;
using Attributes       = CoDIA.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    #region Datasets
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Enumerated 8-bit data object with no attribute method in this file. Its name appears as
        /// a plain string in the AIPA_FailSafeValue_2 dependency, so renaming the field also means
        /// editing that string, because the compiler does not check the string.
        /// </summary>
        public EDDDataObjects.EDDEnumerated8DataObject AIPA_FailSafeType_2;
        
        
        
        #region AIPA_LoLoAlmValue_2
		
		/// <summary>
		/// Attributes for the "Lo Lo alarm value" float: device readable and writable, PROFIBUS
		/// slot arguments 2 and 161 with a true flag. It has no default, range, dependency or
		/// dataset affinity entry, and it uses UserLevelValidityAttribute instead of
		/// UserLevelAttribute.
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_2_Attrs()
		{
			// The format "6.4f" reads in printf style as a minimum width of six with four
			// decimals, so 12.5 would display as "12.5000". FloatMinMaxRule receives 0.00001f as
			// an extra argument, as every float entry in this file does.
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new EDDAttributes.DeviceReadableWritableAttribute(true),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 2, 161, true),
				new Attributes.ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_2_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LoLoAlmValue","d0e5e1c0-d0ce-a1b6-ddf8-273b23324980","Lo Lo alarm value","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
        #endregion
        
        #region AIPA_FailSafeValue_2
		
		/// <summary>
		/// Attributes for the hidden "Fail safe value" float at slot arguments 2 and 34. This is
		/// the only dependency in the file that names two members, AIPA_FailSafeType_2 and
		/// STD_LockingState_1. Both are passed as strings to AIPA_FailSafeValue_2_GlobalDep, so a
		/// typo would pass compilation.
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_2_Attrs()
		{
			// Apart from the NotVisibleAttribute and the extra dependency name, the entries match
			// AIPA_AlarmHys_2. The range runs from -3.4E+38 to 3.4E+38, which lies just inside
			// float's largest finite value of about 3.4028235E+38.
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 2, 34),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new Attributes.ConstantHelpLinkAttribute("AIPA_FailSafeValue_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f,3.4E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_FailSafeValue_2_GlobalDep), "AIPA_FailSafeType_2", "STD_LockingState_1" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FailSafeValue","d7fc0ab9-b9d7-b495-bef6-aca650055c51","Fail safe value","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
			};
		}
        #endregion
        
        #region AIPA_AlarmHys_2
		
		/// <summary>
		/// Attributes for "Alarm hysteresis" at slot arguments 2 and 35. Like most entries with a
		/// dataset affinity here, it depends only on STD_LockingState_1 through its own GlobalDep
		/// type and takes user level arguments 1 and 2.
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_2_Attrs()
		{
			// The entries run in the same order as in the other float methods: slot, help, range,
			// format, rule, dependency, affinity, label, level.
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 2, 35),
				new Attributes.ConstantHelpLinkAttribute("AIPA_AlarmHys_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f,3.4E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_AlarmHys_2_GlobalDep), "STD_LockingState_1" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AlarmHysteresis","fafe18e5-b1e9-d0b1-a17d-034852456a4e","Alarm hysteresis","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
			};
		}
        #endregion
        
        #region AIPA_UnreportedStateAlarmSum_2
		
		/// <summary>
		/// Attributes for a 16-bit bit-enumerated value that is not persistent but is device
		/// readable and writable, at slot arguments 2 and 128. Its default of 0 sets none of the
		/// bits listed by AlarmSumStructure_BIT_ENUM16. The entries match
		/// AIPA_DisabledStateAlarmSum_2 except for the second slot argument.
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_2_Attrs()
		{
			// EDDBitEnumValidationRule is the constraint here, not a min/max rule, so the allowed
			// values come from the bit list type rather than from a range attribute.
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new Attributes.NotPersistentAttribute(),
				new EDDAttributes.DeviceReadableWritableAttribute(true),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 2, 128),
				new Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
        #endregion
        
        #region AIPA_OutStatus_2
		
		/// <summary>
		/// Attributes for "Out status", an 8-bit value with default 128. Its dependency names
		/// AIPA_TargetMode_2 instead of STD_LockingState_1, and it has no dataset affinity entry.
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] AIPA_OutStatus_2_Attrs()
		{
			// The range 0 to 255 spans every value a byte can hold. With the printf-style "#x"
			// edit and display format, the default 128 reads as 0x80.
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 2, 135, true),
				new Attributes.ConstantHelpLinkAttribute("AIPA_OutStatus_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutStatus_2_GlobalDep), "AIPA_TargetMode_2" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutStatus","eb13f9fa-587f-5f5c-5b50-212b66475088","Out status","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
			};
		}
        #endregion
        
        #region AIPA_HiAlmState_2
		
		/// <summary>
		/// Attributes for "Hi alarm state", an enumerated 8-bit value at slot arguments 2 and 148
		/// with a true flag. Its default is 0, and EDDEnumValidationRule checks values against the
		/// AlarmStateHi_ENUM8 list.
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_2_Attrs()
		{
			// There is no dependency or dataset affinity entry, and user level is given through
			// UserLevelValidityAttribute(1), as in the other device readable and writable AIPA
			// entries.
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new EDDAttributes.DeviceReadableWritableAttribute(true),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 2, 148, true),
				new Attributes.ConstantHelpLinkAttribute("AIPA_HiAlmState_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HiAlmState","ebbe12e1-bee4-4b5d-617d-f33b393c3e79","Hi alarm state","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
        #endregion
        
        #region AIPA_HiAlmValue_2
		
		/// <summary>
		/// Attributes for "Hi alarm value". It carries the same set of entries as
		/// AIPA_LoLoAlmValue_2, differing only in the slot index 151, the help page and the label
		/// resource.
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_2_Attrs()
		{
			// Changing the format or rule here without changing AIPA_LoLoAlmValue_2 would make the
			// two alarm value entries differ.
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new EDDAttributes.DeviceReadableWritableAttribute(true),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 2, 151, true),
				new Attributes.ConstantHelpLinkAttribute("AIPA_HiAlmValue_2_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HiAlmValue","ebc1feec-c2d1-565e-617d-f33b393c3e79","Hi alarm value","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
        #endregion
        
        #region AIPA_DisabledStateAlarmSum_2
		
		/// <summary>
		/// Attributes for a second alarm sum bit field that is not persistent, at slot arguments 2
		/// and 129. It is built from the same list type, default and rule as
		/// AIPA_UnreportedStateAlarmSum_2.
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_2_Attrs()
		{
			// Both alarm sum methods pass the same empty help link and
			// UserLevelValidityAttribute(1).
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new Attributes.NotPersistentAttribute(),
				new EDDAttributes.DeviceReadableWritableAttribute(true),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 2, 129),
				new Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
        #endregion
        
        #region AIPA_BatchRUP_2
		
		/// <summary>
		/// Attributes for "Batch Recipe Unit Procedure", an unsigned 16-bit value at slot arguments
		/// 2 and 131. It has no default attribute and depends on STD_LockingState_1.
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_2_Attrs()
		{
			// The range 0 to 65535 spans every value a UInt16 can hold, and U16MinMaxRule is the
			// constraint attached to it.
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 2, 131),
				new Attributes.ConstantHelpLinkAttribute("AIPA_BatchRUP_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt16)(0), (UInt16)(65535)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchRUP_2_GlobalDep), "STD_LockingState_1" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BatchRecipeUnitProcedure","4e67fdeb-aeb5-a8b1-a2cd-76acc89bc9ce","Batch Recipe Unit Procedure","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
			};
		}
        #endregion
        
        #region AIPA_OutUpperRangeValue_2
		
		/// <summary>
		/// Attributes for "Out scale upper range", a float with default 100 at slot arguments 2 and
		/// 138. Unlike the other labels in this file, its label carries a description text.
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_2_Attrs()
		{
			// The format "6.0f" has no decimals, so the default 100 would display as "   100",
			// padded to six characters. The range and rule are the same as for the other locked
			// float entries.
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 2, 138),
				new Attributes.ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f,3.4E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutUpperRangeValue_2_GlobalDep), "STD_LockingState_1" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScaleUpperRange","62501a51-1e4b-d08e-c0ed-95a69ca4d9ee","Out scale upper range","DS36: EU at 100%"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
			};
		}
        #endregion
        
        #region AIPA_LinType_2
		
		/// <summary>
		/// Attributes for "Lin type", an enumerated 8-bit value with default 0 checked against
		/// OnlyOff_ENUM8. It has the same locking dependency and dataset affinity as
		/// AIPA_BatchRUP_2, but its UserLevelAttribute takes the single argument 1.
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] AIPA_LinType_2_Attrs()
		{
			// EDDEnumValidationRule is paired here with ConstantEDDEnumeratedListAttribute, as in
			// AIPA_HiAlmState_2.
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 2, 29),
				new Attributes.ConstantHelpLinkAttribute("AIPA_LinType_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LinType_2_GlobalDep), "STD_LockingState_1" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LinType","7e98858c-6770-491b-5b6a-2b4a454c6d76","Lin type","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
			};
		}
        #endregion
        
        #region BDT_Status_1
		
		/// <summary>
		/// Attributes for a 25-byte string at slot arguments 41 and 1. It is not persistent and is
		/// device readable and writable. Of the four BDT entries, it is the only one with
		/// DeviceReadableWritableAttribute and UserLevelValidityAttribute.
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
		{
			// The default is 25 zero bytes and the string size is 25. Each BDT method keeps these
			// two numbers equal, so changing one alone would leave the default and the declared
			// size out of step.
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new Attributes.NotPersistentAttribute(),
				new EDDAttributes.DeviceReadableWritableAttribute(true),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 41, 1),
				new Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[25]),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25),
				new Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
        #endregion
        
        #region BDT_DataTransferred_1
		
		/// <summary>
		/// Attributes for a 4-byte string at slot arguments 41 and 4. It is not persistent, has
		/// NoConstraintsAttribute in place of a validation rule, and has UserLevelAttribute(1).
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
		{
			// The default array of 4 zero bytes matches EDDStringSizeAttribute(4).
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 41, 4),
				new Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[4]),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(4),
				new Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
			};
		}
        #endregion
        
        #region BDT_Prepare_1
		
		/// <summary>
		/// Attributes for a 25-byte string at slot arguments 41 and 0. Apart from the slot index,
		/// it matches BDT_Status_1 but lacks the device readable and writable entry and uses
		/// UserLevelAttribute(1).
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
		{
			// The four BDT methods use second slot arguments 0, 1, 2 and 4 with string sizes 25,
			// 25, 3 and 4.
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 41, 0),
				new Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[25]),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25),
				new Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
			};
		}
        #endregion
        
        #region BDT_CfgReadWrite_1
		
		/// <summary>
		/// Attributes for a 3-byte string at slot arguments 41 and 2. It is not persistent,
		/// unconstrained and at user level 1, like the other BDT entries that are not device
		/// readable and writable.
		/// </summary>
		private static CommonDataTypes.DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
		{
			// The default array of 3 zero bytes matches EDDStringSizeAttribute(3), the smallest
			// string size in this group.
			return  new CommonDataTypes.DataObjectDecoratorAttributeBase[] { 
				new Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 41, 2),
				new Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[3]),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(3),
				new Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
			};
		}
        #endregion
    }
    #endregion
}
