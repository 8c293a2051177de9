/*
 * Declares part of one device model's parameter container: two public data-object fields and a set
 * of private static methods, each of which builds the decorator attributes for one named
 * parameter. Each array pulls together that parameter's communication setting, help link, default,
 * range or string limits, display format, constraint rule, dependency, localized label and user
 * level. Parameters are linked to each other by name: each DependencyAttribute pairs a dependency
 * type with the string names of the parameters it watches. Two of those names, C4W_PressureMode_1
 * and SU_UserDensityOffset_1, are the fields declared here. Every call builds a new array with new
 * attribute objects, so no attribute instance is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The pressure-mode parameter held as a 16-bit enumerated data object; its name is listed
        /// in the dependency attribute built by C4W_InputPressure_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject C4W_PressureMode_1;

        /// <summary>
        /// Float data object whose name appears in the dependency lists of C4W_RawDensity_1_Attrs
        /// and C4W_DensityAdjustSetValue1_1_Attrs; those lists refer to it only by this string, so
        /// a rename here would leave them pointing at the old name.
        /// </summary>
        public EDDFloatDataObject SU_UserDensityOffset_1;

        /// <summary>
        /// Input pressure uses a dynamic default of 0.0 inside a dynamic range of 0 to 1.4e16, so
        /// the default sits exactly on the lower bound. It is the only parameter here whose CDI
        /// attribute takes a leading true before the three numbers. It is hidden through
        /// NotVisibleAttribute and lists five names it depends on, the pressure mode among them.
        /// The "6.5f" format gives five decimals, so 1.25 shows as 1.25000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_InputPressure_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(true, 26, 65, 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("C4W_InputPressure_1_1.html"),
                        new DynamicFloatDefaultAttribute(0.0F),
                        new DynamicRangeAttribute(0.0F, 1.4e16F),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "778b8163-7f91-a06c-8c26-3d282b273626", "unit", "UNIT"),
                        new DependencyAttribute(typeof(C4W_InputPressure_1_GlobalDep), "C4W_FluidSelection_1", "SU_Pressure_1", "C4W_PressureMode_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "cfeade09-0818-df9b-9db5-5b7c8a6e894f", "External pressure", "Pressure used for calculations in case of \'measured\' is selected for PressureMode"),
                        new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// The range of -3.4e38 to 3.4e38 lies just inside float's limits of about ±3.4028e38, so
        /// almost any finite float passes, but 3.402e38 would fall outside it. The help link is an
        /// empty string, and the only dependency listed is the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_C8_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 97, 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(-3.4e38F, 3.4e38F),
                        new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DependencyAttribute(typeof(C4W_C8_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_C8", "a2829188-9fa5-6833-405a-7c3a6a376129", "C8", "Pressure compensation factor for density."),
                        new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// The regex ^.{0,126}$ allows 0 to 126 characters, matching EDDStringSizeAttribute(126):
        /// an empty formula passes and a 127-character one fails. In .NET the dot does not match
        /// '\n', so a formula containing an inner line break also fails. The dependency type is
        /// given without any watched names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TemperatureFormula_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 159, 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(126),
                        new DependencyAttribute(typeof(C4W_TemperatureFormula_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TemperatureFormula", "92647760-774d-4c1b-2035-40384a153c19", "TemperatureFormula", "no description available"),
                        new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Gain has a constant default of 24.5, well within the near-full float range, and the
        /// "6.4f" format shows it as 24.5000. Like C8 it depends only on the locking state and sits
        /// at user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_InputGain_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 30, 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(24.5F),
                        new ConstantRangeAttribute(-3.4e38F, 3.4e38F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DependencyAttribute(typeof(C4W_InputGain_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_InputGain", "c6eef5e7-d0f0-a5a3-d3dc-efbdead3f11e", "InputGain", "Hardware gain from sensor connector to ADC."),
                        new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Raw density is built with DeviceReadableWritableAttribute(true, false) first and uses
        /// UserLevelValidityAttribute rather than UserLevelAttribute. It has a dynamic default of
        /// 0.0 and a dynamic unit, but no range attribute. It watches the density together with the
        /// user density factor and offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawDensity_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 74, 0),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "368597a0-8999-452a-0717-5b292f081cef", "unit", "UNIT"),
                        new DependencyAttribute(typeof(C4W_RawDensity_1_GlobalDep), "SU_Density_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawDensity", "2febfb09-f1d5-c56e-c9d1-d9c1fdbed2df", "RawDensity", "The not further processed measured Density"),
                        new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// This is the only float parameter in this part with neither a default nor a range
        /// attribute, and it has no dependency attribute either. Its unit is a constant volt unit
        /// rather than a dynamic one, and it carries the same read-flag pair and validity level as
        /// the raw readings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_SpvATestSens1_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 211, 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "797987a0-9347-571b-613b-3d0ce6e70804", "V", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SpvATestSens1", "56632e34-7385-d58b-9daf-c8e4fb8cb0cd", "SpvATestSens1", "no description available"),
                        new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// The concentration formula has the same string limits as the temperature formula.
        /// ^.{0,126}$ and a size of 126 accept the empty string and reject 127 characters. A
        /// dependency type is named but no parameter names are listed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationFormula_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 247, 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(126),
                        new DependencyAttribute(typeof(C4W_ConcentrationFormula_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ConcentrationFormula", "a191cfdb-d16c-56f4-3d31-384d5c331312", "ConcentrationFormula", "no description available"),
                        new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Raw temperature is displayed with "6.1f", one decimal, so 23.46 shows as 23.5. It has a
        /// dynamic default of 0.0 and no range attribute, and its dependency list holds only
        /// SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawTemperature_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(26, 76, 0),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a988791-5184-9a78-606b-5a262b262425", "unit", "UNIT"),
                        new DependencyAttribute(typeof(C4W_RawTemperature_1_GlobalDep), "SU_Temperature_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawTemperature", "4c625463-4985-5b0b-2494-dd9eecc8d2c8", "RawTemperature", "The measured and not further processed fluid temperature"),
                        new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// The default of 1.0 falls inside the dynamic range of 0 to 10, and values such as 10.5 or
        /// -0.1 lie outside it. This is the only parameter here set at user level 3. It watches
        /// density, the user density factor and offset, and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue1_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(26, 17, 0),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(1.0F),
                        new DynamicRangeAttribute(0.0F, 10.0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "e10f95b7-b48d-aa8d-ab60-726e18578274", "unit", "UNIT"),
                        new DependencyAttribute(typeof(C4W_DensityAdjustSetValue1_1_GlobalDep), "SU_Density_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_1", "43003731-3914-ee83-d3de-bac1f4ece09f", "Density setpoint 1", "Density 1 set value for Field Density Adjust."),
                        new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// The default 33004 is given as a raw 16-bit number rather than as a member of
        /// PressureMode_ENUM16, so the enumerated list and this literal have to be changed
        /// together. This parameter and C4W_TempCoeffSVel_1 are the only two here that carry a
        /// DatasetAffinityAttribute, a ConstantHelpAttribute and the two-value
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_PressureMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(26, 53, 0),
                        new ConstantHelpLinkAttribute("C4W_PressureMode_1_1.html"),
                        new ConstantU16DefaultAttribute(33004),
                        new ConstantEDDEnumeratedListAttribute(typeof(PressureMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(C4W_PressureMode_1_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "d3c1d700-02fc-d46b-bab5-f8dcec7a8b78", "Pressure compensation", "Selection parameter for Pressure Compensation of density and flow."),
                        new ConstantHelpAttribute("DeviceModelResources", "PressureMode_TT", "aad9f8f7-e4c9-7d49-5254-a46e8c7c8a68", "Select pressure compensation type", "Selection parameter for Pressure Compensation of density and flow."),
                        new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The constant default of 0.87 lies in the range 0 to 3.4e38, so any negative coefficient
        /// falls outside the range. The parameter is hidden through NotVisibleAttribute, yet still
        /// has a help link and help text. It watches fluid selection, gas type and the locking
        /// state, and its unit is a constant (m/s)/K.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TempCoeffSVel_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(26, 58, 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("C4W_TempCoeffSVel_1_1.html"),
                        new ConstantFloatDefaultAttribute(0.87F),
                        new ConstantRangeAttribute(0.0F, 3.4e38F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Meter_per_SecondKelvin_(m/s)/K", "6b8c7588-8582-571b-610e-9f3289004141", "(m/s)/K", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DependencyAttribute(typeof(C4W_TempCoeffSVel_1_GlobalDep), "C4W_FluidSelection_1", "C4W_GasType_1", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity", "16636c57-4d31-48f7-011a-483863d9b9e6", "Temperature coefficient sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."),
                        new ConstantHelpAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity_TT", "426e594e-1f57-29f0-2b0d-6f534bfe4daa", "Enter temperature coefficient for the gas sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."),
                        new UserLevelAttribute(1, 2)};
        }
    }
}
