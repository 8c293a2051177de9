/*
 * Describes how each of twelve device data objects is configured. Each private static method
 * builds a new array of decorator attributes for the object its name carries. Every array sets a
 * PROFIBUS slot, with first argument 58 and a different second argument in each. Most arrays also
 * set a default, range, display format, unit, validation rule, label resource and user level.
 * Dependency attributes tie objects together through string names of other objects, including the
 * five fields declared here. Every method allocates a new array on each call, so changes to one
 * returned array do not reach later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// This is the generated class for the container 'DatasetParameterContainer'.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated object that the sensor emergency mode dependency lists by name, next to
        /// STD_LockingState_1; the string there matches this field's name.
        /// </summary>
        public EDDEnumerated16DataObject CFM_EmergencyModeValidity_1;
        /// <summary>
        /// Listed by name as the second dependency of the density set value 2 object.
        /// </summary>
        public EDDEnumerated16DataObject CFM_DensityAdjustMode_1;
        /// <summary>
        /// This float and the factor below both appear by name in the density set value 2
        /// dependency list, after STD_LockingState_1.
        /// </summary>
        public EDDFloatDataObject SU_UserDensityOffset_1;
        public EDDFloatDataObject SU_UserDensityFactor_1;
        /// <summary>
        /// First name in the density set value 2 dependency list; it is an enumerated object,
        /// unlike the two floats above it.
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1;


        /// <summary>
        /// Get all attributes for CFM_aTest_1 data object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_aTest_1_Attrs()
        {
            // Uses constant default, range and format, so these values do not vary with other
            // objects. The default 0.25 lies inside the range 0 to 3.4e+38, whose upper bound is
            // about the largest finite float. The dependency names only STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 21),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.25f),
                new ConstantRangeAttribute(0, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CFM_aTest_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "XTest_a", "7a9da572-2876-8345-6391-38384ff0fe19", "aTest", "Amplitude of Test Signal."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Get all attributes for CFM_DensityAdjustSetValue2_1 data object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_DensityAdjustSetValue2_1_Attrs()
        {
            // One of two arrays here that use dynamic default, range and unit attributes; the
            // other is the measuring tube temperature minimum. The default 1000 lies inside 0 to
            // 10000. Its dependency list has five names, the most in this file, and four of them
            // are fields of this class. It is hidden through NotVisibleAttribute and carries
            // dataset affinity 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(58, 175),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1000.0f),
                new DynamicRangeAttribute(0.0f, 10000.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "87ed11f6-dc0d-a585-8579-678da960449d", "unit", "UNIT"),
                new DependencyAttribute(typeof(CFM_DensityAdjustSetValue2_1_GlobalDep), "SU_Density_1", "CFM_DensityAdjustMode_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_2", "64836f23-3efd-47fe-0b00-ab95c7de8bf0", "Density setpoint 2", "Density 2 set value for Field Density Adjust."),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Get all attributes for CFM_TempCOffsetRes_1 data object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TempCOffsetRes_1_Attrs()
        {
            // Sets no default attribute, only the full float range from -3.4e+38 to 3.4e+38 with
            // one decimal and an Ohm unit. It sits in slot 117, next to the measurement offset
            // resistor in slot 118, which has the same shape.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 117),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "f26d8079-6697-9774-4367-3a3f3145529a", "Ohm", "UNIT" ),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CFM_TempCOffsetRes_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureCarrierOffsetResistor", "5a574b2e-4344-871e-4a49-d52134042de3", "Temperature carrier offset resistor", "Offset resistor for carrier pipe temperature measurement."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Get all attributes for CFM_RawDensity_1 data object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_RawDensity_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets true then false, and the array has no default,
            // range or dependency. Like the DO port status array, it uses
            // UserLevelValidityAttribute where the other arrays use UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 165),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Liter_kg/l", "598f9f86-6998-ab5f-2261-32472f50fe3c", "kg/l", "UNIT" ),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "RawDensity", "fae100f5-e380-9f6a-5d4f-232b4f68348b", "Raw density", "The not further processed measured Density"),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Get all attributes for CFM_ADCVABVFactor_1 data object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ADCVABVFactor_1_Attrs()
        {
            // The default 119.024 fits the range of 0 up to about the float maximum. The format
            // asks for seven decimals, more than any other array in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 221),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(119.024f),
                new ConstantRangeAttribute(0, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CFM_ADCVABVFactor_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ADC_VX_Factor_ABV", "9bdfc8ad-aca3-edb7-e6fc-a8976092764d", "ADC VABV factor", "Calibration factor for ABV measurement."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Get all attributes for CFM_MaxAsymmetry_1 data object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxAsymmetry_1_Attrs()
        {
            // The default 10 lies inside the range 0 to 200, and the value is shown in percent.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 58),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(10f),
                new ConstantRangeAttribute(0f, 200f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "569daa80-6d89-a672-6a61-f73f25defe3d", "%", "UNIT" ),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CFM_MaxAsymmetry_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumAsymmetry", "f6d81af9-a5f7-0ad2-ddfc-977cc63e4c9e", "Maximum asymmetry", "Supervision threshold for sensor asymmetry."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Get all attributes for CFM_SensorEmergencyMode_1 data object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_SensorEmergencyMode_1_Attrs()
        {
            // Holds an enumeration rather than a float, so the array swaps the range and float
            // rule for an enumerated list of OKCancel_ENUM16 with an enum validation rule. Its
            // constant 16-bit default is 32823, which lies inside the unsigned 16-bit range of 0
            // to 65535. Its dependency names CFM_EmergencyModeValidity_1 before
            // STD_LockingState_1. UserLevelAttribute here gets two arguments, 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(58, 225),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(32823),
                new ConstantEDDEnumeratedListAttribute(typeof(OKCancel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CFM_SensorEmergencyMode_1_GlobalDep), "CFM_EmergencyModeValidity_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SensorEmergencyMode", "57604b32-fe4e-64d6-d4f5-77a9ccb0c7f3", "Activate sensor emergency mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Get all attributes for CFM_C2_1 data object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_C2_1_Attrs()
        {
            // Holds a string. The regex accepts 0 to 16 characters and agrees with the string size
            // of 16. For example, the default "0" is one character and matches, while a
            // 17-character entry fails the regex rule. The constraint names
            // StringRegexValidationMatchRule and passes no extra argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(58, 15),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(CFM_C2_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CX_2", "745b9056-4f76-5df0-fd1e-c3d8edf0e0f6", "C2", "Density calibration factors."),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Get all attributes for CFM_MeasTempMin_1 data object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MeasTempMin_1_Attrs()
        {
            // The only dependency here names SU_Temperature_1 rather than STD_LockingState_1. The
            // default and the unit are dynamic, like those of the density set value 2 object. The
            // range is the full float span and the default is 1000, and the array sets no help
            // link attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(58, 71),
                new DynamicFloatDefaultAttribute(1000f),
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a5979a81-5f55-9175-5f75-5a1434062352", "unit", "UNIT"),
                new DependencyAttribute(typeof(CFM_MeasTempMin_1_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "e313f2ce-c5f3-edbf-c47d-f4383b5a5993", "Minimum value", "All-time minimum value of measuring tube temperature."),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Get all attributes for CFM_DiagnosticsInterval_1 data object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_DiagnosticsInterval_1_Attrs()
        {
            // The default 10 sits inside the range 5 to 100, in seconds. This array and the
            // density set value 2 array are the only two here with a DatasetAffinityAttribute;
            // this one uses 1 and the other uses 3, with the same string member.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 33),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(10f),
                new ConstantRangeAttribute(5f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "dbc900f9-748d-9573-3a70-3b45724c6892", "s", "UNIT" ),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CFM_DiagnosticsInterval_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticInterval", "57564358-1061-f5bb-dfd6-a5c1bcc6a1fd", "Diagnostic interval", "Time span for statistical evaluations in Basic Diagnostics."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Get all attributes for CFM_DOPortStatus_1 data object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_DOPortStatus_1_Attrs()
        {
            // Uses U8MinMaxRule with no extra argument, and sets no range, unit or format. Like
            // the raw density array it is marked readable but not writable, has no dependency, and
            // uses UserLevelValidityAttribute, here with level 5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 178),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DOXPortStatus_1", "b50916fb-9d00-edd9-e805-823b4d35316c", "DO 1 port status", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Get all attributes for CFM_TempMOffserRes_1 data object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TempMOffserRes_1_Attrs()
        {
            // Matches the carrier offset resistor array in slot 117, except for slot 118 and a
            // different label and unit resource key. It has the same full float range, one-decimal
            // format, Ohm unit and single STD_LockingState_1 dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 118),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "f2778079-6697-9772-4367-3a3f3145529a", "Ohm", "UNIT" ),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CFM_TempMOffserRes_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureMeasurementOffsetResistor", "c1e4c636-442e-7932-563b-ea0414093064", "Temperature measurement offset resistor", "Offset resistor for measure tube temperature measurement."),
                new UserLevelAttribute(4)
            };
        }
    }
}
