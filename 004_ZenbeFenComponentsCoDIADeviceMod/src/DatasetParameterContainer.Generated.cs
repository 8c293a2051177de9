// AUTO GENERATED CODE, PLEASE DON'T EDIT!
using CoDIA.Extension.Frameworks.ProtocolSpecificDataTypes.Profibus.Communication;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Collections;
    using global::CoDIA.BasicDataTypes.Enums;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Services.ResourceProvision;
    // using DeviceReadableAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableAttribute; // an alias, used nowhere, of a type that exists nowhere
    // using DeviceWritableAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceWritableAttribute; // an alias, used nowhere, of a type that exists nowhere
    using DeviceReadableWritableAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;



    /// <summary>
    ///  Dataset representation of DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Public 8-bit unsigned EDD data object with the same name stem as Dev_CalTimeDay_1_Attrs.
        /// The Year decorators list it for refresh, so changing the year re-evaluates this value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalTimeDay_1;
        
        /// <summary>
        /// 16-bit enumerated EDD data object. Dev_MapMeasuringModeFreq_1_Attrs names this exact
        /// field in its own refresh list, next to PFS_FrequencyMeasuringMode_1, so keep the string
        /// and the field name identical when renaming.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_MapMeasuringModeFreq_1;
        
        /// <summary>
        /// Float EDD data object whose name matches the string "Dev_MapDampingFreqOutput_1" in the
        /// refresh list of Dev_MapDampingFreqOutput_1_Attrs. Those strings are plain text and are
        /// not updated by a rename.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Dev_MapDampingFreqOutput_1;
        
        /// <summary>
        /// Named in the refresh list of Dev_CalTimeAmPm_1_Attrs, together with
        /// Dev_CalLoLimitHours_1, so it is re-read whenever the AM/PM value changes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalHiLimitHours_1;
        
        /// <summary>
        /// Appears as the first dependency of Dev_CalTimeAmPm_1_Attrs, so the AM/PM value is
        /// evaluated against the date/time format held here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_DateTimeFormat_1;
        
        /// <summary>
        /// The second entry in the AM/PM refresh list; it is kept in step with
        /// Dev_CalHiLimitHours_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalLoLimitHours_1;
        
        /// <summary>
        /// Used twice by Dev_CalTimeDay_1_Attrs: the day depends on it, and the day also refreshes
        /// it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalHiLimitDays_1;
        
        
        
        /// <summary>
        /// Target named in the refresh list of Dev_MapMeasuringModeFreq_1_Attrs, so the frequency
        /// measuring mode is re-read when the mapped mode changes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_FrequencyMeasuringMode_1;
        
        /// <summary>
        /// Target named in the refresh list of Dev_MapDampingFreqOutput_1_Attrs, the float
        /// counterpart of the mapped damping output.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_FrequencyDamping_1;
        
        
        /// <summary>
        /// Each of these static factories builds a new decorator array on every call, so callers
        /// never share attribute instances. The set here has no label and no read/write attribute.
        /// The string size and the byte-array default are both 64, so the default has the same
        /// length as the declared string size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(41, 3), 
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[64]),
                new EDDStringSizeAttribute(64), 
                new NoConstraintsAttribute(), 
                new UserLevelAttribute(1) };
        }
        /// <summary>
        /// Unlike the two execution-time sets below, this one carries no NotPersistentAttribute.
        /// The "6.0f" edit format is printf-style: width 6, no decimals, so 12.7 displays as "
        /// 13".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DB_SystemLoad_1_Attrs()
        {
            // The third argument, true, appears only here and in Dev_PlantSection_1_Attrs'
            // neighbours nowhere else; every other PROFIBUS slot attribute in this class takes two
            // numbers.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(39, 4, true), 
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_System load", "1d5d7a07-34d8-baad-9fdc-6dbcdccfe118", "System load", "no description available"),
                new UserLevelValidityAttribute(5) };
        }
        /// <summary>
        /// Same decorator set as Dev_AverageExecutionTime_1_Attrs except for the PROFIBUS pair (44,
        /// 77 against 44, 82), the unit resource id and the label. Edit both together to keep them
        /// consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MinExecutionTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(44, 77), 
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "c7169676-758c-5a67-5d57-4f76653e3892", "ms", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "e2bc13e6-c3ed-d3bf-c1ed-85d6e9ae4a5f", "Minimum value", "no description available"),
                new UserLevelValidityAttribute(5) };
        }
        /// <summary>
        /// Mirrors the minimum execution time set above. Both use the "ms" unit entry and validity
        /// level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_AverageExecutionTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(44, 82), 
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "eceac9d7-b204-565b-6477-4f786e277d97", "ms", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "4d02f1ab-bb91-d8b3-d1f4-a0c6dcc09f1a", "Average value", "no description available"),
                new UserLevelValidityAttribute(5) };
        }
        /// <summary>
        /// The regex ^.{0,32}$ accepts 0 to 32 characters, which matches
        /// EDDStringSizeAttribute(32). The dash-string default must pass that same regex, and the
        /// StringRegexValidationMatchRule constraint applies it. This is the only set shown with a
        /// DatasetAffinityAttribute, which ties the value to dataset 1 through
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(44, 131), 
                new ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------------------"),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(32), 
                new DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "Location", "d70d0fd5-ca6e-5e52-6b8c-2429763d5d94", "Location", "no description available"),
                new UserLevelAttribute(2) };
        }
        /// <summary>
        /// The "6.3f" format shows three decimals within width 6, so 1.5 displays as " 1.500". Its
        /// validity level is 3, where the other non-persistent read-only sets shown use 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(44, 65), 
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "5f534b51-2e20-2bf1-c2f6-93bdfdb7b9d4", "Calibration factor", "no description available"),
                new UserLevelValidityAttribute(3) };
        }
        /// <summary>
        /// The only set with a U32MinMaxRule. The constraint gets no extra argument, and no edit
        /// display format is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(44, 70), 
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "SelectedLogValue", "46e2f9f3-c1d2-aabd-c7c0-95cbe2b7bcd0", "Selected log value", "no description available"),
                new UserLevelValidityAttribute(5) };
        }
        /// <summary>
        /// The default 271 is a raw 16-bit value, not an enum member. It has to stay consistent
        /// with the entries of AmPm_ENUM16, which the EDD enum validation rule checks against.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(44, 20), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html"),
                new ConstantU16DefaultAttribute(271), 
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.AmPm_ENUM16)), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new string[] {
                            "Dev_DateTimeFormat_1",
                            "STD_LockingState_1",
                            "HBT_VerificationStatus_1"}), 
                new RefreshParametersAttribute(new string[] {
                            "Dev_CalHiLimitHours_1",
                            "Dev_CalLoLimitHours_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "AmPm", "817e9a80-5c4c-5739-697d-f557585e3193", "AM/PM", "no description available"),
                new UserLevelAttribute(2) };
        }
        /// <summary>
        /// The default 10 lies inside the constant range 9 to 99. If you narrow that range, check
        /// that the default still falls within it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(44, 1), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html"),
                new ConstantU8DefaultAttribute(10), 
                new ConstantRangeAttribute((byte)9, (byte)99), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "HBT_VerificationStatus_1"}), 
                new RefreshParametersAttribute(new string[] {
                            "Dev_CalTimeDay_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "Year", "817e9a80-5c64-4f4a-6e7d-f55770564298", "Year", "Year used for calibration."),
                new UserLevelAttribute(2) };
        }
        /// <summary>
        /// Uses DynamicRangeAttribute where Year uses ConstantRangeAttribute. The declared bounds
        /// are 1 to 255, and the default 1 sits at the lower bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(44, 3), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html"),
                new ConstantU8DefaultAttribute(1), 
                new DynamicRangeAttribute((byte)1, (byte)255), 
                new ConstantUnitAttribute("DeviceModelResources", "Day_d", "69939e78-4479-6a57-2062-4a0900d4fe31", "d", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), new string[] {
                            "Dev_CalHiLimitDays_1",
                            "STD_LockingState_1",
                            "HBT_VerificationStatus_1"}), 
                new RefreshParametersAttribute(new string[] {
                            "Dev_CalHiLimitDays_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "Day", "817e9a80-5c4f-4b62-5b4f-243c786ae026", "Day", "Day of month used for calibration."),
                new UserLevelAttribute(2) };
        }
        /// <summary>
        /// The default 33106 is a raw 16-bit value and must match an entry of
        /// PFMeasuringMode_ENUM16 for the enum validation rule. It is hidden via
        /// NotVisibleAttribute, yet it carries both a label and a tooltip help resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModeFreq_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(44, 14), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33106), 
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.PFMeasuringMode_ENUM16)), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(Dev_MapMeasuringModeFreq_1_GlobalDep), new string[] {
                            "PFS_FrequencyInputSelector_1",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1"}), 
                new RefreshParametersAttribute(new string[] {
                            "PFS_FrequencyMeasuringMode_1",
                            "Dev_MapMeasuringModeFreq_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_2", "4f4e451b-3e3e-3728-365a-b6d0e9bd7e08", "Measuring mode output 2", "Mapping of measuring mode"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "393e395a-265c-3335-2017-bedbcc72e0fe", "Select measuring mode for output", "Mapping of measuring mode"),
                new UserLevelAttribute(1, 2) };
        }
        /// <summary>
        /// Default 1 within the range 0 to 999.9. With "6.2f", the upper bound displays as
        /// "999.90", which is exactly the six-character width, and the default displays as "
        /// 1.00".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapDampingFreqOutput_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(44, 13), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1), 
                new ConstantRangeAttribute(0f, 999.9F), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "cdeacfe2-dc86-583e-6168-575875536faa", "s", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(Dev_MapDampingFreqOutput_1_GlobalDep), new string[] {
                            "PFS_FrequencyInputSelector_1",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1"}), 
                new RefreshParametersAttribute(new string[] {
                            "PFS_FrequencyDamping_1",
                            "Dev_MapDampingFreqOutput_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_2", "70574a11-f8b8-b9bd-b2f9-98d0b5dbd307", "Damping output 2", "Mapping of damping of pfs"),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "424a2437-a0de-c8aa-cad6-bea7eac7df20", "Set reaction time for output signal to fluctuations in the measured value", "Mapping of damping of pfs"),
                new UserLevelAttribute(1, 2) };
        }
    }
}
#pragma warning restore 1591
