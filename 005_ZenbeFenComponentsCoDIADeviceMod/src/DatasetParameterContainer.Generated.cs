/*
 * Describes each dataset parameter of this device model as a set of decorator attributes, one
 * private static method per parameter. Each method returns a new DataObjectDecoratorAttributeBase
 * array giving the parameter's CDI read/write address, help link, default, range or validation,
 * display format, constraint rule, dependencies, dataset membership, label and user level. The
 * methods share no state. The only outside value they use is _String_UpDownloadDatasetParameter,
 * which is passed to the dataset affinity of the scale, offset and low-flow parameters. Eight
 * near-identical verification result methods differ only in the third CDI argument and the label
 * key.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    // This class holds the definition of all dataset parameters.
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Scale of the first measured value: a float with constant default 1 and a constant range
        /// of 0 to 3.4E+38, so the default lies inside the range and negative scales are rejected.
        /// Its only dependency is STD_LockingState_1, so changes to that value trigger
        /// FLOW_Out1Scale_1_GlobalDep. It shares dataset affinity 1 with FLOW_Out1Offset_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
        {
            // The array is created anew on every call, so a caller that reorders or replaces
            // entries does not affect the next caller. The constant label carries the resource set
            // name, key, identifier, English text and description used for display.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 82, 0),
                new ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "9eebed0d-c0cf-3561-55a1-52804e405286", "Volume flow factor", "Scale of measured value #1"),
                new UserLevelAttribute(Level.Operate, Level.Maintain)
            };
        }

        /// <summary>
        /// Offset of the first measured value, built like FLOW_Out1Scale_1 but with CDI address 90
        /// instead of 82. It has no default attribute, and its range spans -3.4E+38 to 3.4E+38, so
        /// negative offsets are accepted. It uses the same FloatMinMaxRule argument, locking
        /// dependency, affinity and user levels as the scale.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
        {
            // Each entry's attribute type decides its role, so an added entry must use the right
            // attribute class rather than rely on its position in the array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 90, 0),
                new ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "d4e0f014-f294-b248-5898-5a886d1a4b81", "Volume flow offset", "Offset of measured value #1"),
                new UserLevelAttribute(Level.Operate, Level.Maintain)
            };
        }

        /// <summary>
        /// Hidden float parameter with a dynamic default of 0 and a dynamic range seeded with the
        /// full float limits. Its unit is also dynamic, so value, limits and unit can be set at run
        /// time by FLOW_LowFlowLimit_1_GlobalDep. Unlike the two output parameters above, it has a
        /// help text entry and dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
        {
            // The dependency list names every flow source and every per-second, per-minute,
            // per-hour and per-day factor and offset for volume, corrected volume and mass flow,
            // plus the flow monitoring selector and locking state. A change to any of them
            // re-evaluates the global dependency, so a new flow unit parameter must be added here
            // for the limit to follow it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 59, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "635693a1-7b90-7e09-1e5c-2d121d30f829", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), "SU_CorrVolumeFlow_1", "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "bad906ec-f5e1-b566-bdef-bfd1d2557180", "On value low flow cutoff", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "b609e302-eada-56ce-b4f6-c1e4a5d8b86b", "Enter on value for low flow cut off", "no description available"),
                new UserLevelAttribute(Level.Operate, Level.Maintain)
            };
        }

        /// <summary>
        /// Corrected volume flow output value. DeviceReadableWritableAttribute(true, false) and the
        /// CDI attribute form with a leading true mark it as read from the device. It has a dynamic
        /// default of 1 and a dynamic unit, but no range attribute and no dataset affinity. It uses
        /// UserLevelValidityAttribute with Operate only, not the two-level UserLevelAttribute used
        /// by writable parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs()
        {
            // The dependencies cover only the corrected volume flow source and its per-second to
            // per-day factors and offsets, so mass flow or plain volume flow settings do not
            // re-evaluate FLOW_Out4Value_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 18, 69, 0),
                new ConstantHelpLinkAttribute("FLOW_Out4Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-304d-27f6-084e-221bf802c014", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out4Value_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "d2000006-b6a3-8ed0-d29e-4a7e7c3c4a63", "Corrected volume flow", "Copy of the measured value provided by the 5th output"),
                new UserLevelValidityAttribute(Level.Operate)
            };
        }

        /// <summary>
        /// First of eight verification result entries, read from CDI address 141, 10 with index 0.
        /// The value is an unsigned 16-bit enumeration, with default 33161, whose allowed items
        /// come from VerificationResult_ENUM16. EDDEnumValidationRule checks the value against that
        /// list. Validity is limited to the Maintain level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_1_Attrs()
        {
            // The labels of the eight entries share the key OverallResult and English text and
            // differ only in the identifier string, so a change to the text must be repeated in
            // all eight methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 10, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a487-a7ad-d6c2d7bbcdf6", "Overall result", "no description available"),
                new UserLevelValidityAttribute(Level.Maintain)
            };
        }

        /// <summary>
        /// Second verification result: identical to the first except for CDI index 1 and its label
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 10, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a488-a7ad-d6c2d7bbcdf6", "Overall result", "no description available"),
                new UserLevelValidityAttribute(Level.Maintain)
            };
        }

        /// <summary>
        /// Third verification result, at CDI index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 10, 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a489-a7ad-d6c2d7bbcdf6", "Overall result", "no description available"),
                new UserLevelValidityAttribute(Level.Maintain)
            };
        }

        /// <summary>
        /// Fourth verification result, at CDI index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 10, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a48a-a7ad-d6c2d7bbcdf6", "Overall result", "no description available"),
                new UserLevelValidityAttribute(Level.Maintain)
            };
        }

        /// <summary>
        /// Fifth verification result, at CDI index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 10, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a48b-a7ad-d6c2d7bbcdf6", "Overall result", "no description available"),
                new UserLevelValidityAttribute(Level.Maintain)
            };
        }

        /// <summary>
        /// Sixth verification result, at CDI index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 10, 5),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a48c-a7ad-d6c2d7bbcdf6", "Overall result", "no description available"),
                new UserLevelValidityAttribute(Level.Maintain)
            };
        }

        /// <summary>
        /// Seventh verification result, at CDI index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 10, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a48d-a7ad-d6c2d7bbcdf6", "Overall result", "no description available"),
                new UserLevelValidityAttribute(Level.Maintain)
            };
        }

        /// <summary>
        /// Eighth and last verification result, at CDI index 7. The indices run 0 to 7 across the
        /// eight methods, so an added entry would take index 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 10, 7),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a48e-a7ad-d6c2d7bbcdf6", "Overall result", "no description available"),
                new UserLevelValidityAttribute(Level.Maintain)
            };
        }

        /// <summary>
        /// Hidden string parameter that is neither persisted nor printed, so its value is read from
        /// the device at CDI address 142, 29 rather than kept with stored data. Its default is 32
        /// spaces. The regex ^.{0,32}$, checked by StringRegexValidationMatchRule, accepts 0 to 32
        /// characters other than newlines. The 32-space default passes, while a 33-character string
        /// or one containing a newline fails. EDDStringSizeAttribute gives the same limit of 32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ExternalDeviceInfo_1_Attrs()
        {
            // Four dependencies drive HBT_ExternalDeviceInfo_1_GlobalDep: locking state, active
            // software option overview, verification mode and verification status. Access is
            // granted at the Service and Maintain levels, unlike the Operate and Maintain levels
            // of the flow parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(142, 29, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(HBT_ExternalDeviceInfo_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "4a355e92-543f-eca5-d5e1-e0de73e2a9f4", "External device information ", "no description available"),
                new UserLevelAttribute(Level.Service, Level.Maintain)
            };
        }
    }
}
