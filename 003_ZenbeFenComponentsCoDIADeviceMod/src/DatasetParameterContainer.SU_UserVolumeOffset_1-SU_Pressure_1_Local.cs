/*
 * Builds the decorator attribute sets for one group of parameters of the dataset container, using
 * one private static method per parameter. Each method allocates an array of exactly the size it
 * fills, stores attribute instances at fixed indexes and returns it, so every call yields a new
 * array and the methods share no state apart from the class field read for dataset affinity. The
 * methods never call each other. They are linked only by parameter names in string lists: unit
 * selectors name their _Local twins and the values they affect, and offsets name the units that
 * refresh with them.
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
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The array length of 9 must match the highest index used plus one. Adding an attribute
        /// without enlarging the array throws IndexOutOfRangeException at runtime, and removing one
        /// without shrinking it leaves a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(48, 0x22);
            // These bounds lie just inside the float limits of about ±3.4028235e38, so the range
            // accepts nearly any finite single-precision value.
            attrs[1] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The rule type is passed as a Type, not an instance, together with the parameter
            // names it depends on. The names are plain strings, so the compiler does not check
            // them and a renamed parameter must be updated here by hand.
            attrs[4] = new DependencyAttribute(typeof(SU_UserVolumeOffset_1_GlobalDep), new string[] { "STD_LockingState_1" });
            // The 14 names cover Factor, Offset and Text for each of Day, Hour, Minute and Second,
            // which gives 12, plus SU_Volume_1 and SU_VolumeFlow_1. SU_Volume_1 names
            // SU_UserVolumeOffset_1 back in its offline unit dependency below, so the two are
            // linked in both directions.
            attrs[5] = new RefreshParametersAttribute(new string[] { "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1" });
            // The second argument is a field of the partial class rather than a literal, so every
            // parameter here that uses it stays in step with one value.
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Arguments in order: resource set, resource key, an identifier string, fallback label
            // text and fallback description.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UserVolumeOffset", "dcf306f1-c2f3-fcb5-d1e9-96b3dab9a7fd", "User volume offset", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// This is a text parameter. The regex and the size attribute below together hold its
        /// length to 14 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(48, 18);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute("User mass/h");
            // The anchored pattern matches 0 to 14 characters other than a newline, so an empty
            // string is valid. The default "User mass/h" has 11 characters and passes.
            attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // This size must stay equal to the upper bound in the regex above, or text the regex
            // accepts could exceed the declared size.
            attrs[7] = new EDDStringSizeAttribute(14);
            attrs[8] = new UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Same shape as SU_UserVolumeOffset_1_Attrs, but the refresh list holds only SU_Density_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDensityOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(48, 0x31);
            attrs[1] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[4] = new DependencyAttribute(typeof(SU_UserDensityOffset_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[5] = new RefreshParametersAttribute(new string[] { "SU_Density_1" });
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UserDensityOffset", "4c380ae6-dcc4-05d8-c0ed-aed4b4c1d6ce", "User density offset", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// This unit selector has 11 attributes. It carries both a global dependency and an offline
        /// unit dependency, each listed separately as its own DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(48, 0x19);
            // The default must be a member of Volume_ENUM16 for the EDDEnumValidationRule below to
            // accept it. SU_Volume_1_Local repeats the same default.
            attrs[1] = new ConstantU16DefaultAttribute((ushort)1034);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Besides the locking state, this dependency also lists SU_UserVolumeText_1.
            attrs[4] = new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_UserVolumeText_1" });
            attrs[5] = new RefreshParametersAttribute(new string[] { "PFS_PulseValue_1" });
            // The first name is the _Local twin. The rest repeat PFS_PulseValue_1 from the refresh
            // list and add the user volume factor and offset.
            attrs[6] = new DependencyAttribute(typeof(SU_Volume_1_OfflineUnitDep), new string[] { "SU_Volume_1_Local", "PFS_PulseValue_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "8a979672-2876-8160-6a93-414d555676a5", "Volume unit", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "d6e39044-5271-a468-667f-3b47656a7e99", "Select volume unit", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// This _Local twin carries only a help link, default, enum list and validation rule. It
        /// has no slot, dependencies or label, and its default and enum type match SU_Volume_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantU16DefaultAttribute((ushort)1034);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attrs;
        }

        /// <summary>
        /// This user-unit factor is a float defaulting to 1F and has no label or dependencies. The
        /// same 8-attribute shape repeats for the other flow-per-period factors, differing only in
        /// slot index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(48, 0x2D);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantFloatDefaultAttribute(1F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Same shape as SU_UserVolumeFlowPerDayFactor_1_Attrs, differing only in the slot index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(48, 0x16);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantFloatDefaultAttribute(1F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// This is the widest dependency set in the group. Thirteen flow, output and display
        /// parameters refresh when this unit changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(48, 6);
            attrs[1] = new ConstantU16DefaultAttribute((ushort)32841);
            // SU_RefDensity_1 uses the constant enum list attribute, while SU_RefDensity_1_Local
            // uses the dynamic one for the same StdDensity_ENUM16.
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(StdDensity_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(SU_RefDensity_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[5] = new RefreshParametersAttribute(new string[] { "FLOW_RefDensity_1", "PFS_FrequencyMinValue_1", "DISP_Value03_100Percent_1", "FLOW_MaxDensityValue_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_100Percent_1", "FLOW_ForcedRefDensity_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "PFS_FrequencyMaxValue_1", "FLOW_SimulationValue_1", "PFS_StateSwitchOffValue_1", "FLOW_MinDensityValue_1" });
            // This list contains SU_RefDensity_1_Local plus exactly the 13 names of the refresh
            // list above, in a different order, so the two lists must be edited together.
            attrs[6] = new DependencyAttribute(typeof(SU_RefDensity_1_OfflineUnitDep), new string[] { "SU_RefDensity_1_Local", "PFS_FrequencyMinValue_1", "DISP_Value03_100Percent_1", "FLOW_ForcedRefDensity_1", "PFS_StateSwitchOnValue_1", "FLOW_MaxDensityValue_1", "DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1", "PFS_FrequencyMaxValue_1", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "FLOW_RefDensity_1", "FLOW_MinDensityValue_1", "PFS_StateSwitchOffValue_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityUnit", "c7f205ca-c5f9-18b9-a3f6-7bbbcfbd7590", "Reference density unit", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "ReferenceDensityUnit_TT", "ddfde8e1-d508-fda1-c9b9-a9c1ccc8bdcb", "Select reference density unit", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Its default of 32841 and its enum type match SU_RefDensity_1. Changing one without the
        /// other gives the pair different defaults.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantU16DefaultAttribute((ushort)32841);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(StdDensity_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attrs;
        }

        /// <summary>
        /// Same 8-attribute factor shape as the other flow factors; only the slot index differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(48, 13);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantFloatDefaultAttribute(1F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Same text pattern as SU_UserMassFlowPerHour_1_Attrs. The default "User vol./h" has 11
        /// characters, within the 14 allowed by the regex and the size attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(48, 0x29);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute("User vol./h");
            attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(14);
            attrs[8] = new UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Same unit-selector shape as SU_RefDensity_1, with a single affected parameter,
        /// CFM_FixPressure_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(48, 0x1B);
            attrs[1] = new ConstantU16DefaultAttribute((ushort)1137);
            // Like SU_RefDensity_1, this uses the constant enum list, whereas the _Local twin uses
            // the dynamic list for Pressure_ENUM16.
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(Pressure_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(SU_Pressure_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[5] = new RefreshParametersAttribute(new string[] { "CFM_FixPressure_1" });
            // The _Local twin followed by the single refreshed parameter, matching the refresh
            // list above.
            attrs[6] = new DependencyAttribute(typeof(SU_Pressure_1_OfflineUnitDep), new string[] { "SU_Pressure_1_Local", "CFM_FixPressure_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "PressureUnit", "dd0c10f9-5c76-5c50-4e90-395b7357828f", "Pressure unit", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "PressureUnit_TT", "f60918d7-a6a0-944c-6377-49656676688d", "Select process pressure unit", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// The last _Local twin. Its default of 1137 and Pressure_ENUM16 list mirror
        /// SU_Pressure_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantU16DefaultAttribute((ushort)1137);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Pressure_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attrs;
        }
    }
}
