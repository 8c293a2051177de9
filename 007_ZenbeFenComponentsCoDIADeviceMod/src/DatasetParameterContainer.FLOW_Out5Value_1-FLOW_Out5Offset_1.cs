/*
 * Builds the decorator arrays for ten parameters of the dataset container. Each array gives a
 * parameter's CDI read/write address, help page, default, range, display format, unit, float
 * constraint, dependencies, dataset affinity, label and user level. Each private static method
 * returns a new array on every call and shares no state, so one caller's changes to a result never
 * reach another caller. The four output value copies carry DeviceReadableWritableAttribute(true,
 * false), a leading true on the CDI attribute and UserLevelValidityAttribute(1). The other six
 * carry DatasetAffinityAttribute with _String_UpDownloadDatasetParameter and UserLevelAttribute(1,
 * 2).
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region initialize DatasetParameterContainer

        /// <summary>
        /// Describes the copy of output 5's value. The output value copies take CDI addresses 18/67
        /// to 18/70 for outputs 2 to 5, so output n sits at 65 + n: here 65 + 5 = 70. Like the
        /// output 3 copy, and unlike the output 2 and 4 copies, it carries NotVisibleAttribute. Its
        /// dependency names SU_Temperature_1 and MID_TemperatureSensorType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs()
        {
            // The array is built fresh on each call, so the attribute instances are not shared
            // between callers.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 18, 70, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out5Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a8f9044-5f99-4e62-632e-1627f5081f51", "unit", "UNIT"),
                new DependencyAttribute(typeof (FLOW_Out5Value_1_GlobalDep), "SU_Temperature_1", "MID_TemperatureSensorType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Temperature", "fc00dade-cae8-4e4f-5b4f-263355566d79", "Temperature", "Copy of the measured value provided by the 5th output"),
                new UserLevelValidityAttribute(1)                  
            };
        }
        
        /// <summary>
        /// Describes the input 5 damping time. No default attribute is given, unlike the scale,
        /// density and delay parameters. The range is fixed at 0 to 999.9 with a constant seconds
        /// unit. In printf-style EDD notation, "6.2f" shows two decimals, so 12.5 displays as "
        /// 12.50".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In5DampingTime_1_Attrs()
        {
            // The CDI address 18/102 pairs with 18/100 for the input 3 damping time, so the two
            // inputs sit two addresses apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 102, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_In5DampingTime_1_1.html"),
                new ConstantRangeAttribute(0f, 999.9f),                  
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4a6e9280-708d-4e60-436e-3a47572246a6", "s", "UNIT"),  
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (FLOW_In5DampingTime_1_GlobalDep), "STD_LockingState_1", "MID_TemperatureSensorType_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "462ce2e4-c9f9-a3cc-d8e4-9590b6b59ed6", "Temperature damping", "no description available"),
                new UserLevelAttribute(1, 2) 

            };
        }

        /// <summary>
        /// Describes the scale of measured value 1. It has a constant default of 1 and a range from
        /// 0 up to 3.4E+38, just below float.MaxValue, so in effect only negative values fall
        /// outside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
        {
            // Dataset affinity 1 is shared only with the output 5 offset; the other settable
            // parameters here use 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 82, 0),
                new ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (FLOW_Out1Scale_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "efe4ced5-d1be-a6b2-cfbe-98355f557281", "Volume flow factor", "Scale of measured value #1"),
                new UserLevelAttribute(1, 2)                  
            };
        }
        
        /// <summary>
        /// Describes the reference density. Its default, range and unit all use the Dynamic
        /// attribute forms, while the other settable parameters use the Constant forms for range
        /// and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensity_1_Attrs()
        {
            // The dependency lists SU_Density_1 first, then STD_LockingState_1. The dynamic unit
            // suggests the shown unit is not fixed in this array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 133, 0),
                new ConstantHelpLinkAttribute("FLOW_ReferenceDensity_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new DynamicRangeAttribute(0f, 1.4E+18f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "98af9598-8eb7-696d-6870-17587b726ca7", "unit", "UNIT"),
                new DependencyAttribute(typeof (FLOW_ReferenceDensity_1_GlobalDep), "SU_Density_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity", "2069e8ea-c2ea-aeb4-aee6-9a96becbe9df", "Reference density", "no description available"),
                new UserLevelAttribute(1, 2)  

            };
        }
        
        /// <summary>
        /// Describes the copy of output 4's value at CDI address 18/69, by the 65 + n rule. It has
        /// no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs()
        {
            // The dependency list names nine parameters: SU_CorrVolumeFlow_1 plus a factor and
            // offset pair for each of day, hour, minute and second, giving 1 + 4 × 2 = 9. The
            // output 2 copy follows the same shape for mass flow.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 18, 69, 0),
                new ConstantHelpLinkAttribute("FLOW_Out4Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a8f9044-5f99-4e62-632e-1627f4081f51", "unit", "UNIT"),
                new DependencyAttribute(typeof (FLOW_Out4Value_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", 
                    "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", 
                    "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "ed13cacd-aef2-bac4-c8b4-6c8eced26f79", "Corrected volume flow", "Copy of the measured value provided by the 5th output"),
                new UserLevelValidityAttribute(1)             
                
            };
        }


        /// <summary>
        /// Describes the delay for measured variable monitoring. It has a constant default of 1 and
        /// a range of 0 to 100 seconds. Its format "6.1f" keeps one decimal. It depends on
        /// FLOW_MeasVarMonitoringSelector_1 as well as the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
        {
            // This is one of two arrays here that add a ConstantHelpAttribute next to the label;
            // the other is the output 2 value copy.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 40, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 100f),                  
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "db0ae8ed-d1a2-aeda-5879-3c54615f526e", "s", "UNIT"),  
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (FLOW_MeasVarMonitoringDelay_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ResponseTimeEmptyPipeDetection", "78bdf299-86c4-c72d-363d-182f37054453", "Response time empty pipe detection", "Delay time for measured variable monitoring"),
                new ConstantHelpAttribute("DeviceModelResources", "ResponseTimeEPD_TT", "45774e33-15dd-110a-12ec-acc3cfd2b7c2", "Enter the time before diagnostic message S862 ''Pipe empty'' is displayed for empty pipe detection", "Delay time for measured variable monitoring"),
                new UserLevelAttribute(1, 2)                  
            };
        }

        /// <summary>
        /// Describes the input 3 damping time. It is laid out like the input 5 damping time, except
        /// for its CDI address and its dependency on MID_ConductivityAvailable_1 instead of the
        /// temperature sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
        {
            // The unit attribute repeats the seconds resource key "Second_s" used by the other
            // damping and delay arrays, with its own identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 100, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_In3DampingTime_1_1.html"),
                new ConstantRangeAttribute(0f, 999.9f),                  
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "486e9280-708d-4e60-436e-3a47572246a6", "s", "UNIT"),  
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (FLOW_In3DampingTime_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityDamping", "303b4bd8-d9ea-b6c1-d9db-a4c599a99bdd", "Conductivity damping", "no description available"),
                new UserLevelAttribute(1, 2) 

            };
        }

        /// <summary>
        /// Describes the copy of output 3's value at CDI address 18/68. Its dynamic default is
        /// 0.05, where the other output value copies use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs()
        {
            // The dependency pairs SU_Conductivity_1 with MID_ConductivityEnable_1. The input 3
            // damping time instead names MID_ConductivityAvailable_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 18, 68, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html"),
                new DynamicFloatDefaultAttribute(0.05f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a8f9044-5f99-4e62-632e-1627f3081f51", "unit", "UNIT"),
                new DependencyAttribute(typeof (FLOW_Out3Value_1_GlobalDep), "SU_Conductivity_1", "MID_ConductivityEnable_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Conductivity", "ed13cddf-c1f7-c74f-5b4f-26225f576189", "Conductivity", "Copy of the measured value provided by the 3rd output"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the copy of output 2's value at CDI address 18/67. Like the output 4 copy, it
        /// has no NotVisibleAttribute, and it adds a ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
        {
            // The dependency names SU_MassFlow_1 and eight per-day, per-hour, per-minute and
            // per-second factor and offset names, nine in all.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 18, 67, 0),
                new ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a8f9044-5f99-4e62-632e-1627f2081f51", "unit", "UNIT"),
                new DependencyAttribute(typeof (FLOW_Out2Value_1_GlobalDep), "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserMassFlowPerSecondOffset_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "f60eda69-5883-4e4f-5b4f-262c515c705a", "Mass flow", "Copy of the measured value provided by the 2nd output"),
                new ConstantHelpAttribute("DeviceModelResources", "CalculatedMassFlow_TT", "ead0ecd8-acf1-bbc7-66d0-7fbac3a8b6a6", "Shows the mass flow currently calculated", "Copy of the measured value provided by the 2nd output"),
                new UserLevelValidityAttribute(1)
                
            };
        }

        /// <summary>
        /// Describes the offset of measured value 5. Its range of -3.4E+38 to 3.4E+38 spans nearly
        /// the whole float range, so the range accepts any finite float up to that magnitude. Its
        /// unit is fixed to Kelvin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
        {
            // The CDI address is 18/94, and dataset affinity 1 matches the scale of measured value
            // 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 94, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out5Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "895f8079-6697-456d-4e36-2c2df7f0ec3a", "K", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (FLOW_Out5Offset_1_GlobalDep), "STD_LockingState_1", "MID_TemperatureSensorType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "ef11c7d6-d2ef-b19e-d6e3-6ba3b84e6a84", "Temperature offset", "Offset of measured value #5"),
                new UserLevelAttribute(1, 2)  

            };
        }

        #endregion initialize DatasetParameterContainer
    }
}
