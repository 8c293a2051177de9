/*
 * Builds the static decorator attribute arrays that describe a set of unit-selection and user-unit
 * parameters for one device model: volume flow, temperature, corrected volume and mass units,
 * their "_Local" companions, and two user-defined text and offset parameters. Each method
 * allocates a fixed-size array, fills every slot with an attribute instance and returns it, so
 * each call yields a new array. The full parameters share the same first communication value,
 * dataset affinity and user level, and link to each other by name. For example, SU_Mass_1 depends
 * on SU_UserMassText_1, and SU_UserMassText_1 and SU_UserMassOffset_1 each list SU_Mass_1 to
 * refresh.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Decorates the volume flow unit parameter: where it sits in communication, its default
        /// and allowed enumeration values, which parameters it depends on and refreshes, how it is
        /// labelled and who may edit it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // The array length must equal the number of assignments below. One fewer slot throws
            // IndexOutOfRangeException at the last assignment, and one extra leaves a null entry
            // at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            // Every full parameter in this set passes 48 as the first argument; only the second
            // argument differs (24 here, 7 for temperature, 26 for mass).
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(48, 24);
            // Same default as SU_VolumeFlow_1_Local, so both start on the same enumeration entry.
            attrs[1] = new ConstantU16DefaultAttribute(1353);
            // The allowed values come from VolumeFlow_ENUM16, and the EDDEnumValidationRule
            // constraint on the next line checks the value against that list.
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Lists the four user volume flow text parameters, including
            // SU_UserVolumeFlowPerMinuteText_1 defined below, alongside the locking state.
            attrs[4] = new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep),new[] { "STD_LockingState_1","SU_UserVolumeFlowPerDayText_1","SU_UserVolumeFlowPerHourText_1","SU_UserVolumeFlowPerMinuteText_1","SU_UserVolumeFlowPerSecondText_1" });
            attrs[5] = new RefreshParametersAttribute(new[] { "FLOW_LowFlowLimit_1","PFS_FrequencyMinValue_1","DISP_Value03_100Percent_1","PFS_StateSwitchOnValue_1","DISP_Value01_100Percent_1","DISP_Value03_0Percent_1","DISP_Value01_0Percent_1","FLOW_VolumeFlow_1","PFS_FrequencyMaxValue_1","FLOW_SimulationValue_1","PFS_StateSwitchOffValue_1" });
            // Holds 20 names: the _Local companion, all 11 refreshed parameters from the line
            // above in a different order, and the eight per-second/minute/hour/day factor and
            // offset parameters.
            attrs[6] = new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep),new[] { "SU_VolumeFlow_1_Local","PFS_FrequencyMinValue_1","DISP_Value03_100Percent_1","PFS_StateSwitchOnValue_1","DISP_Value01_0Percent_1","DISP_Value01_100Percent_1","PFS_FrequencyMaxValue_1","FLOW_SimulationValue_1","FLOW_VolumeFlow_1","DISP_Value03_0Percent_1","PFS_StateSwitchOffValue_1","FLOW_LowFlowLimit_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Arguments are the resource set name, the resource key, an identifier string, then
            // English label and description texts.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","VolumeFlowUnit","d00406d0-b8f4-0cc4-2f7d-2a576c5d7a96","Volume flow unit","no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources","VolumeFlowUnit_TT","eefeeed4-d0fb-098c-a4bc-455e6c6e6f80","Select volume flow unit","no description available");
            attrs[10] = new UserLevelAttribute(1, 2);

            return attrs;
        }

        /// <summary>
        /// Companion of SU_VolumeFlow_1 with only four attributes: no communication slot,
        /// dependencies, label or user level. It keeps the same default, enumeration type and
        /// validation rule as the full parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];


            // An empty help link is passed, so this companion has no help target of its own.
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantU16DefaultAttribute(1353);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            return attrs;
        }

        /// <summary>
        /// Decorates the temperature unit parameter in the same eleven-slot layout as the volume
        /// flow unit. Its global dependency lists only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(48, 7);
            attrs[1] = new ConstantU16DefaultAttribute(1001);
            // Uses the constant form of the enumerated list, while SU_Temperature_1_Local builds
            // the dynamic form from the same Temperature_ENUM16 type.
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep),new[] { "STD_LockingState_1" });
            attrs[5] = new RefreshParametersAttribute(new[] { "CFM_MinElectronicsTemp_1","CFM_MeasTempMax_1","CFM_CarrTempMin_1","PFS_FrequencyMinValue_1","CFM_ElecTempMin_1","DISP_Value03_100Percent_1","PFS_StateSwitchOnValue_1","DISP_Value01_100Percent_1","SPV_TemperaturePointerMax_1","DISP_Value03_0Percent_1","SPV_TemperaturePointerMin_1","DISP_Value01_0Percent_1","CFM_CarrTempMax_1","CFM_MeasTempMin_1","CFM_MaxCarrTemp_1","CFM_ElectronicsTemperature_1","CFM_MaxTemperature_1","CFM_MinCarrTemp_1","CFM_MaxElectronicsTemp_1","FLOW_ReferenceTemperature_1","SPV_TemperaturPointerAverage_1","CFM_CarrierPipeTemperature_1","CFM_MinTemperature_1","PFS_FrequencyMaxValue_1","FLOW_SimulationValue_1","CFM_ElecTempMax_1","PFS_StateSwitchOffValue_1","FLOW_Temperature_1" });
            // Holds 29 names: the _Local companion plus the same 28 parameters as the refresh list
            // above, in another order.
            attrs[6] = new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep),new[] { "SU_Temperature_1_Local","CFM_CarrTempMin_1","PFS_FrequencyMinValue_1","CFM_ElecTempMin_1","DISP_Value03_100Percent_1","SPV_TemperaturePointerMax_1","PFS_StateSwitchOnValue_1","SPV_TemperaturePointerMin_1","DISP_Value01_0Percent_1","CFM_MeasTempMin_1","CFM_MaxCarrTemp_1","CFM_MinElectronicsTemp_1","DISP_Value01_100Percent_1","CFM_MinCarrTemp_1","CFM_MaxElectronicsTemp_1","CFM_CarrierPipeTemperature_1","PFS_FrequencyMaxValue_1","CFM_MaxTemperature_1","CFM_MinTemperature_1","CFM_CarrTempMax_1","FLOW_SimulationValue_1","CFM_ElecTempMax_1","CFM_ElectronicsTemperature_1","FLOW_ReferenceTemperature_1","FLOW_Temperature_1","DISP_Value03_0Percent_1","CFM_MeasTempMax_1","SPV_TemperaturPointerAverage_1","PFS_StateSwitchOffValue_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","TemperatureUnit","f7f018e9-ddf1-f2c4-c6c3-333c65537397","Temperature unit","no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources","TemperatureUnit_TT","db1108f9-cde2-09c4-96d0-7eab626770a7","Select temperature unit","no description available");
            attrs[10] = new UserLevelAttribute(1, 2);

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];


            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantU16DefaultAttribute(1001);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            return attrs;
        }

        /// <summary>
        /// Describes a free-text parameter of up to 14 characters. It has no label, dataset
        /// affinity or dependencies; instead it is marked not printable and given a user level
        /// validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];


            // Arguments are passed as true then false; their meaning is defined by the attribute's
            // constructor.
            attrs[0] = new DeviceReadableWritableAttribute(true,false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(48, 38);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute("User vol./min");
            // Accepts 0 to 14 characters other than a line break, matching the string size of 14
            // two lines below. The default "User vol./min" is 13 characters, so it passes; a
            // 15-character text fails the StringRegexValidationMatchRule constraint.
            attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(14);
            attrs[8] = new UserLevelValidityAttribute(5);

            return attrs;
        }

        /// <summary>
        /// Decorates the corrected volume unit parameter in the eleven-slot layout. It refreshes
        /// only PFS_PulseValue_1, and its offline unit dependency adds just its _Local companion to
        /// that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(48, 50);
            attrs[1] = new ConstantU16DefaultAttribute(1573);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep),new[] { "STD_LockingState_1" });
            attrs[5] = new RefreshParametersAttribute(new[] { "PFS_PulseValue_1" });
            attrs[6] = new DependencyAttribute(typeof(SU_CorrVolume_1_OfflineUnitDep),new[] { "SU_CorrVolume_1_Local","PFS_PulseValue_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","CorrVolumeUnit","f3f50ee4-c1f2-f9c4-2f7d-1757724763a6","Corrected volume unit","no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources","CorrectedVolumeUnit_TT","d0fdf3f7-ccf5-0292-a5c3-aed8b5bac7ab","Select corrected volume unit","no description available");
            attrs[10] = new UserLevelAttribute(1, 2);

            return attrs;
        }

        /// <summary>
        /// Local companion of SU_CorrVolume_1. Unlike the full parameter, which uses the constant
        /// enumerated list, it builds the dynamic list from StdVolume_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];


            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantU16DefaultAttribute(1573);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            return attrs;
        }

        /// <summary>
        /// Describes the user mass text, a string of at most 10 characters. The default "User mass"
        /// has 9 characters and passes the regex check on the next line.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(48, 9);
            attrs[1] = new ConstantStringDefaultAttribute("User mass");
            attrs[2] = new ConstantStringValidationRegexAttribute("^.{0,10}$");
            attrs[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[4] = new EDDStringSizeAttribute(10);
            attrs[5] = new DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep),new[] { "STD_LockingState_1" });
            // Names 14 parameters to refresh when this text changes. SU_Mass_1 is among them, and
            // SU_Mass_1 in turn lists this parameter in its global dependency.
            attrs[6] = new RefreshParametersAttribute(new[] { "SU_Mass_1","SU_MassFlow_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecond_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","UserMassText","d4d806f9-bed0-09dd-727d-0547555a769c","User mass text","Parameter that indicates the user specific unit");
            attrs[9] = new UserLevelAttribute(1, 2);

            return attrs;
        }

        /// <summary>
        /// Describes the user mass offset as a float, with a range, an edit format and a min/max
        /// constraint. It refreshes the same 14 parameters as the user mass text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];


            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(48, 11);
            // The bounds sit just inside the single-precision limits of about ±3.40282e+38, so
            // almost any finite float is in range.
            attrs[1] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            // Reads as a printf-style format string: width 6 with 4 digits after the decimal
            // point.
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Passes 1E-05f to FloatMinMaxRule as an extra argument next to the rule type.
            attrs[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[4] = new DependencyAttribute(typeof(SU_UserMassOffset_1_GlobalDep),new[] { "STD_LockingState_1" });
            attrs[5] = new RefreshParametersAttribute(new[] { "SU_Mass_1","SU_MassFlow_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecond_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1" });
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources","UserMassOffset","ece9dfe7-ddd9-e0bd-d7f6-adbb3146669d","User mass offset","This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            attrs[8] = new UserLevelAttribute(1, 2);

            return attrs;
        }

        /// <summary>
        /// Decorates the mass unit parameter. Its global dependency adds SU_UserMassText_1 to the
        /// locking state, and its offline unit dependency brings in the user mass factor and
        /// offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(48, 26);
            attrs[1] = new ConstantU16DefaultAttribute(1088);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(SU_Mass_1_GlobalDep),new[] { "STD_LockingState_1","SU_UserMassText_1" });
            attrs[5] = new RefreshParametersAttribute(new[] { "PFS_PulseValue_1" });
            // Lists SU_UserMassOffset_1, which is defined above and itself refreshes SU_Mass_1, so
            // the two parameters reference each other.
            attrs[6] = new DependencyAttribute(typeof(SU_Mass_1_OfflineUnitDep),new[] { "SU_Mass_1_Local","PFS_PulseValue_1","SU_UserMassFactor_1","SU_UserMassOffset_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","MassUnit","88896272-4478-9e64-538c-3d5c00defe38","Mass unit","no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources","MassUnit_TT","745b9060-548e-a851-5f7b-4a5142471138","Select mass unit","no description available");
            attrs[10] = new UserLevelAttribute(1, 2);

            return attrs;
        }
    }
}
