#pragma warning disable

using System.Runtime.CompilerServices;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using CoDIA.BasicDataTypes.SafeTypes;
using CoDIA.Extension.DataTypes.NumericTypes;
using CoDIA.Extension.DataTypes.StringTypes.SafeTypes;
using CoDIA.Extension.DataTypes.StringTypes;
using CoDIA.Extension.DataTypes.StructTypes.SafeTypes;
using CoDIA.Extension.DataTypes.TableTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Extensions;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Entry field for an access code. The ushort casts make both bounds ushort instead of int,
        /// matching the U16 rule, so the range is 0 to 9999 and a value such as 10000 lies outside
        /// it. Its RefreshParametersAttribute names seven parameters, among them STD_AccessCode_1
        /// and DISP_PrivateCode_1. Unlike most methods here, it carries no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs()
        {
            // Each label and help attribute passes the same kind of arguments: a resource set
            // name, a key, an identifier, a default English text and a second text. Here both
            // attributes reuse one second text.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(52, 26),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[]{"STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "STD_UserLevel_1", "DISP_UserLevel_1", "STD_AccessCode_1",
                        "DISP_PrivateCode_1", "STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "eacef9e9-cfcd-0e98-d2e1-5b3b3950716b", "Enter access code", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
                new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "b9f208eb-a9fd-dcd0-b499-887fb365449a", "Enter access code to disable write protection of parameters", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Default, range and unit use the Dynamic attribute variants rather than the Constant
        /// ones. The range float.MinValue to float.MaxValue runs from the most negative to the
        /// largest finite float, so a value such as -1e30 still lies inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs()
        {
            // The dependency list matches the one in DISP_Value03_0Percent_1_Attrs, name for name
            // and in the same order, except that it names DISP_InputSelector01_1 where that one
            // names DISP_InputSelector03_1. The edit format 6.4f gives width 6 with four decimals,
            // so the default 1.0 shows as 1.0000.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(52, 59),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(1.0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "ddcf8163-70a9-c483-7683-565e47564364", "unit", "UNIT"),
                new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), new string[]{"SU_CorrVolumeFlow_1", "SU_Density_1", "DISP_InputSelector01_1", "SU_MassFlow_1",
                        "MDI_ModuleAvailable_4", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1",
                        "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1",
                        "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1",
                        "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1",
                        "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1",
                        "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TOT_Unit_1", "TOT_Unit_2", "TOT_Unit_3", "SU_VolumeFlow_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "5d5d4a39-c8e0-11d3-0036-ddfe34eaa4ea", "100% bargraph value 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "484357e4-bc01-18fd-091c-f31b1d98c30d", "Enter 100% value for bar graph display", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Byte-typed value limited to 0 or 1 by the range and U8MinMaxRule, so a value of 2 lies
        /// outside. It has a label but no help attribute. Like DISP_AccessCode_1_Attrs, it carries
        /// no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(52, 47),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "2632e6f5-a8e8-dbd5-c4c8-a79ebfbac3cf", "Is clone available", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The only parameter here marked NotPrintable and the only one at user level 5. It has no
        /// label or help attribute. The U16 default and the enumerated list type
        /// VisuFormatSelector_ENUM16 belong together, so when editing either one, keep the default
        /// among that list's values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
            // As in the other five methods that declare NotVisibleAttribute, the dependency list
            // includes MDI_ModuleAvailable_4. None of the four parameters without
            // NotVisibleAttribute list it.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(52, 25),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32844),
                new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new string[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(5),
            };
        }

        /// <summary>
        /// Selection drawn from EnableDisable_ENUM16, checked by EDDEnumValidationRule. It is the
        /// only parameter here whose dependency list also names MDI_ModuleID_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(52, 3),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(32852),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), new string[]{"MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Backlight", "dff405d3-607e-9365-5d4f-241e55456873", "Backlight", "illuminate the display from the back"),
                new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "dffdf1db-aed7-a95b-2262-0c47545c4c8f", "Switch the local display backlight on and off",
                        "illuminate the display from the back"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Float with a constant default of 30.0 inside the constant range 20.0 to 80.0 and a fixed
        /// percent unit. The bargraph methods differ, since their default, range and unit are
        /// dynamic. The format 6.0f prints no decimals, so 30.0 appears as 30 padded to six
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
            // 1e-5f is handed to the ConstraintAttribute together with the FloatMinMaxRule type,
            // here and in both bargraph methods. The integer and enum rules in this file get no
            // such extra argument.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(52, 8),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(30.0f),
                new ConstantRangeAttribute(20.0f, 80.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "839ea374-7398-9131-5028-c9e5f0f0e034", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new string[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "f70de9ee-cbfa-0cb1-a87d-084b62566f69", "Contrast display", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "f7e20de7-d6fb-f5a6-af9a-8d54656342a7", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Enumerated selection from DisplayedFixInputSelector_ENUM16. It declares no
        /// NotVisibleAttribute and no label or help attribute, and its dependency list holds only
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) appears with
            // identical arguments in all eight methods that carry it.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(52, 11),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Uses the same 0 to 9999 ushort range and U16 rule as DISP_AccessCode_1_Attrs. Its
        /// refresh list holds only the first four of that method's seven names, in the same order.
        /// Unlike that method, it has a DatasetAffinityAttribute and user levels 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(52, 27),
                new ConstantRangeAttribute((ushort)0, (ushort)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[]{"STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "STD_UserLevel_1", "DISP_UserLevel_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "f0020db5-cedf-d3d3-d5c6-9371b826627b", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "ec06d3ea-bbc3-18d3-99d1-5faa94aaa8a0", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Counterpart of DISP_Value01_100Percent_1_Attrs for the 0% end of the bargraph, with a
        /// default of 0 instead of 1.0. Its label key is 0PercentBargraphValueX_3, while the help
        /// key 0PercentBargraphValue_TT carries no index number, as the 100% help key also does
        /// not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(52, 58),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "947aa198-92a7-b76e-6574-135e8b65376c", "unit", "UNIT"),
                new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), new string[]{"SU_CorrVolumeFlow_1", "SU_Density_1", "DISP_InputSelector03_1", "SU_MassFlow_1",
                        "MDI_ModuleAvailable_4", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1",
                        "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1",
                        "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1",
                        "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1",
                        "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1",
                        "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TOT_Unit_1", "TOT_Unit_2", "TOT_Unit_3", "SU_VolumeFlow_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "185e2d2a-f832-53de-1c2b-79a0cbb7e3db", "0% bargraph value 3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "49264815-0e43-2a0f-1fb7-8ebdc6d7b4c7", "Enter 0% value for bar graph display", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Enumerated header selection from MainMeasDesignationSelector_ENUM16, hidden like the
        /// other parameters that depend on MDI_ModuleAvailable_4. Its dependency list is the same
        /// as those of DISP_VisuFormat_1_Attrs and DISP_Contrast_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // Label and help share the key stem Header, and the help key adds _TT, the suffix
            // every help key in this file uses.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(52, 18),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(32851),
                new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new string[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Header", "e502fe91-bbc0-0496-c7f6-a0436243717b", "Header", "Selection of the Optional main measured value Designation."),
                new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "ecf7afd7-9cf3-dac5-c9de-90a8a6655495", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
