/*
 * Declares part of a partial parameter container: four public data-object fields and private
 * static methods, each building the decorator attributes for one named parameter. Each array pairs
 * a parameter with its CDI read/write settings and, per parameter, a default, range or
 * enumeration, a constraint rule, a unit, a label and a user level. Parameters are linked by name
 * strings. Dependency attributes list the parameters a dependency class works with, and refresh
 * attributes list parameters to refresh. IC_Channel_1 names IC_TotUnit_1 for refresh, which in
 * turn names IC_Value_1. Four MID parameters depend on STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	#region Using Directives

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	#endregion

	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
            /// <summary>
            /// Float value whose attributes come from IC_Value_1_Attrs. Its unit and default are
            /// the dynamic kinds, and its dependency class is given SU_UserVolumeFactor_1,
            /// SU_UserVolumeOffset_1 and IC_TotUnit_1 by name.
            /// </summary>
            public EDDFloatDataObject IC_Value_1 ;

            /// <summary>
            /// Unit selector described by IC_TotUnit_1_Attrs. It is named for refresh by
            /// IC_Channel_1, and it names IC_Value_1 for refresh in turn.
            /// </summary>
            public EDDEnumerated16DataObject IC_TotUnit_1 ;

            /// <summary>
            /// Companion to IC_TotUnit_1 with the same default and enumeration but no communication
            /// attribute. IC_TotUnit_1_OfflineUnitDep reaches it through the name string
            /// "IC_TotUnit_1_Local".
            /// </summary>
            public EDDEnumerated16DataObject IC_TotUnit_1_Local ;



            /// <summary>
            /// ASCII string data object, listed by name in the dependency that
            /// IC_TotUnit_1_GlobalDep declares on IC_TotUnit_1.
            /// </summary>
            public EDDStringASCIIDataObject SU_UserVolumeText_1 ;


            /// <summary>
            /// Builds a new array on each call, so callers never share one instance. The names in
            /// DependencyAttribute are plain strings, so renaming a field does not update them and
            /// the link silently breaks. DeviceReadableWritableAttribute(true, false) pairs here
            /// with the CDI overload that takes a leading true, as on IC_Overflow_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, 43, 10, 0),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7444-0019-0f35-021f16f6fcf5", "unit", "UNIT"),
                    new DependencyAttribute(typeof(IC_Value_1_GlobalDep), new string[] { "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "IC_TotUnit_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "f605f59c-566b-485e-5d8a-3350655a5592", "Totalizer value", "no description available"),
                    new UserLevelValidityAttribute(3)
                };
            }

            /// <summary>
            /// Two DependencyAttribute entries sit on this one parameter: a global one that names
            /// SU_UserVolumeText_1, and an offline-unit one that names the local copy, the value
            /// and the factor and offset parameters. RefreshParametersAttribute adds IC_Value_1, so
            /// a unit change also reaches the displayed totalizer value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(43, 7, 0),
                    new ConstantHelpLinkAttribute("IC_TotUnit_1_1.html"),
                    new ConstantU16DefaultAttribute(1038),
                    new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(IC_TotUnit_1_GlobalDep), new string[] { "SU_UserVolumeText_1" }),
                    new RefreshParametersAttribute(new string[] { "IC_Value_1" }),
                    new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), new string[] { "IC_TotUnit_1_Local", "IC_Value_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "Unit", "6a989a87-5648-383f-6a87-3ed500e50d39", "Unit", "no description available"),
                    new UserLevelAttribute(1, 5)
                };
            }

            /// <summary>
            /// Repeats the default 1038, the Volume_ENUM16 list and the enum validation of
            /// IC_TotUnit_1. Any change to one of these must also be made in IC_TotUnit_1_Attrs, or
            /// the two will stop agreeing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1038),
                    new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))
                };
            }

            /// <summary>
            /// Like IC_Value_1_Attrs, but its edit format "6.0f" differs from "6.4f" only in the
            /// digits after the point. It has no default, unit or dependency attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, 43, 9, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "f9df14e7-e0dc-76b8-c7e5-3e376c4a8e8f", "Totalizer overflow", "no description available"),
                    new UserLevelValidityAttribute(3)
                };
            }

            /// <summary>
            /// Uses the constant enumerated list InputSelectorFlow_ENUM16, whereas the unit
            /// selectors use the dynamic kind. The default 33122 is checked by
            /// EDDEnumValidationRule against that list. The refresh of IC_TotUnit_1 starts the
            /// refresh chain.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(43, 8, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33122),
                    new ConstantEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new RefreshParametersAttribute(new string[] { "IC_TotUnit_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e6fd0af2-aca9-aa94-d0f3-9fa26e257895", "Assign process variable", "no description available"),
                    new UserLevelAttribute(5)
                };
            }

            /// <summary>
            /// Marked not printable and paired with DeviceReadableWritableAttribute(true, false).
            /// Unlike IC_Value_1, its CDI attribute uses the three-number overload with no leading
            /// flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_CoatingFlowDeviation_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(91, 275, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingFlowDeviation", "96ded58e-7e6a-8c93-cc31-142df52b0b7e", "CoatingFlowDeviation", "no description available"),
                    new UserLevelValidityAttribute(4)
                };
            }

            /// <summary>
            /// Same attribute set as the coating flow deviation entry except for its CDI numbers
            /// and label. The 0.00001f passed with FloatMinMaxRule is the same in every float entry
            /// in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerModelEvals_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(91, 221, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Optimizer Model Function Evals", "e8486507-222a-12f4-b4b9-abf50af75e7c", "Optimizer Model Function Evals", "Testpoint for conductivity analysis function"),
                    new UserLevelValidityAttribute(4)
                };
            }

            /// <summary>
            /// Integer parameter whose range (ushort)0 to (ushort)65535 spans every ushort value.
            /// The default 44564 therefore always passes U16MinMaxRule, and the rule can only
            /// reject values outside ushort.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_DesiredFullCoilLow_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(91, 156, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(44564),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MID_DesiredFullCoilLow_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. f. coil low", "b9a6d912-2f3a-f2db-4103-be1507102a2e", "Des. f. coil low", "adjust value for coil current"),
                    new UserLevelAttribute(4)
                };
            }

            /// <summary>
            /// The one entry in this file with a DatasetAffinityAttribute, built from 3 and the
            /// class's _String_UpDownloadDatasetParameter. Its default 941 must remain a member of
            /// FilterMode_ENUM16 for EDDEnumValidationRule to accept it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_SystemFilterMode_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(91, 70, 0),
                    new ConstantHelpLinkAttribute("MID_SystemFilterMode_1_1.html"),
                    new ConstantU16DefaultAttribute(941),
                    new ConstantEDDEnumeratedListAttribute(typeof(FilterMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_SystemFilterMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "e7e400ec-b1e5-b7ad-d105-84bab7c9506f", "Filter options", "select the option for the mid specific filters"),
                    new UserLevelAttribute(1, 2)
                };
            }

            /// <summary>
            /// The range 0 to 255 is given as floats to match FloatMinMaxRule. No default attribute
            /// is set here, and its DependencyAttribute is built without a list of parameter names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_ShortCircuitTime_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(91, 132, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0f, 255f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "f412747c-7287-5562-6360-334465443793", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(MID_ShortCircuitTime_1_GlobalDep)),
                    new UserLevelAttribute(4)
                };
            }

            /// <summary>
            /// The range -3e+38 to 3e+38 lies just inside the float limit of about 3.4e+38. The
            /// default 32768 sits far inside it, so FloatMinMaxRule in practice rejects only values
            /// near the float extremes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_DACOffset_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(91, 237, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(32768f),
                    new ConstantRangeAttribute(-3e+38f, 3e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "64909786-6598-3f2a-4e62-c9d600d5de08", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(MID_DACOffset_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DAC Offset", "324e6934-d3e8-b9ae-9fdc-678b918796de", "DAC Offset", "offset parameter of the intern DAC"),
                    new UserLevelAttribute(4)
                };
            }

            /// <summary>
            /// Carries the same readable and not-printable attributes as the other MID deviation
            /// values. It sets no label, unit, default or dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_CoilLowRegulationError_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(91, 270, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new UserLevelValidityAttribute(4)
                };
            }

            /// <summary>
            /// Reported counterpart of MID_MeasuringPeriod_1. It shares the millisecond unit but
            /// has no default or range, and it is marked with DeviceReadableWritableAttribute(true,
            /// false).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_CurrentMeasuringPeriod_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(91, 160, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "f0fe04e6-7ee8-aedf-647e-3345672578a9", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentMeasuringPeriod", "5b797b58-3404-05de-4a78-1c1a26cc7e05", "Current measuring period", "The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time."),
                    new UserLevelValidityAttribute(3)
                };
            }

            /// <summary>
            /// The default must stay inside the range for the rule to accept it. For example, 60
            /// lies within 50 to 1000, while 40 or 1200 would fail FloatMinMaxRule. Like three
            /// other MID entries, it depends on STD_LockingState_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(91, 22, 0),
                    new ConstantHelpLinkAttribute("MID_MeasuringPeriod_1_1.html"),
                    new ConstantFloatDefaultAttribute(60f),
                    new ConstantRangeAttribute(50f, 1000f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "fb9fa37c-6e8b-305e-6175-393b5f106293", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringPeriod", "c30308f8-d5f7-a9a8-c8e0-9cbdb2bf8089", "Measuring period", "Measuring period"),
                    new UserLevelAttribute(1, 3)
                };
            }
	}
}
