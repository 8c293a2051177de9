/*
 * Builds the decorator-attribute arrays that describe individual parameters of the partial
 * DatasetParameterContainer, one private static method per parameter, each returning a newly
 * allocated array on every call. The attributes set how each parameter is addressed for CDI
 * read/write, its default, how a value is validated, and its label, help and user level. A
 * ConstraintAttribute names a rule type that works with a companion attribute: a range, an
 * enumerated list or a regex. Parameters are linked only by name strings: a DependencyAttribute
 * lists the parameters its dependency class watches, and a RefreshParametersAttribute lists
 * parameters to re-read after this one changes.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the AM/PM selector as a hidden, non-persistent 16-bit enumerated value.
        /// EDDEnumValidationRule validates it against the AmPm_ENUM16 list, and its dependency
        /// watches Dev_DateTimeFormat_1 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
        {
            // The refresh list names both hour limits, the same two that Dev_CalTimeHour_1 depends
            // on. This means a change in AM/PM leads to a re-read of the limits that bound the
            // calibration hour.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)27, (byte)0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html"),
                        new ConstantU16DefaultAttribute((ushort)271),
                        new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), "Dev_DateTimeFormat_1", "STD_LockingState_1"),
                        new RefreshParametersAttribute("Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "AmPm", "817e9a80-5c58-463a-697d-f557585e3193", "AM/PM", "no description available"),
                        new UserLevelAttribute(2),
                };
        }
        /// <summary>
        /// Describes the calibration year as a byte that U8MinMaxRule checks against the constant
        /// range 9 to 99. The default of 10 lies inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
        {
            // Changing the year triggers a refresh of Dev_CalTimeDay_1. Its dependency watches
            // only the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)8, (byte)0),
                        new ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html"),
                        new ConstantU8DefaultAttribute((byte)10),
                        new ConstantRangeAttribute((byte)9, (byte)99),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), "STD_LockingState_1"),
                        new RefreshParametersAttribute("Dev_CalTimeDay_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "Year", "817e9a80-5c70-3e4b-6e7d-f55770564298", "Year", "Year used for calibration."),
                        new UserLevelAttribute(2),
                };
        }
        /// <summary>
        /// Describes a hidden, non-persistent text of at most six characters. Like every other
        /// parameter here built with DeviceReadableWritableAttribute(true, false), it carries
        /// UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_RecommendedDamping_1_Attrs()
        {
            // The regex ^.{0,6}$ and EDDStringSizeAttribute(6) give the same limit, so
            // StringRegexValidationMatchRule accepts any string from empty to six characters. The
            // default "0-3 s " counts exactly six characters because of its trailing space, so
            // shortening the limit would reject the default. The dependency watches
            // Dev_FluctuationLevel_1.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)15, (byte)0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("0-3 s "),
                        new ConstantStringValidationRegexAttribute("^.{0,6}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(6),
                        new DependencyAttribute(typeof(Dev_RecommendedDamping_1_GlobalDep), "Dev_FluctuationLevel_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "RecommendedRange", "463263d2-c1e8-acbc-cdc7-94c9ecbeb0f2", "Recommended range", "Recommended damping value for outputs, depending on selection of fluctuation level."),
                        new UserLevelValidityAttribute(1),
                };
        }
        /// <summary>
        /// Describes a location string of up to 32 characters, limited both by the regex ^.{0,32}$
        /// and by EDDStringSizeAttribute(32). The default is a run of dashes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
        {
            // This parameter has no NotPersistentAttribute and carries a DatasetAffinityAttribute
            // with group 1 and _String_UpDownloadDatasetParameter. The other dataset-affiliated
            // parameters in this file use group 3.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)99, (byte)0),
                        new ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html"),
                        new ConstantStringDefaultAttribute("--------------------------------"),
                        new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(32),
                        new DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "Location", "d70d0fd5-ca7a-4d53-6b8c-2429763d5d94", "Location", "no description available"),
                        new UserLevelAttribute(2),
                };
        }
        /// <summary>
        /// Describes the calibration hour as a byte with unit h and a default of 12. Its range
        /// comes from DynamicRangeAttribute with bounds 0 and 255, the full byte span. Year, by
        /// contrast, uses a ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
        {
            // The dependency watches the high and low hour limits plus the locking state, and the
            // refresh list re-reads those same two limits. As a result, U8MinMaxRule here works
            // alongside values that can change at runtime. Dev_DateTimeFormat_1 lists this
            // parameter for refresh.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)11, (byte)0),
                        new ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html"),
                        new ConstantU8DefaultAttribute((byte)12),
                        new DynamicRangeAttribute((byte)0, (byte)255),
                        new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "69939e78-4893-556b-4e34-457100d4fe31", "h", "UNIT"),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1"),
                        new RefreshParametersAttribute("Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "Hour", "817e9a80-5c5f-485f-6e7d-f5575f605698", "Hour", "Hour used for calibration."),
                        new UserLevelAttribute(2),
                };
        }
        /// <summary>
        /// Describes a log entry index as an unsigned 16-bit value whose constant range 0 to 65535
        /// covers every ushort. U16MinMaxRule therefore cannot reject any representable index. It
        /// is marked not printable, has no help link and requires user level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
        {
            // Its DependencyAttribute names no watched parameters, only the dependency class.
            // Writing the index refreshes Dev_SelectedLogTimestamp_1 and Dev_SelectedLogValue_1,
            // so those two are re-read after a new index is set.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)40, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute((ushort)0, (ushort)65535),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep)),
                        new RefreshParametersAttribute("Dev_SelectedLogTimestamp_1", "Dev_SelectedLogValue_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "e3b40efb-db0a-6bc6-c4e8-b557485036a3", "Log entry index", "no description available"),
                        new UserLevelAttribute(5),
                };
        }
        /// <summary>
        /// Describes the log value that is re-read whenever Dev_LogEntryIndex_1 changes. It is
        /// non-persistent and not printable, and built with DeviceReadableWritableAttribute(true,
        /// false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
        {
            // U32MinMaxRule is attached, but this list supplies no range or default attribute for
            // it to use. Its validity is tied to user level 5, matching the level of the index
            // parameter.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)39, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SelectedLogValue", "46e2f9f3-c1de-99be-c7c0-95cbe2b7bcd0", "Selected log value", "no description available"),
                        new UserLevelValidityAttribute(5),
                };
        }
        /// <summary>
        /// Describes the date/time format as a 16-bit enumerated value checked against
        /// DateTimeFormat_ENUM16. It has no NotPersistentAttribute and is in dataset group 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            // Changing the format refreshes Dev_CalTimeHour_1. Dev_CalTimeAmPm_1 also lists this
            // parameter in its dependency, so both calibration-time parameters react to it.
            // UserLevelAttribute is given two levels here, 1 and 2.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)7, (byte)0),
                        new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html"),
                        new ConstantU16DefaultAttribute((ushort)225),
                        new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), "STD_LockingState_1"),
                        new RefreshParametersAttribute("Dev_CalTimeHour_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "ea04ead0-cde9-849f-ddfd-93cdea22416a", "Date/time format", "DateTimeFormat"),
                        new UserLevelAttribute(1, 2),
                };
        }
        /// <summary>
        /// Describes the upper limit for the calibration hour as a non-persistent byte with a
        /// default of 23. Dev_CalTimeHour_1 depends on this parameter, and both the hour and AM/PM
        /// parameters ask for it to be refreshed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
        {
            // U8MinMaxRule is attached without any range attribute in this list. Like the other
            // parameters marked DeviceReadableWritableAttribute(true, false), it uses
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)44, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)23),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new UserLevelValidityAttribute(1),
                };
        }
        /// <summary>
        /// Describes the hidden selector for display value 3 as a 16-bit enumerated value checked
        /// against DisplayInputSelector_ENUM16. Its CDI configuration begins with 16, the number
        /// shared by the DISP_ parameters here, while the Dev_ parameters share 55.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // The dependency watches MDI_ModuleAvailable_4 and the locking state. Changing the
            // selector refreshes the 0 % and 100 % values of display value 3. Besides the label,
            // it carries a separate ConstantHelpAttribute with its own resource key and text.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)22, (byte)0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
                        new ConstantU16DefaultAttribute((ushort)32989),
                        new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                        new RefreshParametersAttribute("DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "e2f008f3-bfe1-9d93-c806-a4ba858ebb72", "Value 3 display", "Selects the block sending data to the display block"),
                        new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "db0112db-bdcb-b1cb-d3de-9d8f83a46c92", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                        new UserLevelAttribute(1, 2),
                };
        }
        /// <summary>
        /// Describes the display access status as a hidden, non-persistent enumerated value checked
        /// against UserLevel_ENUM16. Its dependency watches only MDI_ModuleAvailable_4, not the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
        {
            // It is built with DeviceReadableWritableAttribute(true, false) and uses
            // UserLevelValidityAttribute(1). The label and help resources have English default
            // texts but share a different fallback description string.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)35, (byte)0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
                        new ConstantU16DefaultAttribute((ushort)33014),
                        new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), "MDI_ModuleAvailable_4"),
                        new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "fbe218c0-d003-b19a-c4c2-9489b8be628d", "Access status display", "Status der Verriegelung der Vorortanzeige"),
                        new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "cd11deec-def3-93bd-93d2-77aacdb5ba00", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
                        new UserLevelValidityAttribute(1),
                };
        }
        /// <summary>
        /// Describes the display language as a hidden 16-bit value in dataset group 3. It is the
        /// only parameter in this file whose enumerated list uses DynamicEDDEnumeratedListAttribute
        /// rather than the constant variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // The dependency watches STD_LanguagesSupported_1, MDI_ModuleAvailable_4 and the
            // locking state. EDDEnumValidationRule checks the value against
            // LanguageSelector_ENUM16, and the default is the ushort 32888. It requires user level
            // 1.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)24, (byte)0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
                        new ConstantU16DefaultAttribute((ushort)32888),
                        new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayLanguage", "efe4f9f6-bff3-9fb0-927d-094567526972", "Display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                        new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "e8f0fac8-5a80-4226-4e4f-2b5458664b8d", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                        new UserLevelAttribute(1),
                };
        }
    }
}
