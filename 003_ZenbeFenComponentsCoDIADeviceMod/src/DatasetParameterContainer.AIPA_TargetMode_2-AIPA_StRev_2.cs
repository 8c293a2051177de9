/*
 * Declares one public data object field of the partial DatasetParameterContainer class and a set
 * of private static factories, each building the attribute list that describes one "_2" parameter.
 * Each list can hold a PROFIBUS slot address, a default, a value range, a display format, a
 * validation rule type, a dependency type with the names it reacts to, a dataset affinity, a
 * resource label and a user level. Every factory takes no arguments, allocates a new array and new
 * attribute objects on each call, and reads no instance state. The only class member they share is
 * _String_UpDownloadDatasetParameter, which must therefore be static or const.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Diagnostics.Contracts;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Public 8-bit EDD enumerated data object with no attribute factory in this file.
        /// AIPA_OutValue_2_Attrs names it through the literal string "AIPA_TargetMode_2" in its
        /// DependencyAttribute. A rename of this field has to be carried into that string by hand,
        /// because the compiler does not link the two.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AIPA_TargetMode_2;
        
        
        /// <summary>
        /// Builds the eight attributes of the unreported-state alarm-sum parameter. It matches
        /// AIPA_UnacknowledgedStateAlarmSum_2_Attrs entry for entry, except for the second slot
        /// byte (128 here, 127 there). It is one of two factories here that mark their parameter
        /// NotPersistentAttribute, and it has no label, dependency or dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_2_Attrs()
        {
            // The array length has to equal the number of assignments below. If an attribute is
            // added without raising the 8, the assignment to index 8 throws
            // IndexOutOfRangeException at run time. If one is removed without lowering it, a null
            // element is left at the end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_UnreportedStateAlarmSum_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _AIPA_UnreportedStateAlarmSum_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            _AIPA_UnreportedStateAlarmSum_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The first byte is 2 for every parameter in this file, while the second byte differs
            // for each one. Two parameters that share both bytes would claim the same PROFIBUS
            // address.
            _AIPA_UnreportedStateAlarmSum_2_Attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(128)));
            _AIPA_UnreportedStateAlarmSum_2_Attrs[3] = new ConstantHelpLinkAttribute("");
            // A default of 0 for a bit-enumerated value means no bit is set. The default is
            // declared as U16 to match the 16-bit width of AlarmSumStructure_BIT_ENUM16.
            _AIPA_UnreportedStateAlarmSum_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            _AIPA_UnreportedStateAlarmSum_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            // A bit-enumerated list is always paired with EDDBitEnumValidationRule, while plain
            // enumerated lists elsewhere in this file use EDDEnumValidationRule. Changing only one
            // half of a pair would validate against the wrong kind of list.
            _AIPA_UnreportedStateAlarmSum_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // This uses UserLevelValidityAttribute with a single Operator level. That is the
            // pattern of every entry here that also carries DeviceReadableWritableAttribute(true,
            // false). The editable dataset parameters use UserLevelAttribute instead.
            _AIPA_UnreportedStateAlarmSum_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator);
            return _AIPA_UnreportedStateAlarmSum_2_Attrs;
        }
        
        /// <summary>
        /// Builds six attributes for the permitted-mode byte. Unlike AIPA_NormalMode_2 it has no
        /// enumerated list, so it is validated by U8MinMaxRule as a plain byte rather than by
        /// EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_PermittedMode_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _AIPA_PermittedMode_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _AIPA_PermittedMode_2_Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(124)));
            // The literal is cast to byte, so it must lie between 0 and 255. A constant such as
            // (byte)(300) is rejected at compile time rather than wrapped.
            _AIPA_PermittedMode_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(152)));
            _AIPA_PermittedMode_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
            // The arguments are, in order: a resource set name, a resource key, a GUID-formatted
            // identifier, inline label text and inline description text. Every label in this file
            // uses the same resource set and the same description text.
            _AIPA_PermittedMode_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7fa-f3c0-9bf2-98aeb979d0c7", "Mode block permitted", "no description available");
            _AIPA_PermittedMode_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator);
            return _AIPA_PermittedMode_2_Attrs;
        }
        
        /// <summary>
        /// Builds seven attributes for the batch phase. It follows the layout shared by the dataset
        /// parameters in this file: slot address, range, min/max rule, a dependency on
        /// "STD_LockingState_1", DatasetAffinityAttribute(3, ...), label and user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_BatchPhase_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _AIPA_BatchPhase_2_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(133)));
            // 0 to 65535 is the whole ushort range, so the range admits every value the 16-bit
            // type can hold, and U16MinMaxRule is checked against these full bounds.
            _AIPA_BatchPhase_2_Attrs[1] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            _AIPA_BatchPhase_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
            // The rule type and the string array are passed separately. The string
            // "STD_LockingState_1" must match the member name exactly, or the dependency is bound
            // to nothing that exists. The same name appears in eight of the factories here.
            _AIPA_BatchPhase_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchPhase_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // _String_UpDownloadDatasetParameter is a class member referenced from a static
            // method, so it has to stay static or const for this to compile. The 3 and this string
            // are identical in every DatasetAffinityAttribute in the file.
            _AIPA_BatchPhase_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _AIPA_BatchPhase_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "deeefcdc-bae4-8c64-637d-f33b3334716a", "Batch phase", "no description available");
            // Two levels are given here, Operator and Engineer, whereas AIPA_OutValue_2 and
            // AIPA_LinType_2 give only Operator. Keep the argument order when editing, because the
            // attribute receives them positionally.
            _AIPA_BatchPhase_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Engineer);
            return _AIPA_BatchPhase_2_Attrs;
        }
        
        /// <summary>
        /// Builds seven attributes for the block output value. It is the only dependency in this
        /// file that reacts to AIPA_TargetMode_2 rather than to "STD_LockingState_1", and it has no
        /// DatasetAffinityAttribute, unlike the other factories that declare a dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutValue_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_OutValue_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // The trailing true is passed here and on the two "HiAlm" parameters only. Every other
            // slot attribute uses the two-byte overload.
            _AIPA_OutValue_2_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(134)), true);
            // 3.40e+38F is just below float.MaxValue (about 3.4028235e+38), so this range covers
            // nearly the whole finite float span symmetrically around zero.
            _AIPA_OutValue_2_Attrs[1] = new ConstantRangeAttribute(((float)(-3.40e+38F)), ((float)(3.40e+38F)));
            // "6.4f" is a printf-style spec with a minimum width of 6 and 4 decimals. For example,
            // 12.345678 shows as "12.3457", and 1.5 shows as "1.5000".
            _AIPA_OutValue_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Float constraints here always pass the extra argument 0.00001F to FloatMinMaxRule,
            // whereas the U8 and U16 rules are given only the rule type.
            _AIPA_OutValue_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001F)));
            // The string array lists the names this dependency reacts to, here
            // "AIPA_TargetMode_2", which is the field declared at the top of this file.
            _AIPA_OutValue_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutValue_2_GlobalDep), new string[] {
                        "AIPA_TargetMode_2"});
            _AIPA_OutValue_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "00048774-638c-9050-307d-115165295e80", "Out value", "no description available");
            _AIPA_OutValue_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator);
            return _AIPA_OutValue_2_Attrs;
        }
        
        /// <summary>
        /// Builds seven attributes for the normal-mode byte. Its slot index (125) sits next to that
        /// of AIPA_PermittedMode_2 (124), but this parameter is typed by the enumerated list
        /// AIModeParameter_ENUM8 instead of a min/max rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_NormalMode_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_NormalMode_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _AIPA_NormalMode_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _AIPA_NormalMode_2_Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(125)));
            // The default is given as a raw byte. EDDEnumValidationRule is applied to the values
            // of this data object, so replacing the default should keep it among the entries of
            // AIModeParameter_ENUM8.
            _AIPA_NormalMode_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
            // The enumerated list and EDDEnumValidationRule below go together: the list supplies
            // the allowed entries that the rule type validates against.
            _AIPA_NormalMode_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            _AIPA_NormalMode_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            _AIPA_NormalMode_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c6090ed7-ceb2-0ac7-d0de-603b3e426178", "Mode block normal", "no description available");
            _AIPA_NormalMode_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator);
            return _AIPA_NormalMode_2_Attrs;
        }
        
        /// <summary>
        /// Builds seven attributes for the alert key, following the dataset-parameter layout with
        /// Operator and Engineer levels and a dependency on "STD_LockingState_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlertKey_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_AlertKey_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _AIPA_AlertKey_2_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(20)));
            // 0 to 255 spans the entire byte range, so U8MinMaxRule is given bounds equal to
            // everything the 8-bit type can hold.
            _AIPA_AlertKey_2_Attrs[1] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            _AIPA_AlertKey_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
            _AIPA_AlertKey_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_AlertKey_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            _AIPA_AlertKey_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _AIPA_AlertKey_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e609a387-427c-a450-307d-034856457151", "Alert key", "no description available");
            _AIPA_AlertKey_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Engineer);
            return _AIPA_AlertKey_2_Attrs;
        }
        
        /// <summary>
        /// Builds the eight attributes of the unacknowledged-state alarm sum. It mirrors
        /// AIPA_UnreportedStateAlarmSum_2_Attrs, including NotPersistentAttribute and the 16-bit
        /// bit-enumerated list, and differs only in its slot index of 127.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_UnacknowledgedStateAlarmSum_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _AIPA_UnacknowledgedStateAlarmSum_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            _AIPA_UnacknowledgedStateAlarmSum_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _AIPA_UnacknowledgedStateAlarmSum_2_Attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(127)));
            _AIPA_UnacknowledgedStateAlarmSum_2_Attrs[3] = new ConstantHelpLinkAttribute("");
            _AIPA_UnacknowledgedStateAlarmSum_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            _AIPA_UnacknowledgedStateAlarmSum_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            _AIPA_UnacknowledgedStateAlarmSum_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            _AIPA_UnacknowledgedStateAlarmSum_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator);
            return _AIPA_UnacknowledgedStateAlarmSum_2_Attrs;
        }
        
        /// <summary>
        /// Builds seven attributes for the output decimal point, using the same dataset-parameter
        /// layout as AIPA_AlertKey_2 but a much narrower range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_OutDecimalPoint_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _AIPA_OutDecimalPoint_2_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(141)));
            // Only 0 to 7 is declared, unlike the full-byte range of AIPA_AlertKey_2. A value of 8
            // lies outside the declared range even though a byte can hold it.
            _AIPA_OutDecimalPoint_2_Attrs[1] = new ConstantRangeAttribute(((byte)(0)), ((byte)(7)));
            _AIPA_OutDecimalPoint_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
            _AIPA_OutDecimalPoint_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutDecimalPoint_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            _AIPA_OutDecimalPoint_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _AIPA_OutDecimalPoint_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "3a5d545b-22e3-f9be-cfb2-96a8c8b4bdb2", "Out decimal point", "no description available");
            _AIPA_OutDecimalPoint_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Engineer);
            return _AIPA_OutDecimalPoint_2_Attrs;
        }
        
        /// <summary>
        /// Builds nine attributes for the high limit. This is the largest list in the file,
        /// together with AIPA_HiHiLim_2_Attrs, which is identical except for slot index 37 versus
        /// 39 and its label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiLim_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_HiLim_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _AIPA_HiLim_2_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(39)));
            // The default equals the upper bound of the range on the next line exactly. A fresh
            // value therefore starts at the top edge of the allowed span.
            _AIPA_HiLim_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(3.40e+38F)));
            _AIPA_HiLim_2_Attrs[2] = new ConstantRangeAttribute(((float)(-3.40e+38F)), ((float)(3.40e+38F)));
            // The limits use an exponential "e" format instead of the "6.4f" used for
            // AIPA_OutValue_2, which keeps a default as large as 3.40e+38 in compact form rather
            // than as a 39-digit fixed number.
            _AIPA_HiLim_2_Attrs[3] = new ConstantFormatStringAttribute("e");
            _AIPA_HiLim_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001F)));
            _AIPA_HiLim_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_HiLim_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            _AIPA_HiLim_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _AIPA_HiLim_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiLim", "7e769a80-5649-8a39-676a-2b49f0d2fc0d", "Hi Lim", "no description available");
            _AIPA_HiLim_2_Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Engineer);
            return _AIPA_HiLim_2_Attrs;
        }
        
        /// <summary>
        /// Builds eight attributes for the lin type. It is a dataset parameter with an 8-bit
        /// enumerated list (OnlyOff_ENUM8), a default of 0 and a dependency on
        /// "STD_LockingState_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LinType_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_LinType_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _AIPA_LinType_2_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(29)));
            _AIPA_LinType_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            _AIPA_LinType_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8));
            _AIPA_LinType_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            _AIPA_LinType_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LinType_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            _AIPA_LinType_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _AIPA_LinType_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LinType", "7e98858c-677c-8a23-5d6a-2b4a454c6d76", "Lin type", "no description available");
            // Only the Operator level is passed here, although the other factories that carry
            // DatasetAffinityAttribute in this file pass both Operator and Engineer.
            _AIPA_LinType_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator);
            return _AIPA_LinType_2_Attrs;
        }
        
        /// <summary>
        /// Builds nine attributes for the high-high limit, laid out index for index like
        /// AIPA_HiLim_2_Attrs. Editing one of the pair usually means editing the other in the same
        /// way, to keep them consistent.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_HiHiLim_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _AIPA_HiHiLim_2_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(37)));
            _AIPA_HiHiLim_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(3.40e+38F)));
            _AIPA_HiHiLim_2_Attrs[2] = new ConstantRangeAttribute(((float)(-3.40e+38F)), ((float)(3.40e+38F)));
            _AIPA_HiHiLim_2_Attrs[3] = new ConstantFormatStringAttribute("e");
            _AIPA_HiHiLim_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001F)));
            _AIPA_HiHiLim_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_HiHiLim_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            _AIPA_HiHiLim_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _AIPA_HiHiLim_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "7e729a5f-6084-8a23-5d66-2b245a1f667a", "Hi Hi Lim", "no description available");
            _AIPA_HiHiLim_2_Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Engineer);
            return _AIPA_HiHiLim_2_Attrs;
        }
        
        /// <summary>
        /// Builds seven attributes for the high-alarm state. It has an 8-bit enumerated list
        /// (AlarmStateHi_ENUM8) with a default of 0 and no dependency, dataset affinity or range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_HiAlmState_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _AIPA_HiAlmState_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This is the three-argument overload with true, shared only with AIPA_OutValue_2 and
            // AIPA_HiAlmValue_2.
            _AIPA_HiAlmState_2_Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(148)), true);
            _AIPA_HiAlmState_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            _AIPA_HiAlmState_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8));
            _AIPA_HiAlmState_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            _AIPA_HiAlmState_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "ebbe12e1-bef0-8c65-637d-f33b393c3e79", "Hi alarm state", "no description available");
            _AIPA_HiAlmState_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator);
            return _AIPA_HiAlmState_2_Attrs;
        }
        
        /// <summary>
        /// Builds six attributes for the high-alarm value, a float parameter with the "6.4f"
        /// display format and FloatMinMaxRule. It declares no default, range, dependency or dataset
        /// affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_HiAlmValue_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _AIPA_HiAlmValue_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _AIPA_HiAlmValue_2_Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(151)), true);
            _AIPA_HiAlmValue_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            _AIPA_HiAlmValue_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001F)));
            _AIPA_HiAlmValue_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "ebc1feec-c2dd-9766-637d-f33b393c3e79", "Hi alarm value", "no description available");
            _AIPA_HiAlmValue_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator);
            return _AIPA_HiAlmValue_2_Attrs;
        }
        
        /// <summary>
        /// Builds eight attributes for the channel selector. It is the only dataset parameter here
        /// with a 16-bit enumerated list, so its default uses ConstantU16DefaultAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_Channel_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_Channel_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _AIPA_Channel_2_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(30)));
            // The ushort cast requires the constant to fit between 0 and 65535. The type has to
            // stay U16 to match the 16-bit AnalogInputSelector_ENUM16 on the next line.
            _AIPA_Channel_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32961)));
            _AIPA_Channel_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16));
            _AIPA_Channel_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            _AIPA_Channel_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_Channel_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            _AIPA_Channel_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _AIPA_Channel_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Channel", "7d8b9f81-5c83-8a23-5d61-2a3d5f416274", "Channel", "no description available");
            _AIPA_Channel_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Engineer);
            return _AIPA_Channel_2_Attrs;
        }
        
        /// <summary>
        /// Builds eight attributes for the lower PV scale value. It combines the float range and
        /// "6.4f" format of AIPA_OutValue_2 with the "STD_LockingState_1" dependency and dataset
        /// affinity of the other dataset parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_PVLowerRangeValue_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _AIPA_PVLowerRangeValue_2_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(137)));
            _AIPA_PVLowerRangeValue_2_Attrs[1] = new ConstantRangeAttribute(((float)(-3.40e+38F)), ((float)(3.40e+38F)));
            _AIPA_PVLowerRangeValue_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            _AIPA_PVLowerRangeValue_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001F)));
            _AIPA_PVLowerRangeValue_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_PVLowerRangeValue_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            _AIPA_PVLowerRangeValue_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _AIPA_PVLowerRangeValue_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "2c176740-b2dc-e0b3-d8ea-73a1c9a4e4cc", "PV scale lower range", "no description available");
            _AIPA_PVLowerRangeValue_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Engineer);
            return _AIPA_PVLowerRangeValue_2_Attrs;
        }
        
        /// <summary>
        /// Builds the five attributes of the static revision. This is the shortest list in the
        /// file: slot, U16MinMaxRule, label and the DeviceReadableWritableAttribute(true, false)
        /// with UserLevelValidityAttribute pairing, with no default or dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_StRev_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _AIPA_StRev_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _AIPA_StRev_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _AIPA_StRev_2_Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(17)));
            _AIPA_StRev_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
            _AIPA_StRev_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2ef00f8-c449-8a44-727f-36455425628e", "Static revision", "no description available");
            _AIPA_StRev_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator);
            return _AIPA_StRev_2_Attrs;
        }
    }
}
