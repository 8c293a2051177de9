/*
 * Supplies one public data-object field and twelve static factories, each building the decorator
 * attribute list for one parameter of the partial DatasetParameterContainer. Each factory
 * allocates a fresh array and fresh attribute objects on every call, so one result can be kept or
 * changed without touching the next. Each list pairs a CDI read/write address with display format,
 * constraint, label, user level and visibility or printability settings. Most lists also add a
 * range, a default, a unit and a dependency type with the names of the parameters it reacts to.
 * Hidden entries carry an html help link, while non-printable ones leave the link empty.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using System;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated data object whose name appears as a plain string in the dependency list of
		/// the external reference density entry below, so that string has to spell this field's
		/// name exactly.
		/// </summary>
		public EDDEnumerated16DataObject SU_RefDensity_1;

		/// <summary>
		/// Attributes for a hidden float parameter. Its dynamic default of 0.0000001 sits exactly
		/// on the lower end of its dynamic range (0.0000001 to 3e+35). The default is therefore the
		/// smallest allowed value, and any zero or negative value falls outside the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_InputRefDensity_1_Attrs()
		{
			// The dependency names two other parameters, one of them the field above. This is the
			// only list here that adds a separate help text resource next to its label.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigCDIReadWriteAttribute((UInt16)26, (UInt16)195, (byte)0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("C4W_InputRefDensity_1_1.html"),
			new DynamicFloatDefaultAttribute((float)(0.0000001f)),
			new DynamicRangeAttribute((float)(0.0000001f), (float)(3e+35f)),
			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "98af96ab-7f4d-9178-866f-931b2cf7281f", "unit", "UNIT"),
			new DependencyAttribute(typeof(C4W_InputRefDensity_1_GlobalDep), new [] {"SU_RefDensity_1","FLOW_RefDensityForcing_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceDensity", "4757356e-ed0b-d6a0-e5b5-b5c6c0c5f0b6", "External reference density", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ExternalReferenceDensity_TT", "3637704e-4d3a-d1d5-c67a-fdb0d7e1c8db", "Shows external reference density", "no description available"),
			new UserLevelAttribute((byte)1)};
		}

		/// <summary>
		/// Attributes for a float parameter with a constant range of ±3e+38, a bound just under the
		/// largest finite float (about 3.4e+38).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DemoModeQualityFactor_1_Attrs()
		{
			// Level 5 is the highest user level used among these entries. The dependency lists
			// only the locking state parameter.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute((UInt16)26, (UInt16)220, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute((float)(-3e+38f), (float)(3e+38f)),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
			new DependencyAttribute(typeof(C4W_DemoModeQualityFactor_1_GlobalDep), new [] {"STD_LockingState_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeQualityFactor", "7d8367cf-d9f3-951d-4bfd-301a524b3839", "DemoModeQualityFactor", "Quality factor which is simulated in demo mode (CSI first mode)."),
			new UserLevelAttribute((byte)5)};
		}

		/// <summary>
		/// Attributes for a value the device only reports: read access is true and write access
		/// false. No range, default or dependency is attached, so the only value check here is the
		/// min/max rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawFlowValue_1_Attrs()
		{
			// Read-only entries use UserLevelValidityAttribute where writable ones use
			// UserLevelAttribute. The same pairing appears for the amplitude maximum and the
			// sensor test value below.
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute((UInt16)26, (UInt16)73, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawFlowValue", "2b3d2f6e-7404-cb6a-b898-eed7d9abf0ea", "RawFlowValue", "Raw measured massflow in PIPO (no corrections)"),
			new UserLevelValidityAttribute((byte)4)};
		}

		/// <summary>
		/// Attributes for a temperature threshold with a dynamic unit. The range runs from -273.15,
		/// absolute zero when the unit is Celsius, to 99726.85, a span of exactly 100000. The
		/// default of -55 lies inside that span.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MinCarrTemp_1_Attrs()
		{
			// Depends on the locking state and on SU_Temperature_1, which the carrier temperature
			// minimum below also lists.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute((UInt16)26, (UInt16)48, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute((float)(-55f)),
			new DynamicRangeAttribute((float)(-273.15f), (float)(99726.85f)),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e89-a121-0613-5f281a191001", "unit", "UNIT"),
			new DependencyAttribute(typeof(C4W_MinCarrTemp_1_GlobalDep), new [] {"STD_LockingState_1","SU_Temperature_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MinCarrTemp", "40215afc-0af6-aa85-9cc8-f1b8dabbe9b8", "MinCarrTemp", "Supervision threshold for carrier pipe temperature."),
			new UserLevelAttribute((byte)4)};
		}

		/// <summary>
		/// Attributes for a correction coefficient shown with six decimals. Its DependencyAttribute
		/// passes only the dependency type and no parameter names, as the first oscillation control
		/// entry below also does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient4_1_Attrs()
		{
			// The ±3e+38 range matches the quality factor entry rather than the ±3.4e+38 bound
			// used by C9 and the carrier temperature minimum.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute((UInt16)26, (UInt16)242, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute((float)(-3e+38f), (float)(3e+38f)),
			new ConstantEDDEditDisplayFormatAttribute("6.6f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
			new DependencyAttribute(typeof(C4W_RigidityCorrectionCoefficient4_1_GlobalDep)),
			new ConstantLabelAttribute("DeviceModelResources", "RigidityCorrectionCoefficientX_4", "a6d6a4a2-ddea-c138-895f-8b2f2817452a", "CSI4", "no description available"),
			new UserLevelAttribute((byte)4)};
		}

		/// <summary>
		/// Attributes for a hidden, read-only percentage maximum with a constant unit. Although it
		/// cannot be written, it still declares a dependency on the second oscillation control
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Amplitude2Max_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			new CommunicationConfigCDIReadWriteAttribute((UInt16)26, (UInt16)96, (byte)0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("C4W_Amplitude2Max_1_1.html"),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "698b547f-818e-571b-61f7-3a0612fc1706", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
			new DependencyAttribute(typeof(C4W_Amplitude2Max_1_GlobalDep), new [] {"C4W_Mode2OscillationControl_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "ded3e1c1-eff8-d726-2b50-5b648e69797a", "Maximum value", "All-time maximum value of amplitude (torsion mode)."),
			new UserLevelValidityAttribute((byte)1)};
		}

		/// <summary>
		/// Attributes for a coefficient shown with seven decimals, the most of any entry here. Its
		/// ±3.4e+38 range reaches almost to the float limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_C9_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute((UInt16)26, (UInt16)59, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute((float)(-3.4e+38f), (float)(3.4e+38f)),
			new ConstantEDDEditDisplayFormatAttribute("6.7f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
			new DependencyAttribute(typeof(C4W_C9_1_GlobalDep), new [] {"STD_LockingState_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_C9", "a3829188-9fa5-6833-405a-7c3b6a376129", "C9", "ninth density coefficient in [(kg/m^3)/kg^2/s^2]"),
			new UserLevelAttribute((byte)4)};
		}

		/// <summary>
		/// Attributes for a hidden damping threshold with a constant range that starts at 0, so
		/// negative values fall outside it. It is the only entry here with a
		/// DatasetAffinityAttribute, built from the byte 3 and _String_UpDownloadDatasetParameter.
		/// Its UserLevelAttribute also takes two levels instead of one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DampingMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigCDIReadWriteAttribute((UInt16)26, (UInt16)15, (byte)0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("C4W_DampingMax_1_1.html"),
			new ConstantRangeAttribute((float)(0f), (float)(3.4e+38f)),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
			new DependencyAttribute(typeof(C4W_DampingMax_1_GlobalDep), new [] {"FLOW_MeasVarMonitoringSelector_1","STD_LockingState_1"}),
			new DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "MaximumDampingPartialFilledPipeDetection", "363b3673-6419-0ceb-4438-3f45384a2bcc", "Maximum damping partial filled pipe det.", "Supervision threshold for Damping. Intended to be used in conjunction with EPD."),
			new UserLevelAttribute((byte)1, (byte)2)};
		}

		/// <summary>
		/// Attributes for a hidden minimum-value parameter whose UserLevelAttribute takes two
		/// levels (1 and 5). Its dynamic default of 1000 lies far above the MinCarrTemp default of
		/// -55. Both entries use a dynamic unit and list SU_Temperature_1 as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_CarrTempMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigCDIReadWriteAttribute((UInt16)26, (UInt16)14, (byte)0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("C4W_CarrTempMin_1_1.html"),
			new DynamicFloatDefaultAttribute((float)(1000f)),
			new DynamicRangeAttribute((float)(-3.4e+38f), (float)(3.4e+38f)),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e7f-9925-3506-522336010cfe", "unit", "UNIT"),
			new DependencyAttribute(typeof(C4W_CarrTempMin_1_GlobalDep), new [] {"C4W_MeasCarrTubeTemp_1","SU_Temperature_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "caf5ddf1-f391-3826-475a-7e60857b644c", "Minimum value", "All-time minimum value of carrier pipe temperature."),
			new UserLevelAttribute((byte)1, (byte)5)};
		}

		/// <summary>
		/// Attributes for a frequency in hertz. Both the default (4800) and the range (0 up to
		/// 3.4e+38) use the Constant attribute types rather than the Dynamic ones used by the
		/// temperature and reference density entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_SamplingRate_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute((UInt16)26, (UInt16)27, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute((float)(4800f)),
			new ConstantRangeAttribute((float)(0f), (float)(3.4e+38f)),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "6c7883a6-8575-2949-4a5f-2e0316000cfe", "Hz", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
			new DependencyAttribute(typeof(C4W_SamplingRate_1_GlobalDep), new [] {"STD_LockingState_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SamplingRate", "333f1562-7304-cb6a-b899-efcdf9d5eadb", "SamplingRate", "Sampling rate of the signal processing"),
			new UserLevelAttribute((byte)4)};
		}

		/// <summary>
		/// Attributes for a byte-sized control value. Its range of 0 to 255 covers every byte
		/// value. It uses U8MinMaxRule with no second argument and has no display format, unlike
		/// the float entries, which each pass 0.00001 to FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Mode1OscillationControl_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute((UInt16)26, (UInt16)139, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute((byte)0, (byte)255),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(C4W_Mode1OscillationControl_1_GlobalDep)),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Mode1OscillationControl", "bcaa97bc-7fe0-b780-7290-b0394e201c1d", "Mode1OscillationControl", "Control parameter for the first oscillation mode, 0:off 1:enable"),
			new UserLevelAttribute((byte)4)};
		}

		/// <summary>
		/// Attributes for a read-only voltage value with a constant volt unit. Like the raw flow
		/// value, it has no range, default or dependency attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_SpvATestSens2_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute((UInt16)26, (UInt16)213, (byte)0),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "797987a0-9348-571b-613b-3d0ce6e70804", "V", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SpvATestSens2", "56632e34-7385-d78b-9daf-c8e4fb8cb0cd", "SpvATestSens2", "no description available"),
			new UserLevelValidityAttribute((byte)4)};
		}
	}
}
