/*
 * Declares private static factories for one device model's parameter container, each building the
 * attribute array that describes a single device parameter. An array can carry a PROFIBUS slot
 * pair, default, range, display format, unit, validation rule, dependency, label and user level.
 * The methods share no state, and each call allocates a new array with new attribute instances.
 * Dependency and refresh attributes refer to other parameters by string, and those strings follow
 * the same pattern as the method names without the _Attrs suffix.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// TestSim R electronic temperature
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimRElecTemp_1_Attrs()
        {
            // Unlike the other float parameters in this file, the range here is -3E+38 to 3E+38
            // rather than ±3.4E+38, and there is no default attribute. The printf-style "6.4f"
            // format shows a reading of 25 as "25.0000", which is seven characters, so the width
            // of 6 is exceeded and no padding is added. STD_LockingState_1 is the only parameter
            // the dependency type is tied to.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 58U, (byte) 146U),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3E+38F, 3E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof (CFM_TestSimRElecTemp_1_GlobalDep), new string[]{
                            "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TestSimRElectronicTemperature", "565c4d44-3e2a-4a30-2828-f819313bc3ca", "TestSim R electronic temperature", "no description available"),
                new UserLevelAttribute(5)};
        }


        /// <summary>
        /// Supervision threshold for V4.8 supply voltage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MinV48_1_Attrs()
        {
            // The constant default 4.32 lies inside the 0 to 3.4E+38 range declared next to it.
            // The unit comes from DeviceModelResources under the "milliVolt_mV" key, with "mV" as
            // literal text. As elsewhere, the dependency is tied to STD_LockingState_1 by name
            // only, so the compiler will not catch a misspelled parameter string.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 58U, (byte) 79U),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4.32F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6b5e6972-3183-9f56-f002-c6df00de0733", "mV", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof (CFM_MinV48_1_GlobalDep), new string[]{
                            "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MinVX_48", "8380654b-5648-8a3e-678c-1a314d25232e", "MinV48", "Supervision threshold for V4.8 supply voltage."),
                new UserLevelAttribute(4)};
        }


        /// <summary>
        /// Progress of Field Density Adjust measurement.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_DensityAdjustProgress_1_Attrs()
        {
            // Here the dependency watches CFM_DensityAdjustState_1 rather than the locking state.
            // The refresh list names five parameters, including this one, with the integer 1000
            // passed before it. The default of 100 under "6.0f" is shown as "   100", padded to
            // width 6. The parameter is marked not visible and uses UserLevelValidityAttribute
            // instead of UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 58U, (byte) 30U),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(100F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "fb0705bd-a0ad-9c75-6476-17526f3d7598", "%", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof (CFM_DensityAdjustProgress_1_GlobalDep), new string[]{
                            "CFM_DensityAdjustState_1"}),
                new RefreshParametersAttribute(1000, new string[]{
                            "CFM_DensityAdjustControl_1",
                            "CFM_DensityAdjustProgress_1",
                            "CFM_DensityAdjustState_1",
                            "CFM_DensityFactor_1",
                            "CFM_DensityOffset_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "AdjustmentInProgress", "327f5e59-111f-4325-517a-ab9dcdc5b711", "Adjustment in progress", "Progress of Field Density Adjust measurement."),
                new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Sensor constant for Reynolds number correction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ReHigh_1_Attrs()
        {
            // The default of 10000 under "6.0f" renders as " 10000", which just fills the width of
            // 6. A value such as 1234567 would print all seven digits, because printf widths are
            // minimums. The range starts at 0, so negative inputs fall outside it.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 58U, (byte) 86U),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(10000F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof (CFM_ReHigh_1_GlobalDep), new string[]{
                            "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ReHigh", "5d93987b-5648-8a43-6366-2d4056f0ef2a", "Re high", "Sensor constant for Reynolds number correction."),
                new UserLevelAttribute(4)};
        }


        /// <summary>
        /// All-time maximum value of electronics temperature.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ElecTempMax_1_Attrs()
        {
            // Default, range and unit use the Dynamic attribute variants here, and the dependency
            // is tied to SU_Temperature_1. The same pairing appears on
            // CFM_ElectronicsTemperature_1. There is no NotPrintableAttribute or help link, and
            // UserLevelAttribute takes two arguments (1, 5) instead of one.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 58U, (byte) 34U),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a597928b-5f55-9175-5f6d-611824062352", "unit", "UNIT"),
                new DependencyAttribute(typeof (CFM_ElecTempMax_1_GlobalDep), new string[]{
                            "SU_Temperature_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "e703f2ce-c5f3-edb7-ce7d-f4383b525b9a", "Maximum value", "All-time maximum value of electronics temperature."),
                new UserLevelAttribute(1, 5)};
        }


        /// <summary>
        /// All-time minimum value of sensor symmetry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_AsymmetryMin_1_Attrs()
        {
            // This is the only parameter in the file whose slot pair starts with 59 instead of 58.
            // It has no range attribute and no dependency, so its attributes react to no other
            // parameter by name. The default of 100000 under "6.1f" shows as "100000.0", eight
            // characters against a width of 6.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 59U, (byte) 106U),
                new ConstantFloatDefaultAttribute(100000F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "82979687-729d-7f69-5f61-f73f25d2113e", "%", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "f70514e5-c1ea-11b3-cce4-230a4d3e48a6", "Minimum value", "All-time minimum value of sensor symmetry."),
                new UserLevelValidityAttribute(1)};
        }


        /// <summary>
        /// Pressure compensation factor for density.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_C7_1_Attrs()
        {
            // No default is declared, only the ±3.4E+38 range. With "6.7f", seven decimals are
            // shown, so 0.0012345 prints as "0.0012345" and 1.5 as "1.5000000".
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 58U, (byte) 23U),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof (CFM_C7_1_GlobalDep), new string[]{
                            "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CX_7", "745b9056-4f76-62f0-fd1e-c3d8edf0e0fb", "C7", "Pressure compensation factor for density."),
                new UserLevelAttribute(4)};
        }


        /// <summary>
        /// TestSim signal amp1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimAmp1_1_Attrs()
        {
            // This array holds an unsigned integer parameter. Its range of 0 to 4294967295 spans
            // every value a uint can hold, and it is checked by U32MinMaxRule with no extra
            // argument. Unlike the float parameters, it declares no display format.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 58U, (byte) 138U),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0U, 4294967295U),
                new ConstraintAttribute(typeof (U32MinMaxRule)),
                new DependencyAttribute(typeof (CFM_TestSimAmp1_1_GlobalDep), new string[]{
                            "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TestSimSignalAmpX_1", "db08f1cf-cdbf-07c2-9bbe-62a89ab5969e", "TestSim signal amp1", "no description available"),
                new UserLevelAttribute(5)};
        }


        /// <summary>
        /// Has no summary, label or unit attribute; its value is presented through the OffOn_ENUM16
        /// enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_EmergencyModeValidity_1_Attrs()
        {
            // The default is the raw 16-bit number 33004 rather than an enum member. It stays tied
            // to OffOn_ENUM16 only by value, so renumbering that enum means editing this literal
            // as well. Validation goes through EDDEnumValidationRule instead of a min/max rule.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 58U, (byte) 224U),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) 33004),
                new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new UserLevelValidityAttribute(5)};
        }

        /// <summary>
        /// Temperature coefficient of sound velocity for sound velocity correction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TempCoeffSVel_1_Attrs()
        {
            // The dependency is tied to three parameters (fluid selection, gas type and locking
            // state), so its type may react to any of them. This is the only array in the file
            // with a DatasetAffinityAttribute, pairing 3 with _String_UpDownloadDatasetParameter,
            // and the only one with a ConstantHelpAttribute besides the label. The default of 0.61
            // under "6.4f" displays as "0.6100".
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 58U, (byte) 116U),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(0.61F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Meter_per_SecondKelvin_(m/s)/K", "f896cfc3-668a-8556-566e-26115f0e7061", "(m/s)/K", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof (CFM_TempCoeffSVel_1_GlobalDep), new string[]{
                            "CFM_FluidSelection_1",
                            "CFM_GasType_1",
                            "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity", "d2704869-1161-7c25-1e1d-050af41a1967", "Temperature coefficient sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."),
                new ConstantHelpAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity_TT", "ba95db2d-3d6c-691c-ef43-f7e6290d4082", "Enter temperature coefficient for the gas sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Oscillation damping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_Damping_1_Attrs()
        {
            // The slot attribute takes a third argument, true, which it shares only with
            // CFM_ElectronicsTemperature_1 in this file. No default, range or dependency is
            // declared, so only the float rule and the format constrain it. A damping of 3.14159
            // shows as "  3.14".
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 58U, (byte) 134U, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "eb0a09c5-bfe3-ccb9-bbf8-27425a5d439a", "Oscillation damping", "no description available"),
                new UserLevelValidityAttribute(3)};
        }


        /// <summary>
        /// Electronic temperature
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ElectronicsTemperature_1_Attrs()
        {
            // Like CFM_ElecTempMax_1, this array uses a dynamic default and a dynamic "_unit" unit
            // tied to SU_Temperature_1, but it keeps a constant "6.1f" format, so 23.46 shows as "
            // 23.5". The third slot argument is true here too. A user level validity of 3 replaces
            // the plain user level used by the calibration constants.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 58U, (byte) 135U, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b4f20af4-bdfd-bf90-7696-6e8c99787593", "unit", "UNIT"),
                new DependencyAttribute(typeof (CFM_ElectronicsTemperature_1_GlobalDep), new string[]{
                            "SU_Temperature_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "52577d58-361c-66fa-524d-fe20d0c5c3fb", "Electronic temperature", "no description available"),
                new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Sensor coil transfer constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_kSens_1_Attrs()
        {
            // The default of 0.7 under "6.4f" displays as "0.7000", padded to width 6. The range
            // starts at 0, as it does for the other calibration constants here that are tied to
            // STD_LockingState_1 and set to user level 4.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 58U, (byte) 55U),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.7F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof (CFM_kSens_1_GlobalDep), new string[]{
                            "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "kSens", "7a98a472-2876-9644-638c-37d8edf00918", "kSens", "Sensor coil transfer constant."),
                new UserLevelAttribute(4)};
        }
    }
}
