/*
 * Builds, for each of a set of device parameters, the array of decorator attributes that describes
 * it: PROFIBUS slot configuration, help page, value range, validation rule, dependencies on other
 * parameters, dataset membership, label and user level. Each private static method allocates a new
 * array sized to exactly the number of entries it fills and returns it, so every call hands back
 * an independent array. The class is partial and derives from DataObjectContainerBase, and the one
 * field declared here is named by string in a dependency list further down. In this file, every
 * method that adds DeviceReadableWritableAttribute(true, false) also uses
 * UserLevelValidityAttribute(1) and declares no dependency, while every other method uses
 * UserLevelAttribute(1, 2) and declares one.
 */
using CoDIA.Extension.Frameworks.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Xml.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Xml.BasicDataObjects;
using CoDIA.Extension.Frameworks.Attributes.Xml;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Xml.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Xml.MultiLanguageLabels;
using CoDIA.Extension.Frameworks.EDDDataObjects.Xml.EDDVariableLists;
using CoDIA.Extension.Frameworks.DataObjects.Xml.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// DatasetParameterContainer implementation.
    /// </summary>
    public partial class DatasetParameterContainer
            : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated data object whose name appears as the string "DOPA_FailSafeType_1" in the
        /// dependency list built by DOPA_FailSafeValue_1_Attrs; that reference is a plain string,
        /// so renaming this field does not update it and the two must be kept in step by hand.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_FailSafeType_1;


        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_1_Attrs()
        {
            // The array length must equal the number of slots filled below, eight here for indices
            // 0 to 7. Adding an attribute without enlarging the array throws
            // IndexOutOfRangeException, and enlarging it without filling the new slot leaves a
            // null entry in the returned array.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            ret[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            // The optional third argument true also appears on RCASInValueDigital, which has no
            // DeviceReadableWritableAttribute, so the flag is not tied to that attribute; the
            // first argument is 8 in every slot attribute in this file.
            ret[1] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 139, true));
            ret[2] = (new ConstantHelpLinkAttribute("DOPA_ReadbackStatus_1_1.html"));
            // Edit and display formats are set by two separate attributes, so keeping them
            // identical means changing both strings together.
            ret[3] = (new ConstantEDDEditFormatAttribute("#x"));
            ret[4] = (new ConstantEDDDisplayFormatAttribute("#x"));
            ret[5] = (new ConstraintAttribute(typeof(U8MinMaxRule)));
            // The third argument is an identifier string that differs for every label in this
            // file; a label entry copied to a new parameter needs its own value here as well as a
            // new key and text.
            ret[6] = (new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "ccf0f6d9-bacf-b8a7-c3f3-9acbd9a52e76", "Readback status", "no description available"));
            ret[7] = (new UserLevelValidityAttribute(1));
            return ret;
        }

        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_1_Attrs()
        {
            // Entry without DeviceReadableWritableAttribute; like the other entries of this kind
            // it adds a range, a dependency and the UserLevelAttribute(1, 2) pairing.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            ret[0] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 145));
            ret[1] = (new ConstantHelpLinkAttribute("DOPA_SimulateValueDigital_1_1.html"));
            // The casts make both bounds byte-typed, matching the U8MinMaxRule constraint below;
            // without them the literals would be int. The bounds 0 and 255 span the whole byte
            // range.
            ret[2] = (new ConstantRangeAttribute((byte)0, (byte)255));
            ret[3] = (new ConstraintAttribute(typeof(U8MinMaxRule)));
            // The rule type is passed as a Type object and the objects it depends on are named by
            // string, here only STD_LockingState_1; the compiler does not check these strings, so
            // a misspelt or renamed target is not caught at build time.
            ret[4] = (new DependencyAttribute(typeof(DOPA_SimulateValueDigital_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}));
            // The same two arguments appear in five methods: SimulateValueDigital, Strategy,
            // FailSafeTime, BatchRUP and FailSafeValue. Using the shared static
            // _String_UpDownloadDatasetParameter instead of a literal keeps all five in step;
            // SimulateStatus and RCASInValueDigital declare dependencies but no affinity.
            ret[5] = (new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter));
            ret[6] = (new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "5f6e78de-89de-a2a8-ca00-a6a8a9a1bae2", "Simulate value", "no description available"));
            ret[7] = (new UserLevelAttribute(1, 2));
            return ret;
        }

        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            // Status entry backed by an 8-bit enumerated list, so its default is cast to byte
            // rather than given as an int literal.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            ret[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            ret[1] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 147, true));
            ret[2] = (new ConstantHelpLinkAttribute("DOPA_OutStatusEnumGoUnBa_1_1.html"));
            ret[3] = (new ConstantU8DefaultAttribute((byte)128));
            // The enumerated list and the constraint come as a pair: EDDEnumValidationRule goes
            // with ConstantEDDEnumeratedListAttribute, just as the alarm-sum entries pair
            // ConstantEDDBitEnumeratedListAttribute with EDDBitEnumValidationRule.
            ret[4] = (new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)));
            ret[5] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            ret[6] = (new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "cc00e3b8-b7ce-d4d0-9401-9bc3adb55282", "Out status", "no description available"));
            ret[7] = (new UserLevelValidityAttribute(1));
            return ret;
        }

        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_1_Attrs()
        {
            // Sixteen-bit numeric entry; Strategy and BatchRUP are the only two that use
            // U16MinMaxRule and share the same range, dependency and affinity layout.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            ret[0] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 19));
            ret[1] = (new ConstantHelpLinkAttribute("DOPA_Strategy_1_1.html"));
            // The ushort casts type both bounds for the 16-bit rule, and 0 to 65535 spans the
            // whole ushort range.
            ret[2] = (new ConstantRangeAttribute((ushort)0, (ushort)65535));
            ret[3] = (new ConstraintAttribute(typeof(U16MinMaxRule)));
            ret[4] = (new DependencyAttribute(typeof(DOPA_Strategy_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}));
            ret[5] = (new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter));
            ret[6] = (new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c72-6348-2d7d-18566334717d", "Strategy", "no description available"));
            ret[7] = (new UserLevelAttribute(1, 2));
            return ret;
        }

        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_1_Attrs()
        {
            // Alarm summary with bit-enumerated values; it is device readable-writable like the
            // three alarm sums below but, unlike them, carries no NotPersistentAttribute and
            // starts from a different default.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            ret[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            ret[1] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 126, true));
            ret[2] = (new ConstantHelpLinkAttribute("DOPA_CurrentStateAlarmSum_1_1.html"));
            // Default 0, with no bit set, whereas the unacknowledged, unreported and disabled
            // alarm sums default to 256.
            ret[3] = (new ConstantU16DefaultAttribute((ushort)0));
            ret[4] = (new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)));
            ret[5] = (new ConstraintAttribute(typeof(EDDBitEnumValidationRule)));
            ret[6] = (new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "508b11d7-96de-7ec9-be05-9776d2a1dcd6", "Alarm summary", "no description available"));
            ret[7] = (new UserLevelValidityAttribute(1));
            return ret;
        }

        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_UnacknowledgedStateAlarmSum_1_Attrs()
        {
            // Nine entries, because NotPersistentAttribute at index 0 shifts every other attribute
            // one index later than in CurrentStateAlarmSum; copying index numbers between these
            // methods must allow for that shift.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = (new NotPersistentAttribute());
            ret[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            ret[2] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 127));
            ret[3] = (new ConstantHelpLinkAttribute(""));
            // 256 is 0x0100, a 16-bit value with only bit 8 set; Unreported and Disabled use the
            // same default.
            ret[4] = (new ConstantU16DefaultAttribute((ushort)256));
            ret[5] = (new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)));
            ret[6] = (new ConstraintAttribute(typeof(EDDBitEnumValidationRule)));
            ret[7] = (new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "9cc8a5cc-abac-a97a-3e55-efcb29dc5442", "Unacknowledged state alarm sum", "no description available"));
            ret[8] = (new UserLevelValidityAttribute(1));
            return ret;
        }

        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_1_Attrs()
        {
            // Float entry, the only one here with both a floating-point range and an edit/display
            // format on a numeric value.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 35));
            ret[1] = (new ConstantHelpLinkAttribute("DOPA_FailSafeTime_1_1.html"));
            // The bounds are float literals just inside float.MaxValue (about 3.4028235E+38), so
            // the range stops slightly short of the largest finite float on each side.
            ret[2] = (new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f));
            ret[3] = (new ConstantEDDEditDisplayFormatAttribute("6.0f"));
            // Unlike the integer rules, which are given only their type, FloatMinMaxRule is given
            // the extra float argument 0.00001f.
            ret[4] = (new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f));
            ret[5] = (new DependencyAttribute(typeof(DOPA_FailSafeTime_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}));
            ret[6] = (new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter));
            ret[7] = (new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "df00f0c7-bed6-a3a6-d2f0-2a412232436c", "Fail safe time", "no description available"));
            ret[8] = (new UserLevelAttribute(1, 2));
            return ret;
        }

        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_UnreportedStateAlarmSum_1_Attrs()
        {
            // Identical in layout to the unacknowledged alarm sum apart from slot and label; the
            // three non-persistent alarm sums use consecutive slot values 127, 128 and 129.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = (new NotPersistentAttribute());
            ret[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            ret[2] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 128));
            ret[3] = (new ConstantHelpLinkAttribute(""));
            ret[4] = (new ConstantU16DefaultAttribute((ushort)256));
            ret[5] = (new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)));
            ret[6] = (new ConstraintAttribute(typeof(EDDBitEnumValidationRule)));
            ret[7] = (new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "5974682a-504c-32e4-0133-092838fb2366", "Unreported state alarm sum", "no description available"));
            ret[8] = (new UserLevelValidityAttribute(1));
            return ret;
        }

        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBackMask_1_Attrs()
        {
            // Fixed-size byte-string entry rather than a number, so it takes a string default and
            // a size instead of a range and min/max rule.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            ret[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            ret[1] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 50));
            ret[2] = (new ConstantHelpLinkAttribute(""));
            // The default holds three bytes to match EDDStringSizeAttribute(3) below; changing the
            // size means changing this array's length too.
            ret[3] = (new ConstantStringDefaultAttribute(new byte[] {
                        0, 0, 0}));
            ret[4] = (new EDDStringSizeAttribute(3));
            // NoConstraintsAttribute stands in the place where the other entries put a
            // ConstraintAttribute.
            ret[5] = (new NoConstraintsAttribute());
            ret[6] = (new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "e5f4f7e9-7bcd-b0bf-96e0-abb850045c4b", "check back mask", "no description available"));
            ret[7] = (new UserLevelValidityAttribute(1));
            return ret;
        }

        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_DisabledStateAlarmSum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = (new NotPersistentAttribute());
            ret[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            ret[2] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 129));
            ret[3] = (new ConstantHelpLinkAttribute(""));
            ret[4] = (new ConstantU16DefaultAttribute((ushort)256));
            ret[5] = (new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)));
            ret[6] = (new ConstraintAttribute(typeof(EDDBitEnumValidationRule)));
            ret[7] = (new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "60527c48-040e-0ff2-4746-10179ea4c2ce", "Disabled state alarm sum.", "no description available"));
            ret[8] = (new UserLevelValidityAttribute(1));
            return ret;
        }

        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_1_Attrs()
        {
            // Nine entries: range, hex formats and a dependency, but no DatasetAffinityAttribute,
            // unlike SimulateValueDigital at the neighbouring slot value 145.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 144));
            ret[1] = (new ConstantHelpLinkAttribute("DOPA_SimulateStatus_1_1.html"));
            ret[2] = (new ConstantRangeAttribute((byte)0, (byte)255));
            ret[3] = (new ConstantEDDEditFormatAttribute("#x"));
            ret[4] = (new ConstantEDDDisplayFormatAttribute("#x"));
            ret[5] = (new ConstraintAttribute(typeof(U8MinMaxRule)));
            ret[6] = (new DependencyAttribute(typeof(DOPA_SimulateStatus_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}));
            ret[7] = (new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4e0-c3a1-c3f3-9acbd9a52e77", "Simulate status", "no description available"));
            ret[8] = (new UserLevelAttribute(1, 2));
            return ret;
        }

        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_1_Attrs()
        {
            // Seven entries: neither a DeviceReadableWritableAttribute nor a dataset affinity, yet
            // it still has a range, a dependency and UserLevelAttribute(1, 2).
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
            ret[0] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 140, true));
            ret[1] = (new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_1_1.html"));
            ret[2] = (new ConstantRangeAttribute((byte)0, (byte)255));
            ret[3] = (new ConstraintAttribute(typeof(U8MinMaxRule)));
            ret[4] = (new DependencyAttribute(typeof(DOPA_RCASInValueDigital_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}));
            ret[5] = (new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "c4cab5bb-b7a4-8ca8-baf1-5facc4b1d678", "RCAS in value", "no description available"));
            ret[6] = (new UserLevelAttribute(1, 2));
            return ret;
        }

        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_1_Attrs()
        {
            // Same layout as Strategy: ushort range, U16MinMaxRule, a dependency on
            // STD_LockingState_1 and the shared dataset affinity.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            ret[0] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 131));
            ret[1] = (new ConstantHelpLinkAttribute("DOPA_BatchRUP_1_1.html"));
            ret[2] = (new ConstantRangeAttribute((ushort)0, (ushort)65535));
            ret[3] = (new ConstraintAttribute(typeof(U16MinMaxRule)));
            ret[4] = (new DependencyAttribute(typeof(DOPA_BatchRUP_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}));
            ret[5] = (new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter));
            ret[6] = (new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aeb5-a8b1-a1cd-79b2c89bc9ce", "Batch Recipe Unit Procedure", "no description available"));
            ret[7] = (new UserLevelAttribute(1, 2));
            return ret;
        }

        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_1_Attrs()
        {
            // Six entries, the smallest array in this file: it adds no range, format, default or
            // dependency, only the read-write flags, slot, help link, rule, label and validity
            // level.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            ret[1] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 138, true));
            ret[2] = (new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_1_1.html"));
            ret[3] = (new ConstraintAttribute(typeof(U8MinMaxRule)));
            ret[4] = (new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "5b6267d4-89cd-a7a4-beee-9ca898a7bae1", "Readback value", "no description available"));
            ret[5] = (new UserLevelValidityAttribute(1));
            return ret;
        }

        /// <summary>
        /// Attributes of the  data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_1_Attrs()
        {
            // Nine entries: the only method here that adds NotVisibleAttribute and the only one
            // whose dependency names two objects.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = (new CommunicationConfigPROFIBUSSlotAttribute(8, 37));
            ret[1] = (new NotVisibleAttribute());
            ret[2] = (new ConstantHelpLinkAttribute("DOPA_FailSafeValue_1_1.html"));
            ret[3] = (new ConstantRangeAttribute((byte)0, (byte)255));
            ret[4] = (new ConstraintAttribute(typeof(U8MinMaxRule)));
            // Lists DOPA_FailSafeType_1, the field declared at the top of this class, ahead of
            // STD_LockingState_1; both names are unchecked strings and must match the objects they
            // refer to.
            ret[5] = (new DependencyAttribute(typeof(DOPA_FailSafeValue_1_GlobalDep), new string[] {
                        "DOPA_FailSafeType_1",
                        "STD_LockingState_1"}));
            ret[6] = (new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter));
            ret[7] = (new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9d7-b495-bef6-afac50045c51", "Fail safe value", "no description available"));
            // Follows the rule kept throughout this file: an entry with a dependency and no
            // DeviceReadableWritableAttribute uses UserLevelAttribute(1, 2).
            ret[8] = (new UserLevelAttribute(1, 2));
            return ret;
        }
    }
}
