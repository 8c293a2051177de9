/*
 * Declares data objects of the DatasetParameterContainer and the decorator attribute sets that
 * configure its calibration, date/time, location and nominal diameter parameters. Each private
 * static *_Attrs method builds and returns a new array of attributes for one parameter, covering
 * its CDI read/write address, help link, default value, validation constraint, size, dependencies,
 * label and user level. Parameters are linked only through name strings. DependencyAttribute lists
 * the parameters one depends on, and RefreshParametersAttribute lists the parameters to refresh
 * after it. These lists form chains: the date/time format names the calibration time string, and
 * that string names both calibration history arrays.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// This implementation provides access to the data object container 'DatasetParameterContainer'.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Calibration factor, one of the names in the refresh list built by
        /// Dev_CalTimeString_1_Attrs.
        /// </summary>
        public EDDFloatDataObject C4W_CalibrationFactor_1;

        /// <summary>
        /// Upper limit in hours. Both the hour and the AM/PM attribute sets name this field for
        /// refresh, and the hour set also lists it as a dependency.
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitHours_1;

        /// <summary>
        /// Lower counterpart of Dev_CalHiLimitHours_1, named in the same refresh and dependency
        /// lists as the upper limit.
        /// </summary>
        public EDDU8DataObject Dev_CalLoLimitHours_1;

        /// <summary>
        /// Named in the calibration time string's refresh list, next to Dev_NewCalFactorState_1.
        /// </summary>
        public EDDFloatDataObject Dev_NewCalibrationFactor_1;

        /// <summary>
        /// Named in the calibration time string's refresh list, between the two history arrays.
        /// </summary>
        public EDDU16DataObject Dev_CalHistoryCounterCompatible_1;

        /// <summary>
        /// The array length of 15 must match the element paths [0] through [14] written out in
        /// Dev_CalTimeString_1_Attrs. Growing the array without extending that list leaves the new
        /// elements out of the refresh.
        /// </summary>
        [DataObjectContainerArrayAttribute(15)]
        public Dev_CalHistoryCalibrationFactor_1_Array[] Dev_CalHistoryCalibrationFactor_1;

        /// <summary>
        /// Named for refresh by the year attribute set, so a year change also refreshes the day.
        /// </summary>
        public EDDU8DataObject Dev_CalTimeDay_1;

        /// <summary>
        /// Enumerated date/time format. The AM/PM attribute set lists it as a dependency, and
        /// Dev_DateTimeFormat_1_Attrs validates it against DateTimeFormat_ENUM16.
        /// </summary>
        public EDDEnumerated16DataObject Dev_DateTimeFormat_1;

        /// <summary>
        /// Follows the same length rule as the calibration factor history: 15 elements, matching
        /// indices 0 to 14 in the time string's refresh list.
        /// </summary>
        [DataObjectContainerArrayAttribute(15)]
        public Dev_CalTimeHistoryEntriesString_1_Array[] Dev_CalTimeHistoryEntriesString_1;

        /// <summary>
        /// Calibration time string. It is refreshed when the date/time format changes, and its own
        /// refresh list names both history arrays.
        /// </summary>
        public EDDStringASCIIDataObject Dev_CalTimeString_1;

        public EDDEnumerated16DataObject Dev_NewCalFactorState_1;

        /// <summary>
        /// Builds the attribute set for the nominal diameter string. The regex ^.{0,20}$ accepts 0
        /// to 20 characters, and EDDStringSizeAttribute(20) uses the same bound, so the two must be
        /// changed together. The dash default is shorter than 20 characters and passes its own
        /// regex. The only dependency is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 45, (byte) 0),

                    new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html"),

                    new ConstantStringDefaultAttribute("--------------"),

                    new ConstantStringValidationRegexAttribute("^.{0,20}$"),

                    new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),

                    new EDDStringSizeAttribute(20),

                    new DependencyAttribute(typeof (Dev_NominalDiameter_1_GlobalDep), new string[]{"STD_LockingState_1"}),

                    new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "d6bef0c8-04f8-e9c2-00b5-be64616c7e5b", "Nominal diameter", "no description available"),

                    new UserLevelAttribute(1, 4),
                };
        }

        /// <summary>
        /// Uses the same pairing of regex and size as the nominal diameter, here with a bound of
        /// 32. The default is a run of spaces, so it passes ^.{0,32}$. Unlike the nominal diameter,
        /// this set adds DatasetAffinityAttribute with _String_UpDownloadDatasetParameter and
        /// passes a single argument to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 99, (byte) 0),

                    new ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html"),

                    new ConstantStringDefaultAttribute("                                "),

                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),

                    new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),

                    new EDDStringSizeAttribute(32),

                    new DependencyAttribute(typeof (Dev_PlantSection_1_GlobalDep), new string[]{"STD_LockingState_1"}),

                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                    new ConstantLabelAttribute("DeviceModelResources", "Location", "cf7c8f8c-9ca0-6729-783d-8c6568768053", "Location", "no description available"),

                    new UserLevelAttribute(2),
                };
        }

        /// <summary>
        /// Hidden by NotVisibleAttribute and validated by EDDEnumValidationRule against
        /// AmPm_ENUM16. It depends on Dev_DateTimeFormat_1 as well as STD_LockingState_1. It
        /// refreshes the same two hour-limit fields that the hour attribute set refreshes, so a
        /// change to either hour or AM/PM reaches both limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 27, (byte) 0),

                    new NotVisibleAttribute(),

                    new ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html"),

                    new ConstantU16DefaultAttribute((ushort) 271),

                    new ConstantEDDEnumeratedListAttribute(typeof (AmPm_ENUM16)),

                    new ConstraintAttribute(typeof (EDDEnumValidationRule)),

                    new DependencyAttribute(typeof (Dev_CalTimeAmPm_1_GlobalDep), new string[]{"Dev_DateTimeFormat_1", "STD_LockingState_1"}),

                    new RefreshParametersAttribute(new string[]{"Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"}),

                    new ConstantLabelAttribute("DeviceModelResources", "AmPm", "615a8873-9a91-3957-5a5e-606412e70cfd", "AM/PM", "no description available"),

                    new UserLevelAttribute(2),
                };
        }

        /// <summary>
        /// The default of 10 lies inside the constant range 9 to 99 that U8MinMaxRule checks. A
        /// default moved outside that range would fail the parameter's own constraint. Refreshing
        /// Dev_CalTimeDay_1 ties the day to the selected year.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 8, (byte) 0),

                    new ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html"),

                    new ConstantU8DefaultAttribute((byte) 10),

                    new ConstantRangeAttribute((byte) 9, (byte) 99),

                    new ConstraintAttribute(typeof (U8MinMaxRule)),

                    new DependencyAttribute(typeof (Dev_CalTimeYear_1_GlobalDep), new string[]{"STD_LockingState_1"}),

                    new RefreshParametersAttribute(new string[]{"Dev_CalTimeDay_1"}),

                    new ConstantLabelAttribute("DeviceModelResources", "Year", "61728084-9f91-3957-7256-716912e70cfd", "Year", "Year used for calibration."),

                    new UserLevelAttribute(2),
                };
        }

        /// <summary>
        /// The default is given as a U16 to match the 16-bit enumeration DateTimeFormat_ENUM16. Its
        /// single refresh entry, Dev_CalTimeString_1, starts a chain that reaches the history
        /// arrays through that string's own refresh list. It carries dataset affinity 3, while the
        /// plant section uses 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 7, (byte) 0),

                    new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html"),

                    new ConstantU16DefaultAttribute((ushort) 225),

                    new ConstantEDDEnumeratedListAttribute(typeof (DateTimeFormat_ENUM16)),

                    new ConstraintAttribute(typeof (EDDEnumValidationRule)),

                    new DependencyAttribute(typeof (Dev_DateTimeFormat_1_GlobalDep), new string[]{"STD_LockingState_1"}),

                    new RefreshParametersAttribute(new string[]{"Dev_CalTimeString_1"}),

                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                    new ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "d2ebc6d8-0f12-d6cd-ec22-703b7b6d5c4e", "Date/time format", "DateTimeFormat"),

                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Marked NotPersistent, NotPrintable and DeviceReadableWritable(true, false), with an
        /// empty help link and a default of 1. Visibility by user level comes from
        /// UserLevelValidityAttribute instead of UserLevelAttribute, and the set has no label
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),

                    new DeviceReadableWritableAttribute(true, false),

                    new NotPrintableAttribute(),

                    new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 42, (byte) 0),

                    new ConstantHelpLinkAttribute(""),

                    new ConstantU8DefaultAttribute((byte) 1),

                    new ConstraintAttribute(typeof (U8MinMaxRule)),

                    new UserLevelValidityAttribute(5),
                };
        }

        /// <summary>
        /// The constant range 0 to 255 covers every byte value, so U8MinMaxRule accepts any U8
        /// written here. The help link is empty, and the set carries a label but no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryDisable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),

                    new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 58, (byte) 0),

                    new ConstantHelpLinkAttribute(""),

                    new ConstantRangeAttribute((byte) 0, (byte) 255),

                    new ConstraintAttribute(typeof (U8MinMaxRule)),

                    new ConstantLabelAttribute("DeviceModelResources", "Disable", "e3e9ef09-d69b-7b59-7b5d-7556433b506d", "Disable", "no description available"),

                    new UserLevelAttribute(4),
                };
        }

        /// <summary>
        /// Uses DynamicRangeAttribute rather than a constant range, with the bounds 0 and 255. The
        /// default of 12 lies within them, and the unit is hours. The hour-limit pair appears in
        /// both the dependency list and the refresh list. The explicit new string[2] must match its
        /// two initializers, or the code does not compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 11, (byte) 0),

                    new ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html"),

                    new ConstantU8DefaultAttribute((byte) 12),

                    new DynamicRangeAttribute((byte) 0, (byte) 255),

                    new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "4d9597a4-7f48-8871-02d4-2e02f9fc10f5", "h", "UNIT"),

                    new ConstraintAttribute(typeof (U8MinMaxRule)),

                    new DependencyAttribute(typeof (Dev_CalTimeHour_1_GlobalDep), new string[]{"Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1"}),

                    new RefreshParametersAttribute(new string[2]{"Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"}),

                    new ConstantLabelAttribute("DeviceModelResources", "Hour", "61618a98-9f91-3957-6160-856912e70cfd", "Hour", "Hour used for calibration."),

                    new UserLevelAttribute(2),
                };
        }

        /// <summary>
        /// Constrained by U32MinMaxRule, with no default or range attribute in this set. It shares
        /// the DeviceReadableWritable(true, false) and UserLevelValidityAttribute(5) pairing with
        /// Dev_CalHiLimitDays_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),

                    new NotPrintableAttribute(),

                    new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 39, (byte) 0),

                    new ConstantHelpLinkAttribute(""),

                    new ConstraintAttribute(typeof (U32MinMaxRule)),

                    new ConstantLabelAttribute("DeviceModelResources", "SelectedLogValue", "c6e0dbf7-f8d4-d8cb-e4b7-eba1d64c6b71", "Selected log value", "no description available"),

                    new UserLevelValidityAttribute(5),
                };
        }

        /// <summary>
        /// The default "0" passes ^.{0,20}$, and the size is 20, as for the nominal diameter. The
        /// refresh list holds 35 names. The first 15 are paths of the form
        /// Dev_CalHistoryCalibrationFactor_1[i].Dev_CalHistoryCalibrationFactor_1 for i from 0 to
        /// 14. Then come the counter, the calibration factor, the 15 time-history paths, this
        /// string itself, the new factor state and the new calibration factor. Because these are
        /// plain strings, renaming a field or resizing an array does not cause a compile error, so
        /// the list must be edited by hand to stay in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),

                    new CommunicationConfigCDIReadWriteAttribute((ushort) 55, (ushort) 29, (byte) 0),

                    new ConstantHelpLinkAttribute(""),

                    new ConstantStringDefaultAttribute("0"),

                    new ConstantStringValidationRegexAttribute("^.{0,20}$"),

                    new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),

                    new EDDStringSizeAttribute(20),

                    new DependencyAttribute(typeof (Dev_CalTimeString_1_GlobalDep), new string[]{"STD_LockingState_1"}),

                    new RefreshParametersAttribute(new string[]{"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "C4W_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"}),

                    new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "c2e0f805-05e4-d0cb-afa4-bcc5e3516e70", "Calibration date/time", "no description available"),

                    new UserLevelAttribute(3),
                };
        }
    }
}
