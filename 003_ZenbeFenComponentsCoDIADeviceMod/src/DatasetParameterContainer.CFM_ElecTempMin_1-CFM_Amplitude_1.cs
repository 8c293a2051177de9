/*
 * Supplies the decorator attributes for thirteen float parameters of DatasetParameterContainer.
 * Each attribute set covers the parameter's PROFIBUS slot mapping, default and allowed range, edit
 * display format, unit, a FloatMinMaxRule constraint, dependencies on other parameters named by
 * string, a resource-backed label and a user level. Each private static method allocates and
 * returns a new array with new attribute instances on every call, so the methods share no state
 * and can be called in any order. None of them reads or writes a parameter value; they only
 * describe one. Every slot attribute here passes 58 as its first byte, and the second byte differs
 * for each parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{   
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attribute set labelled "Minimum value". It is the only set here whose
        /// default, range and unit use Dynamic attribute types instead of Constant ones, and the
        /// only one whose dependency names SU_Temperature_1 rather than STD_LockingState_1. It also
        /// has no NotPrintableAttribute or help link. Its UserLevelAttribute is the only one that
        /// passes Expert plus an extra (ushort)5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ElecTempMin_1_Attrs()
        {
            // The range of ±3.4E+38 covers nearly all finite floats, because float.MaxValue is
            // about 3.40282E+38. The default of 1000 therefore sits well inside the range.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)35), 
                new DynamicFloatDefaultAttribute(1000f), 
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a5979a81-5f55-9175-5f6d-611824062352", "unit", "UNIT"), 
                new DependencyAttribute(typeof(CFM_ElecTempMin_1_GlobalDep), new string[] {
                            "SU_Temperature_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "e703f2ce-c5f3-edbf-c47d-f4383b5a519a", "Minimum value", "All-time minimum value of electronics temperature."), 
                new UserLevelAttribute(UserLevel.Expert, (ushort)5)};
        }
        
        /// <summary>
        /// Builds the attribute set for xLimit. Its 0 to 100 range is the only one here with an
        /// upper bound far below the float maximum, and its unit is percent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_xLimit_1_Attrs()
        {
            // The default of 2 lies inside 0..100. In printf style, the "6.1f" format pads it to
            // width 6 with one decimal, giving "   2.0".
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)123), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(2f), 
                new ConstantRangeAttribute(0f, 100f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8293a572-3183-5700-f002-c6df000ae92e", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(CFM_xLimit_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "xLimit", "7e979a87-5648-8a69-4a87-314262f01611", "xLimit", "Supervision threshold for excitation amplitude (Maintenance required, Bad)."), 
                new UserLevelAttribute(UserLevel.Service)};
        }
        
        /// <summary>
        /// Builds the attribute set for TestSim V33. It has a range but no default attribute, and
        /// it is the only set here granted to UserLevel.Specialist.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimV33_1_Attrs()
        {
            // Its bounds of ±3E+38 are narrower than the ±3.4E+38 used by km1p and Epsilon. A
            // value such as 3.2E+38 passes those two ranges but falls outside this one.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)150), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(-3E+38f, 3E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(CFM_TestSimV33_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "TestSimVX_33", "f10cdad4-c3a0-9124-5d4f-232d5364667d", "TestSim V33", "no description available"), 
                new UserLevelAttribute(UserLevel.Specialist)};
        }
        
        /// <summary>
        /// Builds the attribute set for signal asymmetry. It shares its shape with
        /// CFM_Amplitude_1_Attrs: a DeviceReadableWritableAttribute(true, false), a slot attribute
        /// with a third argument of true, no default, range or dependency, and a
        /// UserLevelValidityAttribute in place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_Asymmetry_1_Attrs()
        {
            // Without a range attribute, the FloatMinMaxRule constraint here has no bounds from
            // this array to check against. Any limits would have to come from elsewhere in the
            // framework.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)131, true), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "82979687-729d-9131-5027-c6df00d2113e", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "cf0b18e5-d8ee-19c2-a87d-1742555f40a4", "Signal asymmetry", "no description available"), 
                new UserLevelValidityAttribute(UserLevel.SpecialistUpdater)};
        }
        
        /// <summary>
        /// Builds the attribute set for MaxZPCompStdDev. The lower bound of 0 rejects negative
        /// values, and the upper bound is the float maximum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxZPCompStdDev_1_Attrs()
        {
            // The "6.4f" format shows the default of 5 as "5.0000", which exactly fills the
            // six-character width.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)69), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(5f), 
                new ConstantRangeAttribute(0f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(CFM_MaxZPCompStdDev_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "MaxZPCompStdDev", "dae5f9b0-b6c7-0bb1-e2d5-7ca2a8b59285", "MaxZPCompStdDev", "Maximum allowed standard deviation of CorrectingZeropoint."), 
                new UserLevelAttribute(UserLevel.Service)};
        }
        
        /// <summary>
        /// Builds the attribute set for km1p. It has no default, so only the full-float range and
        /// the constraint apply.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_km1p_1_Attrs()
        {
            // The "6.7f" format prints seven decimals. Because 6 is only a minimum width, a value
            // like 0.0012345 appears in full as "0.0012345" and is not cut.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)52), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.7f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(CFM_km1p_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "kmXY_1_p", "469a9044-5682-9849-577d-f4385ef00932", "km1p", "Sensor constant for temperature compensation."), 
                new UserLevelAttribute(UserLevel.Service)};
        }
        
        /// <summary>
        /// Builds the attribute set for nr. The parameter is stored as a float, but the "6.0f"
        /// format shows it with no decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_nr_1_Attrs()
        {
            // The default of 1 displays as "     1". Under printf rounding, a stored value of 2.6
            // would display as "     3" while still being held as 2.6.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)82), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(1f), 
                new ConstantRangeAttribute(0f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(CFM_nr_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "nr", "745b9081-6917-2bf0-fd1e-c3d8edf00c37", "nr", "Number of measure tubes (for Reynolds Number correction)"), 
                new UserLevelAttribute(UserLevel.Service)};
        }
        
        /// <summary>
        /// Builds the attribute set for the testsignal filter coefficient limit. Its slot byte 219
        /// sits next to byte 218, which CFM_TSFilterCoeffFactor_1_Attrs uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TSFilterCoeffLimit_1_Attrs()
        {
            // The default of 0.025 lies in the 0..float-maximum range, and the "6.4f" format shows
            // it as "0.0250".
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)219), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(0.025f), 
                new ConstantRangeAttribute(0f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(CFM_TSFilterCoeffLimit_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "TestsignalFilterCoeffLimit", "2f2a6f1f-3162-493a-1955-06ef38a4c4f8", "Testsignal filter coef. limit", "Limit of the damping factor used for averaging the testsignal zeropoint"), 
                new UserLevelAttribute(UserLevel.Service)};
        }
        
        /// <summary>
        /// Builds the attribute set for Epsilon. Like km1p, it has no default and uses the full
        /// ±3.4E+38 range. Its "6.6f" format shows six decimals, so 0.5 appears as "0.500000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_Epsilon_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)36), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.6f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(CFM_Epsilon_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "Epsilon", "88939d82-6576-5c50-438e-37425a605135", "Epsilon", "Compensation constant for Reynolds Number correction."), 
                new UserLevelAttribute(UserLevel.Service)};
        }
        
        /// <summary>
        /// Builds the attribute set for the minimum frequency, measured in hertz. It shares the
        /// Hertz_Hz resource key with CFM_fs_1_Attrs but has its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_fMin_1_Attrs()
        {
            // The default of 390 prints as "390.0000" under "6.4f", which is eight characters. The
            // width of 6 only pads shorter output and never truncates.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)41), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(390f), 
                new ConstantRangeAttribute(0f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "83896272-489e-3200-f002-c6df00f7ea2e", "Hz", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(CFM_fMin_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "MinimumFrequency", "f3fdfea7-cf64-945f-678b-394634636983", "Minimum Frequency", "Supervision threshold for sensor oscillation frequency."), 
                new UserLevelAttribute(UserLevel.Service)};
        }
        
        /// <summary>
        /// Builds the attribute set for the testsignal filter coefficient factor, which uses slot
        /// byte 218.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TSFilterCoeffFactor_1_Attrs()
        {
            // The default of 0.9 shows as "0.9000". The range only excludes negatives, so
            // FloatMinMaxRule accepts any non-negative value up to the float maximum.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)218), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(0.9f), 
                new ConstantRangeAttribute(0f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(CFM_TSFilterCoeffFactor_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "TestsignalFilterCoeffFactor", "3a673459-f35e-473b-3d34-f2f025301ff0", "Testsignal filter coef. factor", "Factor by which the damping factor will be decreased (used for averaging testsignal zeropoint)"), 
                new UserLevelAttribute(UserLevel.Service)};
        }
        
        /// <summary>
        /// Builds the attribute set for the sampling rate, measured in hertz. Its default of 4800
        /// prints as "4800.0000" under "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_fs_1_Attrs()
        {
            // Both this set and CFM_fMin_1_Attrs depend on STD_LockingState_1 and require
            // UserLevel.Service, so they share the same lock and access conditions.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)42), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(4800f), 
                new ConstantRangeAttribute(0f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "4689798d-0024-3200-f002-c6df00f71124", "Hz", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(CFM_fs_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "SamplingRate", "745b9066-5884-9b5d-678c-2b2b4f656938", "Sampling rate", "Sampling rate of the signal processing"), 
                new UserLevelAttribute(UserLevel.Service)};
        }
        
        /// <summary>
        /// Builds the attribute set for the oscillation amplitude. It has the same attribute types
        /// in the same order as CFM_Asymmetry_1_Attrs, and differs only in the slot's second byte
        /// (133 against 131), the resource identifiers and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_Amplitude_1_Attrs()
        {
            // As with asymmetry, this set has no default, range or dependency. Visibility is
            // governed by UserLevelValidityAttribute with SpecialistUpdater rather than by a
            // UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)133, true), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8193a588-6489-9131-5027-c6df00d20b35", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "e60b04f6-dabc-fdc0-9be6-87c1b5bf4b9e", "Oscillation amplitude", "no description available"), 
                new UserLevelValidityAttribute(UserLevel.SpecialistUpdater)};
        }
    }
}
