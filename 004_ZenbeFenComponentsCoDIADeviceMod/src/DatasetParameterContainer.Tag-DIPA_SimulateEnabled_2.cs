/*
 * Holds two public data-object fields, both starting as null, and a set of static factory methods
 * that each build the decorator attributes for one device parameter. Each method allocates a fresh
 * array on every call and fills it slot by slot. The attributes set the parameter's PROFIBUS
 * access group and slot, its help page, its default, and its allowed values with the rule that
 * validates them. They may also add global dependencies, dataset affinity, a resource-based label
 * and user levels. The methods share no mutable state and do not call one another.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// Contains all parameters for DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Tag
        /// </summary>
	    public EDDStringASCIIDataObject Tag = null;
        /// <summary>
        /// STD_SWOptionActiveOverview_1
        /// </summary>
	    public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = null;
		
       #region DataObjectDecoratorAttribute for OutStatus
        /// <summary>
        /// Collect attributes for OutStatus
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_1_Attrs()
		{
            // A new eight-slot array is made on every call, so no two callers share attribute
            // instances. The length must equal the highest index assigned plus one: adding an
            // attribute without enlarging the array throws IndexOutOfRangeException, and any slot
            // left unassigned stays null.
            DataObjectDecoratorAttributeBase[] _DIPA_OutStatusEnumGoUnBa_1_Attrs = 
                new DataObjectDecoratorAttributeBase[8];
            
			// The value can be read from the device but not written to it. In this file the
			// read-only parameters use UserLevelValidityAttribute and carry neither a
			// DependencyAttribute nor a DatasetAffinityAttribute.
			_DIPA_OutStatusEnumGoUnBa_1_Attrs[0] = 
				new DeviceReadableWritableAttribute(
                        true, // IsReadable
                        false); // IsWritable

            // Puts the parameter in access group 6 at slot 139. The byte casts pick the byte-typed
            // constructor arguments, so both numbers must stay within 0 to 255. This is the only
            // slot attribute in the file that passes a third argument, true.
            _DIPA_OutStatusEnumGoUnBa_1_Attrs[1] = 
				new CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(6)), // AccessGroupID
                        ((byte)(139)), // Slot
                        true);

            _DIPA_OutStatusEnumGoUnBa_1_Attrs[2] = 
				new ConstantHelpLinkAttribute(
                        @"DIPA_OutStatusEnumGoUnBa_1_1.html"); // Link

            // The default is a one-byte value, 128, which matches the 8-bit enumeration type named
            // at index 4.
            _DIPA_OutStatusEnumGoUnBa_1_Attrs[3] = 
				new ConstantU8DefaultAttribute(
                        ((byte)(128))); // ItemInformationValueInFW

            // The enumeration type lists the allowed values, and the constraint at index 5 names
            // EDDEnumValidationRule as the rule for this parameter. Keep the two together when
            // changing either one.
            _DIPA_OutStatusEnumGoUnBa_1_Attrs[4] = 
				new ConstantEDDEnumeratedListAttribute(
                        typeof(StatusQualityGoUnBa_ENUM8)); // EnumDefinition

            _DIPA_OutStatusEnumGoUnBa_1_Attrs[5] = 
				new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)); // ValidationRule

            // The label is looked up in DeviceModelResources under the key "OutStatus" together
            // with the context key. It also carries the literal name "Out status" and a
            // description.
            _DIPA_OutStatusEnumGoUnBa_1_Attrs[6] = 
				new ConstantLabelAttribute(
                        @"DeviceModelResources", // ResourceID
                        @"OutStatus", // LabelKey
                        @"cc00e3b8-b7ce-d4d0-9401-9bbdadb55282", // RelativeContextKey
                        @"Out status", // Name
                        @"no description available"); // Description

            // A single user level of 1 is given in validity form, not as the upper/lower pair that
            // the writable parameters in this file use.
            _DIPA_OutStatusEnumGoUnBa_1_Attrs[7] = 
				new UserLevelValidityAttribute(
                        1); // Userlevel

            return _DIPA_OutStatusEnumGoUnBa_1_Attrs;

            }
        #endregion DataObjectDecoratorAttribute

       #region DataObjectDecoratorAttribute for Strategy
        /// <summary>
        /// Collect attributes for Strategy
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DIPA_Strategy_1_Attrs()
		{
            // Eight slots, with a range-plus-rule pair in place of a default and an enumeration,
            // and with a dependency and a dataset affinity added.
            DataObjectDecoratorAttributeBase[] _DIPA_Strategy_1_Attrs = 
                new DataObjectDecoratorAttributeBase[8];
            
			// Access group 6, slot 19. Every method whose name ends in _1 uses group 6, and every
			// one ending in _2 uses group 7.
			_DIPA_Strategy_1_Attrs[0] = 
				new CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(6)), // AccessGroupID
                        ((byte)(19))); // Slot

            _DIPA_Strategy_1_Attrs[1] = 
				new ConstantHelpLinkAttribute(
                        @"DIPA_Strategy_1_1.html"); // Link

            // The bounds 0 and 65535 span every ushort value, so the U16MinMaxRule at index 3
            // accepts any ushort. A number such as 70000 cannot be stored in the type at all. To
            // restrict input, narrow these bounds.
            _DIPA_Strategy_1_Attrs[2] = 
				new ConstantRangeAttribute(
                        ((ushort)(0)), // Lower
                        ((ushort)(65535))); // Upper

            // The rule type must match the width of the range values: U16 here, U32 for BatchID,
            // U8 for SimulateEnabled.
            _DIPA_Strategy_1_Attrs[3] = 
				new ConstraintAttribute(
                        typeof(U16MinMaxRule)); // ValidationRule

            // Ties the parameter to the GlobalDep type and names the global "STD_LockingState_1"
            // that it reads. The name is a plain string that the compiler does not check, so it
            // must match the global's name exactly.
            _DIPA_Strategy_1_Attrs[4] = 
				new DependencyAttribute(
                        typeof(DIPA_Strategy_1_GlobalDep), // GlobalherhoodPath
                        new string[] { "STD_LockingState_1" }); // Glob

            // Affinity value 3 with the shared affinity list. TagDesc is the only method here that
            // passes 1 instead.
            _DIPA_Strategy_1_Attrs[5] = 
				new DatasetAffinityAttribute(
                        3, // Value
						_String_UpDownloadDatasetParameter); // ParameterContainerAffinityList

            // LabelKey and Name repeat the parameter name. Several other parameters use a longer
            // key than the method name.
            _DIPA_Strategy_1_Attrs[6] = 
				new ConstantLabelAttribute(
                        @"DeviceModelResources", // ResourceID
                        @"Strategy", // LabelKey
                        @"f0169287-5c72-6348-2d7d-18506334717d", // RelativeContextKey
                        @"Strategy", // Name
                        @"no description available"); // Description

            // Upper level 1 and lower level 2, as the argument comments state. Every writable
            // parameter in this file uses this pair except Invert.
            _DIPA_Strategy_1_Attrs[7] = 
				new UserLevelAttribute(
                        1, // UpperUserlevel
                        2); // LowerUserlevel

            return _DIPA_Strategy_1_Attrs;

            }
        #endregion DataObjectDecoratorAttribute

       #region DataObjectDecoratorAttribute for BatchPhase
        /// <summary>
        /// Collect attributes for BatchPhase
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_1_Attrs()
		{
            // Same layout as Strategy; only the slot, the help page, the dependency type and the
            // label differ.
            DataObjectDecoratorAttributeBase[] _DIPA_BatchPhase_1_Attrs = 
                new DataObjectDecoratorAttributeBase[8];
            
			// Access group 6, slot 133.
			_DIPA_BatchPhase_1_Attrs[0] = 
				new CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(6)), // AccessGroupID
                        ((byte)(133))); // Slot

            _DIPA_BatchPhase_1_Attrs[1] = 
				new ConstantHelpLinkAttribute(
                        @"DIPA_BatchPhase_1_1.html"); // Link

            // Full ushort range again, so every 16-bit value passes U16MinMaxRule.
            _DIPA_BatchPhase_1_Attrs[2] = 
				new ConstantRangeAttribute(
                        ((ushort)(0)), // Lower
                        ((ushort)(65535))); // Upper

            _DIPA_BatchPhase_1_Attrs[3] = 
				new ConstraintAttribute(
                        typeof(U16MinMaxRule)); // ValidationRule

            // The dependency has its own GlobalDep type but the same single locking-state global
            // as its neighbours.
            _DIPA_BatchPhase_1_Attrs[4] = 
				new DependencyAttribute(
                        typeof(DIPA_BatchPhase_1_GlobalDep), // GlobalherhoodPath
                        new string[] { "STD_LockingState_1" }); // Glob

            _DIPA_BatchPhase_1_Attrs[5] = 
				new DatasetAffinityAttribute(
                        3, // Value
						_String_UpDownloadDatasetParameter); // ParameterContainerAffinityList

            // The label key "BatchPhase" is resolved from DeviceModelResources. The context key
            // sets it apart from other labels.
            _DIPA_BatchPhase_1_Attrs[6] = 
				new ConstantLabelAttribute(
                        @"DeviceModelResources", // ResourceID
                        @"BatchPhase", // LabelKey
                        @"deeefcdc-bad8-4b5c-617d-f53b3334716a", // RelativeContextKey
                        @"Batch phase", // Name
                        @"no description available"); // Description

            _DIPA_BatchPhase_1_Attrs[7] = 
				new UserLevelAttribute(
                        1, // UpperUserlevel
                        2); // LowerUserlevel

            return _DIPA_BatchPhase_1_Attrs;

            }
        #endregion DataObjectDecoratorAttribute

       #region DataObjectDecoratorAttribute for DisabledStateAlarmSum
        /// <summary>
        /// Collect attributes for DisabledStateAlarmSum
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DIPA_DisabledStateAlarmSum_1_Attrs()
		{
            // Nine slots, one more than the read-only OutStatus layout, because
            // NotPersistentAttribute comes first.
            DataObjectDecoratorAttributeBase[] _DIPA_DisabledStateAlarmSum_1_Attrs = 
                new DataObjectDecoratorAttributeBase[9];
            
			// Marks the value as not persistent. Only the two alarm-sum parameters in this file
			// carry this attribute.
			_DIPA_DisabledStateAlarmSum_1_Attrs[0] = 
				new NotPersistentAttribute();

			_DIPA_DisabledStateAlarmSum_1_Attrs[1] = 
				new DeviceReadableWritableAttribute(
                        true, // IsReadable
                        false); // IsWritable

            // Access group 6, slot 129.
            _DIPA_DisabledStateAlarmSum_1_Attrs[2] = 
				new CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(6)), // AccessGroupID
                        ((byte)(129))); // Slot

            _DIPA_DisabledStateAlarmSum_1_Attrs[3] = 
				new ConstantHelpLinkAttribute(
                        @""); // Link

            // The default is a 16-bit value, 256, which cannot fit in a byte. That is why the U16
            // default attribute is used here, alongside a 16-bit enumeration.
            _DIPA_DisabledStateAlarmSum_1_Attrs[4] = 
				new ConstantU16DefaultAttribute(
                        ((ushort)(256))); // ItemInformationValueInFW

            // A bit-enumerated list rather than a plain one. Its validation rule is
            // EDDBitEnumValidationRule, not EDDEnumValidationRule, so the list kind and the rule
            // kind must be changed together.
            _DIPA_DisabledStateAlarmSum_1_Attrs[5] = 
				new ConstantEDDBitEnumeratedListAttribute(
                        typeof(AlarmSumStructure_BIT_ENUM16)); // EnumDefinition

            _DIPA_DisabledStateAlarmSum_1_Attrs[6] = 
				new ConstraintAttribute(
                        typeof(EDDBitEnumValidationRule)); // ValidationRule

            // This label's Name ends with a full stop, unlike the other names in this file.
            _DIPA_DisabledStateAlarmSum_1_Attrs[7] = 
				new ConstantLabelAttribute(
                        @"DeviceModelResources", // ResourceID
                        @"DisabledStateAlarmSum", // LabelKey
                        @"60527c48-040e-0ff2-4746-10119ea4c2ce", // RelativeContextKey
                        @"Disabled state alarm sum.", // Name
                        @"no description available"); // Description

            // Read-only parameter, so a single validity user level is used instead of an
            // upper/lower pair.
            _DIPA_DisabledStateAlarmSum_1_Attrs[8] = 
				new UserLevelValidityAttribute(
                        1); // Userlevel

            return _DIPA_DisabledStateAlarmSum_1_Attrs;

            }
        #endregion DataObjectDecoratorAttribute

       #region DataObjectDecoratorAttribute for SimulateEnableEnum
        /// <summary>
        /// Collect attributes for SimulateEnableEnum
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_1_Attrs()
		{
            // Eight slots. Unlike most writable parameters here, there is no
            // DatasetAffinityAttribute in this array.
            DataObjectDecoratorAttributeBase[] _DIPA_SimulateEnableEnum_1_Attrs = 
                new DataObjectDecoratorAttributeBase[8];
            
			// Access group 6, slot 140.
			_DIPA_SimulateEnableEnum_1_Attrs[0] = 
				new CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(6)), // AccessGroupID
                        ((byte)(140))); // Slot

            _DIPA_SimulateEnableEnum_1_Attrs[1] = 
				new ConstantHelpLinkAttribute(
                        @"DIPA_SimulateEnableEnum_1_1.html"); // Link

            // Default 0, stored as a byte for the 8-bit EnableDisable enumeration.
            _DIPA_SimulateEnableEnum_1_Attrs[2] = 
				new ConstantU8DefaultAttribute(
                        ((byte)(0))); // ItemInformationValueInFW

            _DIPA_SimulateEnableEnum_1_Attrs[3] = 
				new ConstantEDDEnumeratedListAttribute(
                        typeof(EnableDisable_ENUM8)); // EnumDefinition

            _DIPA_SimulateEnableEnum_1_Attrs[4] = 
				new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)); // ValidationRule

            // Depends on the locking-state global through its own GlobalDep type.
            _DIPA_SimulateEnableEnum_1_Attrs[5] = 
				new DependencyAttribute(
                        typeof(DIPA_SimulateEnableEnum_1_GlobalDep), // GlobalherhoodPath
                        new string[] { "STD_LockingState_1" }); // Glob

            // The label key "SimulateEnabled" is shared with the SimulateEnabled parameter further
            // down. The two differ only in their context keys, so changing one key does not change
            // the other label.
            _DIPA_SimulateEnableEnum_1_Attrs[6] = 
				new ConstantLabelAttribute(
                        @"DeviceModelResources", // ResourceID
                        @"SimulateEnabled", // LabelKey
                        @"585c3cde-abe8-bca3-d6e0-9bad9b86ccef", // RelativeContextKey
                        @"Simulate enabled", // Name
                        @"no description available"); // Description

            _DIPA_SimulateEnableEnum_1_Attrs[7] = 
				new UserLevelAttribute(
                        1, // UpperUserlevel
                        2); // LowerUserlevel

            return _DIPA_SimulateEnableEnum_1_Attrs;

            }
        #endregion DataObjectDecoratorAttribute

       #region DataObjectDecoratorAttribute for FailSafeType
        /// <summary>
        /// Collect attributes for FailSafeType
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_1_Attrs()
		{
            // Nine slots: an enumerated parameter that adds both a dependency and a dataset
            // affinity.
            DataObjectDecoratorAttributeBase[] _DIPA_FailSafeType_1_Attrs = 
                new DataObjectDecoratorAttributeBase[9];
            
			// Access group 6, slot 36.
			_DIPA_FailSafeType_1_Attrs[0] = 
				new CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(6)), // AccessGroupID
                        ((byte)(36))); // Slot

            _DIPA_FailSafeType_1_Attrs[1] = 
				new ConstantHelpLinkAttribute(
                        @"DIPA_FailSafeType_1_1.html"); // Link

            // The default is the byte value 2, stored in the width of the FailSafeMode 8-bit
            // enumeration.
            _DIPA_FailSafeType_1_Attrs[2] = 
				new ConstantU8DefaultAttribute(
                        ((byte)(2))); // ItemInformationValueInFW

            _DIPA_FailSafeType_1_Attrs[3] = 
				new ConstantEDDEnumeratedListAttribute(
                        typeof(FailSafeMode_ENUM8)); // EnumDefinition

            // EDDEnumValidationRule goes with the constant enumeration list at index 3.
            _DIPA_FailSafeType_1_Attrs[4] = 
				new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)); // ValidationRule

            _DIPA_FailSafeType_1_Attrs[5] = 
				new DependencyAttribute(
                        typeof(DIPA_FailSafeType_1_GlobalDep), // GlobalherhoodPath
                        new string[] { "STD_LockingState_1" }); // Glob

            // Affinity 3, like most other writable parameters.
            _DIPA_FailSafeType_1_Attrs[6] = 
				new DatasetAffinityAttribute(
                        3, // Value
						_String_UpDownloadDatasetParameter); // ParameterContainerAffinityList

            _DIPA_FailSafeType_1_Attrs[7] = 
				new ConstantLabelAttribute(
                        @"DeviceModelResources", // ResourceID
                        @"FailSafeType", // LabelKey
                        @"df00f0c7-bed6-a3b6-e5f3-2a3b2232436c", // RelativeContextKey
                        @"Fail safe type", // Name
                        @"no description available"); // Description

            _DIPA_FailSafeType_1_Attrs[8] = 
				new UserLevelAttribute(
                        1, // UpperUserlevel
                        2); // LowerUserlevel

            return _DIPA_FailSafeType_1_Attrs;

            }
        #endregion DataObjectDecoratorAttribute

       #region DataObjectDecoratorAttribute for UnacknowledgedStateAlarmSum
        /// <summary>
        /// Collect attributes for UnacknowledgedStateAlarmSum
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DIPA_UnacknowledgedStateAlarmSum_1_Attrs()
		{
            // Same nine-slot layout as DisabledStateAlarmSum. Only the slot, the label key, the
            // context key and the name differ.
            DataObjectDecoratorAttributeBase[] _DIPA_UnacknowledgedStateAlarmSum_1_Attrs = 
                new DataObjectDecoratorAttributeBase[9];
            
			// Not persistent, like the other alarm-sum parameter.
			_DIPA_UnacknowledgedStateAlarmSum_1_Attrs[0] = 
				new NotPersistentAttribute();

			_DIPA_UnacknowledgedStateAlarmSum_1_Attrs[1] = 
				new DeviceReadableWritableAttribute(
                        true, // IsReadable
                        false); // IsWritable

            // Access group 6, slot 127.
            _DIPA_UnacknowledgedStateAlarmSum_1_Attrs[2] = 
				new CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(6)), // AccessGroupID
                        ((byte)(127))); // Slot

            _DIPA_UnacknowledgedStateAlarmSum_1_Attrs[3] = 
				new ConstantHelpLinkAttribute(
                        @""); // Link

            // 16-bit default of 256, as in the other alarm sum.
            _DIPA_UnacknowledgedStateAlarmSum_1_Attrs[4] = 
				new ConstantU16DefaultAttribute(
                        ((ushort)(256))); // ItemInformationValueInFW

            // Same bit-enumeration type and bit-enum rule as DisabledStateAlarmSum.
            _DIPA_UnacknowledgedStateAlarmSum_1_Attrs[5] = 
				new ConstantEDDBitEnumeratedListAttribute(
                        typeof(AlarmSumStructure_BIT_ENUM16)); // EnumDefinition

            _DIPA_UnacknowledgedStateAlarmSum_1_Attrs[6] = 
				new ConstraintAttribute(
                        typeof(EDDBitEnumValidationRule)); // ValidationRule

            _DIPA_UnacknowledgedStateAlarmSum_1_Attrs[7] = 
				new ConstantLabelAttribute(
                        @"DeviceModelResources", // ResourceID
                        @"UnacknowledgedStateAlarmSum", // LabelKey
                        @"9cc8a5cc-abac-a97a-3e55-efc529dc5442", // RelativeContextKey
                        @"Unacknowledged state alarm sum", // Name
                        @"no description available"); // Description

            _DIPA_UnacknowledgedStateAlarmSum_1_Attrs[8] = 
				new UserLevelValidityAttribute(
                        1); // Userlevel

            return _DIPA_UnacknowledgedStateAlarmSum_1_Attrs;

            }
        #endregion DataObjectDecoratorAttribute

       #region DataObjectDecoratorAttribute for TagDesc
        /// <summary>
        /// Collect attributes for TagDesc
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_1_Attrs()
		{
            // Ten slots, the most in this file: a string parameter needs a default, a pattern, a
            // rule and a size.
            DataObjectDecoratorAttributeBase[] _DIPA_TagDesc_1_Attrs = 
                new DataObjectDecoratorAttributeBase[10];
            
			// Access group 6, slot 18.
			_DIPA_TagDesc_1_Attrs[0] = 
				new CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(6)), // AccessGroupID
                        ((byte)(18))); // Slot

            _DIPA_TagDesc_1_Attrs[1] = 
				new ConstantHelpLinkAttribute(
                        @"DIPA_TagDesc_1_1.html"); // Link

            // The default is made only of spaces, and the pattern at index 3 limits its length.
            _DIPA_TagDesc_1_Attrs[2] = 
				new ConstantStringDefaultAttribute(
                        @"                                "); // ItemInformationValueInFW

            // The pattern accepts 0 to 32 characters other than a newline. For example, an empty
            // string passes and a 33-character string fails.
            _DIPA_TagDesc_1_Attrs[3] = 
				new ConstantStringValidationRegexAttribute(
                        @"^.{0,32}$"); // RegEx

            // StringRegexValidationMatchRule is the rule type listed with the pattern attribute.
            _DIPA_TagDesc_1_Attrs[4] = 
				new ConstraintAttribute(
                        typeof(StringRegexValidationMatchRule)); // ValidationRule

            // The size of 32 matches the upper bound in the pattern, so change the two together.
            _DIPA_TagDesc_1_Attrs[5] = 
				new EDDStringSizeAttribute(
                        32); // Size

            _DIPA_TagDesc_1_Attrs[6] = 
				new DependencyAttribute(
                        typeof(DIPA_TagDesc_1_GlobalDep), // GlobalherhoodPath
                        new string[] { "STD_LockingState_1" }); // Glob

            // Affinity value 1, the only one in this file that is not 3.
            _DIPA_TagDesc_1_Attrs[7] = 
				new DatasetAffinityAttribute(
                        1, // Value
						_String_UpDownloadDatasetParameter); // ParameterContainerAffinityList

            // The label key "TagDescription" differs from the method's name, so a search for the
            // key will not find this method by name.
            _DIPA_TagDesc_1_Attrs[8] = 
				new ConstantLabelAttribute(
                        @"DeviceModelResources", // ResourceID
                        @"TagDescription", // LabelKey
                        @"e8fae5ec-d3dd-b71a-5b72-26433538707c", // RelativeContextKey
                        @"Tag description", // Name
                        @"no description available"); // Description

            _DIPA_TagDesc_1_Attrs[9] = 
				new UserLevelAttribute(
                        1, // UpperUserlevel
                        2); // LowerUserlevel

            return _DIPA_TagDesc_1_Attrs;

            }
        #endregion DataObjectDecoratorAttribute

       #region DataObjectDecoratorAttribute for BatchRUP
        /// <summary>
        /// Collect attributes for BatchRUP
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_1_Attrs()
		{
            // Same eight-slot range-plus-rule layout as Strategy and BatchPhase.
            DataObjectDecoratorAttributeBase[] _DIPA_BatchRUP_1_Attrs = 
                new DataObjectDecoratorAttributeBase[8];
            
			// Access group 6, slot 131.
			_DIPA_BatchRUP_1_Attrs[0] = 
				new CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(6)), // AccessGroupID
                        ((byte)(131))); // Slot

            _DIPA_BatchRUP_1_Attrs[1] = 
				new ConstantHelpLinkAttribute(
                        @"DIPA_BatchRUP_1_1.html"); // Link

            // Full ushort range, checked by U16MinMaxRule.
            _DIPA_BatchRUP_1_Attrs[2] = 
				new ConstantRangeAttribute(
                        ((ushort)(0)), // Lower
                        ((ushort)(65535))); // Upper

            _DIPA_BatchRUP_1_Attrs[3] = 
				new ConstraintAttribute(
                        typeof(U16MinMaxRule)); // ValidationRule

            _DIPA_BatchRUP_1_Attrs[4] = 
				new DependencyAttribute(
                        typeof(DIPA_BatchRUP_1_GlobalDep), // GlobalherhoodPath
                        new string[] { "STD_LockingState_1" }); // Glob

            _DIPA_BatchRUP_1_Attrs[5] = 
				new DatasetAffinityAttribute(
                        3, // Value
						_String_UpDownloadDatasetParameter); // ParameterContainerAffinityList

            // The label key spells out the abbreviation used in the method name.
            _DIPA_BatchRUP_1_Attrs[6] = 
				new ConstantLabelAttribute(
                        @"DeviceModelResources", // ResourceID
                        @"BatchRecipeUnitProcedure", // LabelKey
                        @"4e67fdeb-aeb5-a8b1-a1cd-79acc89bc9ce", // RelativeContextKey
                        @"Batch Recipe Unit Procedure", // Name
                        @"no description available"); // Description

            _DIPA_BatchRUP_1_Attrs[7] = 
				new UserLevelAttribute(
                        1, // UpperUserlevel
                        2); // LowerUserlevel

            return _DIPA_BatchRUP_1_Attrs;

            }
        #endregion DataObjectDecoratorAttribute

       #region DataObjectDecoratorAttribute for StRev
        /// <summary>
        /// Collect attributes for StRev
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DIPA_StRev_2_Attrs()
		{
            // Six slots, the fewest here: a read-only parameter with no default, no dependency and
            // no affinity.
            DataObjectDecoratorAttributeBase[] _DIPA_StRev_2_Attrs = 
                new DataObjectDecoratorAttributeBase[6];
            
			// Readable from the device but not writable.
			_DIPA_StRev_2_Attrs[0] = 
				new DeviceReadableWritableAttribute(
                        true, // IsReadable
                        false); // IsWritable

            // Access group 7, slot 17.
            _DIPA_StRev_2_Attrs[1] = 
				new CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(7)), // AccessGroupID
                        ((byte)(17))); // Slot

            _DIPA_StRev_2_Attrs[2] = 
				new ConstantHelpLinkAttribute(
                        @"DIPA_StRev_2_1.html"); // Link

            _DIPA_StRev_2_Attrs[3] = 
				new ConstraintAttribute(
                        typeof(U16MinMaxRule)); // ValidationRule

            // The label key "StaticRevision" differs from the method name.
            _DIPA_StRev_2_Attrs[4] = 
				new ConstantLabelAttribute(
                        @"DeviceModelResources", // ResourceID
                        @"StaticRevision", // LabelKey
                        @"f2ef00f8-c43d-493c-707f-39455425628e", // RelativeContextKey
                        @"Static revision", // Name
                        @"no description available"); // Description

            _DIPA_StRev_2_Attrs[5] = 
				new UserLevelValidityAttribute(
                        1); // Userlevel

            return _DIPA_StRev_2_Attrs;

            }
        #endregion DataObjectDecoratorAttribute

       #region DataObjectDecoratorAttribute for BatchID
        /// <summary>
        /// Collect attributes for BatchID
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DIPA_BatchID_2_Attrs()
		{
            // Eight slots, in the same layout as the 16-bit range parameters but 32 bits wide.
            DataObjectDecoratorAttributeBase[] _DIPA_BatchID_2_Attrs = 
                new DataObjectDecoratorAttributeBase[8];
            
			// Access group 7, slot 130.
			_DIPA_BatchID_2_Attrs[0] = 
				new CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(7)), // AccessGroupID
                        ((byte)(130))); // Slot

            _DIPA_BatchID_2_Attrs[1] = 
				new ConstantHelpLinkAttribute(
                        @"DIPA_BatchID_2_1.html"); // Link

            // The uint casts select 32-bit bounds, and 4294967295 is uint.MaxValue, so every uint
            // value passes U32MinMaxRule.
            _DIPA_BatchID_2_Attrs[2] = 
				new ConstantRangeAttribute(
                        ((uint)(0)), // Lower
                        ((uint)(4294967295))); // Upper

            _DIPA_BatchID_2_Attrs[3] = 
				new ConstraintAttribute(
                        typeof(U32MinMaxRule)); // ValidationRule

            // Depends on the locking-state global through its own GlobalDep type.
            _DIPA_BatchID_2_Attrs[4] = 
				new DependencyAttribute(
                        typeof(DIPA_BatchID_2_GlobalDep), // GlobalherhoodPath
                        new string[] { "STD_LockingState_1" }); // Glob

            _DIPA_BatchID_2_Attrs[5] = 
				new DatasetAffinityAttribute(
                        3, // Value
						_String_UpDownloadDatasetParameter); // ParameterContainerAffinityList

            _DIPA_BatchID_2_Attrs[6] = 
				new ConstantLabelAttribute(
                        @"DeviceModelResources", // ResourceID
                        @"BatchID", // LabelKey
                        @"769e947b-404f-491b-5b60-2650543b464b", // RelativeContextKey
                        @"Batch ID", // Name
                        @"no description available"); // Description

            _DIPA_BatchID_2_Attrs[7] = 
				new UserLevelAttribute(
                        1, // UpperUserlevel
                        2); // LowerUserlevel

            return _DIPA_BatchID_2_Attrs;

            }
        #endregion DataObjectDecoratorAttribute

       #region DataObjectDecoratorAttribute for Invert
        /// <summary>
        /// Collect attributes for Invert
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DIPA_Invert_2_Attrs()
		{
            // Nine slots: an enumerated parameter with both a dependency and an affinity.
            DataObjectDecoratorAttributeBase[] _DIPA_Invert_2_Attrs = 
                new DataObjectDecoratorAttributeBase[9];
            
			// Access group 7, slot 31.
			_DIPA_Invert_2_Attrs[0] = 
				new CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(7)), // AccessGroupID
                        ((byte)(31))); // Slot

            _DIPA_Invert_2_Attrs[1] = 
				new ConstantHelpLinkAttribute(
                        @"DIPA_Invert_2_1.html"); // Link

            // Byte default 0 for the 8-bit OffOn enumeration.
            _DIPA_Invert_2_Attrs[2] = 
				new ConstantU8DefaultAttribute(
                        ((byte)(0))); // ItemInformationValueInFW

            // The constant list of OffOn values, validated by EDDEnumValidationRule at index 4.
            _DIPA_Invert_2_Attrs[3] = 
				new ConstantEDDEnumeratedListAttribute(
                        typeof(OffOn_ENUM8)); // EnumDefinition

            _DIPA_Invert_2_Attrs[4] = 
				new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)); // ValidationRule

            _DIPA_Invert_2_Attrs[5] = 
				new DependencyAttribute(
                        typeof(DIPA_Invert_2_GlobalDep), // GlobalherhoodPath
                        new string[] { "STD_LockingState_1" }); // Glob

            _DIPA_Invert_2_Attrs[6] = 
				new DatasetAffinityAttribute(
                        3, // Value
						_String_UpDownloadDatasetParameter); // ParameterContainerAffinityList

            _DIPA_Invert_2_Attrs[7] = 
				new ConstantLabelAttribute(
                        @"DeviceModelResources", // ResourceID
                        @"Invert", // LabelKey
                        @"83a09685-6b6a-1c48-458c-3b416347fc0e", // RelativeContextKey
                        @"Invert", // Name
                        @"no description available"); // Description

            _DIPA_Invert_2_Attrs[8] = 
				new UserLevelAttribute(
                        1); // Userlevel

            return _DIPA_Invert_2_Attrs;

            }
        #endregion DataObjectDecoratorAttribute

       #region DataObjectDecoratorAttribute for Channel
        /// <summary>
        /// Collect attributes for Channel
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DIPA_Channel_2_Attrs()
		{
            // Nine slots, with the same layout as Invert but a 16-bit dynamic enumeration.
            DataObjectDecoratorAttributeBase[] _DIPA_Channel_2_Attrs = 
                new DataObjectDecoratorAttributeBase[9];
            
			// Access group 7, slot 30.
			_DIPA_Channel_2_Attrs[0] = 
				new CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(7)), // AccessGroupID
                        ((byte)(30))); // Slot

            _DIPA_Channel_2_Attrs[1] = 
				new ConstantHelpLinkAttribute(
                        @"DIPA_Channel_2_1.html"); // Link

            // The default of 893 needs more than 8 bits because it exceeds 255. That is why a U16
            // default is used with the 16-bit enumeration.
            _DIPA_Channel_2_Attrs[2] = 
				new ConstantU16DefaultAttribute(
                        ((ushort)(893))); // ItemInformationValueInFW

            // This is the only dynamic enumerated list in this file; every other enumerated
            // parameter uses a constant list.
            _DIPA_Channel_2_Attrs[3] = 
				new DynamicEDDEnumeratedListAttribute(
                        typeof(DigitalInputSelector_ENUM16)); // EnumDefinition

            _DIPA_Channel_2_Attrs[4] = 
				new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)); // ValidationRule

            // Names three globals instead of one. They include LocalUserLevel and
            // STD_SWOptionActiveOverview_1, the latter matching the field of that name declared at
            // the top of this class part. Each string must match its global's name exactly.
            _DIPA_Channel_2_Attrs[5] = 
				new DependencyAttribute(
                        typeof(DIPA_Channel_2_GlobalDep), // GlobalherhoodPath
                        new string[] { "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }); // Glob

            _DIPA_Channel_2_Attrs[6] = 
				new DatasetAffinityAttribute(
                        3, // Value
						_String_UpDownloadDatasetParameter); // ParameterContainerAffinityList

            // The label key "Channel" is resolved from DeviceModelResources.
            _DIPA_Channel_2_Attrs[7] = 
				new ConstantLabelAttribute(
                        @"DeviceModelResources", // ResourceID
                        @"Channel", // LabelKey
                        @"7d8b9f81-5c77-491b-5b61-2d3d5f416274", // RelativeContextKey
                        @"Channel", // Name
                        @"no description available"); // Description

            _DIPA_Channel_2_Attrs[8] = 
				new UserLevelAttribute(
                        1, // UpperUserlevel
                        2); // LowerUserlevel

            return _DIPA_Channel_2_Attrs;

            }
        #endregion DataObjectDecoratorAttribute

       #region DataObjectDecoratorAttribute for SimulateEnabled
        /// <summary>
        /// Collect attributes for SimulateEnabled
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_2_Attrs()
		{
            // Eight slots: a byte range in place of the enumeration that SimulateEnableEnum uses
            // for the same label.
            DataObjectDecoratorAttributeBase[] _DIPA_SimulateEnabled_2_Attrs = 
                new DataObjectDecoratorAttributeBase[8];
            
			// Access group 7, slot 138.
			_DIPA_SimulateEnabled_2_Attrs[0] = 
				new CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(7)), // AccessGroupID
                        ((byte)(138))); // Slot

            _DIPA_SimulateEnabled_2_Attrs[1] = 
				new ConstantHelpLinkAttribute(
                        @""); // Link

            // The bounds 0 and 255 span every byte value, so U8MinMaxRule accepts any byte.
            _DIPA_SimulateEnabled_2_Attrs[2] = 
				new ConstantRangeAttribute(
                        ((byte)(0)), // Lower
                        ((byte)(255))); // Upper

            // The U8 rule matches the byte-typed range above.
            _DIPA_SimulateEnabled_2_Attrs[3] = 
				new ConstraintAttribute(
                        typeof(U8MinMaxRule)); // ValidationRule

            _DIPA_SimulateEnabled_2_Attrs[4] = 
				new DependencyAttribute(
                        typeof(DIPA_SimulateEnabled_2_GlobalDep), // GlobalherhoodPath
                        new string[] { "STD_LockingState_1" }); // Glob

            // Affinity 3, although the SimulateEnableEnum parameter with the same label has none.
            _DIPA_SimulateEnabled_2_Attrs[5] = 
				new DatasetAffinityAttribute(
                        3, // Value
						_String_UpDownloadDatasetParameter); // ParameterContainerAffinityList

            // Shares the label key "SimulateEnabled" and the name "Simulate enabled" with
            // SimulateEnableEnum; the context key keeps the two apart.
            _DIPA_SimulateEnabled_2_Attrs[6] = 
				new ConstantLabelAttribute(
                        @"DeviceModelResources", // ResourceID
                        @"SimulateEnabled", // LabelKey
                        @"ddea10ec-cdeb-b0a2-cfc4-95a9b8a3c1ae", // RelativeContextKey
                        @"Simulate enabled", // Name
                        @"no description available"); // Description

            _DIPA_SimulateEnabled_2_Attrs[7] = 
				new UserLevelAttribute(
                        1, // UpperUserlevel
                        2); // LowerUserlevel

            return _DIPA_SimulateEnabled_2_Attrs;

            }
        #endregion DataObjectDecoratorAttribute
    }
}
