/*
 * Builds the attribute sets for one group of device data objects in DatasetParameterContainer,
 * with one private static method per object. Each method fills and returns a new array that pairs
 * a two-byte communication address with some of the following: a display format, a unit, a range
 * and a default, a value rule, dependencies on other data objects named as strings, a localizable
 * label, and a user level. The methods share no state and call nothing else in the class. Four
 * objects follow a measured-value shape with a read/write flag pair and a validity level. The
 * others are adjustable objects, each depending on STD_LockingState_1 and restricted by an access
 * level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        #region Attribute generation methods

        /// <summary>
        /// Definition of attributes for DataObject MID_CurrentElectrode1Potential_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode1Potential_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException at the write. Enlarging
            // it without filling the new slot leaves a null entry in the returned array. Each call
            // builds a new array, so callers never share one.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // Four objects in this file share the same shape: the (true, false) flag pair, no
            // default, range or dependency, and a validity level instead of an access level. They
            // are this one, MID_CurrentHoldVoltage_1, MID_CurrentDifferencePotential_1 and
            // MID_CurrentRiseTime_1.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Every object here uses first byte 58 with a different second byte, except
            // MID_LimitFlowReferenceDeviation_1, which uses 59. Editing a byte here can make two
            // objects in this file share an address.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(184)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The format is printf style, giving a width of six and four decimals. For example,
            // 0.5 is shown as "0.5000", which already fills the six characters.
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit is taken from the DeviceModelResources set by key, followed by an
            // identifier, the inline symbol "V" and a category text.
            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "fbf40efb-aee5-c2ba-94dd-8f3b650663a6", "V", "UNIT");
            // In every method in this file, the float objects use FloatMinMaxRule with an extra
            // 1E-05 argument. The ushort objects use U16MinMaxRule with no extra argument. The
            // rule type matches the value type of the range and default attributes used alongside
            // it.
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            // The arguments are the resource set and key for localized lookup, an identifier, then
            // the inline English label and a longer description.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "d3f9aabd-b17c-5d2d-2e28-05e60f38f855", "Current potential electrode 1", @"This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time.");
            // Measured-value objects name a single level through UserLevelValidityAttribute.
            // Adjustable objects instead use UserLevelAttribute.
            attributes[7] = new UserLevelValidityAttribute(UserLevel.Operator);
            return attributes;
        }

        /// <summary>
        /// Definition of attributes for DataObject MID_CurrentHoldVoltage_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentHoldVoltage_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // This has the same shape as MID_CurrentElectrode1Potential_1. Only the address (58,
            // 97), the identifiers and the label texts differ.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(97)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b8eef587-4887-5d5c-457b-364b613c7896", "V", "UNIT");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentHoldVoltage", "5342572c-46c5-cbba-cee8-85b7c5b69e0f", "Current hold voltage", "no description available");
            attributes[7] = new UserLevelValidityAttribute(UserLevel.Operator);
            return attributes;
        }

        /// <summary>
        /// Definition of attributes for DataObject MID_MeasuringPeriod_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs()
        {
            // There are ten entries: a default, a range and a dependency are added to the address,
            // format, unit, rule and label.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(25)));
            attributes[1] = new ConstantHelpLinkAttribute("MID_MeasuringPeriod_1_1.html");
            // The default of 100 lies inside the 40 to 1000 range on the next line. Changing
            // either value should keep the default inside the range. With the "6.1f" format, the
            // default is shown as " 100.0".
            attributes[2] = new ConstantFloatDefaultAttribute(((float)(100)));
            attributes[3] = new ConstantRangeAttribute(((float)(40)), ((float)(1000)));
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "fb9fa37c-6e7f-415d-6175-393b5f106293", "ms", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            // The dependency type is passed as a Type, and the objects it depends on are listed by
            // name. Those names are plain strings, so a misspelt or renamed object is not caught
            // when the code compiles.
            attributes[7] = new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringPeriod", "c30308f8-d5eb-baa7-c8e0-9cbdb2bf8089", "Measuring period", "Measuring period");
            // This object allows two levels, Analyzer and Operator. Every other adjustable object
            // in this file allows only Service.
            attributes[9] = new UserLevelAttribute(UserLevel.Analyzer, UserLevel.Operator);
            return attributes;
        }

        /// <summary>
        /// Definition of attributes for DataObject MID_DesiredCoilLow_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DesiredCoilLow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // This object is NotPrintable, as are all the Service-level objects in this file. The
            // measured-value objects and MID_MeasuringPeriod_1 do not carry this attribute.
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(175)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The ushort default of 2047 lies inside the 0 to 65535 range below.
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(2047)));
            // The range 0 to 65535 is the full ushort range, so the range excludes no ushort
            // value. The same holds for MID_ITestCoil1_1 and MID_CoilAdjustValue_1.
            attributes[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            // The ushort rule takes no 1E-05 argument, unlike the float rule.
            attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[6] = new DependencyAttribute(typeof(MID_DesiredCoilLow_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The resource key starts with UniversalFiller_ followed by the visible label text.
            // Several Service-level objects in this file use keys of that form.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. coil low", "5c7048fd-3131-242b-ce40-1937a994a0c3", "Des. coil low", "adjust value for coil current");
            attributes[8] = new UserLevelAttribute(UserLevel.Service);
            return attributes;
        }

        /// <summary>
        /// Definition of attributes for DataObject MID_MaxElectronicsTemp_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MaxElectronicsTemp_1_Attrs()
        {
            // There are eleven entries. This is the only method in this file that uses the Dynamic
            // default, range and unit attributes instead of the Constant ones.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(28)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default of 90 lies inside the range on the next line.
            attributes[3] = new DynamicFloatDefaultAttribute(((float)(90)));
            // The range runs from -273.15 to 99726.85, a span of exactly 100000.
            attributes[4] = new DynamicRangeAttribute(((float)(-273.15)), ((float)(99726.85)));
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            // Unlike every other unit here, this unit attribute has no inline symbol. Its key is
            // "_unit" and its text is "unit".
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f211c0a1-899b-846c-7479-526a175d7896", "unit", "UNIT");
            // This is the only object in this file with two dependencies. It adds SU_Temperature_1
            // to STD_LockingState_1.
            attributes[8] = new DependencyAttribute(typeof(MID_MaxElectronicsTemp_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "SU_Temperature_1"});
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "60f46233-2c5d-1426-4460-1827a8c4c1f9", "Max. electronics temperature", "Supervision threshold for electronics temperature");
            attributes[10] = new UserLevelAttribute(UserLevel.Service);
            return attributes;
        }

        /// <summary>
        /// Definition of attributes for DataObject MID_TemperatureAdjust_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureAdjust_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(127)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            // There is no default attribute. The range is symmetric, from -1.4E+21 to 1.4E+21, and
            // the value is shown in kelvin with four decimals.
            attributes[3] = new ConstantRangeAttribute(((float)(-1.4E+21)), ((float)(1.4E+21)));
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "e4daa374-748d-635d-3070-344c735a6263", "K", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[7] = new DependencyAttribute(typeof(MID_TemperatureAdjust_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureAdjustment", "296d5f58-2b5e-39cd-c2d3-a7b8bfa5caf3", "Temperature adjustment", "Temperature offset used for adjustment of electronic temperature measurement");
            attributes[9] = new UserLevelAttribute(UserLevel.Service);
            return attributes;
        }

        /// <summary>
        /// Definition of attributes for DataObject MID_ITestCoil1_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ITestCoil1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // This object is both NotPersistent and NotPrintable. It has no default, no display
            // format and no unit, so it carries only a ushort range, a rule, a dependency, a label
            // and a level.
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(236)));
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[6] = new DependencyAttribute(typeof(MID_ITestCoil1_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ITest coil 1", "0d74762c-19fd-f386-c0c1-8c7aa7bfd0f2", "ITest coil 1", "no description available");
            attributes[8] = new UserLevelAttribute(UserLevel.Service);
            return attributes;
        }

        /// <summary>
        /// Definition of attributes for DataObject MID_CoilAdjustValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilAdjustValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // This has the same shape as MID_ITestCoil1_1. Only the address (58, 171), the
            // identifier and the label texts differ.
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(171)));
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[6] = new DependencyAttribute(typeof(MID_CoilAdjustValue_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coil adj. value", "1774455a-e654-3529-ece5-1a1f232be9f2", "Coil adj. value", "production hardware adjust for coil current");
            attributes[8] = new UserLevelAttribute(UserLevel.Service);
            return attributes;
        }

        /// <summary>
        /// Definition of attributes for DataObject MID_GainHighDifference_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainHighDifference_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(164)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default of 1 lies inside the range on the next line.
            attributes[3] = new ConstantFloatDefaultAttribute(((float)(1)));
            // The upper bound of 3E+38 is just below float.MaxValue, which is about 3.4E+38. So
            // the bound can be represented as a float, and the range allows almost every
            // non-negative float.
            attributes[4] = new ConstantRangeAttribute(((float)(0)), ((float)(3E+38)));
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[7] = new DependencyAttribute(typeof(MID_GainHighDifference_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain high diff.", "a96a3819-2e46-13d7-3d61-fb23b02d1e5e", "Gain high diff.", "no description available");
            attributes[9] = new UserLevelAttribute(UserLevel.Service);
            return attributes;
        }

        /// <summary>
        /// Definition of attributes for DataObject MID_CurrentDifferencePotential_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentDifferencePotential_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // This object has the measured-value shape again, at address (58, 183), using volts
            // with four decimals.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(183)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "fbf40efb-ade2-c3bd-85dd-8545633a63a6", "V", "UNIT");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "d3f9a9ba-b21f-1a2e-2723-03e919362d55", "Current difference potential", "This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time.");
            attributes[7] = new UserLevelValidityAttribute(UserLevel.Operator);
            return attributes;
        }

        /// <summary>
        /// Definition of attributes for DataObject MID_CurrentRiseTime_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentRiseTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // This object has the measured-value shape, at address (58, 83), using milliseconds
            // with four decimals.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(83)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "fa8f9f87-5281-645d-4375-373c5f0672a4", "ms", "UNIT");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentRiseTime", "ca1209f3-d0cb-c7ae-cae5-9c9db3bd7799", "Current rise time", "This value is the time it takes to reverse/rise the magnetic field of the sensor from one polaritity (e.g. positive) to the other (e.g. negative).");
            attributes[7] = new UserLevelValidityAttribute(UserLevel.Operator);
            return attributes;
        }

        /// <summary>
        /// Definition of attributes for DataObject MID_AdjustV33_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_AdjustV33_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(233)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default of 1 and the range of 0 to 3E+38 match MID_GainHighDifference_1.
            attributes[3] = new ConstantFloatDefaultAttribute(((float)(1)));
            attributes[4] = new ConstantRangeAttribute(((float)(0)), ((float)(3E+38)));
            // This is the only "6.3f" format in this file. The default of 1 is shown as " 1.000".
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[7] = new DependencyAttribute(typeof(MID_AdjustV33_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AdjustVxx_3.3", "d5181de6-806c-5048-2d7d-0f404f66529d", "Adjustment V3.3", "Adjustment of V33 supply voltage");
            attributes[9] = new UserLevelAttribute(UserLevel.Service);
            return attributes;
        }

        /// <summary>
        /// Definition of attributes for DataObject MID_LimitFlowReferenceDeviation_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_LimitFlowReferenceDeviation_1_Attrs()
        {
            // There are twelve entries, the most of any method in this file. It combines
            // NotPersistent and NotPrintable with a default, a range, a format, a unit and a
            // dependency.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new NotPrintableAttribute();
            // This is the only address in this file whose first byte is 59 rather than 58.
            attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(44)));
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The default of 2 lies inside the 0 to 100 range on the next line. With "6.1f" and
            // the percent unit, it is shown as "   2.0".
            attributes[4] = new ConstantFloatDefaultAttribute(((float)(2)));
            attributes[5] = new ConstantRangeAttribute(((float)(0)), ((float)(100)));
            attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[7] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e315e0e0-e3f8-b2cb-b4a2-9b616e416c76", "%", "UNIT");
            attributes[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[9] = new DependencyAttribute(typeof(MID_LimitFlowReferenceDeviation_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Max. Flowref. dev.", "4cb1fb93-a8a7-997d-6a69-3b72635d2f38", "Max. Flowref. dev.", "no description available");
            attributes[11] = new UserLevelAttribute(UserLevel.Service);
            return attributes;
        }
        #endregion
    }
}
