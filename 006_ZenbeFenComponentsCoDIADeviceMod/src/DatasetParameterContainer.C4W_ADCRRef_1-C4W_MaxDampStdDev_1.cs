/*
 * Builds the metadata for a group of device parameters as private static methods on the partial
 * DatasetParameterContainer. Each method creates and returns a new array of decorator attribute
 * objects. An array can hold a CDI read/write address, a help link, an optional default and range,
 * an EDD display format, a unit, a constraint rule type, a dependency handler type with the
 * parameter names it lists, label and help resource keys, and a user level. The methods read only
 * literals and a few static members, and they keep no state. They can therefore be called in any
 * order and any number of times, and each call returns fresh objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Every _Attrs method returns the decorator set for the parameter its name carries. The
        /// leading CommunicationConfigCDIReadWriteAttribute always has 26 as its first argument and
        /// a different second argument per parameter, so two parameters must not share that second
        /// number. Ranges and defaults are parsed with FLOAT_PARSE_CULTURE and addresses with
        /// InvariantCulture, so strings like "-273.15" read the same on any machine locale.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ADCRRef_1_Attrs()
        {
            // A default of 5600 with format "6.2f" shows as "5600.00". The lower bound 0 excludes
            // negative resistances, and 3.4E+38 sits just under float.MaxValue, so it parses
            // without overflow.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(ushort.Parse("26", global::System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("99", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(float.Parse("5600", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE)),
                    new ConstantRangeAttribute(float.Parse("0", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE), float.Parse("3.4E+38", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE)),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Ohm_Ohm", "64578181-8883-f7e9-02d2-11d8f7e508f6", "Ohm", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ADCRRef_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_ADCRRef", "ceddbee1-c3e4-b38f-b1c8-e73b552c5e62", "ADCRRef", "Reference resistor for current and voltage measurement."),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// The formula parameter is a string, not a float, so it has no range or unit. Its only
        /// limit is a length cap.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_BoardTemperatureFormula_1_Attrs()
        {
            // The default formula string is 60 characters long, so it passes both the ^.{0,126}$
            // regex and the EDDStringSizeAttribute size of 126, and any new default must fit both.
            // In .NET regular expressions "." matches every character except a newline, so
            // StringRegexValidationMatchRule rejects a formula that spans lines, however short it
            // is. The regex bound and the size value are written separately, so changing only one
            // of them makes the validated length and the declared size disagree.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(ushort.Parse("26", global::System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("165", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("29.2031+0.232477*RawResistance2+1.138125E-5*RawResistance2^2"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(126),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_BoardTemperatureFormula_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_BoardTemperatureFormula", "a3c0a1ac-7de0-b892-ab89-8f43561f581f", "BoardTemperatureFormula", "no description available"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// This parameter has no default and no unit. Its range of ±3E+38 is narrower than the
        /// ±3.4E+38 used elsewhere, yet still covers nearly all finite float values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kVI_1_Attrs()
        {
            // Format "6.5f" shows five decimals, so 0.5 reads "0.50000" and 2 reads "2.00000".
            // C4W_kVI_1_GlobalDep is given no parameter names, unlike the resistor's dependency,
            // which lists STD_LockingState_1. The CDI index here is 137. Each ushort.Parse runs on
            // every call, so an index string above 65535 would throw OverflowException when the
            // array is built, not at compile time.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(ushort.Parse("26", global::System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("137", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(float.Parse("-3E+38", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE), float.Parse("3E+38", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE)),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_kVI_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_kVI", "bcddcd99-92a4-7a28-6637-a1585b58464f", "kVI", "DAC voltage to exciter current tranconductance [A/V]"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Default, range and unit are Dynamic here, unlike the Constant ones on the resistor, and
        /// the dependency lists SU_Temperature_1. These values are therefore expected to follow the
        /// selected temperature unit rather than stay fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasTempMin_1_Attrs()
        {
            // This parameter has no NotPrintableAttribute. Its UserLevelAttribute takes two
            // arguments, 1 and 5, where most parameters here take a single 4. The dynamic default
            // of 1000 lies inside the ±3.4E+38 range. Format "6.1f" shows that default as
            // "1000.0". The label uses the shared key MinimumValueX rather than a UniversalFiller_
            // key. The help link follows the pattern of method stem plus "_1.html", here
            // C4W_MeasTempMin_1_1.html, while parameters without a help page pass an empty string.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(ushort.Parse("26", global::System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("47", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_MeasTempMin_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(float.Parse("1000", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE)),
                    new DynamicRangeAttribute(float.Parse("-3.4E+38", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE), float.Parse("3.4E+38", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE)),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "645781a7-8e89-9d14-3606-522336010cfe", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MeasTempMin_1_GlobalDep), new string[] {
                                "SU_Temperature_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "MinimumValueX", "caf5ddf1-f391-3826-475a-8864747c644c", "Minimum value", "All-time minimum value of measuring tube temperature."),
                    new UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// This parameter has no range, default or dependency, so only the display format and the
        /// FloatMinMaxRule constraint apply to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawRigidity_1_Attrs()
        {
            // DeviceReadableWritableAttribute is passed true and then false. RawRigidity,
            // OscDamping2Max and FrequencyMax are the only methods in this group that carry it,
            // and they are also the only ones that use UserLevelValidityAttribute instead of
            // UserLevelAttribute. Format "6.4f" shows 0.25 as "0.2500". With no unit attribute,
            // that number carries no unit text. The CDI index 245 is the highest in this group.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(ushort.Parse("26", global::System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("245", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_RawRigidity", "3b386704-13f6-aa85-a1c0-00bfebbfe8bd", "RawRigidity", "Uncompensated CSI output value"),
                    new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Only the concentration coefficients carry DatasetAffinityAttribute with 3 and
        /// _String_UpDownloadDatasetParameter. This attribute is what places them in that dataset,
        /// so leaving it off a new coefficient keeps that coefficient out of the dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientB2_1_Attrs()
        {
            // B2 sits at CDI index 231, next to A4 at 232. Format "6.6f" shows 0.5 as "0.500000".
            // That is eight characters, more than the width of 6, which under printf rules is only
            // a minimum. The dataset number 3 is parsed from a string on each call, with
            // InvariantCulture, into an Int32. B2 carries a ConstantUnitAttribute with the E-6
            // resource. The help text key ConcentrationCoefficient_TT is the same one A4 uses,
            // paired with a different GUID.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(ushort.Parse("26", global::System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("231", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientB2_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(float.Parse("-3E+38", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE), float.Parse("3E+38", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE)),
                    new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "micro_E-6", "ebc9c8fa-c0e3-8086-9d3b-a26d6c627673", "E-6", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::System.Int32.Parse("3", global::System.Globalization.CultureInfo.InvariantCulture), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ConcentrationCoefficientBX_2", "abc86038-3942-3ab3-3f2e-3d3a513d5808", "B2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "ConcentrationCoefficient_TT", "9c303a3a-3049-e42f-3f02-71414f49373c", "Enter the coefficient", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The range runs from -273.15 to 99726.85, a span of exactly 100000. The lower end equals
        /// absolute zero in degrees Celsius.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxTemperature_1_Attrs()
        {
            // The dynamic default of 250 lies inside the range and shows as "250.0" under "6.1f".
            // Bounds such as -273.15 and 99726.85 have no exact binary float form, so float.Parse
            // stores the nearest float and the limits can differ from the written decimals in
            // their last digits. The dependency lists two names, STD_LockingState_1 and
            // SU_Temperature_1, which are the names ADCRRef and MeasTempMin each list on their
            // own.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(ushort.Parse("26", global::System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("44", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(float.Parse("250", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE)),
                    new DynamicRangeAttribute(float.Parse("-273.15", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE), float.Parse("99726.85", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE)),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "9a988791-517f-9a79-606b-5a262b262425", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MaxTemperature_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "SU_Temperature_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_MaxTemperature", "4c625463-4985-5b0b-2494-d899edc9d2c8", "MaxTemperature", "Supervision threshold for measure tube temperature."),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// The format "6.0f" shows whole numbers only, so the default of 1000 shows as "1000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxZPComp_1_Attrs()
        {
            // The range and constraint match C4W_ADCRRef_1: a lower bound of 0, an upper bound of
            // 3.4E+38 and only STD_LockingState_1 in the dependency list. printf formatting
            // rounds, so a stored 999.6 shows as "1000" under "6.0f". The displayed value can
            // therefore differ from the stored one by up to 0.5, and two nearby values can show
            // the same text.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(ushort.Parse("26", global::System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("85", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(float.Parse("1000", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(float.Parse("0", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE), float.Parse("3.4E+38", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE)),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MaxZPComp_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_MaxZPComp", "d4f2f7e7-d0f0-a996-dbc1-cfac01bccf1a", "MaxZPComp", "no description available"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Builds the decorators for concentration coefficient A4 at CDI index 232. It uses the
        /// same ±3E+38 range, "6.6f" format, FloatMinMaxRule constraint, dataset affinity 3, help
        /// key and user level (1, 2) as B2. Unlike B2, it carries no ConstantUnitAttribute, so no
        /// unit resource is attached to A4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA4_1_Attrs()
        {
            // Neither concentration coefficient has a DependencyAttribute, so no GlobalDep handler
            // type is named for them, unlike most other parameters in this group. They also lack
            // NotPrintableAttribute, and both pass a help page name built from the method stem
            // plus "_1.html".
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(ushort.Parse("26", global::System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("232", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA4_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(float.Parse("-3E+38", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE), float.Parse("3E+38", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE)),
                    new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::System.Int32.Parse("3", global::System.Globalization.CultureInfo.InvariantCulture), _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ConcentrationCoefficientAX_4", "abc8613a-3942-3ab3-3f2e-3d3a513d5807", "A4", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "ConcentrationCoefficient_TT", "9c2f3c3a-3049-e42f-3f02-71414f49373c", "Enter the coefficient", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// NotVisibleAttribute hides this parameter, yet it still keeps its help link and its
        /// dependency on C4W_Mode2OscillationControl_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_OscDamping2Max_1_Attrs()
        {
            // The default of -3.4E+38 is close to float.MinValue, and no range attribute is
            // present. Almost any reading therefore compares greater than the default. Under
            // "6.1f", printf writes that default in fixed notation, which gives a string far
            // longer than the width of 6. DeviceReadableWritableAttribute(true, false) and
            // UserLevelValidityAttribute(1) pair here just as they do on FrequencyMax.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(ushort.Parse("26", global::System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("208", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_OscDamping2Max_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(float.Parse("-3.4E+38", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE)),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_OscDamping2Max_1_GlobalDep), new string[] {
                                "C4W_Mode2OscillationControl_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "MaximumValueX", "e1efdfeb-cbf4-cd97-5922-7b566a506d6b", "Maximum value", "All-time maximum value of damping (torsion mode)."),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This formula has no default, unlike BoardTemperatureFormula, so it starts empty. The
        /// regex {0,126} accepts that empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CalibrationFactorFormula_1_Attrs()
        {
            // Apart from the CDI index 180, the label key and the missing default, this decorator
            // list matches BoardTemperatureFormula item for item. That includes the 126 bound in
            // both the regex and EDDStringSizeAttribute. A length change made in only one of the
            // formula methods leaves the other at 126.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(ushort.Parse("26", global::System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("180", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(126),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_CalibrationFactorFormula_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_CalibrationFactorFormula", "7cbcacaa-c983-7e6f-c095-dc7eb8452850", "CalibrationFactorFormula", "no description available"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// FrequencyMax has no range and no default. Its value is shown in Hz with one decimal, so
        /// 1234.56 shows as "1234.6".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FrequencyMax_1_Attrs()
        {
            // This parameter has neither NotPrintableAttribute nor DependencyAttribute, so no
            // GlobalDep handler type is named for it. Its label key MaximumValueX is shared with
            // OscDamping2Max. Each of the two passes its own GUID and its own last text argument,
            // and the two texts describe frequency and damping. CDI index 90 holds this value.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(ushort.Parse("26", global::System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("90", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_FrequencyMax_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Hertz_Hz", "689f6f93-9875-2949-4a52-3ffa170908fe", "Hz", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "MaximumValueX", "c0dd01e5-f303-66f7-593e-748074728d63", "Maximum value", "All-time maximum value of frequency."),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The default of 1 lies well inside the ±3E+38 range, and with format "6.4f" it shows as
        /// "1.0000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxDampStdDev_1_Attrs()
        {
            // C4W_MaxDampStdDev_1_GlobalDep is given no parameter names, like the dependencies of
            // kVI and the two formula parameters. The CDI index is 186. Across this group the
            // second CDI numbers 99, 165, 137, 47, 245, 231, 44, 85, 232, 208, 180, 90 and 186 are
            // all distinct, while the first is always 26 and the byte is always 0. A byte string
            // above 255 would throw OverflowException when the array is built.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(ushort.Parse("26", global::System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("186", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(float.Parse("1", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(float.Parse("-3E+38", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE), float.Parse("3E+38", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.FLOAT_PARSE_CULTURE)),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MaxDampStdDev_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_MaxDampStdDev", "50217032-1f69-608b-9daf-bcc60092cadd", "MaxDampStdDev", "no description available"),
                    new UserLevelAttribute(4)};
        }
    }
}
