/*
 * Builds the decorator attribute sets for a group of CFM parameters in the partial
 * DatasetParameterContainer class, and declares the CFM_GasType_1 data object. Each private static
 * builder takes no input, reads no shared state and returns a new array on every call, so the
 * builders can run in any order. Each array describes one parameter: its PROFIBUS slot pair, its
 * default and range, its display format and unit, the constraint rule type, and its label and user
 * level. Most builders also attach a DependencyAttribute that pairs a per-parameter GlobalDep type
 * with the names of the parameters it watches.
 */
using System;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 16-bit data object. Its name is quoted as a string in the dependency list of
        /// CFM_RefSoundVelocity_1_Attrs, so renaming this field means changing that string as well.
        /// </summary>
        public EDDEnumerated16DataObject CFM_GasType_1;

        /// <summary>
        /// Attributes for CFM_ReLow_1, a non-printable float with no unit. Its range runs from 0 to
        /// 3.4E+38, so negative values fall outside it, and the default of 800 lies inside that
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ReLow_1_Attrs()
        {
            // The array is created fresh on each call, so changing one caller's array leaves other
            // calls unaffected. The DependencyAttribute names STD_LockingState_1 as a plain
            // string, so that string must match the other parameter's member name exactly.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x57),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(800.0f),
                    new ConstantRangeAttribute(0f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof (CFM_ReLow_1_GlobalDep), new String[]
                        {
                            "STD_LockingState_1"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "ReLow", "6199a872-2876-7d56-4a8d-3bd8edf0ef2a", "Re low", "Sensor constant for Reynolds number correction."),
                    new UserLevelAttribute(4),
                };
        }

        /// <summary>
        /// Attributes for CFM_RefSoundVelocity_1, the only builder in this group marked NotVisible.
        /// Its range runs from 1 to 100000, so zero and negative speeds are outside it, and the
        /// default of 331.5 m/s lies inside. Besides the locking state, its dependency list names
        /// CFM_FluidSelection_1 and CFM_GasType_1. It also carries a DatasetAffinityAttribute with
        /// the value 3 and the class's _String_UpDownloadDatasetParameter member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_RefSoundVelocity_1_Attrs()
        {
            // The three names in the DependencyAttribute are all passed to
            // CFM_RefSoundVelocity_1_GlobalDep. Adding or removing a watched parameter therefore
            // means editing this string array.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x55),
                    new NotVisibleAttribute(),
                    new ConstantFloatDefaultAttribute(331.5f),
                    new ConstantRangeAttribute(1f, 100000f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "d5c81a81-647a-976c-6065-30547943348a", "m/s", "UNIT"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof (CFM_RefSoundVelocity_1_GlobalDep), new String[]
                        {
                            "CFM_FluidSelection_1",
                            "CFM_GasType_1",
                            "STD_LockingState_1"
                        }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceSoundVelocity", "403c7552-3462-60c4-cdf2-7ab1d7d8b3b1", "Reference sound velocity", "Reference sound velocity at 0°C for sound velocity correction."),
                    new ConstantHelpAttribute("DeviceModelResources", "ReferenceSoundVelocity_TT", "276e7050-3e50-6820-1ab8-9fc9e7a78aef", "Enter sound velocity of gas at  0 °C (32 °F)", "Reference sound velocity at 0°C for sound velocity correction."),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Attributes for CFM_fMax_1, a non-printable float in Hz with a default of 575 and a range
        /// of 0 to 3.4E+38, shown with the format "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_fMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x28),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(575.0f),
                    new ConstantRangeAttribute(0f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "8d896272-489e-3200-f002-c6df00f7ea26", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof (CFM_fMax_1_GlobalDep), new String[]
                        {
                            "STD_LockingState_1"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumFrequency", "eb08fea7-cf64-8c69-678b-394634636983", "Maximum Frequency", "Supervision threshold for sensor oscillation frequency."),
                    new UserLevelAttribute(4),
                };
        }

        /// <summary>
        /// Attributes for CFM_DensityOffset_1. Unlike most builders here, it has no default
        /// attribute and no unit. Its range is symmetric, from -3E+38 to 3E+38, so negative offsets
        /// are allowed. It carries a DatasetAffinityAttribute with the value 1 instead of the 3
        /// used by CFM_RefSoundVelocity_1, and it takes the two-argument UserLevelAttribute(3, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_DensityOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0xE8),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof (CFM_DensityOffset_1_GlobalDep), new String[]
                        {
                            "STD_LockingState_1"
                        }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "f11104fb-e9b5-f7bd-e4e8-ac381f50268f", "Density offset", "no description available"),
                    new UserLevelAttribute(3, 4),
                };
        }

        /// <summary>
        /// Attributes for CFM_FPGAVersion_1, which has a different shape from the float builders.
        /// It is given DeviceReadableWritableAttribute(true, false) and is checked with
        /// U16MinMaxRule, with no extra argument. It has no default, range, format, unit or
        /// dependency attribute. It also uses UserLevelValidityAttribute where the other builders
        /// use UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_FPGAVersion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0xA2),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof (U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "FPGAVersion", "b2d0f9eb-d2f9-0360-6c7d-f43834412b56", "FPGA version", "no description available"),
                    new UserLevelValidityAttribute(4),
                };
        }

        /// <summary>
        /// Attributes for CFM_MaxV48_1, a non-printable float in mV with a default of 5.28, a range
        /// of 0 to 3.4E+38 and the format "6.0f". It depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxV48_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x43),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(5.28f),
                    new ConstantRangeAttribute(0f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6b5e6972-3183-9f56-f002-c6df00defe3d", "mV", "UNIT"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof (CFM_MaxV48_1_GlobalDep), new String[]
                        {
                            "STD_LockingState_1"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "MaxVX_48", "8d80654b-5648-8a3e-5f96-1a314d252326", "Max V48", "Supervision threshold for V4.8 supply voltage."),
                    new UserLevelAttribute(4),
                };
        }

        /// <summary>
        /// Attributes for CFM_ADCRRef_1, a non-printable float in Ohm with a default of 5566 and a
        /// range of 0 to 3.4E+38. It uses the format "6.5f", the largest precision in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ADCRRef_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x05),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(5566.0f),
                    new ConstantRangeAttribute(0f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "677c9679-5f55-914f-596f-c6df00d2e108", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof (CFM_ADCRRef_1_GlobalDep), new String[]
                        {
                            "STD_LockingState_1"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "ADC_R_Ref", "be7c8378-5d76-5c50-3f62-07384050316e", "ADC R ref.", "Reference resistor for current and voltage measurement."),
                    new UserLevelAttribute(4),
                };
        }

        /// <summary>
        /// Attributes for CFM_MinV33_1. It follows the same pattern as CFM_MaxV48_1: mV unit, range
        /// of 0 to 3.4E+38, format "6.0f" and user level 4, but with a default of 2.88.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MinV33_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x4E),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(2.88f),
                    new ConstantRangeAttribute(0f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6b5d6472-3183-9f56-f002-c6df00de0733", "mV", "UNIT"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof (CFM_MinV33_1_GlobalDep), new String[]
                        {
                            "STD_LockingState_1"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "MinVX_33", "83806446-5648-8a3e-678c-1a314d241e2e", "MinV33", "Supervision threshold for V3.3 supply voltage."),
                    new UserLevelAttribute(4),
                };
        }

        /// <summary>
        /// Attributes for CFM_ExciterCurrentCalf_1, a non-printable float with no unit attribute, a
        /// default of 1.11 and a range of 0 to 3.4E+38, shown with the format "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ExciterCurrentCalf_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x25),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1.11f),
                    new ConstantRangeAttribute(0f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof (CFM_ExciterCurrentCalf_1_GlobalDep), new String[]
                        {
                            "STD_LockingState_1"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "ExciterCurrentCalibrationFactor", "bb7a662a-4b20-7c39-4a5f-e431e9261886", "Exciter current calibration factor", "Combined shunt resistor and efficiency factor."),
                    new UserLevelAttribute(4),
                };
        }

        /// <summary>
        /// Attributes for CFM_TestSimV55_1. It has no default or unit, and its range is symmetric,
        /// from -3E+38 to 3E+38. It takes UserLevelAttribute(5), a single-argument level found
        /// nowhere else in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimV55_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x94),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof (CFM_TestSimV55_1_GlobalDep), new String[]
                        {
                            "STD_LockingState_1"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "TestSimVX_55", "f10cdad4-c3a2-9526-5d4f-232d5364667d", "TestSim V55", "no description available"),
                    new UserLevelAttribute(5),
                };
        }

        /// <summary>
        /// Attributes for CFM_C0_1, the only string parameter here. Its default is the text "0".
        /// StringRegexValidationMatchRule checks values against ^.{0,16}$, which accepts any
        /// single-line text from 0 to 16 characters. For example, a 16-character value matches,
        /// while a 17-character value fails the pattern. The EDDStringSizeAttribute of 16 uses the
        /// same limit, so the regex and the size attribute must be changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_C0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x16),
                    new ConstantStringDefaultAttribute("0"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof (CFM_C0_1_GlobalDep), new String[]
                        {
                            "STD_LockingState_1"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "CX_0", "745b9056-4f76-5bf0-fd1e-c3d8edf0e0f4", "C0", "Density calibration factors."),
                    new UserLevelAttribute(1, 4),
                };
        }

        /// <summary>
        /// Attributes for CFM_MeasTempMax_1. Its default, range and unit use the Dynamic attribute
        /// variants instead of the Constant ones used by the other builders, with a default of 0
        /// and a range of -3.4E+38 to 3.4E+38. Its dependency list names SU_Temperature_1 and,
        /// unlike the other dependent parameters here, does not include STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MeasTempMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x46),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a597928b-5f55-9175-5f75-5a1434062352", "unit", "UNIT"),
                    new DependencyAttribute(typeof (CFM_MeasTempMax_1_GlobalDep), new String[]
                        {
                            "SU_Temperature_1"
                        }),
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "e313f2ce-c5f3-edb7-ce7d-f4383b526393", "Maximum value", "All-time maximum value of measuring tube temperature."),
                    new UserLevelAttribute(1, 5),
                };
        }

    }
}
