/*
 * Declares parameter data-object fields and builds their metadata for one partial
 * DatasetParameterContainer, all for entries with names that end in _3. Each private static
 * *_Attrs method allocates a fresh array of DataObjectDecoratorAttributeBase instances. The array
 * describes one parameter: its PROFIBUS slot address, help page, default value, value constraints,
 * dependency and refresh links, label resources and user-level settings. The methods take no input
 * and touch no shared state, so they can be called in any order. Repeated calls return independent
 * arrays. Parameters are tied to each other only by the string names passed to DependencyAttribute
 * and RefreshParametersAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {



        /// <summary>
        /// Enumerated 8-bit data object, declared as a public field so other parts of the partial
        /// class can reach it directly. TOT_Set_3_Attrs names it in its refresh list, together with
        /// TOT_OutStatus_3, TOT_OutValue_3 and TOT_Set_3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TOT_OutStatusEnumGoUnBa_3;

        /// <summary>
        /// Float data object. TOT_Set_3_Attrs lists it in RefreshParametersAttribute, so it is
        /// among the values reloaded after a write to TOT_Set_3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TOT_OutValue_3;

        /// <summary>
        /// Enumerated 8-bit object whose metadata is built by TOT_Set_3_Attrs. It uses the
        /// TotalizerControlMode_ENUM8 list with a default of 0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TOT_Set_3;

        /// <summary>
        /// Enumerated 8-bit object, described by TOT_TargetMode_3_Attrs. It has a default of 8,
        /// taken from the TOTModeParameter_ENUM8 list. Its name is also the dependency key used by
        /// TOT_OutStatus_3_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TOT_TargetMode_3;

        /// <summary>
        /// Unsigned 8-bit object, described by TOT_OutStatus_3_Attrs. It defaults to 128, shown and
        /// edited with the "#x" format, and depends on TOT_TargetMode_3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TOT_OutStatus_3;

        /// <summary>
        /// Builds a 9-entry attribute set for a bit-enumerated 16-bit value. It combines
        /// NotPersistentAttribute, the two-flag DeviceReadableWritableAttribute (true, false) and a
        /// ushort default of 0. The bit list is AlarmSumStructure_BIT_ENUM16, checked by
        /// EDDBitEnumValidationRule. It ends with UserLevelValidityAttribute(1) rather than
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_UnreportedStateAlarmSum_3_Attrs()
        {
            // The array length must equal the number of assignments below: nine entries fill
            // indices 0 to 8. Adding an attribute without growing the length throws
            // IndexOutOfRangeException. Growing it without a new assignment leaves a null entry at
            // the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 130);
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            // The bit-enumeration list and EDDBitEnumValidationRule at index 6 are paired. The
            // rule validates against the list type given here, so changing one without the other
            // changes what counts as valid.
            @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            @as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "5f61486c-3853-e7ed-1162-1b291e173f09", "Unreported state alarm sum", "no description available");
            @as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return @as;
        }

        /// <summary>
        /// Builds seven attributes for a float alarm parameter. The shape matches
        /// TOT_HiHiAlmValue_3_Attrs, TOT_HiAlmValue_3_Attrs and TOT_LoLoAlmValue_3_Attrs: device
        /// read/write flags, a slot-5 PROFIBUS address with a third argument of true, display
        /// format "6.4f", and a FloatMinMaxRule constraint. Only the second slot argument, help
        /// page and label keys differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // In this file, the slot constructor's optional third argument is true only for the
            // four alarm-value parameters and TOT_OutStatus_3. All other entries use the
            // two-argument form. Every entry here passes 5 as the first argument.
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 155, true);
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_LoAlmValue_3_1.html");
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // ConstraintAttribute takes the rule type followed by extra arguments. Here
            // FloatMinMaxRule receives one float argument, 0.00001f, which is the same value in
            // all four alarm-value methods.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f)));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "acf70bde-bd77-5f4e-5b51-342e643256a1", "Lo alarm value", "no description available");
            @as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return @as;
        }

        /// <summary>
        /// Builds nine attributes for TOT_Set_3, an enumerated control parameter with default 0.
        /// Unlike the alarm entries, it has no DeviceReadableWritableAttribute or
        /// NotPersistentAttribute. It is the only method here with a RefreshParametersAttribute,
        /// and it uses the single-argument UserLevelAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Set_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 29);
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_Set_3_1.html");
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8));
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency class TOT_Set_3_GlobalDep is keyed on "STD_LockingState_1", the same
            // key used by the batch, tag and target-mode parameters. A change to the name string
            // must match the parameter it refers to exactly, because the link is by name only.
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Set_3_GlobalDep), "STD_LockingState_1");
            // Lists four parameter names as strings, including TOT_Set_3 itself. The other three,
            // TOT_OutStatus_3, TOT_OutStatusEnumGoUnBa_3 and TOT_OutValue_3, are fields declared
            // above. Renaming any of those fields without updating these strings breaks the link
            // silently at compile time.
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TOT_OutStatus_3", "TOT_OutStatusEnumGoUnBa_3", "TOT_OutValue_3", "TOT_Set_3");
            @as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "f204c9e4-92d9-8b5d-6e8d-413664655296", "Control Totalizer 3", "no description available");
            @as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return @as;
        }

        /// <summary>
        /// Builds seven attributes for a ushort parameter: not persistent, device read/write flags
        /// (true, false), and a slot-5 address. It is constrained by U16MinMaxRule and, unlike the
        /// batch phase and batch operation entries, sets no ConstantRangeAttribute and no default
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_StRev_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 17);
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_StRev_3_1.html");
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "daf817e0-2a6a-3d5d-5d92-3e45475667a2", "Static revision", "no description available");
            @as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return @as;
        }

        /// <summary>
        /// Same seven-attribute alarm pattern as TOT_LoAlmValue_3_Attrs. It differs only in the
        /// slot's second argument (142), the help page and the "HiHiAlmValue" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 142, true);
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_HiHiAlmValue_3_1.html");
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f)));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6d4deec-bac2-b7ca-d683-341554394f76", "Hi Hi alarm value", "no description available");
            @as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return @as;
        }

        /// <summary>
        /// Builds eight attributes for a 32-bit unsigned parameter tied to the dataset. Its
        /// address, range, U32MinMaxRule, locking-state dependency and DatasetAffinityAttribute(3,
        /// ...) are followed by a label and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchID_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 132);
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_BatchID_3_1.html");
            // The range 0U to uint.MaxValue spans every uint value, so U32MinMaxRule at index 3
            // accepts any value this type can hold. It does not add a narrower limit.
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0U, uint.MaxValue);
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_BatchID_3_GlobalDep), "STD_LockingState_1");
            // DatasetAffinityAttribute takes a number and the shared
            // _String_UpDownloadDatasetParameter member. The number is 3 in this method and in the
            // batch phase, batch operation and target-mode methods, but 1 for TOT_TagDesc_3.
            @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchID", "898d995c-3b6a-1d48-3e7f-49455d3a2426", "Batch ID", "no description available");
            @as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Mirrors TOT_BatchOperation_3_Attrs with a ushort range of 0 to 65535, which is the full
        /// ushort span. It differs only in the slot's second argument (135), help page and label
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 135);
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_BatchPhase_3_1.html");
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_BatchPhase_3_GlobalDep), "STD_LockingState_1");
            @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "d9f5fad6-c46c-5d4e-5b51-34245665438e", "Batch phase", "no description available");
            @as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Builds ten attributes for a string parameter, the largest set in this file. It adds a
        /// default string, a regex, StringRegexValidationMatchRule and EDDStringSizeAttribute(32)
        /// to the address, locking-state dependency and dataset affinity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TagDesc_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 18);
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_TagDesc_3_1.html");
            // The default consists only of space characters. It must satisfy the regex at index 3
            // and the size attribute at index 5. A default longer than 32 characters would fail
            // its own validation.
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                ");
            // The pattern accepts zero to 32 characters. The dot in .NET regex does not match a
            // newline, so multi-line text is rejected. The limit of 32 is kept in step with
            // EDDStringSizeAttribute(32) below.
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$");
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_TagDesc_3_GlobalDep), "STD_LockingState_1");
            @as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e5de0bef-c9d8-1d48-507f-3c265a645598", "Tag description", "no description available");
            @as[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Builds nine attributes for TOT_TargetMode_3. It pairs the TOTModeParameter_ENUM8 list
        /// with EDDEnumValidationRule and a default of 8, and adds the locking-state dependency and
        /// dataset affinity 3. Its name is the dependency key for TOT_OutStatus_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 21);
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_TargetMode_3_1.html");
            // The default is 8, so 8 must be a member of TOTModeParameter_ENUM8 to pass the
            // EDDEnumValidationRule at index 4.
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TOTModeParameter_ENUM8));
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_TargetMode_3_GlobalDep), "STD_LockingState_1");
            @as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "fbde06eb-a97a-4e4e-5b51-34365663598b", "Target mode", "no description available");
            @as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Same eight-attribute layout as TOT_BatchPhase_3_Attrs: a ushort range of 0 to 65535
        /// checked by U16MinMaxRule, the locking-state dependency, dataset affinity 3 and
        /// UserLevelAttribute(1, 2). Only the slot argument (134), help page and labels differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchOperation_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 134);
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_BatchOperation_3_1.html");
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_BatchOperation_3_GlobalDep), "STD_LockingState_1");
            @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "ea02fcca-b6e0-c1bc-d1fb-adbfc2243f68", "Batch operation", "no description available");
            @as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Alarm-value pattern again, like TOT_LoAlmValue_3_Attrs, with a slot second argument of
        /// 147 and the "HiAlmValue" label key. The FloatMinMaxRule argument and the "6.4f" format
        /// are identical across the four alarm methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 147, true);
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_HiAlmValue_3_1.html");
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f)));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "acf70bde-bd77-5f4e-5b51-342a5e32529b", "Hi alarm value", "no description available");
            @as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return @as;
        }

        /// <summary>
        /// Last of the four float alarm-value builders. It uses a slot second argument of 160 and
        /// the "LoLoAlmValue" label key, and otherwise has the same attributes in the same
        /// positions as the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 160, true);
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_LoLoAlmValue_3_1.html");
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f)));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0dadeec-bac2-b7ca-d683-3415543d5980", "Lo Lo alarm value", "no description available");
            @as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return @as;
        }

        /// <summary>
        /// Builds ten attributes for TOT_OutStatus_3, a byte with default 128 and range 0 to 255.
        /// The value is shown and edited in the "#x" format and checked by U8MinMaxRule. It is the
        /// only entry here whose dependency points at another _3 parameter rather than at the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatus_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 137, true);
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_OutStatus_3_1.html");
            // 128 in hexadecimal is 0x80, which is how the "#x" edit and display formats at
            // indices 4 and 5 present the default.
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128)));
            // A range of 0 to 255 covers every byte value, so U8MinMaxRule cannot reject any value
            // the field can store.
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            @as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // TOT_OutStatus_3_GlobalDep is keyed on "TOT_TargetMode_3" instead of
            // "STD_LockingState_1". The name must match the TOT_TargetMode_3 field declared above,
            // because a mismatched string is not caught by the compiler.
            @as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_OutStatus_3_GlobalDep), "TOT_TargetMode_3");
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerStateHex_3", "04e218c7-dfe1-d1ad-77e2-a1b09c5259a3", "Totalizer status (Hex) 3", "no description available");
            @as[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return @as;
        }

        /// <summary>
        /// Builds nine attributes for a non-persistent enumerated mode value with default 8. It
        /// follows the read-only-style pattern of TOT_UnreportedStateAlarmSum_3_Attrs:
        /// NotPersistentAttribute, device read/write flags (true, false) and
        /// UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_NormalMode_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 126);
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_NormalMode_3_1.html");
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
            // This entry uses AIModeParameter_ENUM8, whereas TOT_TargetMode_3 uses
            // TOTModeParameter_ENUM8. The default of 8 at index 4 must therefore be valid in this
            // list for EDDEnumValidationRule to accept it.
            @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            @as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "f307f5ea-92e9-c0bb-bcbd-342f64555176", "Mode block normal", "no description available");
            @as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return @as;
        }
    }
}
