/*
 * Declares part of DatasetParameterContainer, a DataObjectContainerBase, holding one enumerated
 * data object field and a set of private static methods that each build the decorator attribute
 * array for one named parameter. An array can combine a PROFIBUS slot pair, help link, default
 * value or enumeration list, range, display format, unit, a validation rule type, a dependency
 * type with the parameter names it watches, a dataset affinity, label and help texts, and a user
 * level. The methods share no state: each call creates new attribute objects, and only the dataset
 * name comes from the shared _String_UpDownloadDatasetParameter member. Parameters refer to one
 * another only through name strings in dependency lists; STD_LockingState_1 appears in every such
 * list, and all methods but one carry a DependencyAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// Parameters in scope of Up/Download operation
    /// </summary>
    /// <remarks>
    /// This class was auto-generated.
    /// </remarks>
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// The field is an EDDEnumerated16DataObject, matching the 16-bit default and
        /// FlowMonitoringSelector_ENUM16 list set in FLOW_FlowMonitoringSelector_1_Attrs. The same
        /// name also appears as a string literal in the dependency list of
        /// FLOW_PressureShockSuppression_1_Attrs. Renaming the field therefore means editing that
        /// literal by hand, because the compiler does not check names inside strings.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;




        /// <summary>
        /// Visibility Control
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
        {
            // Unlike every other array here, this one has no DependencyAttribute and no
            // DatasetAffinityAttribute, so it names no watched parameters and no dataset. Its user
            // level is Admin where the FLOW parameters use Maintenance. The 16-bit default is
            // checked against the NoYes_ENUM16 list through EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(52, 45),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x80D3),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "IsBacklightAvailable", "5f1a6e37-fc43-fd26-1359-69bdc1b4d0d7", "Backlight", "Internal parameter, this parameter is used as indicator, if the Backlight is on or off"),
                new UserLevelAttribute(1, UserLevel.Admin)
            };
        }

        /// <summary>
        /// Bedienschutz
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
            // This is the only enumerated parameter here that pairs a U8 default with an 8-bit
            // list (OffOn_ENUM8); the others pair U16 defaults with _ENUM16 lists. Changing the
            // list width means changing the default attribute type to match. UserLevelAttribute
            // gets only the number 1, with no UserLevel value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(52, 7),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for the field of the same name declared above, and it is the only
        /// method here without a summary comment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
        {
            // The label and help texts are looked up in DeviceModelResources by key, and the
            // English text is also given inline. The 16-bit default must be a member of
            // FlowMonitoringSelector_ENUM16 to pass EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 6),
                new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x8162),
                new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "56608243-4c2f-e52f-1665-062324aab2e9", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "b7ead8ab-8c7f-8974-9ca3-656a06163a4c", "Select process variable for low flow cut off", "no description available"),
                new UserLevelAttribute(1, UserLevel.Maintenance)
            };
        }

        /// <summary>
        /// Value to start monitoring for measurement abortion conditions
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // The parameter is hidden through NotVisibleAttribute, ranges from 0 to 100 seconds
            // and is shown with format "6.1f". Unlike FLOW_MeasVarMonitoringDelay_1, it sets no
            // default. Its dependency type receives two names, FLOW_FlowMonitoringSelector_1 and
            // STD_LockingState_1, so it follows the selector field as well as the lock state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 27),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "df1118f1-e1eb-a391-bddb-38356d615ea9", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new string[] { "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "dbc86b62-4550-29ee-0b5d-ea2f0e455464", "Pressure shock suppression", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "a4b8d461-384e-f903-2e2b-100e543e438a", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
                new UserLevelAttribute(1, UserLevel.Maintenance)
            };
        }

        /// <summary>
        /// Offset of measured value #2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
        {
            // The range of -3.4E+38F to 3.4E+38F lies just inside the float limits of about
            // ±3.4028235E+38, so nearly any float offset is within range. No default attribute is
            // set. This array pairs with FLOW_Out1Offset_1 at PROFIBUS (54, 82) versus (54, 81)
            // and differs in unit (kg/s versus m³/s).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 82),
                new ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "895c8079-668b-566c-4e36-2c4d5f20603a", "kg/s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "d00bd2d9-acd7-c3c1-d5f1-f73e3d4a7087", "Mass flow offset", "Offset of measured value #2"),
                new UserLevelAttribute(1, UserLevel.Maintenance)
            };
        }

        /// <summary>
        /// Delay time for measured variable monitoring
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
        {
            // The default of 1F lies inside the 0 to 100 second range. The dependency list names
            // FLOW_MeasVarMonitoringSelector_1 rather than the flow monitoring selector. The
            // doubled single quotes in the help text are literal characters of the C# string and
            // are not escapes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 31),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "db0ae8ed-d196-bfd9-5879-3c54615f526e", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), new string[] { "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ResponseTimeEmptyPipeDetection", "78bdf299-86b8-d82c-363d-182f37054453", "Response time empty pipe detection", "Delay time for measured variable monitoring"),
                new ConstantHelpAttribute("DeviceModelResources", "ResponseTimeEPD_TT", "45774e33-15d1-2209-12ec-acc3cfd2b7c2", "Enter the time before diagnostic message S862 ''Pipe empty'' is displayed for empty pipe detection", "Delay time for measured variable monitoring"),
                new UserLevelAttribute(1, UserLevel.Maintenance)
            };
        }

        /// <summary>
        /// Minimum value for measured variable monitoring
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MinMeasVarValue_1_Attrs()
        {
            // This array differs from the others: it begins with NotPrintableAttribute and uses
            // Dynamic variants for default, range and unit instead of Constant ones. The range
            // spans float.MinValue to float.MaxValue, so the default of -1.4E+21F falls inside it.
            // The dependency list adds SU_VolumeFlow_1, and UserLevelAttribute receives only the
            // number 5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(54, 20),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-1.4E+21F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8babc389-81a4-665d-4e3d-49765c607358", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_MinMeasVarValue_1_GlobalDep), new string[] { "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1", "SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "8dbdc85c-1444-fc29-442a-cd234e1d2124", "Low value partial filled pipe detection", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "LowValuePartFilledPipeDet_TT", "354b5e34-3837-0f31-0a27-0020a3b988f9", "Enter lower limit value for deactivating partialy filled pipe detection", "no description available"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Scale of measured value #2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
        {
            // The range runs from 0 to 3.4E+38F, so a negative factor lies outside it, while the
            // default of 1F lies inside. Unlike the offsets, no unit attribute is set. The
            // PROFIBUS pair (54, 74) sits next to (54, 73) of FLOW_Out1Scale_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 74),
                new ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(0f, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "f60edaac-bbcf-cabd-cd4f-262c515c705a", "Mass flow factor", "Scale of measured value #2"),
                new UserLevelAttribute(1, UserLevel.Maintenance)
            };
        }

        /// <summary>
        /// Offset of measured value #1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
        {
            // This array mirrors FLOW_Out2Offset_1_Attrs with the same near-full float range,
            // format "6.4f" and affinity 1, but it uses the m³/s unit and PROFIBUS pair (54, 81).
            // The label text is given inline alongside the resource key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 81),
                new ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "895b8079-668b-566c-4e36-2c4f1820603a", "m³/s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "f704a8ce-cce8-acb4-d6f0-5db246586989", "Volume flow offset", "Offset of measured value #1"),
                new UserLevelAttribute(1, UserLevel.Maintenance)
            };
        }

        /// <summary>
        /// Scale of measured value #1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
        {
            // This array matches FLOW_Out2Scale_1_Attrs in default (1F), range (0 to 3.4E+38F),
            // format and user level, and differs only in its PROFIBUS pair (54, 73) and its label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 73),
                new ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(0f, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "efe4ced5-d1b2-b7b1-cfbe-98355f557281", "Volume flow factor", "Scale of measured value #1"),
                new UserLevelAttribute(1, UserLevel.Maintenance)
            };
        }

        /// <summary>
        /// Installation direction
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
        {
            // The 16-bit default is checked against InstallationDirection_ENUM16 by
            // EDDEnumValidationRule. Like the offset and scale parameters, it uses dataset
            // affinity 1, while the other up/download parameters here use 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 16),
                new ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x80DF),
                new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "61768327-2c1b-100a-486a-19f2c5c7c3e5", "Installation direction", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "617c4548-0335-1540-3b57-e0172b0cbe11", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available"),
                new UserLevelAttribute(1, UserLevel.Maintenance)
            };
        }
    }
}
