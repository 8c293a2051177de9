/*
 * Describes a group of calibration and digital-input parameters as typed data objects, each with a
 * private static method that builds an array of decorator attributes for it. Each array pairs a
 * PROFIBUS slot attribute with defaults, ranges or string limits, and with a constraint rule type
 * that enforces them. Some arrays also carry labels, user levels, persistence and read/write
 * flags, dependency classes, or lists of other parameters to refresh. Those lists and dependencies
 * name parameters by string. The public fields and the attribute methods are therefore linked only
 * through those names, not through compile-time references. Every call to a method builds a new
 * array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public fields typed by value width and kind: float, unsigned 8 or 32 bit, 8 or 16 bit
        /// enumeration, and ASCII string. Several of them appear by name inside the string arrays
        /// of the refresh and dependency attributes below, for example Dev_CalHiLimitHours_1 and
        /// DIPA_TargetMode_1. Renaming one of these fields without editing those strings leaves the
        /// attribute pointing at a name that no field here carries.
        /// </summary>
        public EDDFloatDataObject CFM_CalibrationFactor_1;
        public EDDU8DataObject Dev_CalHiLimitHours_1;
        public EDDU32DataObject Dev_CalHistoryCounter_1;
        public EDDU8DataObject Dev_CalLoLimitHours_1;
        public EDDEnumerated16DataObject Dev_ConfirmCalibration_1;
        public EDDFloatDataObject Dev_CalFactorSelectedEntry_1;
        public EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1;
        public EDDStringASCIIDataObject Dev_CalTimeString_1;
        public EDDEnumerated8DataObject DIPA_TargetMode_1;

        /// <summary>
        /// Marked not persistent and not printable. It has a default of 1 but no range attribute.
        /// U8MinMaxRule therefore has no explicit bounds in this array to check against.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(44, 73),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// The string limit is stated twice: the regex ^.{0,20}$ and EDDStringSizeAttribute(20).
        /// The default "0" is one character and passes. A 21-character value fails the regex
        /// through StringRegexValidationMatchRule. In .NET the dot does not match a newline, so any
        /// value containing one fails as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(44, 64),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "f3f7f9b1-bbbe-f9ca-c8f4-adbee8a6a79a", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Range 1 to 20 with default 1, checked by U8MinMaxRule; a value of 0 or 21 is outside the
        /// range. The refresh list names Dev_CalFactorSelectedEntry_1 and
        /// Dev_CalTimeSelectedEntry_1, both declared above. Changing this value therefore refers
        /// those two entries for re-reading.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 63),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstantRangeAttribute((byte)1, (byte)20),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new RefreshParametersAttribute(new string[] { "Dev_CalFactorSelectedEntry_1", "Dev_CalTimeSelectedEntry_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "550d6948-1d62-6a13-2644-0d50f9a1c8f4", "Select calibration log entry", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Unsigned 32-bit value with U32MinMaxRule but no default or range attribute in its array.
        /// It is flagged not printable and uses UserLevelValidityAttribute rather than
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NumberOfMeasurements_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(44, 83),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "6c6569b6-a5ca-ddb7-d207-accfe0b4b215", "Measured values", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// The only array here with a display format, "6.0f", and a unit, ms. It is also the only
        /// constraint given an extra argument, 1E-05f, passed to FloatMinMaxRule alongside the rule
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MinExecutionTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(44, 77),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "c7169676-7598-9b6f-5f57-4f76653e3892", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "e2bc13e6-c3f9-15c7-c3ed-85d6e9ae4a5f", "Minimum value", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Default 12 inside the range 0 to 255. It is the only array here that uses
        /// DynamicRangeAttribute instead of ConstantRangeAttribute. Its dependency class is given
        /// three names: the two limit-hour fields declared above and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(12),
                new DynamicRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), new string[] { "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationHour", "e3f0fbf4-c5ce-09ae-dff2-68575a524d8f", "Calibration hour", "Hour used for calibration."),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Mirrors the measurement-count array: U32 rule, not printable, validity user level, and
        /// no default or range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(44, 70),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectedLogValue", "46e2f9f3-c1de-ebc5-c9c0-95cbe2b7bcd0", "Selected log value", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Like the selected-time string, it is limited to 20 characters by both the regex and the
        /// size attribute, with default "0". It is not persistent. Its refresh list has six names,
        /// including its own, so an edit refers this parameter itself for refresh along with the
        /// calibration factor, history counter and confirmation fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(44, 22),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "CFM_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "53e7fcf2-bdde-09d2-d5d0-8dcbada48df4", "Calibration date/time", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Range 0 to 59 with U8MinMaxRule, so 60 is rejected. Unlike the hour array, it has no
        /// default attribute, and its dependency is on STD_LockingState_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 5),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)59),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationMinute", "ede7fcf2-bdd8-fdce-e1df-93c5bdc48987", "Calibration minute", "Minute used for calibration."),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// This array and the remaining ones use slot value 11 instead of 44. The range 0 to 255
        /// spans every byte value. It is one of three arrays here tagged with
        /// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 37),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_FailSafeValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9e3-f59d-c0f6-afa650045c51", "Fail safe value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range 0 to 65535 covers every ushort value, so U16MinMaxRule has no narrower limit
        /// to apply. It shares the dataset affinity and the STD_LockingState_1 dependency of the
        /// fail-safe arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 131),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchRUP_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aec1-e9b9-a3cd-79acc89bc9ce", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Validated as an enumeration: the list type FailSafeMode_ENUM8 and EDDEnumValidationRule
        /// appear together, with default 2. It carries the same dataset affinity as the fail-safe
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 36),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_FailSafeType_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bee2-e4be-e7f3-2a3b2232436c", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The slot attribute gets a third argument, true, which appears only here and in the
        /// out-status array. It is read-write flagged (true, false), has default 8 checked against
        /// DIModeParameter_ENUM8, and has no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 123, true),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba0b16d7-cea5-fdc9-d8de-623b3e42616b", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumeration from EnableDisable_ENUM8 with default 0, depending on STD_LockingState_1.
        /// Unlike the other DIPA arrays around it, it has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 140),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_SimulateEnableEnum_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "585c3cde-abf4-fdab-d8e0-9bad9b86ccef", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Default 128 within the range 0 to 255. The same "#x" string serves as both edit and
        /// display format, so entry and display share one notation. This is the only array whose
        /// dependency is on DIPA_TargetMode_1, declared above, rather than on STD_LockingState_1.
        /// Its slot attribute also carries the extra true argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 135, true),
                new ConstantU8DefaultAttribute(128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_OutStatus_1_GlobalDep), new string[] { "DIPA_TargetMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "eb13f9fa-588b-a064-5d4f-242b66475088", "Out status", "no description available"),
                new UserLevelAttribute(1)
            };
        }
    }
}
