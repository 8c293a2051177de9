/*
 * Builds the attribute sets that describe a group of device parameters for the
 * DatasetParameterContainer partial class, and declares the target mode data object. Each private
 * static factory returns a fresh array that combines attributes for PROFIBUS placement, a help
 * page, a default or value range, a constraint rule type, dependencies, dataset affinity, a
 * resource label and user levels, though not every factory uses all of them. The factories use
 * only literals and _String_UpDownloadDatasetParameter, so their call order does not matter.
 * Parameters whose names end in _1 pass 8 as the first PROFIBUS slot argument, and those ending in
 * _2 pass 9.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Base.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.CommonDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommonDataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {




        /// <summary>
        /// Holds an 8-bit enumerated value and is the only data object field declared here. The out
        /// status and out value factories below name it, as the string "DOPA_TargetMode_2", for
        /// their dependency, so a rename should be reflected in those strings.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_TargetMode_2;


        /// <summary>
        /// Describes an 8-bit status value checked by U8MinMaxRule. It has no dependency and no
        /// dataset affinity, and it uses UserLevelValidityAttribute rather than UserLevelAttribute.
        /// Its slot attribute carries a third argument of true, which it shares with the set point
        /// status, out value and out status factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_1_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // changes the returned array affects no other caller.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(8, 143, true),
                new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_1_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "9bacd7b1-e1f3-90d1-be07-afc850045c69", "RCAS out status", "no description available"),
                new UserLevelValidityAttribute((UserLevel.Operator))
            };
            return attrs;
        }

        /// <summary>
        /// This is the only factory that adds NotPersistentAttribute. Its default of 0xba, which is
        /// 186, falls inside the 0 to 255 span that U8MinMaxRule allows for a byte. Like the RCAS
        /// status factory, it uses DeviceReadableWritableAttribute(true, false) and Operator-level
        /// validity, and it declares no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(8, 124),
                new ConstantHelpLinkAttribute("DOPA_PermittedMode_1_1.html"),
                new ConstantU8DefaultAttribute(0xba),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7ee-b2b8-99f2-9bb4b978d0c7", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute((UserLevel.Operator))
            };
            return attrs;
        }

        /// <summary>
        /// Three attributes keep the same 32-character limit: EDDStringSizeAttribute(32), the
        /// pattern ^.{0,32}$ checked through StringRegexValidationMatchRule, and a default of 32
        /// spaces, which fills the limit exactly. For example, a 33-character tag fails the
        /// pattern, while an empty tag passes because the quantifier allows zero characters. Its
        /// dataset affinity byte is 1, while the other factories here that set an affinity use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 18),
                new ConstantHelpLinkAttribute("DOPA_TagDesc_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(DOPA_TagDesc_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute((byte) 1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e8fae5ec-d3dd-b71a-5b72-26493538707c", "Tag description", "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
            return attrs;
        }

        /// <summary>
        /// This is the only 16-bit value in this part. The range 0 to 65535 spans every ushort, so
        /// the bounds checked by U16MinMaxRule exclude no ushort value. Like most factories here,
        /// it depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 132),
                new ConstantHelpLinkAttribute("DOPA_BatchOperation_1_1.html"),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchOperation_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80009de-aeca-bfc0-cff3-a2bacea02e66", "Batch operation", "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
            return attrs;
        }

        /// <summary>
        /// This is the only factory with a dynamic enumerated list,
        /// DigitalOutputOutSelector_ENUM16, and a 16-bit default, 891. EDDEnumValidationRule checks
        /// values against that list. It is also the only one that passes a string array to
        /// DependencyAttribute, naming LocalUserLevel, PulseFrequencyState_ActInstance and
        /// STD_LockingState_1 as the inputs of DOPA_OutChannel_2_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 51),
                new ConstantHelpLinkAttribute("DOPA_OutChannel_2_1.html"),
                new ConstantU16DefaultAttribute(891),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_OutChannel_2_GlobalDep), new string [] {
                                "LocalUserLevel" ,
                                "PulseFrequencyState_ActInstance" ,
                                "STD_LockingState_1"}),
                new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "0013b7e3-b9e7-c6b3-d47d-f64140487184", "Output channel", "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
            return attrs;
        }

        /// <summary>
        /// Describes a plain byte over the full 0 to 255 range, with no default. Its label uses the
        /// resource key "SimulateEnabled", the same key as the enumerated version at the end of
        /// this part, but with a different id string. Unlike that version, this one sets a dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 146),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SimulateEnabled_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "ddea10ec-cdeb-b0a2-cfc4-95afb8a3c1ae", "Simulate enabled", "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
            return attrs;
        }

        /// <summary>
        /// Describes an on/off choice from OffOn_ENUM8 with a default of 0, checked by
        /// EDDEnumValidationRule. Only the Operator level is given here, whereas target mode, fail
        /// safe type and similar factories also list Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Invert_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 34),
                new ConstantHelpLinkAttribute("DOPA_Invert_2_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_Invert_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Invert", "83a09685-6b6a-1c48-458c-3b476347fc0e", "Invert", "no description available"),
                new UserLevelAttribute((UserLevel.Operator))
            };
            return attrs;
        }

        /// <summary>
        /// Describes the field declared above. Its values are checked against the
        /// DOModeParameter_ENUM8 list, and its default is 8. While this parameter depends on
        /// STD_LockingState_1, the out status and out value factories depend on it in turn.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 21),
                new ConstantHelpLinkAttribute("DOPA_TargetMode_2_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof (DOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_TargetMode_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db11e5e7-cfbd-594d-617d-f64145346f80", "Target mode", "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
            return attrs;
        }

        /// <summary>
        /// Follows the same enumerated pattern as target mode, but uses FailSafeMode_ENUM8 with a
        /// default of 1, checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 36),
                new ConstantHelpLinkAttribute("DOPA_FailSafeType_2_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof (FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeType_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bed6-a3b6-e5f3-2a412332436c", "Fail safe type", "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
            return attrs;
        }

        /// <summary>
        /// Describes a status byte that uses the same "#x" edit and display format as the RCAS and
        /// out status factories, so a value appears the same when shown and when edited. It has no
        /// dataset affinity. Its label's last argument is "DS 102" instead of "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 135, true),
                new ConstantHelpLinkAttribute("DOPA_SetPointStatus_2_1.html"),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SetPointStatus_2_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "cd04f5d2-cfe2-ccb0-c3f3-9acbd9a52f77", "Set point status", "DS 102"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
            return attrs;
        }

        /// <summary>
        /// Describes a byte over the full 0 to 255 range, with no default. It belongs to dataset 3,
        /// depends on STD_LockingState_1, and is open to Operator and Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 20),
                new ConstantHelpLinkAttribute("DOPA_AlertKey_2_1.html"),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_AlertKey_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e609a387-4270-6348-2e7d-064e56457151", "Alert key", "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
            return attrs;
        }

        /// <summary>
        /// Its default of 128 lies inside the 0 to 255 range that U8MinMaxRule checks. It depends
        /// on DOPA_TargetMode_2 rather than the locking state, and only the Operator level is
        /// given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 137, true),
                new ConstantHelpLinkAttribute("DOPA_OutStatus_2_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_OutStatus_2_GlobalDep), "DOPA_TargetMode_2"),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "eb13f9fa-587f-5f5c-5b50-243166475088", "Out status", "no description available"),
                new UserLevelAttribute((UserLevel.Operator))
            };
            return attrs;
        }

        /// <summary>
        /// Like out status, it depends on DOPA_TargetMode_2, has no dataset affinity and is limited
        /// to the Operator level. Unlike out status, it has no default and no "#x" format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 136, true),
                new ConstantHelpLinkAttribute("DOPA_OutValueDigital_2_1.html"),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_OutValueDigital_2_GlobalDep), "DOPA_TargetMode_2"),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "e9edfce8-b9e1-bba2-ca85-2e56523f5c46", "Out value", "no description available"),
                new UserLevelAttribute((UserLevel.Operator))
            };
            return attrs;
        }

        /// <summary>
        /// Describes the enumerated counterpart of the simulate byte above. Values are checked
        /// against EnableDisable_ENUM8 with a default of 0, and no dataset affinity is set, unlike
        /// the byte version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 148),
                new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_2_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof (EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_2_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "585c3dde-abe8-bca3-d6e0-9bb39b86ccef", "Simulate enabled", "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
            return attrs;
        }
    }
}
