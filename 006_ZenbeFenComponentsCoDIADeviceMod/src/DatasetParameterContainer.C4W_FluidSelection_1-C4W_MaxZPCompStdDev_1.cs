/*
 * Builds the decorator attribute sets for a group of device parameters inside the partial
 * DataObjectContainerBase container, and declares one enumerated field whose name another set
 * refers to. Each private static method allocates and returns a new array on every call. Apart
 * from the _String_UpDownloadDatasetParameter member passed to DatasetAffinityAttribute, the
 * methods read no shared state. The sets follow two patterns: string parameters pair a length
 * regex with an EDD string size and a regex match rule, while float parameters combine defaults,
 * ranges, a display format and a FloatMinMaxRule constraint. Most sets also attach a dependency
 * type, a resource-backed label and a user-level attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Enumerated parameter whose name appears as the string "C4W_FluidSelection_1" in the
		/// dependency list of C4W_GasType_1_Attrs. The compiler does not check that literal, so
		/// renaming this field also means editing it by hand.
		/// </summary>
		public EDDEnumerated16DataObject C4W_FluidSelection_1;
		
		/// <summary>
		/// String parameter: the regex ^.{0,126}$ accepts 0 to 126 characters, and
		/// EDDStringSizeAttribute repeats the same limit of 126. A 127-character value therefore
		/// fails the regex match rule. Both numbers have to change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_CorrVolumeFlowAssignable_1_Attrs()
		{
			// The explicit length 9 must equal the number of initializers or the code does not
			// compile. Adding or removing an attribute means updating this count as well, and the
			// same holds for every array in this file.
			return new DataObjectDecoratorAttributeBase[9]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(26, 196),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringValidationRegexAttribute("^.{0,126}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(126),
				new DependencyAttribute(typeof(C4W_CorrVolumeFlowAssignable_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CorrVolumeFlowAssignable", "adcfc46d-a5aa-bd81-9281-c7babb4e0612", "CorrVolumeFlowAssignable", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Float parameter whose default of 1 lies inside its range of 0 to 3.4E+38. The dependency
		/// names STD_LockingState_1 as its input, passed as a plain string that the compiler does
		/// not check against any field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_nr_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(26, 52),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(C4W_nr_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_nr", "dc829188-9fa5-6833-405a-a7746a376154", "nr", "Number of measure tubes (for Reynolds Number correction)"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Unlike the zero-based ranges nearby, this range is symmetric, from -3E+38 to 3E+38, so
		/// negative values pass the range. The default of 57.25 sits inside it. The dependency type
		/// is given no named inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_GlobalGroupDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(26, 201),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(57.25f),
				new ConstantRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(C4W_GlobalGroupDelay_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_GlobalGroupDelay", "1c526953-7152-280d-0c3c-45074d92ded5", "GlobalGroupDelay", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Has a range and a millimetre unit but, unlike C4W_nr_1, no float default attribute. It
		/// shares the 0 to 3.4E+38 range and the STD_LockingState_1 dependency input with C4W_nr_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_di_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(26, 19),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "05262232-2016-f7e9-02f5-36f4d6f210fd", "mm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(C4W_di_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_di", "d3829188-9fa5-6833-405a-9d6b6a37614a", "di", "Sensor coefficient for Viscosity and Reynolds Number correction."),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Carries DatasetAffinityAttribute, which none of the NotPrintable parameters above have,
		/// and uses a two-argument UserLevelAttribute. The label key ConcentrationCoefficientBX_1
		/// shows the text B1. Its help entry uses the ConcentrationCoefficient_TT resource key,
		/// which the A3 coefficient also uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientB1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigCDIReadWriteAttribute(26, 229),
				new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientB1_1_1.html"),
				new ConstantRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstantUnitAttribute("DeviceModelResources", "milli_E-3", "ebc9c7fa-c0e3-8086-9a3b-a26d6c627673", "E-3", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientBX_1", "abc85f37-3942-3ab3-3f2e-3d3a513d5808", "B1", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "9c30393a-3049-e42f-3f02-71414f49373c", "Enter the coefficient", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Enumerated parameter whose value list comes from GasType_ENUM16 and is checked by
		/// EDDEnumValidationRule. The default of 32971 fits the unsigned 16-bit range of 0 to 65535
		/// of a U16 value. The dependency lists three inputs: C4W_FluidSelection_1, LocalUserLevel
		/// and STD_LockingState_1. NotVisibleAttribute is set on this parameter as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_GasType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigCDIReadWriteAttribute(26, 29),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("C4W_GasType_1_1.html"),
				new ConstantU16DefaultAttribute(32971),
				new DynamicEDDEnumeratedListAttribute(typeof(GasType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(C4W_GasType_1_GlobalDep), "C4W_FluidSelection_1", "LocalUserLevel", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SelectGasType", "c6784c82-8097-732c-5d65-5b588c3c9571", "Select gas type", "Selection of gas for sound velocity correction."),
				new ConstantHelpAttribute("DeviceModelResources", "GasType_TT", "574e8475-8189-4c63-723e-8d5d4e0d13f5", "Select measured gas type", "Selection of gas for sound velocity correction."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Labelled as the all-time minimum of damping, with a default of 3.4E+38, just below
		/// float.MaxValue (about 3.4028235E+38). It has no ConstantRangeAttribute, and its only
		/// dependency input is C4W_Mode2OscillationControl_1. It uses UserLevelValidityAttribute
		/// rather than UserLevelAttribute, and sets DeviceReadableWritableAttribute with true and
		/// false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_OscDamping2Min_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(26, 209),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("C4W_OscDamping2Min_1_1.html"),
				new ConstantFloatDefaultAttribute(3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(C4W_OscDamping2Min_1_GlobalDep), "C4W_Mode2OscillationControl_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "e1efdfeb-cbf4-d58d-5922-7b5672466d6b", "Minimum value", "All-time minimum value of damping (torsion mode)."),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Shares the MinimumValueX label key with C4W_OscDamping2Min_1 but gives a different
		/// identifier string and description. It has no range and no DependencyAttribute, so no
		/// shown attribute links it to other parameters. Its default is 100000 with a hertz unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_FrequencyMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(26, 78),
				new ConstantHelpLinkAttribute("C4W_FrequencyMin_1_1.html"),
				new ConstantFloatDefaultAttribute(100000f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "689f6f9b-8e75-2949-4a52-3ffa170908fe", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "c0dd01e5-fbf8-66f7-593e-7c7674728d63", "Minimum value", "All-time minimum value of frequency."),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Follows the same string pattern as C4W_CorrVolumeFlowAssignable_1: a 126-character
		/// regex, a matching EDD size, and a dependency type with no named inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RigidityFormula_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(26, 262),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringValidationRegexAttribute("^.{0,126}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(126),
				new DependencyAttribute(typeof(C4W_RigidityFormula_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityFormula", "3a6e496d-5255-580d-3d22-24bdb4d4d7d9", "RigidityFormula", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Percent threshold with a default of 10 within 0 to 3.4E+38. Its label describes it as a
		/// supervision limit for the sensor's standard deviation. Like the other NotPrintable float
		/// thresholds here, it depends on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MaxAmpStdDev_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(26, 39),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(10f),
				new ConstantRangeAttribute(0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "798a6697-9675-2949-27de-2e0ee60113e3", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(C4W_MaxAmpStdDev_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxAmpStdDev", "255e0a36-7515-cb6a-b893-e9d8d5a7f2c7", "MaxAmpStdDev", "Supervision threshold for standard deviation of sensor."),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Counterpart of the B1 coefficient, but it has only nine attributes because it carries no
		/// ConstantUnitAttribute. The label uses the key ConcentrationCoefficientAX_3 with the text
		/// A3. It keeps the same dataset affinity and two-argument user level as B1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA3_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new CommunicationConfigCDIReadWriteAttribute(26, 230),
				new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA3_1_1.html"),
				new ConstantRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientAX_3", "abc86039-3942-3ab3-3f2e-3d3a513d5807", "A3", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "9c2f3b3a-3049-e42f-3f02-71414f49373c", "Enter the coefficient", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Third string parameter with the 126-character regex and size pair. When changing one of
		/// these values, keep the two equal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_CarrierMassFlowAssignable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(26, 253),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringValidationRegexAttribute("^.{0,126}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(126),
				new DependencyAttribute(typeof(C4W_CarrierMassFlowAssignable_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CarrierMassFlowAssignable", "ad85baca-bb78-7f79-b682-c0a3c988ad11", "CarrierMassFlowAssignable", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Threshold with a default of 1.666, inside the 0 to 3.4E+38 range. Its label describes it
		/// as the maximum allowed standard deviation of CorrectingZeropoint. It depends on
		/// STD_LockingState_1, like the other locked threshold parameters in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MaxZPCompStdDev_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(26, 45),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1.666f),
				new ConstantRangeAttribute(0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(C4W_MaxZPCompStdDev_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPCompStdDev", "213c6e45-7e30-29fc-211b-34b5c0bdd4a4", "MaxZPCompStdDev", "Maximum allowed standard deviation of CorrectingZeropoint."),
				new UserLevelAttribute(4)
			};
		}
	}
}
