/*
 * Declares data object fields for display-module parameters on the partial
 * DatasetParameterContainer and provides ten private static methods, each building a new array of
 * decorator attributes for one parameter. Every array starts from a CDI read/write attribute whose
 * first value is 16 throughout this file and whose second value differs per parameter. Most arrays
 * add a default, a range or enumeration list, a validation rule type, a dependency class with the
 * parameter names it reads, dataset affinity, resource-keyed label and help texts, and a user
 * level. Parameters are referred to by name strings, so those strings must match field names
 * exactly.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Several of these fields are named inside the attribute arrays below, for example in
        /// dependency and refresh lists. Renaming a field without updating those strings would
        /// break the match.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector03_1;
        /// <summary>
        /// Listed by name in the refresh list of DISP_InputSelector01_1_Attrs together with
        /// DISP_Value01_100Percent_1.
        /// </summary>
        public EDDFloatDataObject DISP_Value01_0Percent_1;
        /// <summary>
        /// Named as a dependency input and a refresh target of DISP_BackupAction_1_Attrs.
        /// </summary>
        public EDDU8DataObject DISP_IsRestoreAvailable_1;
        /// <summary>
        /// Named only in the dependency list of DISP_BackupAction_1_Attrs; the other methods here
        /// list STD_LockingState_1 instead.
        /// </summary>
        public EDDEnumerated16DataObject DISP_LockingState_1;
        public EDDFloatDataObject DISP_Value01_100Percent_1;
        /// <summary>
        /// Read by the backup-action dependency and refreshed with it, like
        /// DISP_IsRestoreAvailable_1.
        /// </summary>
        public EDDU8DataObject DISP_IsCloneAvailable_1;
        /// <summary>
        /// Has its own attribute method below and also appears in both the dependency list and the
        /// refresh list of DISP_BackupAction_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;
        /// <summary>
        /// Its attributes come from DISP_BackupAction_1_Attrs, which names this same field in its
        /// own refresh list.
        /// </summary>
        public EDDEnumerated16DataObject DISP_BackupAction_1;
        /// <summary>
        /// Appears by name only in the dependency list of DISP_BackLight_1_Attrs.
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_4;

        /// <summary>
        /// Describes the backlight switch as a hidden enumerated U16 parameter at CDI address
        /// 16/10. It is validated against EnableDisable_ENUM16 by EDDEnumValidationRule. Its
        /// dependency class reads three parameters, including the module ID field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            // A new array is returned on every call, so callers never share attribute instances
            // between lookups.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)10, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32852),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), new[] { "MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Backlight", "5e869998-515b-1e57-4597-44705e765015", "Backlight", "illuminate the display from the back"),
                new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "b79c8f5d-6443-4756-5c7b-607067635863", "Switch the local display backlight on and off", "illuminate the display from the back"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Describes display contrast as a hidden float parameter at 16/15 with default 30 inside
        /// the constant range 20 to 80. The printf-style format "6.0f" shows it with no decimals,
        /// for example 30 as "    30".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
            // FloatMinMaxRule gets 1e-5f as an extra argument here, as it does in every float
            // parameter in this file. The unit attribute supplies the percent sign.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)15, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(30f),
                new ConstantRangeAttribute(20f, 80f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7884658b-2a01-e5f2-f010-05140815f028", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "dafee5e3-7f3f-4b64-569e-3a88765b6b80", "Contrast display", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "dbe8daea-9cc4-5467-6371-78884c7e648b", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Uses the same enumeration type and default as DISP_InputSelector01_1_Attrs but omits
        /// NotVisibleAttribute, label and help attributes. Its dependency class reads only
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            // UserLevelAttribute takes two values here, while the backlight and contrast arrays
            // pass only 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)18, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the access code as a U16 limited to 0 through 9999 by U16MinMaxRule, which
        /// takes no tolerance argument. It has no default attribute. It carries the only non-empty
        /// help link in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            // Refreshing DISP_UserLevel_1 is requested whenever this parameter is handled. The
            // label and help fallback text is kept exactly as given.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)34, (byte)0),
                new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new[] { "DISP_UserLevel_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "bfc60811-c8ca-71ba-2691-4c816b7e3283", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "a30b08d4-d396-aa96-aad7-717d6f456770", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the 0% bar graph value for the third input. Default, range and unit are
        /// dynamic, so the constant values given (0, float.MinValue to float.MaxValue) are only
        /// starting points. It is shown with four decimals by "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
            // The dependency list includes DISP_InputSelector03_1, the field declared at the top,
            // alongside module availability and locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)65, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "87aaa2a0-764a-5e8d-6566-3d25e3131547", "unit", "UNIT"),
                new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), new[] { "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "12461357-2db0-a0cd-b713-aca8c79ea6ad", "0% bargraph value 3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "231d435a-b9c5-bdc8-d7e3-98d98fb991c2", "Enter 0% value for bar graph display", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the header selection as a hidden enumerated U16 at 16/25. It is checked
        /// against MainMeasDesignationSelector_ENUM16 and depends on module availability and
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // Same attribute set and order as the backlight array, except for the enumeration
            // type, default, address and texts, and a two-value user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)25, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32851),
                new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Header", "a0f6ca03-f8d7-4364-43a0-4c766b700e70", "Header", "Selection of the Optional main measured value Designation."),
                new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "d3cdf905-e0c7-a8a8-6583-667d61215451", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes which measured value is shown as value 1. Beyond the usual enumerated
        /// attributes, it asks for DISP_Value01_0Percent_1 and DISP_Value01_100Percent_1 to be
        /// refreshed, both fields declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            // The default and the DisplayedFixInputSelector_ENUM16 list match
            // DISP_FixDisplayedInput_1_Attrs. Changing one without the other makes the two
            // selectors start from different values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)20, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), new[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new[] { "DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "c1e2ce06-08db-ba87-8cea-41735a797074", "Value 1 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "abf60711-e0d4-8f83-a49b-636c6a835872", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the comparison result between device data and display backup as an enumerated
        /// U16 checked against ResultOfComparison_ENUM16. It has no DatasetAffinityAttribute. It
        /// depends only on MDI_ModuleAvailable_4, and its user level is given as 1, 4 rather than
        /// 1, 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
        {
            // DISP_BackupAction_1_Attrs lists this parameter among its dependencies and refresh
            // targets, so edits to its enumeration or default also touch that array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)51, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), new[] { "MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "ComparisonResult", "3246506f-6915-e23d-9508-b70497f7c2b2", "Comparison result", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "85d6a4bf-700c-2518-4b24-66120a38dc4c", "Comparison between present device data and display backup", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Describes the configuration-management action. It is the only array here marked
        /// NotPersistentAttribute and using a dynamic enumerated list. It has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
        {
            // Six names drive its dependency class: clone and restore availability, the display
            // locking state, module availability, the comparison result and STD_LockingState_1.
            // The refresh attribute alone takes a leading value, 1500, before its name list, and
            // that list includes DISP_BackupAction_1 itself.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)49, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32982),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), new[] { "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(1500, new[] { "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationManagement", "aae20e0c-fed8-8888-afd0-aedacadcda06", "Configuration management", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "1465030b-e1ad-78c0-95e5-cadccdede9ba", "Select action for managing the device data in the display module", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes display damping as a hidden float parameter at 16/16. The constant range is 0
        /// to 999.9, and the default of 0 lies at the lower bound. It is shown with one decimal by
        /// "6.1f", for example 12.5 as "  12.5", with the seconds unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            // Validation uses FloatMinMaxRule with the same 1e-5f argument as the contrast and bar
            // graph arrays. The dependency list matches the contrast parameter's, module
            // availability and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)16, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "588ea191-6432-4566-f011-f613040cfd1c", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), new[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "c7e5fe13-e6d4-0d55-268d-47776a81605e", "Display damping ", "Damping setting per input on Display"),
                new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "bc020700-cb91-998b-5a84-677f65854270", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
