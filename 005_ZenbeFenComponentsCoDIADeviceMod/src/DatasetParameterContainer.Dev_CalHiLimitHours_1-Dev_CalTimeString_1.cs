/*
 * Declares part of the parameter container numbered 55 in its class summary: three public
 * data-object fields and a set of static methods. Each method builds a fresh array of decorator
 * attributes describing one data object: its read/write address, default, range or regex,
 * constraint rule, dependencies, refresh list, label and user level. The methods refer to one
 * another only through the name strings they pass. For example, the date/time format object lists
 * Dev_CalTimeString_1 for refresh, and the calibration hour and AM/PM objects name the two
 * hour-limit fields declared above. No method keeps state, so each call allocates new attribute
 * instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enum;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using CoDIA = global::CoDIA;

    /// <summary>
    /// Dataset Parameter Container 'DatasetParameterContainer' (55)
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Calibration: If the time since last calibration is higher than the number in days, a calibration will be recommended
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitHours_1;

        /// <summary>
        /// Calibration: If the time since last calibration is higher than the number in days, a calibration will be recommended
        /// </summary>
        public EDDU8DataObject Dev_CalLoLimitHours_1;

        /// <summary>
        /// Calibration: New calibration factor
        /// </summary>

        /// <summary>
        /// Calibration: Value should be 0xA5 (Value of Dev_CalibrationHistoryRecord.Dev_CalibrationHistoryCounter) to enable new LINE_REALIGN (0x11) command
        /// </summary>

        /// <summary>
        /// Calibration: Calibration factor used for this calibration
        /// </summary>

        /// <summary>
        /// Calibration: Calibration day
        /// </summary>

        /// <summary>
        /// Date/time: Date/time format
        /// </summary>
        public EDDEnumerated16DataObject Dev_DateTimeFormat_1;

        /// <summary>
        /// Calibration: Calibration time
        /// </summary>

        /// <summary>
        /// Calibration: Time on which this calibration was executed
        /// </summary>

        /// <summary>
        /// Calibration: New flow calibration factor state
        /// </summary>

        /// <summary>
        /// Block configuration: State of local operation/config locking
        /// </summary>

        /// <summary>
        /// Nominal diameters
        /// DataObject for nominal diameter
        ///
        ///Dev_NominalDiameter_1
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
            // Describes a text object of up to 20 characters, enforced twice: the regex allows 0
            // to 20 of any character except a line break, and EDDStringSize is also 20. Keeping
            // the two bounds equal keeps the checks in agreement. With a size of 16 and this
            // regex, a 20-character value would still pass the regex. The default of fourteen
            // dashes is within the limit, and an empty string also matches because the lower bound
            // is 0. The first CDI argument, 55, recurs in every method here, while the second (45)
            // differs per object. Access depends only on STD_LockingState_1 through
            // Dev_NominalDiameter_1_GlobalDep.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 45, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"Dev_NominalDiameter_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"--------------"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), new[] { @"STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"NominalDiameter", @"9cf3ca10-e6dd-c200-b5be-64616c7e5a86", @"Nominal diameter", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.TransientLowLevel, UserLevel.DeviceExpert)
            };
        }

        /// <summary>
        /// Enter a position for the sensor manually in order to document the measuring position.
        /// Data object for sensor position.
        ///
        ///Dev_PlantSection_1
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
        {
            // Follows the same string pattern as the nominal diameter object, but with a
            // 32-character bound in both the regex and EDDStringSize. The default is a run of
            // spaces within that bound. A 33-character entry fails the regex match rule. Unlike
            // the nominal diameter, this object carries a DatasetAffinity of DSNo1 tied to
            // _String_UpDownloadDatasetParameter. It also uses a single Operator user level
            // instead of the two-argument form. Its only dependency input is STD_LockingState_1,
            // and its CDI pair is 55 and 99.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 99, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"Dev_PlantSection_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"                                "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), new[] { @"STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DatasetAffinity.DSNo1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Location", @"5a928ea8-8e5b-2978-3d8c-65687680527f", @"Location", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Operator)
            };
        }

        /// <summary>
        /// DataObject for calibration AM/PM time
        ///
        ///Dev_CalTimeAmPm_1
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
        {
            // Marks the object as not persisted and not visible, and stores it as a 16-bit
            // enumerated value with a default of 271. That value is checked by
            // EDDEnumValidationRule against the list from AmPm_ENUM16. Its dependency names
            // Dev_DateTimeFormat_1 as well as the lock state. It refreshes Dev_CalHiLimitHours_1
            // and Dev_CalLoLimitHours_1, the two fields declared at the top of this class.
            // Dev_CalTimeHour_1 refreshes the same pair, so renaming either field means editing
            // both string lists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 27, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"Dev_CalTimeAmPm_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(271),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new[] { @"Dev_DateTimeFormat_1", @"STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(@"Dev_CalHiLimitHours_1", @"Dev_CalLoLimitHours_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AmPm", @"388b75a6-7f2d-575a-5e60-6412e70cfc11", @"AM/PM", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Operator)
            };
        }

        /// <summary>
        /// Calibration year
        /// DataObject for calibration Year
        ///
        ///Dev_CalTimeYear_1
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
        {
            // Holds a byte limited to 9 through 99 by ConstantRange, with U8MinMaxRule as the
            // constraint. The default of 10 lies inside that range. As a worked case, 99 passes,
            // while 8 and 100 fall outside the bounds. The object is not persisted and is read and
            // written through CDI pair 55 and 8. A change here refreshes Dev_CalTimeDay_1, whose
            // attributes are not built in this class part.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 8, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"Dev_CalTimeYear_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(10),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)9, (byte)99),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new[] { @"STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(@"Dev_CalTimeDay_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Year", @"508386ab-7f2d-5772-5671-6912e70cfc11", @"Year", @"Year used for calibration."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Operator)
            };
        }

        /// <summary>
        /// Date/time format
        /// DataObject for date/time format
        ///
        ///Dev_DateTimeFormat_1
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            // Among the calibration date and time objects here, this one has no
            // NotPersistentAttribute and carries a DatasetAffinity (DSNo3 with
            // _String_UpDownloadDatasetParameter). It is a 16-bit enumeration from
            // DateTimeFormat_ENUM16 with a default of 225. Other objects point at it by name:
            // Dev_CalTimeAmPm_1 lists it as a dependency, and it lists Dev_CalTimeString_1 for
            // refresh. Renaming it therefore means updating those strings too. Its user level uses
            // the two-argument form with TransientLowLevel and Operator.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 7, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"Dev_DateTimeFormat_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(225),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), new[] { @"STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(@"Dev_CalTimeString_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DatasetAffinity.DSNo3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DateTimeFormat", @"c9c9da1b-00ca-cdec-2270-3b7b6d5c4d82", @"Date/time format", @"DateTimeFormat"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.TransientLowLevel, UserLevel.Operator)
            };
        }

        /// <summary>
        /// Calibration: If the time since last calibration is higher than the number in days, a calibration will be recommended
        /// Calibration limit setting number of days.
        ///
        ///Dev_CalHiLimitDays_1
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
        {
            // Differs from the labelled objects here. There is no ConstantLabelAttribute, the help
            // link is an empty string, and access is set by UserLevelValidityAttribute with
            // Service rather than UserLevelAttribute. DeviceReadableWritableAttribute receives
            // true then false. Together with NotPrintable and NotPersistent, this sets the object
            // apart from the operator-facing fields. The byte default is 1, and U8MinMaxRule is
            // attached without a range attribute in this array. The CDI pair is 55 and 42.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 42, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Calibration: Disable calibration
        /// Bit mask for separate option of flow and zero calibration.
        ///
        ///Dev_CalHistoryDisable_1
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryDisable_1_Attrs()
        {
            // Described in its summary as a bit mask, so the range is set to the full byte, 0
            // through 255. Every one of the 256 bit combinations therefore passes U8MinMaxRule,
            // and a value such as 3 sets the two lowest bits together. No default attribute and no
            // dependency are given, so locking state plays no part in this array. The object is
            // persisted, not printable, and shown at the DeviceExpert level through CDI pair 55
            // and 58.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 58, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Disable", @"c7f20be2-896f-597b-5d75-56433b506c93", @"Disable", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.DeviceExpert)
            };
        }

        /// <summary>
        /// DataObject for calibration hour
        ///
        ///Dev_CalTimeHour_1
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
        {
            // Uses DynamicRangeAttribute rather than ConstantRangeAttribute, with starting bounds
            // of 0 and 255 that span every byte value. The default is 12 and the unit label is h.
            // The two hour-limit fields appear both as dependency inputs and as refresh targets,
            // so this object reads them and also triggers their refresh. Dev_CalTimeAmPm_1
            // refreshes the same pair.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 11, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"Dev_CalTimeHour_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(12),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((byte)0, (byte)255),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Hour_h", @"739aa68b-367c-7102-d42e-02f9fc10f4fc", @"h", @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), new[] { @"Dev_CalHiLimitHours_1", @"Dev_CalLoLimitHours_1", @"STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(@"Dev_CalHiLimitHours_1", @"Dev_CalLoLimitHours_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Hour", @"3f8d9aab-7f2d-5761-6085-6912e70cfc11", @"Hour", @"Hour used for calibration."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Operator)
            };
        }

        /// <summary>
        /// Device Variable: Selected log value
        /// Selected entry that is written to the log file whilst recording.
        ///
        ///Dev_SelectedLogValue_1
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
        {
            // Uses U32MinMaxRule, but this array supplies no range and no default attribute, so
            // any bounds come from outside the attributes shown. Like Dev_CalHiLimitDays_1, it is
            // not persisted, not printable, has an empty help link, and passes true then false to
            // DeviceReadableWritableAttribute. Access is gated by UserLevelValidity at the Service
            // level. The CDI pair is 55 and 39.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 39, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SelectedLogValue", @"bedef905-c2cc-cbe4-b7eb-a1d64c6b7076", @"Selected log value", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Calibration time as string
        /// DataObject calibration of sensor
        ///
        ///Dev_CalTimeString_1
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
        {
            // Holds a string of at most 20 characters, bounded by both the regex and
            // EDDStringSize, with a one-character default of "0" that passes both. It is not
            // persisted and is shown at the Diagnosis level. The refresh list holds 34 names:
            // Dev_CalHistoryCalibrationFactor_1 entries at indices 0 through 14,
            // Dev_CalHistoryCounterCompatible_1, and Dev_CalTimeHistoryEntriesString_1 entries at
            // indices 0 through 14. It ends with this object itself, Dev_NewCalFactorState_1 and
            // Dev_NewCalibrationFactor_1. Both indexed runs stop at 14, so changing the number of
            // history entries means editing both runs by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 29, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"0"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new[] { @"STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(@"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", @"Dev_CalHistoryCounterCompatible_1", @"Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", @"Dev_CalTimeString_1", @"Dev_NewCalFactorState_1", @"Dev_NewCalibrationFactor_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CalibrationDateTime", @"befb0711-d2c4-cbaf-a4bc-c5e3516e6f72", @"Calibration date/time", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Diagnosis)
            };
        }
    }
}
