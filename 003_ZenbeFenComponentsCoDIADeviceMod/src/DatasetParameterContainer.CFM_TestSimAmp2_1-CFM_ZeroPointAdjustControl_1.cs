/*
 * Defines attribute sets for twelve device parameters of the partial `DatasetParameterContainer`,
 * one private static method per parameter, named after the parameter it describes. Each method
 * builds and returns a new `DataObjectDecoratorAttributeBase` array on every call, so callers
 * never share one array. The entries fall into two groups. The four entries marked
 * `DeviceReadableWritableAttribute(true, false)` use `UserLevelValidityAttribute` and have no
 * dependency class. The other eight use `UserLevelAttribute` and register a dependency class
 * watching `STD_LockingState_1`, sometimes along with further parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    #region Used Using Clauses

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    #endregion


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    
    
    
    
    
    
    

        /// <summary>
        /// Builds the attributes of an unsigned 32-bit value. It has no default, and its range
        /// spans every `uint` value, from 0 to `uint.MaxValue`. `U32MinMaxRule` is given without
        /// the extra tolerance argument that the float rules below take. Its user level of 5 is the
        /// highest in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimAmp2_1_Attrs()
        {
            // Like its float siblings, this entry carries a slot pair, an empty help link, a label
            // and a dependency on `STD_LockingState_1`. Only the value type, rule and user level
            // differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0x8b),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(CFM_TestSimAmp2_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TestSimSignalAmpX_2", "db08f1cf-cdbf-07c2-9cbe-62a89ab5979e", "TestSim signal amp2", "no description available"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Builds the attributes of a float in hertz. Its default of 738.4615 lies inside the
        /// allowed range of 0 to 3.4E+38. It is shown with the "6.4f" edit format, so the default
        /// appears with four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_fTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0x2b),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(738.4615f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "889e9044-5f6c-ac00-f002-c6df00f7f12a", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CFM_fTest_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TestsignalFrequency", "c0100be3-9ddb-edb9-ea92-3742555f6585", "Testsignal Frequency", "Frequency of the test signal."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Builds the attributes of a percent value marked readable and writable with flags (true,
        /// false). It is the only entry whose slot pair starts with 0x3b; all the others start with
        /// 0x3a. It declares no range, help link, `NotPrintableAttribute` or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_AmplitudeMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3b, 0x55),
                new ConstantFloatDefaultAttribute(100000f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8193a588-6489-7f69-5f61-f73f25d20b35", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "ee0410f4-c2dc-fcb3-cce4-230a4d3e48a0", "Minimum value", "All-time minimum value of amplitude."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of a float that carries neither unit, default nor range attribute.
        /// Apart from the display format, only the min/max rule describes its value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_RawViscosity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0xa6),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "RawViscosity", "e2e90ee9-c9f9-08ce-eb97-230a4d43519d", "Raw viscosity", "The measured, not processed dynamic viscosity"),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Builds the attributes of a millivolt threshold with a default of 5.83, locked through
        /// `STD_LockingState_1` at user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxVUVar_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0x9e),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(5.83f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6b7f8774-7283-635f-5e58-c6df00defe3d", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CFM_MaxVUVar_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaxVUVar", "00808669-5889-8a22-5d6b-255144464187", "Max VUVar", "Supervision threshold for VUVar supply voltage."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Builds the attributes of a percent threshold with a default of 10 and the "6.2f" format,
        /// so the default is shown as 10.00.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxAmpStdDev_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0x39),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(10f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5697a166-7488-7665-6761-f73f25defe3d", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CFM_MaxAmpStdDev_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaxAmpStdDev", "ced80fd6-beef-d39a-d994-230a4d3e4c9e", "Max amp. stddev.", "Supervision threshold for standard deviation of sensor."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Builds the attributes of a unitless factor. Its range of 0 to 10 is the only float range
        /// here narrower than 0 to 3.4E+38, and its default of 1 falls inside it. The "6.5f" format
        /// shows five decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_BoardCalibrationFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0xe6),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 10f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CFM_BoardCalibrationFactor_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "BoardCalibrationFactor", "3c83663d-2124-62db-4144-1f1613c092fe", "PCB calibration factor", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Builds the attributes of a readable float with no unit, default or range. It follows the
        /// same pattern as the other (true, false) entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_CorrectingZeroPoint_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0xa3),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectingZeropoint", "6e6b3845-185e-80ca-bde6-aab1acc7a408", "Correcting zeropoint", "Measured zero flow that is used to correct the electronics Zeropoint"),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Builds the attributes of a hertz threshold with a default of 1, displayed with four
        /// decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxFreqStdDev_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0x3d),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "5b9c9684-5398-9644-5678-26115f27793d", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CFM_MaxFreqStdDev_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumFrequencyStandardDeviation", "6748754f-4815-5620-2a62-011beb39f9fb", "Maximum frequency standard deviation", "Supervision threshold for standard deviation of sensor frequeny"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Builds the attributes of the only entry that uses dynamic default, range and unit
        /// attributes in place of constant ones. The default of 1000 lies within the range of 0 to
        /// 10000. Its dependency lists four parameters, so a change to the density, the user
        /// density factor, the user density offset or the locking state can all reach its
        /// dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_DensityAdjustSetValue1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0x1f),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1000f),
                new DynamicRangeAttribute(0f, 10000f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "87ed11f6-dc0d-a585-8579-678da960439d", "unit", "UNIT"),
                new DependencyAttribute(typeof(CFM_DensityAdjustSetValue1_1_GlobalDep), new string[] { "SU_Density_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_1", "64836f22-3efd-47fe-0a00-ab95c7de8bf0", "Density setpoint 1", "Density 1 set value for Field Density Adjust."),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Builds the attributes of a readable millivolt value with no default or range, following
        /// the (true, false) pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_V55_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0xa9),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "745b9080-5624-3200-f002-c6df00e7d2f9", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "V55", "4a896272-4d4c-60f0-fd1e-c3d8edf0f3f9", "V55", "The measured V55 supply voltage"),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Builds the attributes of an enumerated 16-bit control value, the only non-float and
        /// non-`uint` entry in this group. Its listed values come from
        /// `ZeroPointAdjustControl_ENUM16`, and `EDDEnumValidationRule` checks them instead of a
        /// min/max rule. At user level 2 it is the lowest in the group, and it is the only entry
        /// that also carries a `ConstantHelpAttribute`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ZeroPointAdjustControl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0x7f),
                new ConstantU16DefaultAttribute((ushort)0x8037),
                new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustControl_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CFM_ZeroPointAdjustControl_1_GlobalDep), new string[] { "STD_LockingState_1", "CFM_ZeroPointAdjustState_1" }),
                new RefreshParametersAttribute(1000, new string[] { "CFM_ZeroPoint_1", "CFM_ZeroPointAdjustControl_1", "CFM_ZeroPointAdjustProgress_1", "CFM_ZeroPointAdjustState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustControl", "3d705b64-332b-42fb-366f-1b0c3e9dd50d", "Zero point adjustment control", "Control parameter for Zeropoint Adjust."),
                new ConstantHelpAttribute("DeviceModelResources", "ZeroPointAdjustmentControl_TT", "baa8d64f-075c-3634-422a-f932213c5559", "Start zero point adjustment", "Control parameter for Zeropoint Adjust."),
                new UserLevelAttribute(2)
            };
        }
    }
}
