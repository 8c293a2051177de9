/*
 * Builds the attribute metadata for parameters of the DatasetParameterContainer, a partial
 * data-object container that also holds the C4W_GasType_1 enumerated field. Each private static
 * factory returns a new array of decorator attributes for one C4W parameter. The array sets its
 * CDI read/write address, and may set a default, range, edit format, unit, constraint rule,
 * dependency type, label, help text and user level. Dependencies name other parameters by string,
 * such as "STD_LockingState_1" or the "C4W_GasType_1" field of this class, so those names must
 * match the real members exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B 
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
    /// <summary>
    /// Container V11.1051 0201 8x1B, DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Short Tag ST_C4W_GasType_1
		/// </summary>
		public EDDEnumerated16DataObject C4W_GasType_1;

        /// <summary>
        /// Reference sound velocity is the only parameter here with a DatasetAffinityAttribute,
        /// which refers to the class's _String_UpDownloadDatasetParameter member. It is also the
        /// only one to pass two values to UserLevelAttribute. Its constant default of 415 m/s lies
        /// inside the 1 to 100000 range. The "6.4f" edit format reads as printf-style, width 6 with
        /// four decimals, so 415 shows as 415.0000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RefSoundVelocity_1_Attrs() { 
            // The array is rebuilt on every call, so each caller gets its own attribute instances
            // and never shares them with another data object.
            return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigCDIReadWriteAttribute(26, 54, 0), 
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute( "C4W_RefSoundVelocity_1_1.html"),
						new ConstantFloatDefaultAttribute(415),
						new ConstantRangeAttribute(1, 100000),
						new ConstantEDDEditDisplayFormatAttribute("6.4f"),
						new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "697c879e-8f79-615e-7b43-635b66328bfe", "m/s", "UNIT"),
						new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001F),
						new DependencyAttribute(typeof( C4W_RefSoundVelocity_1_GlobalDep ), "C4W_FluidSelection_1", "C4W_GasType_1", "STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "ReferenceSoundVelocity", "396450f6-fc07-bd9f-e3d8-e282d0a5e6cf", "Reference sound velocity", "Reference sound velocity at 0°C for sound velocity correction."),
						new ConstantHelpAttribute("DeviceModelResources", "ReferenceSoundVelocity_TT", "43525852-49cc-d0d3-e9a7-b9c0b7d7e1cd", "Enter sound velocity of gas at  0 °C (32 °F)", "Reference sound velocity at 0°C for sound velocity correction."),
						new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Nominal diameter uses a range of 0.0 to 3.4E+38, so a negative entry is out of range,
        /// and its 0.025 m default falls inside it. Its help link is an empty string, unlike the
        /// named .html links used by the visible parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_NominalDiameterLength_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] { 
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 51, 0), 
						new ConstantHelpLinkAttribute(""),
						new ConstantFloatDefaultAttribute(0.025F),
						new ConstantRangeAttribute(0.0F, 3.4E+38F),
						new ConstantEDDEditDisplayFormatAttribute("6.4f"),
						new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "a8fc839f-858a-5d5c-4e45-aa6a836a632e", "m", "UNIT"),
						new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001F),
						new DependencyAttribute(typeof( C4W_NominalDiameterLength_1_GlobalDep ), "STD_LockingState_1"),
						new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NominalDiameterLength", "7e688dd0-d8eb-b700-4ce2-561b51435a1c", "NominalDiameterLength", "Nominal diameter for calculations."),
						new UserLevelAttribute(4)
            };
        }


        /// <summary>
        /// No default or unit attribute is given here, so only the range, format and constraint
        /// govern values. The ±3E+38 range is slightly narrower than the ±3.4E+38 used for kp. The
        /// dependency type is attached with no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient1_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] { 
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 239, 0), 
						new ConstantHelpLinkAttribute(""),
						new ConstantRangeAttribute(-3E+38F, 3E+38F),
						new ConstantEDDEditDisplayFormatAttribute("6.6f"),
						new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001F),
						new DependencyAttribute(typeof( C4W_RigidityCorrectionCoefficient1_1_GlobalDep )),
						new ConstantLabelAttribute("DeviceModelResources", "RigidityCorrectionCoefficientX_1", "a6d6a4a2-ddea-c135-895f-882f2817452a", "CSI1", "no description available"),
						new UserLevelAttribute(4)
            };
        }


        /// <summary>
        /// Default and unit are dynamic here, with the unit label keyed by the "_unit" placeholder
        /// instead of a fixed unit. The value depends on the three SU_ viscosity, factor and offset
        /// parameters named below. There is no range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawViscosity_1_Attrs() { 
            // Entries that begin with DeviceReadableWritableAttribute(true, false) use
            // UserLevelValidityAttribute instead of UserLevelAttribute and carry no
            // ConstantRangeAttribute.
            return new DataObjectDecoratorAttributeBase[] { 
			 			new DeviceReadableWritableAttribute(true, false), 
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 75, 0), 
						new ConstantHelpLinkAttribute(""),
						new DynamicFloatDefaultAttribute(0),
						new ConstantEDDEditDisplayFormatAttribute("6.4f"),
						new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001F),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e855391-9593-8e7e-191b-601935272c05", "unit", "UNIT"),
						new DependencyAttribute(typeof( C4W_RawViscosity_1_GlobalDep ), "SU_DynamicViscosity_1", "SU_UserDynamicViscosityFactor_1", "SU_UserDynamicViscosityOffset_1"),
						new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawViscosity", "30683e6a-8718-cb6a-b898-eed7e9b8f1da", "RawViscosity", "The measured, not processed dynamic viscosity"),
						new UserLevelValidityAttribute(4)
            };
        }


        /// <summary>
        /// This is a string parameter, so it pairs a regex with StringRegexValidationMatchRule
        /// instead of FloatMinMaxRule. Both the regex "^.{0,126}$" and EDDStringSizeAttribute allow
        /// at most 126 characters. A 126-character text matches, while a 127-character text fails
        /// the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationAssignable_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] { 
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 238, 0), 
						new ConstantHelpLinkAttribute(""),
						new ConstantStringValidationRegexAttribute("^.{0,126}$"),
						new ConstraintAttribute(typeof( StringRegexValidationMatchRule )),
						new EDDStringSizeAttribute(126),
						new DependencyAttribute(typeof( C4W_ConcentrationAssignable_1_GlobalDep )),
						new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ConcentrationAssignable", "b09193c9-98e6-bb43-9ab1-c64050133d47", "ConcentrationAssignable", "no description available"),
						new UserLevelAttribute(4)
            };
        }


        /// <summary>
        /// Maximum torsion-mode frequency has neither a default nor a range. Its only named
        /// dependency is C4W_Mode2OscillationControl_1. It is NotVisible and carries
        /// UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Frequency2Max_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] { 
			 			new DeviceReadableWritableAttribute(true, false), 
                        new CommunicationConfigCDIReadWriteAttribute(26, 206, 0), 
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("C4W_Frequency2Max_1_1.html"),
						new ConstantEDDEditDisplayFormatAttribute("6.1f"),
						new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "689f547f-818e-571b-6120-b9fa170908fe", "Hz", "UNIT"),
						new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001F),
						new DependencyAttribute(typeof( C4W_Frequency2Max_1_GlobalDep ), "C4W_Mode2OscillationControl_1"),
						new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "d7d2f5c1-eff8-d726-2b50-6069836e856b", "Maximum value", "All-time maximum value of frequency (torsion mode)."),
						new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>
        /// Uses the same string pattern as the concentration entry, differing only in resource key
        /// and CDI index 88. If the 126-character limit changes, the regex and
        /// EDDStringSizeAttribute must change together here and there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RefDensityAssignable_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] { 
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 88, 0), 
						new ConstantHelpLinkAttribute(""),
						new ConstantStringValidationRegexAttribute("^.{0,126}$"),
						new ConstraintAttribute(typeof( StringRegexValidationMatchRule )),
						new EDDStringSizeAttribute(126),
						new DependencyAttribute(typeof( C4W_RefDensityAssignable_1_GlobalDep )),
						new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RefDensityAssignable", "9c8bc5d8-8e70-5b17-2c40-4008581d360a", "RefDensityAssignable", "no description available"),
						new UserLevelAttribute(4)
            };
        }


        /// <summary>
        /// Minimum asymmetry has a constant default of 100000 % with no range attribute to bound
        /// it. It has no DependencyAttribute, so no other parameter name is tied to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AsymmetryMin_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] { 
			 			new DeviceReadableWritableAttribute(true, false), 
                        new CommunicationConfigCDIReadWriteAttribute(26, 93, 0), 
						new ConstantHelpLinkAttribute("C4W_AsymmetryMin_1_1.html"),
						new ConstantFloatDefaultAttribute(100000),
						new ConstantEDDEditDisplayFormatAttribute("6.1f"),
						new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "779f6f9b-8e75-2949-27d2-400f13010805", "%", "UNIT"),
						new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001F),
						new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "c6ec01e5-fbf8-66f7-593e-7777886e8563", "Minimum value", "All-time minimum value of sensor symmetry."),
						new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>
        /// The frequency standard-deviation threshold defaults to 0.15 Hz, inside its 0.0 to
        /// 3.4E+38 range. Like most editable C4W entries here, it depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxFreqStdDev_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] { 
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 43, 0), 
						new ConstantHelpLinkAttribute(""),
						new ConstantFloatDefaultAttribute(0.15F),
						new ConstantRangeAttribute(0.0F, 3.4E+38F),
						new ConstantEDDEditDisplayFormatAttribute("6.4f"),
						new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "589a8676-858c-571b-6127-a80eeb060802", "Hz", "UNIT"),
						new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001F),
						new DependencyAttribute(typeof( C4W_MaxFreqStdDev_1_GlobalDep ), "STD_LockingState_1"),
						new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxFreqStdDev", "52217032-1f69-608b-9daf-bcc60096eccd", "MaxFreqStdDev", "Supervision threshold for standard deviation of sensor frequeny"),
						new UserLevelAttribute(4)
            };
        }


        /// <summary>
        /// Test-signal asymmetry has neither a default nor a DependencyAttribute. Only its percent
        /// unit, "6.1f" format and FloatMinMaxRule constraint describe its value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TestSignalAsymmetry_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] { 
			 			new DeviceReadableWritableAttribute(true, false), 
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 77, 0), 
						new ConstantHelpLinkAttribute(""),
						new ConstantEDDEditDisplayFormatAttribute("6.1f"),
						new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "73878e73-938f-6557-675a-a48279186b1d", "%", "UNIT"),
						new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001F),
						new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TestSignalAsymmetry", "81cdd27a-2781-5b04-3509-404d783a071e", "TestSignalAsymmetry", "The relative deviation of the testsignals to their meanvalue"),
						new UserLevelValidityAttribute(4)
            };
        }


        /// <summary>
        /// This is the only entry that uses the four-argument
        /// CommunicationConfigCDIReadWriteAttribute overload with a leading true. It pairs a
        /// dynamic default with a dynamic "_unit" unit. It depends on C4W_MeasCarrTubeTemp_1 and
        /// SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CarrierPipeTemperature_1_Attrs() { 
            // The address keeps the same 26 prefix and trailing 0 as the other entries, and the
            // extra true comes first, ahead of the 81 index.
            return new DataObjectDecoratorAttributeBase[] { 
			 			new DeviceReadableWritableAttribute(true, false), 
                        new CommunicationConfigCDIReadWriteAttribute(true, 26, 81, 0), 
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("C4W_CarrierPipeTemperature_1_1.html"),
						new DynamicFloatDefaultAttribute(0),
						new ConstantEDDEditDisplayFormatAttribute("6.1f"),
						new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001F),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "c200afc2-a5a8-a699-aa6d-9767275c8864", "unit", "UNIT"),
						new DependencyAttribute(typeof( C4W_CarrierPipeTemperature_1_GlobalDep ), "C4W_MeasCarrTubeTemp_1", "SU_Temperature_1"),
						new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "3b0b4949-556d-5410-35c8-d2c1fce0d2c0", "Carrier pipe temperature", "This is the 2nd temperature measured for compensations (the temperature of the so called carrier pipe)"),
						new UserLevelValidityAttribute(2)
            };
        }


        /// <summary>
        /// The pressure-compensation constant kp has no default and no unit. Its range of ±3.4E+38
        /// is close to the full float span. Its "6.7f" format shows seven decimals, the most of any
        /// entry here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kp_1_Attrs() { 
            // It is editable at user level 4 and depends only on STD_LockingState_1, the same as
            // the nominal diameter and standard-deviation entries.
            return new DataObjectDecoratorAttributeBase[] { 
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 35, 0), 
						new ConstantHelpLinkAttribute(""),
						new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
						new ConstantEDDEditDisplayFormatAttribute("6.7f"),
						new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001F),
						new DependencyAttribute(typeof( C4W_kp_1_GlobalDep ), "STD_LockingState_1"),
						new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kp", "da829188-9fa5-6833-405a-a4726a376151", "kp", "Sensor constant for pressure compensation."),
						new UserLevelAttribute(4)
            };
        }
    }
}
