/*
 * Builds the attribute sets for a group of analog-input parameters, all with the suffix _2, inside
 * a partial container class, and declares the enumerated data object for the target mode. Each
 * private static method fills a fixed-size array of decorator attributes and returns it. These
 * attributes cover PROFIBUS addressing, help page, default value, range and constraint rules,
 * dependencies, dataset affinity, label and user level. Each call returns a new array, and the
 * methods share no state except the _String_UpDownloadDatasetParameter value that six of them pass
 * to DatasetAffinityAttribute. The AIPA_OutValue_2 set lists "AIPA_TargetMode_2" as its
 * dependency, which links the output value to the target-mode object declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
    using global::CoDIA.Extension.Frameworks.DataObjects.GeneratedTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.GeneratedTypes;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        ///AIPA_TargetMode_2 - Target mode
        ///This parameter is readable/writable and the profile defines it mandatory.
        ///The parameter contains one or two enumerated values.
        ///In FB SAVE_VALUE it references StructuredArrayOffsetId 21 of the BLOCK_ANALOG_UP_DOWNLOAD_DATA.
        ///In FB GET_EVALUATE_VALUE it references StructuredArrayOffsetId 17 of the BLOCK_ANALOG_UP_DOWNLOAD_DATA.
        ///If no operation is executed on the block, a read call of this parameter from a host system will return the following value, which will, if necessary , transform the data to the host data type   or return an error message if an  appropriate transformation is not possible:
        ///- ModeBlockTarget (see: StructuredArrayOffsetId 17 at BLOCK_ANALOG_UP_DOWNLOAD_DATA)
        ///If a FB SAVE_VALUE operation is running, a read call of this parameter from a host system will return the following value, which will, if necessary , transform the data to the host data type   or return an error message if an  appropriate transformation is not possible:
        ///- CurrentTargetValue,  If the primary value of the FB  is marginal or exceeds the enumeration range of the host data type, a function   error message is returned.  If the primary value of the FB is good, the value is returned..
        ///If a FB GET_EVALUATE_VALUE operation is running, a read call of this parameter from a host system will return the following value, which will, if necessary , transform the data to the host data type   or return an error message if an  appropriate transformation is not possible:
        ///- CurrentTargetValue,  If the primary value of the FB  is marginal or exceeds the enumeration range of the host data type, a function   error message is returned.  If the primary value of the FB is good, the value is returned.
        ///If no operation is executed on the block, a write call to this parameter from a host system will transfer the preliminary value to the FB for further output and the resolution status is set to 'quality manually set' and the resolution substatus to 'OK'. The write function transforms the remote data type to the device data type and if it exceeds the enumeration range defined in the   profile, a device specific value and a function error message are returned. The enumeration value shall be translated to the   device data type. If the device specific value is marginal or exceeds the device enumeration range, a function error message   is returned.
        ///If a FB SAVE_VALUE or GET_EVALUATE_VALUE operation is running, a write call to this parameter from a host system will return a function error message.
        ///SILEntry:  NOT ALLOWED in Configuration mode NOT ALLOWED in Normal mode
        ///</summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AIPA_TargetMode_2;
        
        
        /// <summary>
        /// Returns the attributes of the decimal-point parameter, one of six sets that carry both
        /// the STD_LockingState_1 dependency and dataset affinity. The array length, 8, must equal
        /// the number of filled entries. Adding an attribute without raising the length throws
        /// IndexOutOfRangeException. Raising the length without filling the new slot leaves a null
        /// element at the end.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // The first slot argument is 2 in all fourteen sets in this file, while the second
            // differs from parameter to parameter, here 141.
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(141)));
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_2_1.html");
            // Limits the byte value to 0 through 7 and pairs that range with the U8MinMaxRule
            // constraint below, so a value such as 8 lies outside the declared range. Keep the
            // range and the rule's type matched to the byte width.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(7)));
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Ties this parameter to STD_LockingState_1 through AIPA_OutDecimalPoint_2_GlobalDep;
            // the string names the other data object, so renaming that object means updating this
            // literal too.
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(AIPA_OutDecimalPoint_2_GlobalDep),
                new string[] { "STD_LockingState_1" });
            // Assigns the parameter to dataset 3 under the name held in
            // _String_UpDownloadDatasetParameter, the same pair that the other dataset-bound sets
            // here use.
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "3a5d545b-22d7-b8b6-cdb2-96a8c8b4bdb2", "Out decimal point", "no description available");
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return array;
        }
        
        /// <summary>
        /// Returns the nine attributes of the simulate-status byte. It depends on
        /// STD_LockingState_1 and uses the two-level UserLevelAttribute like the dataset-bound
        /// parameters, but it has no DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(162)));
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_SimulateStatus_2_1.html");
            // A byte range of 0 through 255 spans every value a byte can hold, so the range check
            // with U8MinMaxRule rejects no byte value for this parameter.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            // Both the edit and display formats are the printf-style "#x", so the value is edited
            // and shown in hexadecimal with a prefix rather than as a decimal number.
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(AIPA_SimulateStatus_2_GlobalDep),
                new string[] { "STD_LockingState_1" });
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4e0-c3a1-c3f3-97c5d9a52f77", "Simulate status", "no description available");
            array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return array;
        }
        
        /// <summary>
        /// Returns the nine attributes of the output unit code, a 16-bit value that is
        /// locking-dependent and bound to the dataset.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutUnit_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(140)));
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutUnit_2_1.html");
            // Sets the unit code's default to 1997; the default has to stay inside the range
            // declared in the next entry.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
            // The range 0 through 65535 is the whole ushort range, so with U16MinMaxRule every
            // 16-bit value passes; the range and default must both be ushort to match the U16
            // rule.
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Uses AIPA_OutUnit_2_GlobalDep against STD_LockingState_1, following the same pattern
            // as the other locking-dependent sets.
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(AIPA_OutUnit_2_GlobalDep),
                new string[] { "STD_LockingState_1" });
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "eff3f4ea-d47f-491b-5b6d-375044365e80", "Out unit", "no description available");
            array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return array;
        }
        
        /// <summary>
        /// Returns six attributes for the static revision counter, one of six sets here that start
        /// with DeviceReadableWritableAttribute(true, false). Like the other five, it uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute and has no dependency or
        /// dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_StRev_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The (true, false) pair is identical in all six sets that carry this attribute, so
            // the six form a separate group from the locking-dependent parameters.
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(17)));
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_StRev_2_1.html");
            // Applies U16MinMaxRule without a ConstantRangeAttribute in this set, unlike the other
            // parameters whose min/max rule is paired with an explicit range entry.
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2ef00f8-c43d-493c-707f-36455425628e", "Static revision", "no description available");
            // UserLevelValidityAttribute takes a single byte, here 1, whereas the dataset-bound
            // sets pass two bytes to UserLevelAttribute.
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return array;
        }
        
        /// <summary>
        /// Returns eight attributes for the low alarm state, an enumerated byte checked against the
        /// AlarmStateLo_ENUM8 list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The extra true argument appears on five slot attributes in this file: low alarm
            // state, actual mode, low alarm value, alarm summary and output value.
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(153)), true);
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoAlmState_2_1.html");
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // The enum type supplies the allowed values, and the EDDEnumValidationRule in the next
            // entry checks against that list, so the default of 0 above should remain one of its
            // members.
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8));
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "f1be12e1-bee4-4b5d-617d-f33b3d423e7d", "Lo alarm state", "no description available");
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return array;
        }
        
        /// <summary>
        /// Returns eight attributes for the actual block mode. It shares the AIModeParameter_ENUM8
        /// list and the default 8 with the target-mode set, so a freshly defaulted container
        /// reports the same actual and target mode.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_ActualMode_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(123)), true);
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_ActualMode_2_1.html");
            // The default 8 matches the default in AIPA_TargetMode_2_Attrs; changing one without
            // the other makes the two modes start out different.
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba0b16d7-ce99-bcc1-d6de-603b3e42616b", "Mode block actual", "no description available");
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return array;
        }
        
        /// <summary>
        /// Returns seven attributes for the low alarm value, a float with a print format and a
        /// float min/max rule but no ConstantRangeAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(156)), true);
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoAlmValue_2_1.html");
            // "6.4f" is a printf-style format with a width of 6 and four decimals, so a value of
            // 1.5 shows as "1.5000" and 12.25 as "12.2500".
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule is given the extra float 1E-05F, an argument that the integer rules
            // in this file do not take.
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "f1c1feec-c2d1-565e-617d-f33b3d423e7d", "Lo alarm value", "no description available");
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return array;
        }
        
        /// <summary>
        /// Returns eight attributes for the current alarm summary, a 16-bit bit-enumerated value.
        /// Each bit is named by AlarmSumStructure_BIT_ENUM16, and the value is checked with
        /// EDDBitEnumValidationRule rather than a min/max rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(126)), true);
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_2_1.html");
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            // Using a bit-enumerated list, not a plain enumerated list, lets the value hold
            // several flags at once, which the bit-enum validation rule checks as a combination.
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "508b11d7-97de-7ec9-be05-9470d2a1dcd6", "Alarm summary", "no description available");
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return array;
        }
        
        /// <summary>
        /// Builds the nine attributes for the AIPA_TargetMode_2 field declared above. They give it
        /// the mode enum list, a locking dependency and dataset affinity, and this is the object
        /// that AIPA_OutValue_2's dependency names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_TargetMode_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(21)));
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_TargetMode_2_1.html");
            // Shares the default 8 with the actual-mode set; the default must be one of the values
            // listed in AIModeParameter_ENUM8 for the enum rule that follows.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Target mode depends on STD_LockingState_1 and in turn is named as the dependency
            // source of AIPA_OutValue_2, so the locking state and target mode form a chain to the
            // output value.
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(AIPA_TargetMode_2_GlobalDep),
                new string[] { "STD_LockingState_1" });
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db11e5e7-cfbd-594d-617d-f33b45346f80", "Target mode", "no description available");
            array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return array;
        }
        
        /// <summary>
        /// Returns eight attributes for the output value, a float that depends on the target mode
        /// instead of the locking state, with neither dataset affinity nor a two-level user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutValue_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(134)), true);
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutValue_2_1.html");
            // The bounds ±3.4E+38 lie just inside float.MaxValue (about 3.4028235E+38), so a value
            // such as 3.402E+38 is a valid float yet falls outside this declared range.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Uses the same FloatMinMaxRule and extra argument 1E-05F as the low alarm value,
            // combined here with the explicit range above.
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The only DependencyAttribute in this file whose source is not STD_LockingState_1. It
            // names "AIPA_TargetMode_2", so renaming that field requires updating this string.
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(AIPA_OutValue_2_GlobalDep),
                new string[] { "AIPA_TargetMode_2" });
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "00048774-6380-4f48-2e7d-115165295e80", "Out value", "no description available");
            // Passes one byte to UserLevelAttribute, while the seven locking-dependent sets pass
            // two.
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)));
            return array;
        }
        
        /// <summary>
        /// Returns the eight attributes of the unacknowledged alarm summary. It reuses the bit-enum
        /// list and validation of the current alarm summary, but it is the only set here with
        /// NotPersistentAttribute and the only one without a ConstantLabelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // NotPersistentAttribute takes no arguments and occupies slot 0, pushing the
            // DeviceReadableWritableAttribute that leads the other read-group sets to index 1.
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Unlike the current alarm summary at 126, this slot attribute has no third true
            // argument.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(127)));
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return array;
        }
        
        /// <summary>
        /// Returns the eight attributes of the alert key, a byte that is locking-dependent and
        /// bound to the dataset.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlertKey_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(20)));
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_AlertKey_2_1.html");
            // As with simulate status, the range 0 through 255 covers every byte, so U8MinMaxRule
            // accepts any value; narrowing the key would mean changing these bounds.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(AIPA_AlertKey_2_GlobalDep),
                new string[] { "STD_LockingState_1" });
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e609a387-4270-6348-2e7d-034856457151", "Alert key", "no description available");
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return array;
        }
        
        /// <summary>
        /// Returns the eight attributes of the batch operation parameter, a 16-bit value that is
        /// locking-dependent and bound to the dataset.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(132)));
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_BatchOperation_2_1.html");
            // Declares the full ushort range, so U16MinMaxRule accepts any 16-bit value. Unlike
            // the output unit set, this set has no default attribute.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(AIPA_BatchOperation_2_GlobalDep),
                new string[] { "STD_LockingState_1" });
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80009de-aeca-bfc0-cff3-9fb4cea02f66", "Batch operation", "no description available");
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return array;
        }
        
        /// <summary>
        /// Returns ten attributes for the output unit text, the largest set here. Instead of a
        /// numeric range, a string is checked against a regex and given a fixed size.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(51)));
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutUnitText_2_1.html");
            // The default "NoUnit" has six characters, so it satisfies the 0-to-16-character
            // pattern and the size of 16 declared below.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("NoUnit");
            // StringRegexValidationMatchRule in the next entry applies this pattern. It accepts 0
            // to 16 characters, so an empty text or a 16-character text passes, and a 17-character
            // text fails. Because "." does not match a newline, any text containing one fails as
            // well.
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 16 matches the regex's upper bound of 16 characters. Changing either of
            // them alone lets the validated length and the declared size disagree.
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Uses AIPA_OutUnitText_2_GlobalDep with STD_LockingState_1, like the other five
            // dataset-bound parameters in this file.
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(AIPA_OutUnitText_2_GlobalDep),
                new string[] { "STD_LockingState_1" });
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "df0deff5-b4e4-b6c2-7492-210e50227288", "Out unit text", "no description available");
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return array;
        }
    }
}
