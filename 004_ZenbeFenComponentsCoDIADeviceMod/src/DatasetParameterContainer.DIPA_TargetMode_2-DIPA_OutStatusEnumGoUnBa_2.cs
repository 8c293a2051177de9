/*
 * Supplies the attribute metadata for one group of device parameters whose names end in _2, each
 * sent over PROFIBUS slot 7 at its own index. Each private static method returns a newly allocated
 * array of decorator attributes describing one data object: its slot and index, help page,
 * default, value range or enumeration, validation rule, dependencies, display label and user
 * level. The methods read no shared state, so the order in which they are called does not matter.
 * The two public fields hold enumerated data objects, and other parameters name them by string in
 * their DependencyAttribute entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    #region Using directives

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utils.DebuggerProxy;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    #endregion

    /// <summary>
    /// This class contains all DataObjects, which where defined in the device description
    /// and which are not necessarily part of the function block.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Module public fields
        /// <summary>
        /// Enumerated 8-bit data object for target mode; DIPA_TargetMode_2_Attrs builds its
        /// attributes. Its name is the only dependency source listed by
        /// DIPA_OutValueDigital_2_Attrs and DIPA_OutStatus_2_Attrs. Those references are plain
        /// string literals rather than nameof expressions, so the compiler does not carry a rename
        /// of this field into them. Anyone renaming the field has to edit both strings by hand to
        /// keep the names matching.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_TargetMode_2;
        /// <summary>
        /// Enumerated 8-bit data object for fail-safe type. In this file its name appears only in
        /// DIPA_FailSafeValue_2_Attrs, as the first of that parameter's two dependency sources,
        /// ahead of STD_LockingState_1. Like the target mode reference, it is a string literal, so
        /// a rename of this field has to be mirrored there by hand. No attribute builder for this
        /// field appears in this file.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_FailSafeType_2;

        #endregion

        #region Module public static DataObject constructors

        /// <summary>
        /// Constructs attributes for the element DIPA_OutValueDigital_2_DataObject.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_2_Attrs()
        {
            // Out value sits at slot 7, index 134, and passes the extra true flag that only five
            // of the parameters here use. The range 0 to 255 spans every byte value, so
            // U8MinMaxRule has no narrower limit to enforce. Unlike most parameters here, it
            // depends on DIPA_TargetMode_2 alone rather than on STD_LockingState_1. It also has no
            // dataset affinity, uses the single-argument UserLevelAttribute(1), and sets no
            // default, unlike out status, which sets 128.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                       new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        7, 134, true),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_OutValueDigital_2_1.html"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                       typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_OutValueDigital_2_GlobalDep), new string[]{ "DIPA_TargetMode_2" }),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                       "DeviceModelResources", "OutValue", "e9edfce8-b9e1-bba2-ca85-2e50523f5c46", "Out value", "no description available"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
                   };
        }
        #endregion

        #region Module public static DataObject constructors

        /// <summary>
        /// Constructs attributes for the element DIPA_PermittedMode_2_DataObject.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_2_Attrs()
        {
            // Permitted mode, at slot 7, index 124, is one of six parameters that pass true, false
            // to DeviceReadableWritableAttribute. Each of those six also uses
            // UserLevelValidityAttribute(1) in place of UserLevelAttribute and has neither a
            // dependency nor a dataset affinity. Its default is 152. It attaches U8MinMaxRule, yet
            // this array has no ConstantRangeAttribute, so the rule's limits are not set here. It
            // is also the only mode parameter without the mode enumeration list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                       new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        7, 124),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_PermittedMode_2_1.html"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(152),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                       typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                       "DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7ee-b2b8-99f2-9baeb979d0c7", "Mode block permitted", "no description available"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                   };
        }
        #endregion

        #region Module public static DataObject constructors

        /// <summary>
        /// Constructs attributes for the element DIPA_SimulateStatus_2_DataObject.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_2_Attrs()
        {
            // Simulate status is at slot 7, index 136, right before the simulated value at 137.
            // Its edit and display formats are both "#x", the same pair out status uses, so entry
            // and display share one format string. The full byte range is checked by U8MinMaxRule.
            // It depends on STD_LockingState_1 and has dataset affinity 3 with the container's
            // shared dataset name. Its two-argument UserLevelAttribute(1, 2) matches every other
            // parameter built with that affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                       new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        7, 136),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_SimulateStatus_2_1.html"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(@"#x"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(@"#x"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                       typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_SimulateStatus_2_GlobalDep), new string[]{ "STD_LockingState_1" }),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,
                       DatasetParameterContainer._String_UpDownloadDatasetParameter),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                       "DeviceModelResources", "SimulateStatus", "d10114f4-c4e0-c3a1-c3f3-9ac5d9a52f77", "Simulate status", "no description available"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                   };
        }
        #endregion

        #region Module public static DataObject constructors

        /// <summary>
        /// Constructs attributes for the element DIPA_TargetMode_2_DataObject.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_TargetMode_2_Attrs()
        {
            // Target mode is at slot 7, index 21, with default 8. Its constraint is
            // EDDEnumValidationRule tied to DIModeParameter_ENUM8, not a numeric min/max rule.
            // Normal and actual mode use the same enumeration and the same default of 8. Unlike
            // those two, it depends on STD_LockingState_1, has dataset affinity 3 and uses
            // UserLevelAttribute(1, 2). Its data object is the public DIPA_TargetMode_2 field,
            // which two other parameters name as their dependency source.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                       new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        7, 21),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_TargetMode_2_1.html"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                       typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DIModeParameter_ENUM8)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                       typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_TargetMode_2_GlobalDep), new string[]{ "STD_LockingState_1" }),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,
                       DatasetParameterContainer._String_UpDownloadDatasetParameter),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                       "DeviceModelResources", "TargetMode", "db11e5e7-cfbd-594d-617d-f63b45346f80", "Target mode", "no description available"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                   };
        }
        #endregion

        #region Module public static DataObject constructors

        /// <summary>
        /// Constructs attributes for the element DIPA_BatchOperation_2_DataObject.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_2_Attrs()
        {
            // Batch operation is the only parameter here with a 16-bit numeric range. The (ushort)
            // casts on 0 and 65535 make the compiler choose the unsigned 16-bit
            // ConstantRangeAttribute overload, matching U16MinMaxRule; the (byte) casts elsewhere
            // do the same for the 8-bit overload. Dropping a cast would pass int values and could
            // pick a different overload. It is at slot 7, index 132, depends on STD_LockingState_1
            // and has dataset affinity 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                       new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        7, 132),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_BatchOperation_2_1.html"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                       typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_BatchOperation_2_GlobalDep), new string[]{ "STD_LockingState_1" }),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,
                       DatasetParameterContainer._String_UpDownloadDatasetParameter),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                       "DeviceModelResources", "BatchOperation", "b80009de-aeca-bfc0-cff3-a2b4cea02f66", "Batch operation", "no description available"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                   };
        }
        #endregion

        #region Module public static DataObject constructors

        /// <summary>
        /// Constructs attributes for the element DIPA_NormalMode_2_DataObject.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_NormalMode_2_Attrs()
        {
            // Normal mode is at slot 7, index 125, next to permitted mode at 124. It shares
            // DIModeParameter_ENUM8, EDDEnumValidationRule and the default of 8 with target and
            // actual mode. Like the other parameters passing true, false to
            // DeviceReadableWritableAttribute, it has no dependency or dataset affinity and uses
            // UserLevelValidityAttribute(1). Its label resource key is ModeBlockNormal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                       new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        7, 125),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_NormalMode_2_1.html"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                       typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DIModeParameter_ENUM8)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                       typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                       "DeviceModelResources", "ModeBlockNormal", "c6090ed7-cea6-c8bf-cede-633b3e426178", "Mode block normal", "no description available"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                   };
        }
        #endregion

        #region Module public static DataObject constructors

        /// <summary>
        /// Constructs attributes for the element DIPA_AlertKey_2_DataObject.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_AlertKey_2_Attrs()
        {
            // Alert key is at slot 7, index 20, the lowest index in this file and one below target
            // mode at 21. Its range of 0 to 255 covers every byte value and is checked by
            // U8MinMaxRule. It follows the same pattern as the other parameters tied to the
            // locking state: a dependency on STD_LockingState_1, dataset affinity 3 with the
            // shared dataset name, and UserLevelAttribute(1, 2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                       new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        7, 20),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_AlertKey_2_1.html"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                       typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_AlertKey_2_GlobalDep), new string[]{ "STD_LockingState_1" }),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,
                       DatasetParameterContainer._String_UpDownloadDatasetParameter),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                       "DeviceModelResources", "AlertKey", "e609a387-4270-6348-2e7d-064856457151", "Alert key", "no description available"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                   };
        }
        #endregion

        #region Module public static DataObject constructors

        /// <summary>
        /// Constructs attributes for the element DIPA_UnreportedStateAlarmSum_2_DataObject.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_UnreportedStateAlarmSum_2_Attrs()
        {
            // Unreported state alarm sum is the only parameter here marked NotPersistentAttribute.
            // It is at slot 7, index 128. The (ushort) cast on the default of 256 makes the value
            // match ConstantU16DefaultAttribute. Its value is described by the 16-bit
            // bit-enumeration AlarmSumStructure_BIT_ENUM16 and checked by EDDBitEnumValidationRule
            // rather than a numeric range. The current state alarm sum uses the same
            // bit-enumeration, but with a default of 0 and without NotPersistentAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                       new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        7, 128),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)256),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(
                       typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.AlarmSumStructure_BIT_ENUM16)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                       typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                       "DeviceModelResources", "UnreportedStateAlarmSum", "5974682a-504c-32e5-0133-092238fb2366", "Unreported state alarm sum", "no description available"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                   };
        }
        #endregion

        #region Module public static DataObject constructors

        /// <summary>
        /// Constructs attributes for the element DIPA_ActualMode_2_DataObject.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_ActualMode_2_Attrs()
        {
            // Actual mode is at slot 7, index 123, and passes the extra true flag, which target,
            // permitted and normal mode do not. It is the third parameter using
            // DIModeParameter_ENUM8 with EDDEnumValidationRule and a default of 8. It passes true,
            // false to DeviceReadableWritableAttribute, has no dependency or dataset affinity, and
            // uses UserLevelValidityAttribute(1). Its label resource key is ModeBlockActual.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                       new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        7, 123, true),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_ActualMode_2_1.html"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                       typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DIModeParameter_ENUM8)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                       typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                       "DeviceModelResources", "ModeBlockActual", "ba0b16d7-ce99-bcc1-d6de-633b3e42616b", "Mode block actual", "no description available"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                   };
        }
        #endregion

        #region Module public static DataObject constructors

        /// <summary>
        /// Constructs attributes for the element DIPA_CurrentStateAlarmSum_2_DataObject.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_2_Attrs()
        {
            // Current state alarm sum is at slot 7, index 126, with the extra true flag. The
            // (ushort) cast on the default of 0 makes it match ConstantU16DefaultAttribute. It
            // shares AlarmSumStructure_BIT_ENUM16 and EDDBitEnumValidationRule with the unreported
            // state alarm sum. Unlike that parameter, it is not marked NotPersistentAttribute and
            // it has a help page. Its label resource key is AlarmSummary rather than a name built
            // from the field.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                       new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        7, 126, true),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_CurrentStateAlarmSum_2_1.html"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(
                       typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.AlarmSumStructure_BIT_ENUM16)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                       typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                       "DeviceModelResources", "AlarmSummary", "508b11d7-97de-7ec9-be05-9770d2a1dcd6", "Alarm summary", "no description available"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                   };
        }
        #endregion

        #region Module public static DataObject constructors

        /// <summary>
        /// Constructs attributes for the element DIPA_FailSafeValue_2_DataObject.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_2_Attrs()
        {
            // Fail-safe value is at slot 7, index 37, and is the only parameter here marked
            // NotVisibleAttribute. It is also the only one whose DependencyAttribute lists two
            // sources, DIPA_FailSafeType_2 and STD_LockingState_1, both passed to
            // DIPA_FailSafeValue_2_GlobalDep. Its range is the full byte span, checked by
            // U8MinMaxRule. Dataset affinity 3 and UserLevelAttribute(1, 2) match the other
            // parameters that depend on the locking state.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                       new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        7, 37),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_FailSafeValue_2_1.html"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                       typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_FailSafeValue_2_GlobalDep), new string[]{ "DIPA_FailSafeType_2", "STD_LockingState_1" }),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,
                       DatasetParameterContainer._String_UpDownloadDatasetParameter),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                       "DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9d7-b495-bef6-afa650055c51", "Fail safe value", "no description available"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                   };
        }
        #endregion

        #region Module public static DataObject constructors

        /// <summary>
        /// Constructs attributes for the element DIPA_OutStatus_2_DataObject.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutStatus_2_Attrs()
        {
            // Out status is at slot 7, index 135, with the extra true flag, directly after out
            // value at 134. Its default of 128 lies inside the 0 to 255 range that U8MinMaxRule
            // checks. It uses "#x" for both the edit and display formats. Like out value, it
            // depends only on DIPA_TargetMode_2 and uses the single-argument
            // UserLevelAttribute(1). Its label resource key, OutStatus, is the same one the
            // enumerated variant uses, each with its own identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                       new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        7, 135, true),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_OutStatus_2_1.html"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128),
                       new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(@"#x"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(@"#x"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                       typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_OutStatus_2_GlobalDep), new string[]{ "DIPA_TargetMode_2" }),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                       "DeviceModelResources", "OutStatus", "eb13f9fa-587f-5f5c-5b50-242b66475088", "Out status", "no description available"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
                   };
        }
        #endregion

        #region Module public static DataObject constructors

        /// <summary>
        /// Constructs attributes for the element DIPA_SimulateValueDigital_2_DataObject.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_2_Attrs()
        {
            // Simulate value is at slot 7, index 137, one after simulate status at 136. Its range
            // is 0 to 255, checked by U8MinMaxRule, and it sets no default and no display format.
            // It depends on STD_LockingState_1, has dataset affinity 3 with the shared dataset
            // name, and uses UserLevelAttribute(1, 2). Its label resource key is SimulateValue.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                       new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        7, 137),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_SimulateValueDigital_2_1.html"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                       typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_SimulateValueDigital_2_GlobalDep), new string[]{ "STD_LockingState_1" }),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,
                       DatasetParameterContainer._String_UpDownloadDatasetParameter),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                       "DeviceModelResources", "SimulateValue", "5f6e78de-8ade-a2a8-ca00-a6a2a9a1bae2", "Simulate value", "no description available"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                   };
        }
        #endregion

        #region Module public static DataObject constructors

        /// <summary>
        /// Constructs attributes for the element DIPA_OutStatusEnumGoUnBa_2_DataObject.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_2_Attrs()
        {
            // Enumerated out status is at slot 7, index 139, with the extra true flag. It has the
            // same default of 128 as the numeric out status. Its values come from
            // StatusQualityGoUnBa_ENUM8 and are checked by EDDEnumValidationRule, where the
            // numeric out status uses a byte range and "#x" formatting. It has no dependency on
            // target mode, passes true, false to DeviceReadableWritableAttribute, and uses
            // UserLevelValidityAttribute(1).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                       new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        7, 139, true),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DIPA_OutStatusEnumGoUnBa_2_1.html"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                       typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.StatusQualityGoUnBa_ENUM8)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                       typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                       "DeviceModelResources", "OutStatus", "cc00e3b9-b7ce-d4d0-9401-9bbdadb55282", "Out status", "no description available"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                   };
        }
        #endregion

    }
}
