/*
 * Builds the metadata for nine device parameters, each described by a private static method that
 * returns a new array of decorator attributes. The arrays set communication numbers, visibility,
 * defaults, ranges or enumerations, validation rules, dependency lists, dataset affinity,
 * resource-backed labels and help, and user levels. The methods keep no state and read nothing
 * between calls. Each call allocates its own array, so no call order is needed and no caller sees
 * another's array. Parameters refer to one another only through name strings in dependency and
 * refresh lists, so renaming a parameter means editing those strings here as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes DISP_InputSelector02_1 as a hidden, enumerated 16-bit value. Its name appears
        /// in the dependency list of DISP_DecimalPlaces02_1 further down, so renaming it here also
        /// means changing that string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        {
            // The (UInt16) cast makes the literal 0x80dd reach the default attribute as a ushort
            // rather than an int. The ConstraintAttribute names EDDEnumValidationRule, and the
            // enumeration type is DisplayInputSelector_ENUM16. The DependencyAttribute pairs a
            // dependency type with the names MDI_ModuleAvailable_4 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(16, 21, 0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)0x80dd),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4","STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "e2f008f3-bfe1-9d93-c806-a4ba858dbb71", "Value 2 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "db0112db-bdcb-b1cb-d3de-9d8f82a46c92", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes DISP_MainMeasDesignation_1 with the same set of attributes as the input
        /// selector above. Only the communication numbers, default, enumeration type, dependency
        /// type and texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // The second communication number is 25 here, against 21 for the input selector. The
            // first number stays 16, as it does for every DISP entry in this file. The help
            // attribute repeats the label's description text as its last argument.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(16, 25, 0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)0x8053),
                new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4","STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Header", "e502fe91-bbc0-b18f-c5f6-a0436243717b", "Header", "Selection of the Optional main measured value Designation."),
                new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "ecf7afd7-9cf3-88be-c7de-90a8a6655495", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes DISP_DecimalPlaces02_1, the one DISP parameter here whose dependency list also
        /// names another DISP parameter from this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            // The dependency list starts with DISP_InputSelector02_1, defined above, followed by
            // the module-availability and locking-state names that the other DISP entries also
            // use. The default 0x816e is passed as a UInt16, and DecimalPlacesSelector_ENUM16
            // supplies the enumeration for EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(16, 36, 0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)0x816e),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), new string[] { "DISP_InputSelector02_1","MDI_ModuleAvailable_4","STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "0cd100e3-c1f0-8ac2-aded-8bb28987b499", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "bcf802dd-cccc-bba6-bec9-a07b96af67dd", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes DISP_IsBacklightAvailable_1 with a shorter list than its siblings. It has no
        /// NotVisibleAttribute, DependencyAttribute, DatasetAffinityAttribute or
        /// ConstantHelpAttribute, and its UserLevelAttribute is (1, 5) instead of the (1, 2) used
        /// by every other parameter in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
        {
            // The enumeration comes from NoYes_ENUM16, and the same EDDEnumValidationRule as the
            // other enumerated parameters checks it. The label's description text calls this an
            // internal indicator.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(16, 52, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)0x8172),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "IsBacklightAvailable", "5f1a6e37-fc4f-ec27-1359-69bdc1b4d0d7", "Backlight", "Internal parameter, this parameter is used as indicator, if the Backlight is on or off"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Describes DISP_DampingTime_1, the only DISP parameter here that is a float rather than
        /// an enumerated 16-bit value, with a fixed unit of seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            // The default of 0.0 sits on the lower bound of the constant range 0.0 to 999.9. The
            // edit format "6.1f" uses printf-style width and precision, as EDD formats do, so a
            // value of 12.5 renders as "  12.5" and the maximum 999.9 still fits in six
            // characters. FloatMinMaxRule receives the same 0.00001f argument as every other float
            // constraint in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(16, 16, 0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantRangeAttribute(0.0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "829a9a81-6778-4966-5462-fa4564f0e126", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4","STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "e60110e3-a9e7-a0c3-d5e4-9d0d53265e76", "Display damping ", "Damping setting per input on Display"),
                new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "eefb14c5-bbdc-bccb-c2c9-5a99895a5596", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes FLOW_LowFlowLimit_1 with dynamic attributes for its default, range and unit,
        /// where the DISP float above uses constant ones. The static range is float.MinValue to
        /// float.MaxValue.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
        {
            // The first communication number is 18, as for every FLOW entry in this file. The long
            // dependency list names the flow monitoring selector, the mass, volume and
            // corrected-volume flow parameters, and the factor and offset parameters for each of
            // them per second, minute, hour and day. Each of those names must match an existing
            // parameter name exactly, since only strings link them.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(18, 59, 0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "81b3be7c-7483-1158-6479-597e071e2d5c", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), new string[] { "SU_CorrVolumeFlow_1","FLOW_FlowMonitoringSelector_1","SU_MassFlow_1","STD_LockingState_1","SU_UserCorrVolumeFlowPerDayFact_1","SU_UserCorrVolumeFlowPerDayOff_1","SU_UserCorrVolumeFlowPerHourFact_1","SU_UserCorrVolumeFlowPerHourOff_1","SU_UserCorrVolumeFlowPerMinuteFact_1","SU_UserCorrVolumeFlowPerMinuteOff_1","SU_UserCorrVolumeFlowPerSecondFact_1","SU_UserCorrVolumeFlowPerSecondOff_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "4169e3f4-cbda-94ca-aff3-aab564bdc0ee", "On value low flow cutoff", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "543c673c-b6d6-c3a8-c4e8-a356ccb4c7f0", "Enter on value for low flow cut off", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes FLOW_PressureShockSuppression_1 as a float in seconds with a constant range of
        /// 0.0 to 100.0 and one-decimal formatting. Its dependency list names only the flow
        /// monitoring selector and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // The unit attribute reuses the resource key Second_s from the damping time, but with
            // its own identifier string. The label and help resource keys differ in spelling
            // (PressureShockSuppression and PressureShockSupression_TT), and they must match the
            // resource entries exactly as written.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(18, 36, 0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html"),
                new ConstantRangeAttribute(0.0f, 100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "df1118f1-e1f7-9292-bddb-38356d615ea9", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new string[] { "FLOW_FlowMonitoringSelector_1","STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "dbc86b62-455c-18ef-0b5d-ea2f0e455464", "Pressure shock suppression", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "a4b8d461-385a-e804-2e2b-100e543e438a", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes FLOW_SimulationValue_1, a float with a dynamic default, range and unit. It is
        /// the only entry in this file with a RefreshParametersAttribute and, among the FLOW
        /// entries, the only one without a DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            // The dependency list is the low-flow list with SU_Conductivity_1 and SU_Temperature_1
            // added and FLOW_SimulationSelector_1 in place of the monitoring selector. The
            // RefreshParametersAttribute names both the simulation selector and this parameter
            // itself.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(18, 42, 0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9eb9bf89-81b0-555e-4e43-497584677359", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), new string[] { "SU_Conductivity_1","SU_CorrVolumeFlow_1","SU_MassFlow_1","FLOW_SimulationSelector_1","STD_LockingState_1","SU_UserCorrVolumeFlowPerDayFact_1","SU_UserCorrVolumeFlowPerDayOff_1","SU_UserCorrVolumeFlowPerHourFact_1","SU_UserCorrVolumeFlowPerHourOff_1","SU_UserCorrVolumeFlowPerMinuteFact_1","SU_UserCorrVolumeFlowPerMinuteOff_1","SU_UserCorrVolumeFlowPerSecondFact_1","SU_UserCorrVolumeFlowPerSecondOff_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_Temperature_1","SU_VolumeFlow_1" }),
                new RefreshParametersAttribute(new string[] { "FLOW_SimulationSelector_1","FLOW_SimulationValue_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "474f6a58-33f0-92cb-d9d7-8dbed8a4bdbb", "Process variable value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "3a63764f-2c29-19d2-a8cb-accab3b194f6", "Enter the simulation value for the selected process variable", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes FLOW_Out2Offset_1 as a visible float with a fixed unit of kg/s. It has dataset
        /// affinity 1, where the other parameters here that carry one use 3, and its dependency
        /// list holds only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
        {
            // The range bound 3.4E+38 is a literal just below float.MaxValue (about
            // 3.4028235E+38), so it is not the same bound as the float.MinValue and float.MaxValue
            // used by the dynamic ranges above. There is no default attribute in this list, and
            // the label's description text calls the value an offset of measured value #2.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(18, 91, 0x00),
                new ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "895c8079-6697-456d-4e36-2c4d5f20603a", "kg/s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "d00bd2d9-ace3-b2c2-d5f1-f73e3d4a7087", "Mass flow offset", "Offset of measured value #2"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
