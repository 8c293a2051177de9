/*
 * Declares part of a parameter container for a PROFIBUS device model. It holds two public
 * data-object fields and a set of private static methods, each returning a new array of decorator
 * attributes that describes one parameter. An array can combine a PROFIBUS slot and index, a help
 * link, a default, an enumerated list, a range or regex, a validation rule type, a dependency
 * class with the parameter names it watches, a refresh list, a localized label and a user level.
 * Dev_ parameters sit in slot 44 and DIPA_ parameters in slot 6. No method here writes shared
 * state, so they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using DataObjectAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DataObjectRanges = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Enumerated parameter named, together with TOT_OutValue_1, in the refresh list built
            /// by Dev_ResetAllTotalizers_1_Attrs. Those names are plain strings that the compiler
            /// does not check, so renaming this field means editing that list by hand.
            /// </summary>
            public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;
            /// <summary>
            /// Float parameter whose name appears as a string in the refresh list of
            /// Dev_ResetAllTotalizers_1_Attrs. It must keep this exact name for that string to keep
            /// pointing at it.
            /// </summary>
            public EDDFloatDataObject TOT_OutValue_1;

            /// <summary>
            /// Hidden, non-persistent calibration month at slot 44, index 2, with the U16 default
            /// 213 checked against Months_ENUM16 by EDDEnumValidationRule. Unlike the reset and
            /// diameter sets, its dependency watches both STD_LockingState_1 and
            /// HBT_VerificationStatus_1, and it names Dev_CalTimeDay_1 for refresh.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),
                        new CommunicationConfigPROFIBUSSlotAttribute(44, 2),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html"),
                        new ConstantU16DefaultAttribute(213),
                        new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), "STD_LockingState_1", "HBT_VerificationStatus_1"),
                        new RefreshParametersAttribute("Dev_CalTimeDay_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "Month", "f5e69a80-5c58-5957-7086-2429763e5094",
                            "Month", "Month used for calibration."),
                        new UserLevelAttribute(2),
                    };
            }
            /// <summary>
            /// Non-persistent enumerated parameter at slot 44, index 6, with the U16 default 32823
            /// taken from Reset_ENUM16. Its refresh attribute starts with the number 500 before the
            /// names, unlike the other refresh lists here. It also names itself as well as
            /// TOT_OutValue_1. It is the only set here carrying a ConstantHelpAttribute next to its
            /// label, and its dependency watches only the locking state.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),
                        new CommunicationConfigPROFIBUSSlotAttribute(44, 6),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32823),
                        new ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), "STD_LockingState_1"),
                        new RefreshParametersAttribute(500, "TOT_OutValue_1", "Dev_ResetAllTotalizers_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers",
                            "513b6a19-3cea-a3cc-b1eb-9db501cac30a", "Reset all totalizers", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources",  "ResetAllTotalizers_TT",
                            "26633758-321d-2ca9-bcdb-a3f2d9b7e201", "Reset all totalizers to 0 and start", "no description available"),
                        new UserLevelAttribute(1),
                    };
            }
            /// <summary>
            /// Persistent string parameter (no NotPersistentAttribute) at slot 44, index 76. The
            /// regex ^.{0,20}$ and EDDStringSizeAttribute(20) both cap it at 20 characters. For
            /// example, the 14-dash default matches, while a 21-character string fails.
            /// UserLevelAttribute takes two values here, 1 and 4, where most sets pass one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(44, 76),
                        new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html"),
                        new ConstantStringDefaultAttribute("--------------"),
                        new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(20),
                        new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter",
                            "d0030ddd-d1b0-bf8e-d2e4-a6c2fdb58f93", "Nominal diameter", "no description available"),
                        new UserLevelAttribute(1,4),
                    };
            }
            /// <summary>
            /// Hidden float parameter at slot 44, index 21, defaulting to 1. Its range of ±3.4E+38
            /// covers nearly the whole float span, whose maximum is about 3.4028235E+38.
            /// FloatMinMaxRule is given an extra argument, 1e-05f, and the value is shown with the
            /// format 6.3f. A change here names MID_CalibrationFactor_1 for refresh, and only user
            /// level 3 is given.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(44, 21),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(1f),
                        new DataObjectRanges.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                        new DependencyAttribute(typeof(Dev_MapCalFactor_1_GlobalDep), "STD_LockingState_1", "HBT_VerificationStatus_1"),
                        new RefreshParametersAttribute("MID_CalibrationFactor_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor",
                            "eecf05e0-b1d5-bccb-b1f1-879de5a64c92", "Calibration factor", "Mapping of massflow calibration factor used for calf history."),
                        new UserLevelAttribute(3),
                    };
            }
            /// <summary>
            /// Non-persistent string at slot 44, index 22, defaulting to "0" and limited to 20
            /// characters by the same regex and size pair as the diameter. Its six-name refresh
            /// list, which includes itself, is identical to the one in
            /// Dev_ConfirmCalibration_1_Attrs. An edit to one list leaves the two out of step
            /// unless the other is edited as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                        new NotPersistentAttribute(),
                        new CommunicationConfigPROFIBUSSlotAttribute(44, 22),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("0"),
                        new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(20),
                        new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), "STD_LockingState_1"),
                        new RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "MID_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime",
                            "53e7fcf2-bdd2-c7ca-d3d0-8dcbada48df4", "Calibration date/time", "no description available"),
                        new UserLevelAttribute(3,4),
                };
            }
            /// <summary>
            /// Hidden enumerated parameter at slot 44, index 66, with the U16 default 32979 from
            /// NoYes_ENUM16. It watches the locking state and verification status like the
            /// calibration time fields. It shares the exact six-name refresh list of
            /// Dev_CalTimeString_1, itself included.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(44, 66),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32979),
                        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(Dev_ConfirmCalibration_1_GlobalDep), "STD_LockingState_1", "HBT_VerificationStatus_1"),
                        new RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "MID_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "ConfirmSettings",
                            "4a35f9c8-d3bc-b1be-d7ed-8abe00ceb911", "Confirm settings", "no description available"),
                        new UserLevelAttribute(3),
                    };
            }
            /// <summary>
            /// Timestamp at slot 44, index 72, marked with DeviceReadableWritableAttribute(true,
            /// false), not printable and not persistent. It has a U32MinMaxRule but no range,
            /// default or dependency attribute. It uses UserLevelValidityAttribute(5) instead of
            /// UserLevelAttribute, the same pairing as the static revision below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigPROFIBUSSlotAttribute(44, 72),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "ee00f3b8-bbc3-9fc5-c8e5-a2c6e9d4bd8b", "Timestamp", "no description available"),
                        new UserLevelValidityAttribute(5),
                };
            }
            /// <summary>
            /// Hidden minute field at slot 44, index 5, in the unit "min". The bounds are cast to
            /// byte so that the range is typed as U8, matching U8MinMaxRule. For example, 0 and 59
            /// lie inside that range and 60 lies outside it. Like the month, it watches both
            /// locking state and verification status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),
                        new CommunicationConfigPROFIBUSSlotAttribute(44, 5),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html"),
                        new DataObjectRanges.ConstantRangeAttribute((byte)0, (byte)59),
                        new ConstantUnitAttribute("DeviceModelResources", "Minute_min", "69939e78-4d81-5f6d-6368-453a5f42689f",
                            "min", "UNIT"),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), "STD_LockingState_1", "HBT_VerificationStatus_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "Minute",
                            "eff30fe5-5c58-5357-7192-2a5748502e8f", "Minute", "Minute used for calibration."),
                        new UserLevelAttribute(2),
                    };
            }
            /// <summary>
            /// Static revision at slot 6, index 17, with the same
            /// DeviceReadableWritableAttribute(true, false) pairing as the timestamp. It has a
            /// U16MinMaxRule without a range or default, and UserLevelValidityAttribute(1) in place
            /// of a UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIPA_StRev_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 17),
                        new ConstantHelpLinkAttribute("DIPA_StRev_1_1.html"),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "StaticRevision",
                            "f2ef00f8-c43c-493c-707f-39455425628e", "Static revision", "no description available"),
                        new UserLevelValidityAttribute(1),
                };
            }
            /// <summary>
            /// Batch identifier at slot 6, index 130. Its range runs from 0u to uint.MaxValue,
            /// which is every value a 32-bit unsigned integer can hold, so the range bounds exclude
            /// none of them. DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
            /// appears with the same arguments in all three DIPA sets that carry one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIPA_BatchID_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 130),
                        new ConstantHelpLinkAttribute("DIPA_BatchID_1_1.html"),
                        new DataObjectRanges.ConstantRangeAttribute(0u, uint.MaxValue),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new DependencyAttribute(typeof(DIPA_BatchID_1_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "BatchID",
                            "769e947b-404f-491a-5b60-2650543b464b", "Batch ID", "no description available"),
                        new UserLevelAttribute(1,2),
                    };
            }
            /// <summary>
            /// Enumerated parameter at slot 6, index 31 with an 8-bit list, OffOn_ENUM8, the only
            /// one here. Its default therefore uses ConstantU8DefaultAttribute(0), whereas the
            /// 16-bit lists elsewhere pair with ConstantU16DefaultAttribute. Changing the list
            /// width means changing the default attribute type with it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIPA_Invert_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 31),
                        new ConstantHelpLinkAttribute("DIPA_Invert_1_1.html"),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DIPA_Invert_1_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "Invert",
                            "83a09685-6b6a-1b48-458c-3b416347fc0e", "Invert", "no description available"),
                        new UserLevelAttribute(1),
                    };
            }
            /// <summary>
            /// Channel selector at slot 6, index 30, with the U16 default 893. It uses
            /// DynamicEDDEnumeratedListAttribute over DigitalInputSelector_ENUM16, the only dynamic
            /// list here; every other enum uses a constant list. Its dependency watches three
            /// names, LocalUserLevel, STD_LockingState_1 and STD_SWOptionActiveOverview_1, more
            /// than any other set in this part. It shares the dataset affinity of the other DIPA
            /// sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DIPA_Channel_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 30),
                        new ConstantHelpLinkAttribute("DIPA_Channel_1_1.html"),
                        new ConstantU16DefaultAttribute(893),
                        new DynamicEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DIPA_Channel_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "Channel",
                            "7d8b9f81-5c77-491a-5b61-2d3d5f416274", "Channel", "no description available"),
                        new UserLevelAttribute(1,2),
                    };
            }
        }
    }
