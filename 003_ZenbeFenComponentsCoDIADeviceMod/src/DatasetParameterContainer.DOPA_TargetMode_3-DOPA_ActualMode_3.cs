/*
 * Builds the decorator attribute arrays for sixteen data objects of the partial
 * DatasetParameterContainer, one private static method per object, and declares the
 * DOPA_TargetMode_3 field. Every method follows one pattern: it allocates an array of exact
 * length, fills each index with a new attribute instance and returns the array. The methods share
 * no state except the class-level _String_UpDownloadDatasetParameter string passed to the dataset
 * affinity attributes. Each method passes 15 as the first PROFIBUS slot argument with a second
 * argument used by no other method here. Objects refer to each other only through name strings in
 * DependencyAttribute lists, as DOPA_OutValueDigital_3 names DOPA_TargetMode_3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        /// <summary>
        /// The only data object declared as a field in this file. Its attributes come from
        /// DOPA_TargetMode_3_Attrs below: the DOModeParameter_ENUM8 list with default 8, checked by
        /// EDDEnumValidationRule. The same name appears as a plain string in the dependency list of
        /// DOPA_OutValueDigital_3. The compiler does not compare that string with this field, so
        /// renaming the field would leave the string unmatched.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DOPA_TargetMode_3;
        
        
        /// <summary>
        /// Build attribute definition for data object "DOPA_SimulateEnabled_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_3_Attrs()
        {
            // The length 8 must equal the number of filled indices, 0 through 7. A smaller length
            // throws IndexOutOfRangeException at the first index past the end. A larger length
            // leaves trailing null entries. Each call creates a new array, so two calls never
            // return the same instance.
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[8];
            // Every slot attribute in this file takes 15 as its first argument. The second
            // argument, 146 here, is different in each of the sixteen methods, so copying a method
            // for a new object means giving it a new second argument.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 146);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The casts make both bounds byte values, the same width as the U8MinMaxRule
            // constraint added next. Together the bounds span every value a byte can hold, 0
            // through 255.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The typed handler DOPA_SimulateEnabled_3_GlobalDep is paired with the source name
            // STD_LockingState_1, given as a plain string. Eight methods in this file use exactly
            // this one-name list. DOPA_OutChannel_3 and DOPA_OutValueDigital_3 list other names,
            // and the remaining six have no dependency at all.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SimulateEnabled_3_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Eight of the sixteen objects carry this same affinity, built from 3 and the shared
            // _String_UpDownloadDatasetParameter string. The eight without it are
            // DOPA_SimulateStatus_3, DOPA_OutValueDigital_3 and the six objects marked with
            // DeviceReadableWritableAttribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "ddea10ec-cdf7-f1aa-d1c4-95afb8a3c1af", "Simulate enabled", "no description available");
            // The two-argument UserLevelAttribute(1, 2) appears on most objects here.
            // DOPA_OutValueDigital_3 uses the one-argument form. The six device-readable objects
            // use UserLevelValidityAttribute(1) in its place.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Build attribute definition for data object "DOPA_CurrentStateAlarmSum_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_3_Attrs()
        {
            // Seven attributes, with no dependency and no dataset affinity. This object pairs
            // DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute. The
            // same pairing appears on the unreported alarm sum, normal mode, actual mode, readback
            // and RCAS out objects.
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This is the three-argument slot form with true as the last argument. Six objects in
            // this file use it: this one plus the out, RCAS in, readback, RCAS out and actual mode
            // objects. The other ten use the two-argument form.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 126, true);
            // The 16-bit default is 0, so no bit is set. Values are checked by
            // EDDBitEnumValidationRule against AlarmSumStructure_BIT_ENUM16.
            // DOPA_UnreportedStateAlarmSum_3 uses the same bit list but a different default.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "508b11d7-98ea-bfd1-c005-9776d2a1dcd6", "Alarm summary", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Build attribute definition for data object "DOPA_SimulateStatus_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_3_Attrs()
        {
            // Eight attributes, like DOPA_SimulateEnabled_3, with the same byte range, U8 rule and
            // locking dependency. In place of the help link and dataset affinity, it adds an edit
            // format and a display format.
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 144);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            // The same "#x" string is given for editing here and for display on the next line, so
            // input and output use one format. Changing only one of them would make the two
            // differ.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SimulateStatus_3_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4ec-05a9-c5f3-9acbd9a53077", "Simulate status", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Build attribute definition for data object "DOPA_OutChannel_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_3_Attrs()
        {
            // This is the only object in the file with DynamicEDDEnumeratedListAttribute; every
            // other enumerated object uses a constant list. Its dependency lists two names,
            // LocalUserLevel and PulseFrequencyState_ActInstance, rather than STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 51);
            // The default 891 is passed through the 16-bit default attribute, matching the ENUM16
            // selector list on the next line. Any replacement default has to fit in 0 through
            // 65535.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(891);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_OutChannel_3_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "PulseFrequencyState_ActInstance"});
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "0013b7e3-b9f3-08bb-d67d-f74140487184", "Output channel", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Build attribute definition for data object "DOPA_BatchRUP_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_3_Attrs()
        {
            // This object has the same seven-attribute shape as DOPA_BatchOperation_3. The two
            // differ only in the slot argument, the handler type and the label.
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 131);
            // The ushort casts give 16-bit bounds that match U16MinMaxRule. The bounds 0 and 65535
            // span every ushort value.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_BatchRUP_3_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aec1-e9b9-a5cd-79b2c89bc9ce", "Batch Recipe Unit Procedure", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Build attribute definition for data object "DOPA_UnreportedStateAlarmSum_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_UnreportedStateAlarmSum_3_Attrs()
        {
            // Nine attributes, the most of any object in this file. It is the device-readable
            // alarm sum that also carries NotPersistentAttribute, a help link and a nonzero
            // default.
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 128);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 0x100 is 256 in decimal. As a 16-bit bit-enumerated value, 256 sets only bit 8 when
            // bits are counted from 0. DOPA_CurrentStateAlarmSum_3 defaults to 0 with the same bit
            // list.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x100);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "5974682a-5058-73ee-0333-092838fb2366", "Unreported state alarm sum", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Build attribute definition for data object "DOPA_OutValueDigital_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_3_Attrs()
        {
            // Six attributes, with no dataset affinity and no default. The dependency goes to a
            // sibling in this file rather than to the locking state. It uses the one-argument
            // UserLevelAttribute(1).
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 136, true);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The only dependency source is DOPA_TargetMode_3, the field declared at the top of
            // this file. That field's attributes in turn depend on STD_LockingState_1.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_OutValueDigital_3_GlobalDep), new string[] {
                        "DOPA_TargetMode_3"});
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "e9edfce8-b9ed-fcaa-cc85-2e56523f5c47", "Out value", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Build attribute definition for data object "DOPA_TargetMode_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_3_Attrs()
        {
            // The target, normal and actual mode objects all use DOModeParameter_ENUM8 with U8
            // default 8, so the three start with equal values. Changing one default without the
            // others would make them start out of step. Of the three, only this one is tied to the
            // locking state and the dataset.
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 21);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_TargetMode_3_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db11e5e7-cfc9-9a55-637d-f74145346f80", "Target mode", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Build attribute definition for data object "DOPA_BatchID_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_3_Attrs()
        {
            // The uint bounds run from 0 to uint.MaxValue, which is 4294967295. That is the full
            // 32-bit unsigned range checked by U32MinMaxRule.
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 130);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), uint.MaxValue);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_BatchID_3_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchID", "769e947b-405b-8a24-5d60-2656543b464b", "Batch ID", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Build attribute definition for data object "DOPA_RCASInValueDigital_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_3_Attrs()
        {
            // This is the only object here that combines the three-argument slot form with dataset
            // affinity. Otherwise it matches the other locking-dependent byte parameters, with
            // range 0 to 255, U8MinMaxRule and user level (1, 2).
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 140, true);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_RCASInValueDigital_3_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "c4cab7bb-b7b0-cdb0-bcf1-5facc4b1d678", "RCAS in value", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Build attribute definition for data object "DOPA_BatchOperation_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_3_Attrs()
        {
            // This object mirrors DOPA_BatchRUP_3, with the same ushort range 0 to 65535,
            // U16MinMaxRule, locking dependency, affinity and user level. Only the slot argument,
            // handler type and label differ.
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 132);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_BatchOperation_3_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80009de-aed6-01c8-d1f3-a2bacea03066", "Batch operation", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Build attribute definition for data object "DOPA_FailSafeType_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_3_Attrs()
        {
            // This object uses its own FailSafeModeOut_ENUM8 list with U8 default 1, not the mode
            // list shared by the three mode objects. It keeps the same locking dependency,
            // affinity and user level pattern as the other writable parameters.
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 36);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FailSafeModeOut_ENUM8));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_FailSafeType_3_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bee2-e4be-e7f3-2a412432436c", "Fail safe type", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Build attribute definition for data object "DOPA_NormalMode_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_3_Attrs()
        {
            // Like DOPA_ActualMode_3, this object is marked NotPersistentAttribute and
            // DeviceReadableWritableAttribute(true, false) and has no dependency or affinity. It
            // shares DOModeParameter_ENUM8 and default 8 with the target mode. It differs from the
            // actual mode only by using the two-argument slot form.
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 125);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c6090ed7-ceb2-0ac7-d0de-64413e426178", "Mode block normal", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

            return attrs;
        }

        /// <summary>
        /// Build attribute definition for data object "DOPA_ReadbackValueDigital_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_3_Attrs()
        {
            // Five attributes, the fewest in the file, a count shared only with
            // DOPA_RCASOutValueDigital_3. The two objects are built identically apart from the
            // slot argument and the label: device readable, three-argument slot, U8MinMaxRule and
            // validity level 1. Neither has a dependency, default or affinity.
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 138, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "5b6267d4-8bd9-e8ac-c0ee-9ca898a7bae1", "Readback value", "no description available");
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

            return attrs;
        }

        /// <summary>
        /// Build attribute definition for data object "DOPA_RCASOutValueDigital_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_3_Attrs()
        {
            // The array length 5 matches indices 0 through 4. Adding an attribute here means
            // raising the length as well, or the new assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 142, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "1fd7e395-cbdd-c493-bde2-9f9ab09bd201", "RCAS out value", "no description available");
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

            return attrs;
        }

        /// <summary>
        /// Build attribute definition for data object "DOPA_ActualMode_3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_3_Attrs()
        {
            // This object matches DOPA_NormalMode_3 attribute for attribute, including
            // NotPersistentAttribute, DOModeParameter_ENUM8, default 8 and validity level 1. The
            // one exception is the slot attribute, which takes the three-argument form with true.
            // No dependency lists this object, and it lists none.
            DataObjectDecoratorAttributeBase[] 
                    attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 123, true);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba0b16d7-cea5-fdc9-d8de-64413e42616b", "Mode block actual", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

            return attrs;
        }
    }
}
