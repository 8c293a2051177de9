/*
 * Supplies part of the static attribute metadata for DatasetParameterContainer, and declares two
 * enumerated data-object fields. Each of the fifteen private static _Attrs methods builds a new
 * array of decorator attributes on every call and returns it. The attributes carry a communication
 * address, defaults, allowed ranges or enumeration types, the constraint rule that checks them,
 * dependency links to other entries by name, a label and a user level. The methods share no state
 * and call nothing in this file, so their call order does not matter. Each attribute is paired
 * with the rule that reads it: range with a MinMax rule, enumeration list with an enum rule, regex
 * with a regex rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Eight-bit enumerated entry. TOT_OutStatus_3_Attrs names "TOT_TargetMode_3" as a
        /// dependency, which is the same name as this field, so keep the two in step if either is
        /// renamed.
        /// </summary>
        public EDDEnumerated8DataObject TOT_TargetMode_3;
        /// <summary>
        /// Sixteen-bit enumerated entry. TOT_AlarmHys_3_Attrs names "TOT_Unit_3" as a dependency.
        /// The dataset-2 limit TOT_HiLim_2 refers to "TOT_Unit_2" instead, so each dataset points
        /// to its own unit entry.
        /// </summary>
        public EDDEnumerated16DataObject TOT_Unit_3;

        #region Attribute Management

        /// <summary>
        /// Nine attributes for a 16-bit bit-enumerated entry that is not persisted. It is built
        /// like TOT_UnacknowledgedStateAlarmSum_3_Attrs except for the address bytes and the label.
        /// It has no DependencyAttribute and no DatasetAffinityAttribute. Like every entry in this
        /// file that carries DeviceReadableWritableAttribute(true, false), it ends with
        /// UserLevelValidityAttribute(1) rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_DisabledStateAlarmSum_2_Attrs()
        {
            // The array length must equal the number of slots filled below. An extra attribute
            // without a larger array throws IndexOutOfRangeException. A slot left unfilled stays
            // null in the returned array. This holds for every method in this file.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
            // Only three methods here add NotPersistentAttribute: this one, TOT_StRev_3 and
            // TOT_UnacknowledgedStateAlarmSum_3.
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Every DeviceReadableWritableAttribute in this file is given the same pair, (true,
            // false).
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The first byte is 8 in every method for the _2 entries, from
            // TOT_DisabledStateAlarmSum_2 through TOT_HiLim_2. It is 9 in every method for the _3
            // entries. The second byte differs per entry and should stay unique within its group.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)131);
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is a UInt16 because the entry is 16-bit. The value 0 sets no bits.
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((global::System.UInt16)0);
            // The bit-enumeration type lists the allowed bits. The EDDBitEnumValidationRule
            // constraint in the next slot is the rule paired with this kind of list.
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            // The label passes a resource set name, a resource key, an identifier string, a
            // fallback text and a description text. All fifteen labels use "DeviceModelResources"
            // as the resource set.
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "3d756620-fa3c-353c-2669-0a8fc6b6a710", "Disabled state alarm sum.", "no description available");
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Seven attributes for an unsigned 16-bit entry with the full range. It depends on
        /// STD_LockingState_1, is tied to dataset group 3 and gets user level (1, 2). TOT_BatchID_2
        /// and TOT_BatchOperation_3 follow the same layout with different widths or addresses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchRUP_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)133);
            // The range 0 to 65535 covers every UInt16 value. The U16MinMaxRule below can
            // therefore reject no value of this type. A narrower range here is enough to tighten
            // the check.
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((global::System.UInt16)0, (global::System.UInt16)65535);
            // The rule type must match the range type: U16MinMaxRule for UInt16 bounds,
            // U32MinMaxRule for UInt32, U8MinMaxRule for Byte.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Names the dependency class and then the names of the entries it relies on, as
            // strings. Every entry that depends on "STD_LockingState_1" is given
            // UserLevelAttribute(1, 2) in this file.
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_BatchRUP_2_GlobalDep), "STD_LockingState_1");
            // Dataset group 3 is used by TOT_BatchRUP_2, TOT_BatchID_2, TOT_HiLim_2,
            // TOT_BatchOperation_3 and TOT_AlarmHys_3. Only TOT_TagDesc_2 uses group 1. All of
            // them pass the shared _String_UpDownloadDatasetParameter member.
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "52f60aca-a1d5-f397-add2-a5b9bdbda7fd", "Batch Recipe Unit Procedure", "no description available");
            // UserLevelAttribute gets two values here, unlike the single-value
            // UserLevelValidityAttribute used for device-read entries.
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Same layout as TOT_BatchRUP_2_Attrs, but for an unsigned 32-bit value at address byte
        /// 132 in group 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchID_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)132);
            // The bounds 0 and UInt32.MaxValue (4294967295) span the whole type, so U32MinMaxRule
            // accepts any UInt32 unless these bounds change.
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((global::System.UInt32)0, global::System.UInt32.MaxValue);
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // This entry has its own dependency class but the same single input as the other batch
            // entries, STD_LockingState_1.
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_BatchID_2_GlobalDep), "STD_LockingState_1");
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchID", "898d995c-3b76-5d50-407f-49455d3a2426", "Batch ID", "no description available");
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Nine attributes for a string entry capped at 32 characters. The regex constraint and the
        /// EDD string size must agree, or values the device stores could fail validation, or valid
        /// input could not fit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TagDesc_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)18);
            // The default is made only of spaces. It passes the regex below as long as it stays
            // within 32 characters.
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                ");
            // Accepts any text of 0 to 32 characters. In .NET, "." does not match a newline, so a
            // value containing a line break fails. Example: "Pump A" (6 characters) passes, and a
            // 33-character string fails.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$");
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Keep this size equal to the 32 in the regex above. Changing one without the other
            // makes the two checks disagree.
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((global::System.UInt16)32);
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_TagDesc_2_GlobalDep), "STD_LockingState_1");
            // This is the only entry in this file tied to dataset group 1. The other entries with
            // DatasetAffinityAttribute use group 3.
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e5de0bef-c9e4-5d50-527f-3c265a645598", "Tag description", "no description available");
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Seven attributes for an 8-bit enumerated alarm state that the device reads.
        /// TOT_LoLoAlmState_3_Attrs and TOT_HiAlmState_3_Attrs share this layout exactly. They
        /// differ only in the address bytes, the enumeration type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmState_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third argument, true, appears only on five entries: TOT_LoAlmState_2,
            // TOT_LoLoAlmState_3, TOT_HiHiAlmValue_3, TOT_OutStatus_3 and TOT_HiAlmState_3. The
            // other ten use the two-byte form.
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)149, true);
            // A Byte default goes with the 8-bit enumeration. The value 0 must be a member of
            // AlarmStateLo_ENUM8 for the enum rule to accept it.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
            // The enumeration type supplies the list of allowed values. EDDEnumValidationRule in
            // the next slot checks values against it.
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8));
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a90b00da-d078-9f56-5d50-342e643256a1", "Lo alarm state", "no description available");
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Ten attributes for a float limit whose default, range and unit are dynamic. Its
        /// dependency list includes the mass and volume factor and offset entries and TOT_Unit_2,
        /// so it can react to changes in unit scaling. TOT_AlarmHys_3_Attrs is the same shape for
        /// dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiLim_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)35);
            // The default 1.4E+21 is a float literal that lies well inside the range set in the
            // next slot.
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((global::System.Single)1.4E+21f);
            // The bounds ±3.4E+38 sit just inside float's own limits, which are about
            // ±3.4028235E+38. Almost any finite float passes. Infinities and values between
            // 3.4E+38 and float.MaxValue do not.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((global::System.Single)(-3.4E+38f), (global::System.Single)3.4E+38f);
            // This limit uses the "e" format string. The other float entries here use the EDD edit
            // and display format "6.4f".
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e");
            // The extra 1E-05 argument is passed together with FloatMinMaxRule. All three float
            // entries in this file pass the same value.
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (global::System.Single)1E-05f);
            // The unit attribute follows the same argument pattern as the labels. Its texts are
            // "unit" and "UNIT".
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7444-5220-1127-0afe0afefcf6", "unit", "UNIT");
            // The first string is the locking state. The next four strings are the user mass and
            // volume factors and offsets. The last is this dataset's unit entry. Renaming any of
            // those entries requires updating the matching string here.
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_HiLim_2_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TOT_Unit_2");
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiLim", "61939e72-2976-735a-4a87-42e1f4f0e52e", "Hi Lim", "no description available");
            dataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Six attributes for a non-persistent, device-read 16-bit entry. It is the first of the _3
        /// group, so its first address byte is 9. It has no default, no range and no dependency
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_StRev_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Group 9 with byte 17. Among the _3 entries, byte values below 128 belong to the
            // configuration entries (17, 31, 33). Byte values from 129 upward belong to alarm,
            // batch and status entries.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)17);
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "daf817e0-2a76-7e65-5f92-3e45475667a2", "Static revision", "no description available");
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Alarm-state layout shared with TOT_LoAlmState_2_Attrs, here with address (9, 157) and
        /// the AlarmStateLoLo_ENUM8 enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmState_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third argument is true, as on the other alarm-state and status entries.
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)157, true);
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8));
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0dadeec-b7de-01c6-d783-3415543d5980", "Lo Lo alarm state", "no description available");
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// A copy of the TOT_DisabledStateAlarmSum_2 layout: non-persistent, device-read, with a
        /// 16-bit default of 0. It uses the same AlarmSumStructure_BIT_ENUM16 bit list. The address
        /// is (9, 129) and it has its own label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_UnacknowledgedStateAlarmSum_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Group 9, byte 129. It must not clash with the other group-9 bytes in this file: 17,
            // 31, 33, 134, 137, 142, 144 and 157.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)129);
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((global::System.UInt16)0);
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "b39eeac7-98d6-bc33-3549-c01afe481b4c", "Unacknowledged state alarm sum", "no description available");
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Seven attributes for an 8-bit enumerated setting that depends on STD_LockingState_1.
        /// Unlike the batch entries, it has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)31);
            // Default 0. This value has to be one of the members of TotalizerFailSafeMode_ENUM8,
            // or the enum rule will reject the default.
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM8));
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Uses a dependency class specific to this entry, with the locking state as its only
            // input, like the batch entries.
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_FailSafeMode_3_GlobalDep), "STD_LockingState_1");
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "ea0cf6d9-aaeb-dcc5-6283-34155437458f", "Failure mode", "no description available");
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Same layout as TOT_BatchRUP_2_Attrs for dataset 3. The address is (9, 134), with the
        /// full UInt16 range, the locking-state dependency, dataset group 3 and user level (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchOperation_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)134);
            // The range 0 to 65535 again covers the full UInt16 range.
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((global::System.UInt16)0, (global::System.UInt16)65535);
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_BatchOperation_3_GlobalDep), "STD_LockingState_1");
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "ea02fcca-b6ec-03c4-d3fb-adbfc2243f68", "Batch operation", "no description available");
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Six attributes for a device-read float value. It has no default, no range and no unit
        /// attribute. Like the other device-read entries, it carries UserLevelValidityAttribute(1)
        /// and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)142, true);
            // "6.4f" is the same EDD format used for TOT_AlarmHys_3. One attribute here serves
            // both editing and display, while TOT_OutStatus_3 sets the two separately.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (global::System.Single)1E-05f);
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6d4deec-bace-f8d2-d883-341554394f76", "Hi Hi alarm value", "no description available");
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Ten attributes laid out like TOT_HiLim_2_Attrs. The differences are a default of 0, the
        /// "6.4f" EDD format instead of "e", address (9, 33) and a dependency on TOT_Unit_3 rather
        /// than TOT_Unit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlarmHys_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)33);
            // The default 0 lies inside the dynamic range in the next slot.
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((global::System.Single)0);
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((global::System.Single)(-3.4E+38f), (global::System.Single)3.4E+38f);
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (global::System.Single)1E-05f);
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "88896472-7592-9b74-1120-0d14331f063e", "unit", "UNIT");
            // The last name, TOT_Unit_3, is the 16-bit enumerated field declared at the top of
            // this class. The other five names are the same as in TOT_HiLim_2.
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_AlarmHys_3_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TOT_Unit_3");
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "e91104cd-d5fd-f397-5d5f-4143675e27aa", "Alarm hysteresis", "no description available");
            dataObjectDecoratorAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Nine attributes for an unsigned 8-bit status value shown in hex. It is the only entry
        /// here whose dependency is on TOT_TargetMode_3 rather than on the locking state. It is
        /// also the only one with a single-argument UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatus_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)137, true);
            // The default 128 is 0x80 in hex, so only the highest bit of the byte is set.
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)128);
            // The bounds 0 to 255 cover every Byte value. U8MinMaxRule below therefore accepts any
            // byte unless these bounds change.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((global::System.Byte)0, (global::System.Byte)255);
            // The edit format and the display format are set by separate attributes, both "#x".
            // Change both together to keep editing and display the same.
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Names TOT_TargetMode_3, the 8-bit enumerated field declared in this class, through
            // its own dependency class.
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_OutStatus_3_GlobalDep), "TOT_TargetMode_3");
            dataObjectDecoratorAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerStateHex_3", "04e218c7-dfed-13b5-79e2-a1b09c5259a3", "Totalizer status (Hex) 3", "no description available");
            // Takes a single argument, 1, unlike the (1, 2) form used by the entries that depend
            // on the locking state.
            dataObjectDecoratorAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Alarm-state layout shared with TOT_LoAlmState_2_Attrs and TOT_LoLoAlmState_3_Attrs, here
        /// with address (9, 144) and the AlarmStateHi_ENUM8 enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmState_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Group 9, byte 144, with the third argument true like the other alarm-state entries.
            dataObjectDecoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)144, true);
            // Default 0, checked against AlarmStateHi_ENUM8 by the EDDEnumValidationRule two slots
            // below.
            dataObjectDecoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
            dataObjectDecoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8));
            dataObjectDecoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a90b00da-d078-9f56-5d51-342a5e32529b", "Hi alarm state", "no description available");
            dataObjectDecoratorAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return dataObjectDecoratorAttributeBaseArray;
        }

        #endregion
    }
}
