/*
 * Supplies the field for the channel-2 target mode and, for fifteen channel-2 parameters, a
 * private static factory that builds a fresh array of decorator attributes describing that
 * parameter. Each factory fills a fixed-size DataObjectDecoratorAttributeBase array slot by slot
 * and returns it, so every call yields new attribute instances. All of them place their parameter
 * in PROFIBUS slot 14 at a distinct index and attach a DeviceModelResources label plus a
 * user-level attribute. Most of them also carry a range or enumeration, a constraint rule type, a
 * dependency on STD_LockingState_1 and a dataset affinity, while the alarm-sum and readback
 * entries instead carry DeviceReadableWritableAttribute(true, false). Warning CS1591, raised for
 * public members without XML documentation, is switched off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        
        /// <summary>
        /// Channel-2 target mode, held as an 8-bit enumerated EDD data object.
        /// DOPA_OutValueDigital_2_Attrs names it by the string "DOPA_TargetMode_2" in its
        /// dependency, and the compiler does not update that string if this field is renamed.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_TargetMode_2;
        
        
        /// <summary>
        /// Builds the tag description's nine attributes: slot 14 index 18, a 32-character default,
        /// a regex length check and a string size, all three agreeing on 32. Its dataset affinity
        /// is 1, where every other builder here that has an affinity passes 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_TagDesc_2_Attrs()
        {
            // The array length must equal the number of slots assigned below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_TagDesc_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The indices used in slot 14 across this class are all distinct: 18, 19, 35, 51, 126
            // to 129, 131, 134, 136, 139 and 144 to 146.
            DOPA_TagDesc_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 18);
            // The default is 32 space characters, so it already satisfies the ^.{0,32}$ pattern on
            // the next line and the size of 32 given to EDDStringSizeAttribute.
            DOPA_TagDesc_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                ");
            // The pattern accepts 0 to 32 characters, none of them a line feed, because '.' does
            // not match '\n' by default in .NET regex. Changing the limit means changing this
            // pattern, the size attribute and the default together so they keep agreeing.
            DOPA_TagDesc_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$");
            DOPA_TagDesc_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            DOPA_TagDesc_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            // Names "STD_LockingState_1" as the object the DOPA_TagDesc_2_GlobalDep dependency is
            // tied to. Most builders below repeat the same string, so renaming that object means
            // editing each of them.
            DOPA_TagDesc_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_TagDesc_2_GlobalDep), "STD_LockingState_1");
            DOPA_TagDesc_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // ConstantLabelAttribute takes the resource set name, a key, an identifier and two
            // English texts. Every builder uses the "DeviceModelResources" set with its own key,
            // and the second text is "no description available" in all of them.
            DOPA_TagDesc_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e8fae5ec-d3e9-f823-5d72-26493538707c", "Tag description", "no description available");
            // UserLevelAttribute takes two values here; the out value at the end passes only one.
            DOPA_TagDesc_2_Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DOPA_TagDesc_2_Attrs;
        }
        
        /// <summary>
        /// Fail safe time gets eight attributes at slot 14 index 35, with a float range, an edit
        /// and display format, and a FloatMinMaxRule constraint instead of a string size.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            DOPA_FailSafeTime_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 35);
            // The bounds ±3.4E+38 sit just inside float.MaxValue (about 3.4028235E+38). The range
            // therefore spans almost all finite float values and sets no practical limit on the
            // time.
            DOPA_FailSafeTime_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // "6.0f" is a printf-style format: width 6 and no decimals, so 12.7 is shown as "
            // 13".
            DOPA_FailSafeTime_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // The FloatMinMaxRule constraint receives an extra 1E-05F argument, which the integer
            // min/max constraints in the other builders do not take.
            DOPA_FailSafeTime_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            DOPA_FailSafeTime_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_FailSafeTime_2_GlobalDep), "STD_LockingState_1");
            DOPA_FailSafeTime_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DOPA_FailSafeTime_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "df00f0c7-bee2-e4ae-d4f0-2a412332436c", "Fail safe time", "no description available");
            DOPA_FailSafeTime_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Each call allocates a new array and new attribute objects; no field in this class
            // keeps them.
            return DOPA_FailSafeTime_2_Attrs;
        }
        
        /// <summary>
        /// Set point value: a byte at slot 14 index 134 whose slot attribute carries a third
        /// argument, true. The same true flag appears only on readback status, current alarm sum
        /// and out value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            DOPA_SetPointValueDigital_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 134, true);
            // The range 0 to 255 is the whole byte domain, so it adds no limit beyond the byte
            // type itself.
            DOPA_SetPointValueDigital_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            DOPA_SetPointValueDigital_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            DOPA_SetPointValueDigital_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SetPointValueDigital_2_GlobalDep), "STD_LockingState_1");
            // Affinity 3 with _String_UpDownloadDatasetParameter is the form used by every builder
            // with an affinity except the tag description.
            DOPA_SetPointValueDigital_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DOPA_SetPointValueDigital_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "5b7553e1-92e4-f2ac-d3da-a9b0a3b0bae2", "Set point value", "no description available");
            DOPA_SetPointValueDigital_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DOPA_SetPointValueDigital_2_Attrs;
        }
        
        /// <summary>
        /// Readback status lists DeviceReadableWritableAttribute first and the slot second. It has
        /// no range, dependency or dataset affinity, and uses UserLevelValidityAttribute(1) rather
        /// than UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            DOPA_ReadbackStatus_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            DOPA_ReadbackStatus_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 139, true);
            // "#x" is printf's alternate hex form, so 26 is shown as 0x1a. The edit and display
            // formats match, so a shown value can be typed back in the same form.
            DOPA_ReadbackStatus_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            DOPA_ReadbackStatus_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            DOPA_ReadbackStatus_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            DOPA_ReadbackStatus_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "ccf0f6d9-badb-f9af-c5f3-9acbd9a52f76", "Readback status", "no description available");
            DOPA_ReadbackStatus_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return DOPA_ReadbackStatus_2_Attrs;
        }
        
        /// <summary>
        /// Disabled-state alarm sum: nine attributes for a 16-bit bit-enumerated value at index
        /// 129. It is marked NotPersistentAttribute and has neither a dataset affinity nor a
        /// dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_DisabledStateAlarmSum_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_DisabledStateAlarmSum_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            DOPA_DisabledStateAlarmSum_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            DOPA_DisabledStateAlarmSum_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            DOPA_DisabledStateAlarmSum_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 129);
            DOPA_DisabledStateAlarmSum_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 256 is 0x0100, a single set bit in the 16-bit value. The bits are listed
            // by AlarmSumStructure_BIT_ENUM16 on the next line. The unacknowledged and unreported
            // sums share this default, while the current alarm sum uses 0.
            DOPA_DisabledStateAlarmSum_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(256)));
            DOPA_DisabledStateAlarmSum_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.AlarmSumStructure_BIT_ENUM16));
            // The constraint here is EDDBitEnumValidationRule from the EDD rules namespace, not a
            // min/max rule. The value is described by a bit list, not a numeric range.
            DOPA_DisabledStateAlarmSum_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            DOPA_DisabledStateAlarmSum_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "60527c48-041b-50fa-4946-10179ea4c2ce", "Disabled state alarm sum.", "no description available");
            DOPA_DisabledStateAlarmSum_2_Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return DOPA_DisabledStateAlarmSum_2_Attrs;
        }
        
        /// <summary>
        /// Strategy: an unsigned 16-bit value at index 19, next to the tag description's index 18.
        /// It is ranged over the full 0 to 65535 ushort domain and paired with U16MinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_Strategy_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_Strategy_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            DOPA_Strategy_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 19);
            // Both bounds are cast to ushort so the range is typed as 16-bit unsigned, matching
            // the U16MinMaxRule constraint that follows.
            DOPA_Strategy_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            DOPA_Strategy_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            DOPA_Strategy_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_Strategy_2_GlobalDep), "STD_LockingState_1");
            DOPA_Strategy_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DOPA_Strategy_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c7e-a450-307d-18566334717d", "Strategy", "no description available");
            DOPA_Strategy_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DOPA_Strategy_2_Attrs;
        }
        
        /// <summary>
        /// Simulate value: a byte at index 145, between simulate status (144) and simulate enabled
        /// (146). It has the same attribute layout as the set point value, minus the true slot
        /// flag.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            DOPA_SimulateValueDigital_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 145);
            DOPA_SimulateValueDigital_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            DOPA_SimulateValueDigital_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Like the other simulation entries, this one depends on STD_LockingState_1 through
            // its own GlobalDep type.
            DOPA_SimulateValueDigital_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SimulateValueDigital_2_GlobalDep), "STD_LockingState_1");
            DOPA_SimulateValueDigital_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DOPA_SimulateValueDigital_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "5f6e78de-8aea-e3b0-cc00-a6a8a9a1bae2", "Simulate value", "no description available");
            DOPA_SimulateValueDigital_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DOPA_SimulateValueDigital_2_Attrs;
        }
        
        /// <summary>
        /// Unacknowledged-state alarm sum: the same nine attributes in the same order as the
        /// disabled-state sum, differing only in index 127 and its label. Changing the layout of
        /// one of the three non-persistent alarm sums without the others breaks that parallel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_UnacknowledgedStateAlarmSum_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_UnacknowledgedStateAlarmSum_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            DOPA_UnacknowledgedStateAlarmSum_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            DOPA_UnacknowledgedStateAlarmSum_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            DOPA_UnacknowledgedStateAlarmSum_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 127);
            DOPA_UnacknowledgedStateAlarmSum_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same default 256 (0x0100) as the disabled and unreported sums.
            DOPA_UnacknowledgedStateAlarmSum_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(256)));
            DOPA_UnacknowledgedStateAlarmSum_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.AlarmSumStructure_BIT_ENUM16));
            DOPA_UnacknowledgedStateAlarmSum_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            DOPA_UnacknowledgedStateAlarmSum_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "9cc8a5cc-abb8-ea82-4055-efcc29dc5442", "Unacknowledged state alarm sum", "no description available");
            DOPA_UnacknowledgedStateAlarmSum_2_Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return DOPA_UnacknowledgedStateAlarmSum_2_Attrs;
        }
        
        /// <summary>
        /// Simulate enabled: a byte at index 146 with a help link, a 0 to 255 range, a
        /// locking-state dependency and affinity 3, giving eight attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            DOPA_SimulateEnabled_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 146);
            DOPA_SimulateEnabled_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            DOPA_SimulateEnabled_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            DOPA_SimulateEnabled_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            DOPA_SimulateEnabled_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SimulateEnabled_2_GlobalDep), "STD_LockingState_1");
            DOPA_SimulateEnabled_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DOPA_SimulateEnabled_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "ddea10ec-cdf7-f1aa-d1c4-95afb8a3c1ae", "Simulate enabled", "no description available");
            DOPA_SimulateEnabled_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DOPA_SimulateEnabled_2_Attrs;
        }
        
        /// <summary>
        /// Current alarm sum: index 126, just below the unacknowledged (127), unreported (128) and
        /// disabled (129) sums. Unlike those, it is not marked NotPersistentAttribute, its slot
        /// attribute carries true, and its default is 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            DOPA_CurrentStateAlarmSum_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            DOPA_CurrentStateAlarmSum_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 126, true);
            // A default of 0 sets no bit from AlarmSumStructure_BIT_ENUM16, unlike the 256 default
            // of the other three alarm sums.
            DOPA_CurrentStateAlarmSum_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            DOPA_CurrentStateAlarmSum_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.AlarmSumStructure_BIT_ENUM16));
            DOPA_CurrentStateAlarmSum_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            // Its resource key is "AlarmSummary", not a key shaped like the method name, so
            // renaming the method does not change the label lookup.
            DOPA_CurrentStateAlarmSum_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "508b11d7-97ea-bfd1-c005-9776d2a1dcd6", "Alarm summary", "no description available");
            DOPA_CurrentStateAlarmSum_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return DOPA_CurrentStateAlarmSum_2_Attrs;
        }
        
        /// <summary>
        /// Simulate status: a byte at index 144 shown and edited as "#x" hex. It has a
        /// locking-state dependency but no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            DOPA_SimulateStatus_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 144);
            DOPA_SimulateStatus_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            // With "#x" a byte of 255 shows as 0xff, while 0 shows as plain 0 because printf omits
            // the prefix for zero.
            DOPA_SimulateStatus_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            DOPA_SimulateStatus_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            DOPA_SimulateStatus_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            DOPA_SimulateStatus_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SimulateStatus_2_GlobalDep), "STD_LockingState_1");
            DOPA_SimulateStatus_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4ec-05a9-c5f3-9acbd9a52f77", "Simulate status", "no description available");
            DOPA_SimulateStatus_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DOPA_SimulateStatus_2_Attrs;
        }
        
        /// <summary>
        /// Output channel: a 16-bit enumerated selector at index 51 with eight attributes and no
        /// range attribute; its values are described by DigitalOutputOutSelector_ENUM16.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_OutChannel_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_OutChannel_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            DOPA_OutChannel_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 51);
            // The default 891 is stored as a ushort, the same width as the 16-bit enumeration
            // named on the next line.
            DOPA_OutChannel_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(891)));
            // The list is attached through DynamicEDDEnumeratedListAttribute, whereas the alarm
            // sums use the constant bit-enumerated form; the constraint that follows is
            // EDDEnumValidationRule rather than the bit-enum rule.
            DOPA_OutChannel_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DigitalOutputOutSelector_ENUM16));
            DOPA_OutChannel_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This is the only dependency here that names two objects, "LocalUserLevel" and
            // "PulseFrequencyState_ActInstance", and it does not name STD_LockingState_1.
            DOPA_OutChannel_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_OutChannel_2_GlobalDep), "LocalUserLevel", "PulseFrequencyState_ActInstance");
            DOPA_OutChannel_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DOPA_OutChannel_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "0013b7e3-b9f3-08bb-d67d-f64140487184", "Output channel", "no description available");
            DOPA_OutChannel_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DOPA_OutChannel_2_Attrs;
        }
        
        /// <summary>
        /// Batch recipe unit procedure: an unsigned 16-bit value at index 131 with the full ushort
        /// range, a locking-state dependency and affinity 3, the same layout as strategy.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            DOPA_BatchRUP_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 131);
            DOPA_BatchRUP_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            DOPA_BatchRUP_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            DOPA_BatchRUP_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_BatchRUP_2_GlobalDep), "STD_LockingState_1");
            DOPA_BatchRUP_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DOPA_BatchRUP_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aec1-e9b9-a4cd-79b2c89bc9ce", "Batch Recipe Unit Procedure", "no description available");
            DOPA_BatchRUP_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DOPA_BatchRUP_2_Attrs;
        }
        
        /// <summary>
        /// Unreported-state alarm sum at index 128: the same nine attributes as the disabled and
        /// unacknowledged sums, including default 256 and NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_UnreportedStateAlarmSum_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_UnreportedStateAlarmSum_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            DOPA_UnreportedStateAlarmSum_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            DOPA_UnreportedStateAlarmSum_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            DOPA_UnreportedStateAlarmSum_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 128);
            DOPA_UnreportedStateAlarmSum_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            DOPA_UnreportedStateAlarmSum_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(256)));
            DOPA_UnreportedStateAlarmSum_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.AlarmSumStructure_BIT_ENUM16));
            DOPA_UnreportedStateAlarmSum_2_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            DOPA_UnreportedStateAlarmSum_2_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "5974682a-5058-73ed-0333-092838fb2366", "Unreported state alarm sum", "no description available");
            DOPA_UnreportedStateAlarmSum_2_Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return DOPA_UnreportedStateAlarmSum_2_Attrs;
        }
        
        /// <summary>
        /// Out value: the shortest list, with six attributes, at index 136 and carrying the true
        /// slot flag. It has no dataset affinity, and its dependency names the target mode instead
        /// of the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            DOPA_OutValueDigital_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 136, true);
            // Byte range 0 to 255, the full byte domain, as for the set point and simulate value.
            DOPA_OutValueDigital_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            DOPA_OutValueDigital_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The dependency ties the out value to the DOPA_TargetMode_2 field declared at the top
            // of the class, by string name only.
            DOPA_OutValueDigital_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_OutValueDigital_2_GlobalDep), "DOPA_TargetMode_2");
            DOPA_OutValueDigital_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "e9edfce8-b9ed-fcaa-cc85-2e56523f5c46", "Out value", "no description available");
            // Only one value is passed to UserLevelAttribute here, against (1, 2) in every other
            // UserLevelAttribute entry.
            DOPA_OutValueDigital_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return DOPA_OutValueDigital_2_Attrs;
        }
    }
}

#pragma warning restore 1591
