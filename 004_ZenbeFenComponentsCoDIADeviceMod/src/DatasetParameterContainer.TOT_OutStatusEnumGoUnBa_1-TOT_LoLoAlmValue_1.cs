/*
 * Declares part of the parameter container: four totalizer data-object fields, and one private
 * static factory per totalizer-1 parameter that builds a new array of decorator attributes. Each
 * array sets where the value lives on PROFIBUS (slot 3 for every parameter here, plus an index),
 * and its default, range, validation rule type, dataset membership, label and user level. It also
 * names the dependency class together with the parameter names that rerun it. The dependency
 * classes named here, such as TOT_Set_1_GlobalDep, derive from MissingGlobalDep, which picks its
 * behaviour from those argument names, so every such string must match a field name exactly. Each
 * call returns fresh attribute instances, so no two parameters share one.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Reread whenever TOT_Set_1 is written, because its name is in that parameter's refresh
        /// list; renaming this field means changing that string as well.
        /// </summary>
        public EDDEnumerated8DataObject TOT_OutStatusEnumGoUnBa_1;
        /// <summary>
        /// Configured by TOT_Set_1_Attrs below. Its only dependency argument is STD_LockingState_1,
        /// so its writability follows the lock bits checked in MissingGlobalDep.
        /// </summary>
        public EDDEnumerated8DataObject TOT_Set_1;
        /// <summary>
        /// TOT_OutStatus_1 names this field as its dependency argument, so a change of target mode
        /// reruns TOT_OutStatus_1_GlobalDep.
        /// </summary>
        public EDDEnumerated8DataObject TOT_TargetMode_1;
        /// <summary>
        /// Shown as a raw byte in hex; it is refreshed after a totalizer control write and depends
        /// on the target mode.
        /// </summary>
        public EDDU8DataObject TOT_OutStatus_1;

        /// <summary>
        /// Read-only mirror of the actual block mode: read from the device but never written, and
        /// not persisted, so it is always taken fresh from slot 3, index 124.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_ActualMode_1_Attrs()
        {
            // Default 8 holds only until the first device read. With no DependencyAttribute, no
            // dependency class ever changes its visibility or writability, and with no
            // DatasetAffinityAttribute it belongs to no dataset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(3, 124, true),
                new ConstantHelpLinkAttribute("TOT_ActualMode_1_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "f50ff5ea-85dd-c2c3-bcbb-342f6455446a", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Batch fields at indexes 132 to 135 share one pattern: full unsigned range, writable only
        /// when the locking state allows, and in dataset 3 for upload and download.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchRUP_1_Attrs()
        {
            // The dependency gets only STD_LockingState_1, so MissingGlobalDep makes this
            // device-writable only while online and with none of bits 256, 512 and 1024 set. A
            // locking state of 0x0200 blocks writing and 0x0080 does not. No availability argument
            // is passed, so its visibility is never changed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(3, 133),
                new ConstantHelpLinkAttribute("TOT_BatchRUP_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_BatchRUP_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "52f60aca-a1c9-b28e-abd2-a5b9bdbda7fd", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Alarm summary bits, read-only and not persisted; the default of 0 means no bit is set
        /// until the device is read.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_UnreportedStateAlarmSum_1_Attrs()
        {
            // Index 130 lies just below the batch block. With no dependency and no dataset
            // affinity, only device reads change it. EDDBitEnumValidationRule checks the 16-bit
            // value against the bits listed in AlarmSumStructure_BIT_ENUM16.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(3, 130),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "5f61486c-3853-e5ed-1162-1b291e173f09", "Unreported state alarm sum", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The four alarm limits (indexes 142, 147, 155, 160) are read-only here, have no dataset
        /// affinity and are not marked not-persistent, so they take part in neither upload nor
        /// download sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_1_Attrs()
        {
            // The "6.4f" format is printf-style: four decimals in a field of at least six
            // characters, so 12.5 is shown as 12.5000. FloatMinMaxRule receives 0.00001f as an
            // extra argument, and all four alarm values pass the same number.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(3, 155, true),
                new ConstantHelpLinkAttribute("TOT_LoAlmValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "acf70bde-bd77-5f4e-5b4f-342e643256a1", "Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Writing totalizer control changes the output, so the refresh list rereads the output
        /// value and status and also this parameter itself, which lets the device report back the
        /// value it applied.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Set_1_Attrs()
        {
            // The refresh names must match field names exactly. Unlike the batch fields, this has
            // a single-argument UserLevelAttribute and no dataset affinity, so it is in no upload
            // or download dataset. Its writability still follows the lock bits through
            // TOT_Set_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(3, 29),
                new ConstantHelpLinkAttribute("TOT_Set_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Set_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new[] { "TOT_OutStatus_1", "TOT_OutStatusEnumGoUnBa_1", "TOT_OutValue_1", "TOT_Set_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "f204c7e4-92d9-895d-6e8d-413664655296", "Control Totalizer 1", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Static revision is read-only and not persisted; no range is given, so the U16 rule falls
        /// back on whatever bounds the framework derives for the type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_StRev_1_Attrs()
        {
            // Unlike the actual mode, this carries no default attribute, so nothing here sets its
            // value before the first read. It has neither a dependency nor a dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(3, 17),
                new ConstantHelpLinkAttribute("TOT_StRev_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "daf817e0-286a-3d5d-5d92-3e45475667a2", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hi Hi alarm value at index 142, the first of the four alarm limits. Apart from index,
        /// help link and label, it carries the same attributes as the Hi, Lo and Lo Lo alarm
        /// values. It has no dependency, so the locking state never affects it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(3, 142, true),
                new ConstantHelpLinkAttribute("TOT_HiHiAlmValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6d4deec-bac2-b7ca-d683-341354394f76", "Hi Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A full 32-bit range, so the min/max rule only rejects values that cannot be parsed as
        /// unsigned 32-bit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchID_1_Attrs()
        {
            // The upper bound is uint.MaxValue, 4294967295. Batch ID sits at index 132, the first
            // of the batch block. Like the other batch fields it is in dataset 3 and is writable
            // only online with lock bits 256, 512 and 1024 clear.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(3, 132),
                new ConstantHelpLinkAttribute("TOT_BatchID_1_1.html"),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(TOT_BatchID_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "898d995c-3b6a-1b48-3e7f-49455d3a2426", "Batch ID", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Batch phase at index 135, the last of the batch block. It matches TOT_BatchRUP_1 except
        /// in index, help link, label and dependency class. TOT_BatchPhase_1_GlobalDep acts the
        /// same way, since its only argument is the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(3, 135),
                new ConstantHelpLinkAttribute("TOT_BatchPhase_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_BatchPhase_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "d9f5fad6-c46c-5d4e-5b4f-34245665438e", "Batch phase", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The default is 32 spaces, filling the 32-character field instead of leaving it empty;
        /// the regex and the size attribute must stay at the same length.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TagDesc_1_Attrs()
        {
            // The regex counts characters, not bytes, and '.' does not match a line feed. A
            // 33-character value, or one that contains a newline, therefore fails
            // StringRegexValidationMatchRule. This is the only parameter here in dataset 1; the
            // others use dataset 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(3, 18),
                new ConstantHelpLinkAttribute("TOT_TagDesc_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(TOT_TagDesc_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e5de0bef-c9d8-1b48-507f-3c265a645598", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Target mode defaults to 8, the same default as the actual mode, but it is checked
        /// against the totalizer mode list, while the actual mode uses the AI mode list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_1_Attrs()
        {
            // Index 21, in dataset 3. MissingGlobalDep has no case for the name TOT_TargetMode_1,
            // so the rerun it triggers in TOT_OutStatus_1_GlobalDep changes no attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(3, 21),
                new ConstantHelpLinkAttribute("TOT_TargetMode_1_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(TOTModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_TargetMode_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "fbde06eb-a97a-4e4e-5b4f-34365663598b", "Target mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Batch operation at index 134, on the same pattern as the batch RUP. Its dependency class
        /// receives only the locking state, so writability is the only attribute it changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchOperation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(3, 134),
                new ConstantHelpLinkAttribute("TOT_BatchOperation_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_BatchOperation_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "ea02fcca-b6e0-c1bc-d1fb-adbfc2223f68", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Hi alarm value at index 147. It shares every constraint with the other three alarm
        /// values and, having no dependency, is never made writable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(3, 147, true),
                new ConstantHelpLinkAttribute("TOT_HiAlmValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "acf70bde-bd77-5f4e-5b4f-342a5e32529b", "Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Lo Lo alarm value at index 160, the highest index in this block. Its attributes match
        /// the other alarm values except for index, help link and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(3, 160, true),
                new ConstantHelpLinkAttribute("TOT_LoLoAlmValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0dadeec-bac2-b7ca-d683-3413543d5980", "Lo Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Default 128 is a status byte of 0x80; the #x edit and display format shows it as hex,
        /// for example 0x80.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatus_1_Attrs()
        {
            // The range 0 to 255 spans every byte value, 0x00 to 0xFF. It is in no dataset and has
            // neither DeviceReadableWritableAttribute nor NotPersistentAttribute, unlike the
            // read-only items. Its only dependency argument, TOT_TargetMode_1, matches no branch
            // of MissingGlobalDep, so that dependency reruns without changing anything.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(3, 137, true),
                new ConstantHelpLinkAttribute("TOT_OutStatus_1_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(TOT_OutStatus_1_GlobalDep), new[] { "TOT_TargetMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerStateHex_1", "04e218c7-dfe1-d1ad-75e2-a1b09a5259a3", "Totalizer status (Hex) 1", "no description available"),
                new UserLevelAttribute(1)
            };
        }
    }
}
