/*
 * Declares data-object fields for display parameters of this device container and supplies, for
 * each of several display parameters, a static method that builds that parameter's decorator
 * attributes. Each method returns a newly allocated array on every call. The arrays combine a CDI
 * read/write triple, a default, an enum list or range with its validation rule, a dependency type
 * with the parameter names it reads, and label, help and user-level settings. Dependency and
 * refresh attributes name other parameters only as strings, and several of those strings are the
 * fields declared here. The compiler does not check these names, so renaming a field means
 * updating every string that spells it.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Named as a string in the dependency of DISP_Value03_0Percent_1, so a change of this selector
    /// can influence that bargraph value's rule evaluation.
    /// </summary>
    public EDDEnumerated16DataObject DISP_InputSelector03_1;
    /// <summary>
    /// This field and DISP_Value01_100Percent_1 are listed by the refresh attribute of
    /// DISP_InputSelector01_1, so changing that selector triggers a refresh of both values.
    /// </summary>
    public EDDFloatDataObject DISP_Value01_0Percent_1;
    /// <summary>
    /// This field, DISP_IsCloneAvailable_1, DISP_LockingState_1 and
    /// DISP_StateOfCompDisplayAndDevice_1 all feed the dependency of DISP_BackupAction_1.
    /// </summary>
    public EDDU8DataObject DISP_IsRestoreAvailable_1;
    public EDDEnumerated16DataObject DISP_LockingState_1;
    public EDDFloatDataObject DISP_Value01_100Percent_1;
    public EDDU8DataObject DISP_IsCloneAvailable_1;
    public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;
    public EDDEnumerated16DataObject DISP_BackupAction_1;
    /// <summary>
    /// Not used as a dependency input here, but listed in the refresh set of DISP_BackupAction_1,
    /// so its value is re-read after a backup action.
    /// </summary>
    public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;
    public EDDU16DataObject MDI_ModuleID_4;
    /// <summary>
    /// Backlight is an enumerated 16-bit parameter with the EnableDisable list. Unlike most entries
    /// here, its UserLevelAttribute takes a single argument (1) instead of a pair.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
    {
        // The attribute order mirrors the other factories: communication triple first, then
        // visibility, help link, default, value set, constraint, dependency, dataset affinity,
        // texts and user level.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(16, 10, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32852),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), "MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Backlight", "65808397-8c63-671e-5745-9744705e7651", "Backlight", "illuminate the display from the back"),
                new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "b3d9998d-5176-4f47-565c-7b6070676359", "Switch the local display backlight on and off", "illuminate the display from the back"),
                new UserLevelAttribute(1),
            };
    }
    /// <summary>
    /// Contrast is a float whose default of 30 lies inside the 20 to 80 range declared beside it.
    /// FloatMinMaxRule is given the extra argument 0.00001f, the same value used by every float
    /// rule in this code. Like backlight, it has a single-argument user level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(16, 15, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(30f),
                new ConstantRangeAttribute(20f, 80f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "789a8163-7f3c-0de5-f2f0-1005140815f1", "%", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "d0fcfbe3-d791-4b4b-6456-9e3a88765b6c", "Contrast display", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "dbfde5d8-deae-d054-6763-7178884c7e65", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
                new UserLevelAttribute(1),
            };
    }
    /// <summary>
    /// Shares the enum type DisplayedFixInputSelector_ENUM16 and the default 32989 with
    /// DISP_InputSelector01_1. It has no NotVisibleAttribute and no label or help attributes, so
    /// its entry is shorter than its neighbours.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(16, 18, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 2),
            };
    }
    /// <summary>
    /// The access code is an unsigned 16-bit value. The casts to ushort make the range attribute
    /// receive 0 and 9999 as ushort, matching U16MinMaxRule instead of int bounds. It is one of two
    /// entries here without NotVisibleAttribute, and the only one with a non-empty help link.
    /// Writing it refreshes DISP_UserLevel_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(16, 34, 0),
                new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)9999),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("DISP_UserLevel_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "d3e1c306-05da-d671-ba26-914c816b7e33", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "c0c50806-c8e5-a2aa-96aa-d7717d6f4568", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new UserLevelAttribute(1, 2),
            };
    }
    /// <summary>
    /// Unlike the constant-based entries, default, range and unit here are Dynamic attributes. The
    /// range is opened to the full float span from float.MinValue to float.MaxValue. Its dependency
    /// also reads DISP_InputSelector03_1, the field declared at the top of this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(16, 65, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "97a9a7a0-9488-565e-8d65-663d25e31316", "unit", "UNIT"),
                new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "fd344311-4b3f-bca0-cdb7-13aca8c79ea7", "0% bargraph value 3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "13451a41-4ecb-d1bd-c8d7-e398d98fb992", "Enter 0% value for bar graph display", "no description available"),
                new UserLevelAttribute(1, 2),
            };
    }
    /// <summary>
    /// The header selection is an enumerated parameter on the MainMeasDesignationSelector list. It
    /// depends on module availability and the locking state, the same pair that contrast and
    /// damping use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(16, 25, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32851),
                new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Header", "c0c2f3c8-f60b-e343-6443-a04c766b700f", "Header", "Selection of the Optional main measured value Designation."),
                new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "a1f5caf7-f8f2-d3a8-a865-83667d612155", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
                new UserLevelAttribute(1, 2),
            };
    }
    /// <summary>
    /// Besides the usual enum and constraint settings, this selector carries a refresh attribute
    /// that names the two value fields for input 1. A write to the selector therefore causes
    /// DISP_Value01_0Percent_1 and DISP_Value01_100Percent_1 to be re-read.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(16, 20, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new RefreshParametersAttribute("DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "c4e3dfcc-f91a-e7ba-878c-ea41735a7971", "Value 1 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "c2cdf305-05f2-e08f-83a4-9b636c6a8359", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2),
            };
    }
    /// <summary>
    /// The comparison result has no DatasetAffinityAttribute, so it stays out of the dataset
    /// affinity given to most parameters here. Its user level is (1, 4) instead of (1, 2), and it
    /// depends only on MDI_ModuleAvailable_4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(16, 51, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "ComparisonResult", "0354434e-637b-21e2-3d95-08b70497f7c3", "Comparison result", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "9ca7d3a2-b382-1825-184b-2466120a38dd", "Comparison between present device data and display backup", "no description available"),
                new UserLevelAttribute(1, 4),
            };
    }
    /// <summary>
    /// The backup action is the only entry here with NotPersistentAttribute and a Dynamic
    /// enumerated list, and it has no dataset affinity. Its dependency reads six parameters,
    /// including the clone and restore availability flags. Its refresh attribute starts with the
    /// number 1500 before the names and includes DISP_BackupAction_1 itself, so the action,
    /// timestamp, availability flags and comparison result are re-read together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(16, 49, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32982),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationManagement", "56ccdf0c-0011-e488-88af-d0aedacadcdb", "Configuration management", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "0b366201-fef3-b978-c095-e5cadccdedea", "Select action for managing the device data in the display module", "no description available"),
                new UserLevelAttribute(1, 2),
            };
    }
    /// <summary>
    /// Damping is a float with default 0 inside the range 0 to 999.9. Its edit format "6.1f" has
    /// one decimal place, the same precision as the 999.9 upper bound. The unit is seconds through
    /// the Second_s resource key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(16, 16, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c7a8b9f-8576-3e45-66f0-11f613040cfe", "s", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "aee9e2fc-07f8-e00d-5526-8d47776a8161", "Display damping ", "Damping setting per input on Display"),
                new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "c0defe05-f3dd-9d99-8b5a-84677f658543", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                new UserLevelAttribute(1, 2),
            };
    }
  }
}
