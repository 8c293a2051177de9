/*
 * Declares three public display data objects and a set of static factories, each returning the
 * decorator attributes for one display parameter of the partial container class. Each factory
 * builds a new array on every call. The array pairs a PROFIBUS slot attribute (first argument
 * always 52, second argument different in each factory) with visibility, default, value list or
 * range, validation constraint, dependency handler, label, help and user level. Parameters refer
 * to each other only by name strings in the dependency and refresh attributes, so renaming a field
 * or parameter means updating those strings as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float object whose name is one of the two strings in the refresh list of
        /// DISP_InputSelector01_1_Attrs, so that string must keep matching this field name.
        /// </summary>
        public EDDFloatDataObject DISP_Value01_0Percent_1;
        /// <summary>
        /// Enumerated object whose name is one of the six dependency inputs of
        /// DISP_BackupAction_1_Attrs, listed alongside STD_LockingState_1, which most display
        /// settings here depend on.
        /// </summary>
        public EDDEnumerated16DataObject DISP_LockingState_1;
        /// <summary>
        /// Counterpart of DISP_Value01_0Percent_1, and also named in the refresh list of
        /// DISP_InputSelector01_1_Attrs, so both strings must follow any rename.
        /// </summary>
        public EDDFloatDataObject DISP_Value01_100Percent_1;
        /// <summary>
        /// Attributes for the first display input selector. The raw default 32961 must be a member
        /// of DisplayInputSelectorWithoutNone_ENUM16, or EDDEnumValidationRule rejects it. This is
        /// the only factory with a refresh list naming the two float fields above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
            {
            // The dependency on MDI_ModuleAvailable_4 and STD_LockingState_1 recurs in five other
            // factories. Dataset affinity 3 uses the same static string member as the five other
            // factories that carry an affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(52, 13),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)32961),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new RefreshParametersAttribute("DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "e2f008f3-bfe1-ef9a-ca06-a4ba858cbb70", "Value 1 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "db0112db-bdcb-04d2-d5de-9d8f81a46c92", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2),
                };
            }
        /// <summary>
        /// Comparison-result parameter. It depends only on MDI_ModuleAvailable_4, has no dataset
        /// affinity, and shares user level (1, 4) with the timestamp factory at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
            {
            // This parameter's name appears in both the dependency and refresh lists of
            // DISP_BackupAction_1_Attrs, so those strings must stay in step with it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(52, 44),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "ComparisonResult", "732e8646-fd52-531c-3467-dde23b95d8e6", "Comparison result", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "81a0c660-97a5-e370-846e-d425164bf495", "Comparison between present device data and display backup", "no description available"),
                new UserLevelAttribute(1, 4),
                };
            }
        /// <summary>
        /// Backup action parameter. It is the only factory marked NotPersistentAttribute and the
        /// only one using DynamicEDDEnumeratedListAttribute rather than a constant list. Its
        /// dependency list of six inputs is the longest here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
            {
            // Its refresh list opens with the number 1500, which the other refresh list here
            // lacks. The list then names this parameter itself plus the timestamp, clone, restore
            // and comparison parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(52, 42),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)32982),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationManagement", "4a616b5e-51ca-efd9-d0fc-a18886afa1dd", "Configuration management", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "4c647c6d-0634-72ce-cfdf-7678be95b6f9", "Select action for managing the device data in the display module", "no description available"),
                new UserLevelAttribute(1, 2),
                };
            }
        /// <summary>
        /// Damping float whose default 0.0 sits on the lower bound of the range 0 to 999.9. The
        /// format 6.1f gives one decimal in a width of six, so the maximum 999.9 takes five
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
            {
            // FloatMinMaxRule receives the extra argument 1E-5F, the same value given for
            // DISP_AlternatingTime_1. The unit comes from resource key Second_s with fallback text
            // s.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(52, 9),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(0.0F),
                new ConstantRangeAttribute(0F, 999.9F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "829a9a81-6778-9b6d-5662-fa4564f0e126", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5F),
                new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "e60110e3-a9e7-f2ca-d7e4-9d0d53265e76", "Display damping ", "Damping setting per input on Display"),
                new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "eefb14c5-bbdc-0fd2-c4c9-5a99895a5596", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                new UserLevelAttribute(1, 2),
                };
            }
        /// <summary>
        /// Decimal-places selection. The raw default 33134 is checked against
        /// DecimalPlacesSelector_ENUM16, so changing the enum type also needs a default still
        /// present in the new list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
            {
            // Apart from the enum type and default, the constraint, dependency, affinity and user
            // level (1, 2) match those of the two input selectors.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(52, 10),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)33134),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "0bd100e3-c1f0-dcc9-afed-8bb28986b499", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "bcf802dd-cccc-0ead-c0c9-a07b95af67dd", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1, 2),
                };
            }
        /// <summary>
        /// Alternating time with default 5 inside the range 1 to 10. The format 6.0f shows no
        /// decimals, so 5 displays as a whole number padded to width six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
            {
            // The range check still goes through FloatMinMaxRule with 1E-5F. This and
            // DISP_MainMeasFormat_1 are the only factories passing a single argument to
            // UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(52, 2),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(5F),
                new ConstantRangeAttribute(1F, 10F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "fc8fa381-6198-9b6e-5857-335356501090", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5F),
                new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayInterval", "e0e200f8-d5e4-01d3-b5f3-8daad3bdbda3", "Display interval", "Time interval value in seconds for alternating the display of different measured values."),
                new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "2d4d6bf1-c0f0-18b3-c6cb-98c5ccb17cfc", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."),
                new UserLevelAttribute(1),
                };
            }
        /// <summary>
        /// Second input selector. It uses DisplayInputSelector_ENUM16, a different list from the
        /// first selector, with raw default 32989, and has no refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
            {
            // Its label key ValueXDisplay_2 differs from the first selector's, while the help key
            // ValueDisplay_TT is shared between them, each with its own identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(52, 14),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "e2f008f3-bfe1-ef9a-ca06-a4ba858dbb71", "Value 2 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "db0112db-bdcb-04d2-d5de-9d8f82a46c92", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2),
                };
            }
        /// <summary>
        /// Layout selection for the main measured value. The raw default 32771 must belong to
        /// MainMeasFormatSelection_ENUM16 to pass EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
            {
            // It depends on module availability and STD_LockingState_1 like the other editable
            // settings, but its user level is the single-argument form.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(52, 19),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)32771),
                new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "bc0312cd-bdec-e2a0-e001-9e9ee1412e71", "Format display", "Selection of page Layout for main measured value."),
                new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "ed0bebd9-c8d2-e4de-d3dc-8cd3af769e6c", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
                new UserLevelAttribute(1),
                };
            }
        /// <summary>
        /// Access status parameter. It is the only factory with DeviceReadableWritableAttribute,
        /// passed (true, false), and the only one using UserLevelValidityAttribute(1) instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
            {
            // Like the comparison and timestamp factories, it depends only on
            // MDI_ModuleAvailable_4 and carries no dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(52, 28),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)33014),
                new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "fbe218c0-d003-04a1-c6c2-9489b8be628d", "Access status display", "Status der Verriegelung der Vorortanzeige"),
                new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "cd11deec-def3-e5c4-95d2-77aacdb5ba00", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
                new UserLevelValidityAttribute(1),
                };
            }
        /// <summary>
        /// Last-backup text of fixed size 14. The default is a blank string of that length, and the
        /// regex ^.{0,14}$ checked by StringRegexValidationMatchRule accepts 0 to 14 characters. An
        /// empty string therefore passes and a 15-character string fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
            {
            // EDDStringSizeAttribute(14), the regex bound and the default length must be changed
            // together. This parameter's name is also in the refresh list of
            // DISP_BackupAction_1_Attrs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(52, 43),
                new NotVisibleAttribute(),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "LastBackup", "e711f9a7-bba7-edd8-d7b4-8facc4cae16a", "Last backup", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "50f2c5d7-83dd-1dd5-87cd-9ab6d9d5a2eb", "Indicates when the last data backup was saved to the display module", "no description available"),
                new UserLevelAttribute(1, 4),
                };
            }
        }
    }
