/*
 * Builds decorator-attribute arrays for a set of parameters whose names end in _3. The attributes
 * give each one a PROFIBUS slot and index, a default, allowed values, a validation rule,
 * dependencies, refresh lists, dataset affinity, a label and a user level. Each private static
 * method builds and returns a new array literal, so calls and callers share no state. Two shapes
 * recur. Device-read entries carry DeviceReadableWritableAttribute(true, false), a slot attribute
 * with a third argument of true, and UserLevelValidityAttribute(1). Most editable entries instead
 * name STD_LockingState_1 in a DependencyAttribute, join dataset 3 and use UserLevelAttribute(1,
 * 2).
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Value;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Metadata.Value;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {





        /// <summary>
        /// These four field names are the same four names listed in the RefreshParametersAttribute
        /// built by TOT_Set_3_Attrs. A rename here must also be made in that string list, since the
        /// list refers to them only by text.
        /// </summary>
        public EDDU8DataObject TOT_OutStatus_3;

        /// <summary>
        /// Per TOT_Set_3_Attrs, it is enumerated over TotalizerControlMode_ENUM8 with default 0.
        /// </summary>
        public EDDEnumerated8DataObject TOT_Set_3;

        /// <summary>
        /// Per TOT_OutStatusEnumGoUnBa_3_Attrs, it is a device-read entry at slot 9, index 163,
        /// enumerated over StatusQualityGoUnBa_ENUM8 with default 128.
        /// </summary>
        public EDDEnumerated8DataObject TOT_OutStatusEnumGoUnBa_3;

        /// <summary>
        /// This is one of the names refreshed from TOT_Set_3. No attribute method for it is built
        /// in this part of the class.
        /// </summary>
        public EDDFloatDataObject TOT_OutValue_3;


        /// <summary>
        /// Unlike most editable entries here, it has no DatasetAffinityAttribute and uses the
        /// single-argument UserLevelAttribute(1). Its refresh list names TOT_Set_3 itself alongside
        /// the three output fields. A rename of any of those fields must be repeated in this list,
        /// since the names are plain strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Set_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 29),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TOT_Set_3_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(new[]
                    {
                        "TOT_OutStatus_3",
                        "TOT_OutStatusEnumGoUnBa_3",
                        "TOT_OutValue_3",
                        "TOT_Set_3"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "f204c9e4-92e5-cc65-708d-413664655296", "Control Totalizer 3", "no description available"),
                    new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// This is the only method here that adds NotPersistentAttribute. It is read from slot 9,
        /// index 124 with the third slot argument true. Its default 8 equals the default given to
        /// TOT_TargetMode_3, though the two use different enumeration types, AIModeParameter_ENUM8
        /// here and TOTModeParameter_ENUM8 there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_ActualMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 124, true),
                    new ConstantU8DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "f50ff5ea-85e9-04cb-bebd-342f6455446a", "Mode block actual", "no description available"),
                    new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// It is a device-read float with no default and no range attribute. Only a "6.4f" edit
        /// display format and a FloatMinMaxRule constraint with the extra argument 1e-05f are
        /// given. TOT_LoLoAlmValue_3_Attrs has the same shape at index 160.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 155, true),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "acf70bde-bd83-a056-5d51-342e643256a1", "Lo alarm value", "no description available"),
                    new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The default 32961 is a 16-bit value, so ConstantU16DefaultAttribute is used, checked
        /// against TotalizerInputSelector_ENUM16. Its refresh list names TOT_Unit_3, and TOT_Unit_3
        /// in turn appears in the dependency lists of the HiHiLim, LoLim, LoLoLim and
        /// PresetQuantity entries. A change to this chain of names therefore touches several
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Channel_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 28),
                    new ConstantU16DefaultAttribute(32961),
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TOT_Channel_3_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(new[]
                    {
                        "TOT_Unit_3"
                    }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e5fb05eb-d6cc-bfc2-a8f2-aab7c15f319f", "Assign process variable", "no description available"),
                    new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Because the allowed values come from a bit-enumerated list, the constraint is
        /// EDDBitEnumValidationRule rather than the EDDEnumValidationRule used by the plain
        /// enumerations. The default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 127, true),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "760af5b4-caab-0cb3-e4f0-69c3c3d0af00", "Alarm summary", "no description available"),
                    new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// It is read from slot 9, index 163 with default 128, and it is one of the four names
        /// refreshed from TOT_Set_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 163, true),
                    new ConstantU8DefaultAttribute(128),
                    new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerState_3", "5f423807-bffb-1397-d8fc-bc8ed699cfdd", "Totalizer status 3", "no description available"),
                    new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The default, range and unit use the Dynamic attribute variants rather than the Constant
        /// ones used elsewhere. Its dependency lists six names: the locking state, four SU_User
        /// mass and volume factors and offsets, and TOT_Unit_3. The range ±3.4e+38F lies just
        /// inside float.MaxValue (about 3.40282e+38), so the default 1.4e+21 is well within it. The
        /// "e" format string is shared by all three limit entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 34),
                    new DynamicFloatDefaultAttribute(1.4e+21F),
                    new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F),
                    new ConstantFormatStringAttribute("e"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "745d9088-6e8d-a620-1127-0afa2afd0732", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TOT_HiHiLim_3_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TOT_Unit_3"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "5d937d7c-6476-5e50-4687-1d4b415a532e", "Hi Hi Lim", "no description available"),
                    new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// It has the same attributes as TOT_LoAlmValue_3_Attrs, with only the slot index (160
        /// instead of 155), the label and the label GUID differing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 160, true),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0dadeec-bace-f8d2-d883-3415543d5980", "Lo Lo alarm value", "no description available"),
                    new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// default(float) evaluates to 0f, unlike the ±1.4e+21 defaults of the limits. It also uses
        /// the "6.4f" edit display format instead of the "e" format string, while keeping the same
        /// six-name dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 32),
                    new DynamicFloatDefaultAttribute(default(float)),
                    new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "aaabbfa7-8998-ab5f-246e-68667d6b3236", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TOT_PresetQuantity_3_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TOT_Unit_3"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "ec030aec-bce2-edcb-e7ec-a1ba87244d87", "Preset value 3", "no description available"),
                    new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The (ushort) casts make both bounds ushort values rather than int literals, matching the
        /// U16MinMaxRule constraint. A range of 0 to 65535 spans every ushort value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Strategy_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 19),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TOT_Strategy_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Strategy", "018ba578-5e90-8a24-5d71-4954566556a0", "Strategy", "no description available"),
                    new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// It is identical to TOT_Strategy_3_Attrs apart from slot index 135, the label and the
        /// GUID. Note that its slot attribute omits the third argument even though the index is
        /// above 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 135),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TOT_BatchPhase_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "d9f5fad6-c478-9e56-5d51-34245665438e", "Batch phase", "no description available"),
                    new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// It mirrors TOT_HiHiLim_3_Attrs with the sign of the default flipped: 1.4e+21 becomes
        /// -1.4e+21. The indices run HiHiLim 34, LoLim 36, LoLoLim 37, so neighbouring limits
        /// differ only in index, label and GUIDs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoLim_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 37),
                    new DynamicFloatDefaultAttribute(-1.4e+21F),
                    new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F),
                    new ConstantFormatStringAttribute("e"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "745d9088-6e8d-a620-112b-10fe30fd0732", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TOT_LoLoLim_3_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TOT_Unit_3"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "61997d7c-6476-5e50-4a8d-2151415a5734", "Lo Lo Lim", "no description available"),
                    new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// It has the same shape and default, -1.4e+21, as TOT_LoLoLim_3_Attrs, at slot 9, index
        /// 36.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLim_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 36),
                    new DynamicFloatDefaultAttribute(-1.4e+21F),
                    new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F),
                    new ConstantFormatStringAttribute("e"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7444-5220-112b-10fe0afefcf7", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TOT_LoLim_3_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TOT_Unit_3"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LoLim", "61939e72-2a76-7760-4a87-42e1f4f0e934", "Lo Lim", "no description available"),
                    new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The default 8 is checked against TOTModeParameter_ENUM8. It is written at slot 9, index
        /// 21, while the actual mode is read at index 124.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 21),
                    new ConstantU8DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(TOTModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TOT_TargetMode_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "fbde06eb-a986-8f56-5d51-34365663598b", "Target mode", "no description available"),
                    new UserLevelAttribute(1, 2),
            };
        }
    }
}
