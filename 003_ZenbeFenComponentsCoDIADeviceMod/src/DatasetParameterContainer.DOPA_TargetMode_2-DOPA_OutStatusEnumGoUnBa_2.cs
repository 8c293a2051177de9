/*
 * Builds the attribute arrays that describe sixteen parameters of a dataset container derived from
 * DataObjectContainerBase, with one private static method per parameter. Each array pairs a
 * PROFIBUS communication entry (first argument always 0x0E) with a value check, a resource label
 * and a user-level attribute. The value check is a range attribute with a matching min-max rule,
 * an enumeration type with EDDEnumValidationRule, or NoConstraintsAttribute. The methods share no
 * state and can be called in any order, because each call builds and returns a new array.
 */
using CoDIA.Extension.EDDDataTypes.DataTypes.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Container [Dataset]
    /// </summary>
    public partial class DatasetParameterContainer :
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Container properties



        /// <summary>
        /// Describes the target mode as an 8-bit enumerated value with default 8, limited by
        /// EDDEnumValidationRule to the DOModeParameter_ENUM8 list that NormalMode and ActualMode
        /// also use. DOPA_OutStatus_2_Attrs refers to this entry by the string "DOPA_TargetMode_2",
        /// so the compiler will not catch a rename of that name.
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_TargetMode_2_Attrs()
        {
            // Nine entries share this pattern of a dependency on "STD_LockingState_1", dataset
            // affinity 0x0003 with _String_UpDownloadDatasetParameter, and
            // UserLevelAttribute((byte)1, 2). The second PROFIBUS argument, 0x15, is used by no
            // other method here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x15),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_TargetMode_2_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x0003, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db11e5e7-cfc9-9a55-637d-f64145346f80", "Target mode","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, 2),
            };
        }
        /// <summary>
        /// Describes the batch ID as an unsigned 32-bit value whose range, 0x00000000U to
        /// 0xFFFFFFFFU, covers every uint. U32MinMaxRule therefore has no value to reject, and the
        /// range literals stay uint to match the rule's width.
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_BatchID_2_Attrs()
        {
            // Uses the same dependency, affinity and user-level trio as the target mode, with its
            // own dependency type DOPA_BatchID_2_GlobalDep and PROFIBUS second argument 0x82.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x82),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0x00000000U, 0xFFFFFFFFU),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_BatchID_2_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x0003, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchID", "769e947b-405b-8a23-5d60-2656543b464b", "Batch ID","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, 2),
            };
        }
        /// <summary>
        /// Describes the RCAS input value as a byte checked by U8MinMaxRule over 0x00 to 0xFF. The
        /// range covers all byte values, so the rule passes any value that fits the type.
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_RCASInValueDigital_2_Attrs()
        {
            // Its PROFIBUS entry adds a third argument, true, which also appears on RCASInStatus,
            // SetPointStatus, OutStatus, ActualMode, ReadbackValueDigital, RCASOutValueDigital and
            // OutStatusEnumGoUnBa, but not on the batch, alert, fail-safe or normal-mode entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x8C, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x00, (byte)0xFF),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_RCASInValueDigital_2_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x0003, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "c4cab6bb-b7b0-cdb0-bcf1-5facc4b1d678", "RCAS in value","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, 2),
            };
        }
        /// <summary>
        /// Describes batch operation as a 16-bit value. The range is cast to ushort (0x0000 to
        /// 0xFFFF) so that its type matches U16MinMaxRule, which the same pattern pairs with an
        /// unsigned 16-bit range.
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_BatchOperation_2_Attrs()
        {
            // Apart from the dependency type and the PROFIBUS second argument 0x84, this array
            // matches the batch phase entry item for item.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x84),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_BatchOperation_2_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x0003, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80009de-aed6-01c8-d1f3-a2bacea02f66", "Batch operation","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, 2),
            };
        }
        /// <summary>
        /// Describes the fail-safe type as an 8-bit enumerated value with default 1, checked by
        /// EDDEnumValidationRule against FailSafeModeOut_ENUM8. This is the only entry here that
        /// uses that enumeration.
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_FailSafeType_2_Attrs()
        {
            // Follows the nine-entry pattern of lock-state dependency, dataset affinity 0x0003 and
            // UserLevelAttribute((byte)1, 2), with PROFIBUS second argument 0x24.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x24),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FailSafeModeOut_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_FailSafeType_2_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x0003, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bee2-e4be-e7f3-2a412332436c", "Fail safe type","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, 2),
            };
        }
        /// <summary>
        /// Describes the normal block mode with the same enumeration and default 8 as the target
        /// mode. It differs by adding NotPersistentAttribute and
        /// DeviceReadableWritableAttribute(true, false), and it has no dependency or
        /// dataset-affinity entry.
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_NormalMode_2_Attrs()
        {
            // Six entries carry DeviceReadableWritableAttribute(true, false), and all six swap
            // UserLevelAttribute((byte)1, 2) for UserLevelValidityAttribute((byte)1). Only this
            // entry and ActualMode also add NotPersistentAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x7D),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c6090ed7-ceb2-0ac7-d0de-63413e426178", "Mode block normal","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }
        /// <summary>
        /// Describes the readback value with U8MinMaxRule and DeviceReadableWritableAttribute(true,
        /// false). It has no range, default, dependency or dataset-affinity attribute.
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_ReadbackValueDigital_2_Attrs()
        {
            // Places the PROFIBUS entry second, after the readable/writable attribute, as every
            // entry with that attribute does. The second argument is 0x8A and the third is true.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x8A, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "5b6267d4-8ad9-e8ac-c0ee-9ca898a7bae1", "Readback value","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }
        /// <summary>
        /// Describes the RCAS output value with the same attributes as the readback value except
        /// for the label and the PROFIBUS second argument 0x8E. Any change made to one of these two
        /// arrays likely belongs in the other as well.
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_RCASOutValueDigital_2_Attrs()
        {
            // Has no range attribute, so U8MinMaxRule gets no bounds from this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x8E, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "1fd7e394-cbdd-c493-bde2-9f9ab09bd201", "RCAS out value","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }
        /// <summary>
        /// Describes the actual block mode using DOModeParameter_ENUM8 and default 8, like
        /// TargetMode and NormalMode. It is marked NotPersistentAttribute and
        /// DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_ActualMode_2_Attrs()
        {
            // Differs from NormalMode only in the PROFIBUS entry (0x7B with a third argument true,
            // where NormalMode uses 0x7D with none) and in its label key and identifier.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x7B, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba0b16d7-cea5-fdc9-d8de-63413e42616b", "Mode block actual","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }
        /// <summary>
        /// Describes the batch phase as a 16-bit value with the full ushort range checked by
        /// U16MinMaxRule, like batch operation.
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_BatchPhase_2_Attrs()
        {
            // Uses PROFIBUS second argument 0x85, one above batch operation's 0x84, and the shared
            // lock-state dependency, dataset affinity and user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x85),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_BatchPhase_2_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x0003, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "deeefcdc-bae4-8c64-637d-f6413334716a", "Batch phase","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, 2),
            };
        }
        /// <summary>
        /// Describes the RCAS input status as a byte over 0x00 to 0xFF with U8MinMaxRule. The same
        /// "#x" string is passed as both edit and display format, so the value is entered and shown
        /// in the same form.
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_RCASInStatus_2_Attrs()
        {
            // The format attributes sit between the range and the constraint. The rest of the
            // array follows the nine-entry lock-state and dataset-affinity pattern, with PROFIBUS
            // second argument 0x8D.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x8D, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x00, (byte)0xFF),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute( "#x" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute( "#x" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_RCASInStatus_2_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x0003, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "99becdca-b8de-01c6-e707-384123324f5a", "RCAS in status","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, 2),
            };
        }
        /// <summary>
        /// Describes the set-point status with the same byte range, "#x" formats and U8MinMaxRule
        /// as the RCAS input status. It is the only label here whose last argument is "DS 102"
        /// rather than "no description available".
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_SetPointStatus_2_Attrs()
        {
            // Uses PROFIBUS second argument 0x87 with a third argument true, its own dependency
            // type DOPA_SetPointStatus_2_GlobalDep, and the shared dataset affinity 0x0003.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x87, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x00, (byte)0xFF),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute( "#x" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute( "#x" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SetPointStatus_2_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x0003, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "cd04f5d2-cfee-0eb8-c5f3-9acbd9a52f77", "Set point status","DS 102"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, 2),
            };
        }
        /// <summary>
        /// Describes the alert key as a byte over the full 0x00 to 0xFF range with U8MinMaxRule.
        /// There are no format or enumeration attributes, so it is entered and shown as a plain
        /// number.
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_AlertKey_2_Attrs()
        {
            // Its PROFIBUS second argument, 0x14, is one below the target mode's 0x15. Otherwise
            // it follows the lock-state, dataset-affinity and UserLevelAttribute((byte)1, 2)
            // pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x14),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x00, (byte)0xFF),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_AlertKey_2_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x0003, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e609a387-427c-a450-307d-064e56457151", "Alert key","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, 2),
            };
        }
        /// <summary>
        /// Describes the check-back mask as a three-byte string. It is the only entry with a string
        /// default and NoConstraintsAttribute, so no range or enumeration rule applies to it.
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_CheckBackMask_2_Attrs()
        {
            // The default new byte[3] has the same length as EDDStringSizeAttribute(3), so keep
            // the two in step if the size changes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x32),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[3]),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(3),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "e5f4f7e9-7bd9-f1c7-98e0-abb850055c4b", "check back mask","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }
        /// <summary>
        /// Describes the output status as a byte with default 0x80, range 0x00 to 0xFF, "#x" edit
        /// and display formats and U8MinMaxRule. Its dependency names "DOPA_TargetMode_2" instead
        /// of the lock state.
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_OutStatus_2_Attrs()
        {
            // The only entry that uses UserLevelAttribute with one argument and has a dependency
            // but no dataset-affinity attribute. It uses PROFIBUS second argument 0x89 with a
            // third argument true.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x89, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x80),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x00, (byte)0xFF),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute( "#x" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute( "#x" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_OutStatus_2_GlobalDep), "DOPA_TargetMode_2"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatus", "eb13f9fa-588b-a064-5d50-243166475088", "Out status","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1),
            };
        }
        /// <summary>
        /// Describes a second output-status entry that shares the label key "OutStatus" and text
        /// "Out status" with the previous method but has a different identifier. Its value is an
        /// enumerated byte from StatusQualityGoUnBa_ENUM8 with the same default, 0x80.
        /// </summary>
        private static
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        DOPA_OutStatusEnumGoUnBa_2_Attrs()
        {
            // Uses EDDEnumValidationRule instead of U8MinMaxRule and PROFIBUS second argument
            // 0x93. Like the other readable/writable entries, it has no dependency or dataset
            // affinity and uses UserLevelValidityAttribute((byte)1).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x93, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x80),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatus", "cc00e3b9-b7da-16d8-9601-9bc3adb55282", "Out status","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }
        #endregion
    }
}
