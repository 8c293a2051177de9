/*
 * Builds the attribute sets for eleven float parameters of DatasetParameterContainer. Each private
 * static method creates and returns a new DataObjectDecoratorAttributeBase array for one
 * parameter: a CDI read/write address, help link, optional default and range, display format, a
 * FloatMinMaxRule constraint, a unit, a dependency class with the parameter names it is tied to,
 * label text from DeviceModelResources, and a user-level setting. No state is kept between calls,
 * and every call allocates fresh attribute objects, so changing one returned array never affects
 * later results. The methods follow two patterns: configuration values that carry a
 * DatasetAffinityAttribute and UserLevelAttribute(1, 2), and output values that carry
 * DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1).
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a hidden configuration value, marked with NotVisibleAttribute. It is the only
        /// method here that adds a ConstantHelpAttribute tooltip next to its label. Its default of
        /// 6000.0f and its range both use the Dynamic attribute variants. The range bounds are
        /// float.MinValue and float.MaxValue, the whole finite float span, so only the
        /// FloatMinMaxRule constraint narrows what is accepted. The dependency class is tied to six
        /// parameter names, including density values and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MaxMeasVarValue_1_Attrs()
        {
            // The CDI attribute uses the three-argument form (18, 28, 0x00). Every configuration
            // parameter in this file uses this form, while the output values use a four-argument
            // form that starts with true. The first argument is 18 throughout, and the second
            // argument is different in every method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 28, 0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MaxMeasVarValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(6000.0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "86b29797-7f51-8480-5e60-a2291c153507", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MaxMeasVarValue_1_GlobalDep), new string[]{"SU_Density_1", "FLOW_MeasVarMonitoringSelector_1", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HighValuePartialFilledPipeDetection", "32483741-7e5e-21f0-3f37-5ad847043238", "High value partial filled pipe detection", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HighValuePartFilledPipeDet_TT", "2b45585a-413f-3d1e-2896-b4c2d2afd3aa", "Enter upper limit value for deactivating partialy filled pipe detection", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Describes the damping time, which unlike MaxMeasVarValue uses only Constant variants: a
        /// fixed range from 0.0f to 999.9f and a fixed unit of seconds. No default attribute is
        /// given. Its dependency names only STD_LockingState_1, and it shares dataset affinity 3
        /// with MaxMeasVarValue, while the scale and offset parameters use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In6DampingTime_1_Attrs()
        {
            // "6.2f" is the only two-decimal format in this file; all other methods use "6.4f". In
            // printf notation the upper bound 999.9 prints as 999.90, which is exactly six
            // characters wide.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 103, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_In6DampingTime_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 999.9f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "758f9099-7482-7d47-5922-7577dbd704fd", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_In6DampingTime_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "cefbe506-0af8-d890-b8b5-cda7d6965462", "Temperature damping", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Describes the offset of measured value #3, with a fixed unit of kg/m³ and no default.
        /// The range of -3.4e+38f to 3.4e+38f is symmetric and lies just inside float.MinValue and
        /// float.MaxValue (about ±3.4028235e+38), so the two most extreme floats are outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
        {
            // Like the other scale and offset parameters, it depends only on STD_LockingState_1
            // and has dataset affinity 1. Its CDI second argument, 92, comes after the 90 and 91
            // used by the offsets of measured values #1 and #2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 92, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_cubicMeter_kg/m³", "6b9987a6-7f4a-6f4d-6120-892b1ac6f1f6", "kg/m³", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "c8e502ed-1691-3b3e-364e-9a58847c4f2f", "Density offset", "Offset of measured value #3"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Describes output value #11, a hidden parameter with a dynamic default of 3600.0f. It has
        /// no range attribute, so the FloatMinMaxRule constraint is the only limit attached. Its
        /// dependency lists eleven names: concentration, mass flow, factor and offset pairs per
        /// day, hour, minute and second, and STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out11Value_1_Attrs()
        {
            // The pair DeviceReadableWritableAttribute(true, false) and the CDI form with a
            // leading true appear together in all four output-value methods and in no other
            // method. These methods also have no DatasetAffinityAttribute. Each
            // DynamicUnitAttribute reuses the resource key "_unit" but passes its own GUID.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 18, 108, 0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out11Value_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(3600.0f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "368597a0-8996-5927-f3e2-4317320908ef", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out11Value_1_GlobalDep), new string[]{"SU_Concentration_1", "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMassFlow", "c5edcd05-0209-3b3e-464a-9e4c807c2123", "Target mass flow", "Measured value provided by the 11th output"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Describes output value #6, labelled as a copy of the temperature. It is visible, because
        /// it has no NotVisibleAttribute, and has a dynamic default of 1.0f. Its dependency names
        /// only SU_Temperature_1, so the list is much shorter than those of the hidden outputs #10
        /// and #11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
        {
            // The CDI second argument 71 sits next to the 70 used by output value #5, which has
            // the same attribute layout.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 18, 71, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.0f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9442-5927-f808-4e221bf802c1", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep), new string[]{"SU_Temperature_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "cfea9088-8c63-6933-5756-9c4a8d694d5c", "Temperature", "Copy of the measured value provided by the 6th output"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Describes the factor for measured value #2. Its default of 1.0f and its range of 0.0f to
        /// 3.4e+38f are both Constant variants. A factor of 0 is therefore at the lower bound and
        /// still in range, while any negative factor is outside it. Unlike the matching offset, it
        /// carries no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
        {
            // Its CDI second argument, 83, follows the 82 of the mass flow factor. Its dependency
            // and dataset affinity match the offsets, so all five scale and offset parameters are
            // tied only to STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 83, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 3.4e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "d6c0e8eb-01d2-db35-6155-a152804e4153", "Volume flow factor", "Scale of measured value #2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Describes the offset of measured value #2, paired with the factor above through the
        /// matching "measured value #2" descriptions. Its unit is fixed at m³/s by
        /// ConstantUnitAttribute rather than taken from the dynamic "_unit" key. No default
        /// attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
        {
            // The range and format are the same as those of the other two offsets. Changing this
            // array affects only this parameter, because each method builds its own array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 91, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "6b9987a6-7f4a-6f4f-1a20-8f0b1ac5f1f6", "m³/s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "d1f6ddee-0805-a0b2-4858-985a886d1b4c", "Volume flow offset", "Offset of measured value #2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Describes output value #10, which is hidden and has a dynamic default of 1000000.0f. Its
        /// dependency is tied to the kinematic viscosity, its factor and offset, and
        /// STD_SWOptionActiveOverview_1. STD_SWOptionActiveOverview_1 also appears in the list for
        /// output #11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out10Value_1_Attrs()
        {
            // The dependency names are plain strings inside a string array, so the compiler does
            // not check them against real parameter names. A renamed parameter elsewhere has to be
            // updated here by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 18, 107, 0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out10Value_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000000.0f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "368597a0-8996-5927-f3e1-4317320908ef", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out10Value_1_GlobalDep), new string[]{"SU_KinematicViscosity_1", "SU_UserKinematicViscosityFactor_1", "SU_UserKinematicViscosityOffset_1", "STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensatedKinematicViscosity", "36525a3d-7668-0ff9-1e35-5e395948f418", "Temp. compensated kinematic viscosity", "Measured value provided by the 10th output"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Describes output value #5, labelled as a copy of the reference density. It is visible
        /// and has a dynamic default of 1.0f. Its dependency lists only SU_RefDensity_1, which is
        /// also one of the six names in MaxMeasVarValue's dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs()
        {
            // The layout matches output value #6 except for the CDI second argument (70), the unit
            // GUID, the dependency class and its one watched name, and the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 18, 70, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out5Value_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.0f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9442-5927-f708-4e221bf802c1", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep), new string[]{"SU_RefDensity_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity", "a1eafefb-f5d7-e231-574f-915780763b4c", "Reference density", "Copy of the measured value provided by the 5th output"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Describes the factor for measured value #1 (mass flow). It has the same attribute layout
        /// as the volume flow factor: constant default 1.0f, range 0.0f to 3.4e+38f, no unit, and
        /// dependency on STD_LockingState_1. It differs only in the CDI second argument, dependency
        /// class, help link and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
        {
            // As in every method of this file, FloatMinMaxRule is attached with the same argument
            // 0.00001f. A change to that argument here affects only the mass flow factor.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 82, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 3.4e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "c0ddfbf7-fe63-692c-535c-9f2b87774b2a", "Mass flow factor", "Scale of measured value #1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Describes the offset of measured value #1 (mass flow), with a fixed unit of kg/s and no
        /// default. Together with the other two offsets it covers CDI second arguments 90, 91 and
        /// 92, one for each measured value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
        {
            // The label key "MassFlowOffset" and its GUID identify the resource entry, and "Mass
            // flow offset" and "Offset of measured value #1" are passed as the plain label and
            // description texts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 90, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "6b9987a6-7f4a-6f4d-6120-8f0b1ac4f1f6", "kg/s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "b1e5f4fb-0706-3b3e-3f4a-9f5861744357", "Mass flow offset", "Offset of measured value #1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
    }
}
