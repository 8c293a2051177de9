/*
 * Defines private static methods, one per parameter name, each returning a newly built array of
 * decorator attributes that describe that parameter: PROFIBUS slot and index, help page, default,
 * allowed enumeration or range, validation rule, dependencies, label and user level. No state is
 * shared, since each call allocates a fresh array, so changing a returned array does not affect
 * later calls. Parameters follow two patterns: status values marked
 * DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute, and settings that
 * mostly carry a DatasetAffinityAttribute and a dependency on STD_LockingState_1. TOT_Unit_1 links
 * them, because the float limits and the output value take their displayed unit from it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using Rules = global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Alarm summary status value: a 16-bit bit-enumeration over AlarmSumStructure_BIT_ENUM16
        /// with default 0, so no bit is set until the device reports one. It shares that
        /// enumeration and default with TOT_DisabledStateAlarmSum_1, but unlike that one it has a
        /// help page and passes true as the third slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_1_Attrs() {
                    // Of the slot entries in this file, only indices 0x7f, 0x88, 0x90 and 0x9d
                    // pass true as the third argument.
                    return new DataObjectDecoratorAttributeBase[] {
                        
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x7f, true),
                        new ConstantHelpLinkAttribute("TOT_CurrentStateAlarmSum_1_1.html"),
                        new ConstantU16DefaultAttribute(0x00),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "760af5b2-ca9f-caab-e2f0-69c3c3d0af00", "Alarm summary", "no description available"),
                        new UserLevelValidityAttribute(1)};
                }        

        /// <summary>
        /// Totalizer operation mode: an 8-bit choice from TotalizerMode_ENUM8 with default 0,
        /// checked by EDDEnumValidationRule. TOT_Mode_1_GlobalDep is declared against
        /// STD_LockingState_1, and the dataset affinity pairs slot 0x03 with
        /// _String_UpDownloadDatasetParameter, as on the other settings here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Mode_1_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        
                        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x1e),
                        new ConstantHelpLinkAttribute("TOT_Mode_1_1.html"),
                        new ConstantU8DefaultAttribute(0x00),
                        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TOT_Mode_1_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "de02f1b8-bfce-c7aa-ccee-a35c5a633aa4", "Totalizer operation mode", "no description available"),
                        new UserLevelAttribute(1,2)};
                }        

        /// <summary>
        /// Lowest alarm limit as a float. Its default of -1.4E+21 lies far below zero but inside
        /// the range -3.4E+38 to 3.4E+38, which stays just within the limits of float (about
        /// ±3.4028235E+38). TOT_HiLim_1 uses the same default with the sign flipped.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoLim_1_Attrs() {
                    // The unit is dynamic and TOT_LoLoLim_1_GlobalDep lists TOT_Unit_1 beside
                    // STD_LockingState_1, which is why this name also appears in both lists on
                    // TOT_Unit_1. FloatMinMaxRule gets 0.00001F as an extra argument, as it does
                    // for the other floats.
                    return new DataObjectDecoratorAttributeBase[] {
                        
                        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x25),
                        new ConstantHelpLinkAttribute("TOT_LoLoLim_1_1.html"),
                        new DynamicFloatDefaultAttribute(-1.4E+21F),
                        new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                        new ConstantFormatStringAttribute("e"),
                        new ConstraintAttribute(typeof(Rules.FloatMinMaxRule),(float)0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "745b9088-6e81-6518-0f2b-10fe30fd0732", "unit", "UNIT"),
                        new DependencyAttribute(typeof(TOT_LoLoLim_1_GlobalDep), "STD_LockingState_1", "TOT_Unit_1"),
                        new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "61997d7c-646a-1b48-488d-2151415a5734", "Lo Lo Lim", "no description available"),
                        new UserLevelAttribute(1,2)};
                }        

        /// <summary>
        /// Hi alarm state status value, an 8-bit entry of AlarmStateHi_ENUM8 with default 0. Like
        /// the other status values it has no dependency or dataset affinity, and it uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmState_1_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x90, true),
                        new ConstantHelpLinkAttribute("TOT_HiAlmState_1_1.html"),
                        new ConstantU8DefaultAttribute(0x00),
                        new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a90b00da-d06c-5e4e-5b4f-342a5e32529b", "Hi alarm state", "no description available"),
                        new UserLevelValidityAttribute(1)};
                }        

        /// <summary>
        /// Lo Lo alarm state, built exactly like TOT_HiAlmState_1 except for its slot index (0x9d
        /// rather than 0x90), its enumeration AlarmStateLoLo_ENUM8, its help page and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmState_1_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x9d, true),
                        new ConstantHelpLinkAttribute("TOT_LoLoAlmState_1_1.html"),
                        new ConstantU8DefaultAttribute(0x00),
                        new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0dadeec-b7d2-bfbe-d583-3413543d5980", "Lo Lo alarm state", "no description available"),
                        new UserLevelValidityAttribute(1)};
                }        

        /// <summary>
        /// Disabled state alarm sum: uses the same 16-bit bit-enumeration and zero default as
        /// TOT_CurrentStateAlarmSum_1. It is marked NotPersistentAttribute, has an empty help link,
        /// and omits the third slot argument that the other status values pass as true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_DisabledStateAlarmSum_1_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x83),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0x00),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "3d756620-f930-f334-2469-0a8fc6b6a710", "Disabled state alarm sum.", "no description available"),
                        new UserLevelValidityAttribute(1)};
                }        

        /// <summary>
        /// Totalizer unit, a 16-bit entry of TotalizerUnits_ENUM16 with default 0x40a. Its list is
        /// dynamic rather than constant, unlike the other enumerations in this file, and
        /// TOT_Unit_1_GlobalDep is declared against TOT_Channel_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_1_Attrs() {
                    // RefreshParametersAttribute names 27 unit-bearing parameters: three instances
                    // each of preset quantity, HiHi, Hi, Lo and LoLo limit, output value and
                    // hysteresis, plus four DISP values and two PFS switch values. The offline
                    // dependency, TOT_Unit_1_OfflineUnitDep with (Placeholder)0x7, names the same
                    // 27 plus TOT_Unit_1_Local and the selectors DISP_InputSelector01_1,
                    // DISP_InputSelector03_1 and PFS_LimitCheckSelector_1. A new unit-bearing
                    // parameter therefore has to be added to both lists.
                    return new DataObjectDecoratorAttributeBase[] {
                        
                        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x1b),
                        new ConstantHelpLinkAttribute("TOT_Unit_1_1.html"),
                        new ConstantU16DefaultAttribute(0x40a),
                        new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TOT_Unit_1_GlobalDep), "TOT_Channel_1", "STD_LockingState_1"),
                        new RefreshParametersAttribute("PFS_StateSwitchOffValue_1", "TOT_PresetQuantity_1", "TOT_PresetQuantity_2", "TOT_PresetQuantity_3", "TOT_HiHiLim_1", "TOT_HiHiLim_2", "TOT_HiHiLim_3", "DISP_Value01_0Percent_1", "TOT_LoLim_1", "TOT_LoLim_2", "TOT_LoLim_3", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "TOT_LoLoLim_1", "TOT_LoLoLim_2", "TOT_LoLoLim_3", "PFS_StateSwitchOnValue_1", "TOT_OutValue_1", "TOT_OutValue_2", "TOT_OutValue_3", "TOT_AlarmHys_1", "TOT_AlarmHys_2", "TOT_AlarmHys_3", "TOT_HiLim_1", "TOT_HiLim_2", "TOT_HiLim_3", "DISP_Value03_100Percent_1"),
                        new DependencyAttribute(typeof(TOT_Unit_1_OfflineUnitDep), (Placeholder)0x7, "TOT_Unit_1_Local", "TOT_PresetQuantity_1", "TOT_PresetQuantity_2", "TOT_PresetQuantity_3", "TOT_LoLim_1", "TOT_LoLim_2", "TOT_LoLim_3", "DISP_Value03_0Percent_1", "TOT_HiHiLim_1", "TOT_HiHiLim_2", "TOT_HiHiLim_3", "TOT_LoLoLim_1", "TOT_LoLoLim_2", "TOT_LoLoLim_3", "TOT_OutValue_1", "TOT_OutValue_2", "TOT_OutValue_3", "TOT_HiLim_1", "TOT_HiLim_2", "TOT_HiLim_3", "PFS_StateSwitchOnValue_1", "DISP_Value03_100Percent_1", "DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1", "TOT_AlarmHys_1", "TOT_AlarmHys_2", "TOT_AlarmHys_3", "PFS_StateSwitchOffValue_1", "DISP_InputSelector03_1", "PFS_LimitCheckSelector_1", "DISP_InputSelector01_1"),
                        new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "e3119044-5660-5852-7072-4456565d5cad", "Unit totalizer", "no description available"),
                        new UserLevelAttribute(1)};
                }        

        /// <summary>
        /// Local copy of the unit. It has the same default 0x40a, enumeration and rule as
        /// TOT_Unit_1, but no slot, label, dependency or user level, and it is named in
        /// TOT_Unit_1's offline dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_1_Local_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0x40a),
                        new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule))};
                }        

        /// <summary>
        /// Totalizer output value, a float with default 0.0 over the near-full float range. It is
        /// shown with edit/display format 6.4f rather than the e format the limits use. It depends
        /// on TOT_TargetMode_1 and TOT_Unit_1 instead of STD_LockingState_1, and unlike the limits
        /// it has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutValue_1_Attrs() {
                    // FloatMinMaxRule receives 0.00001F here as well, so the output value uses the
                    // same rule setup as the limits.
                    return new DataObjectDecoratorAttributeBase[] {
                        
                        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x88, true),
                        new ConstantHelpLinkAttribute("TOT_OutValue_1_1.html"),
                        new DynamicFloatDefaultAttribute(0.0F),
                        new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(Rules.FloatMinMaxRule),(float)0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a896272-7586-5a6c-0f2e-162717132a3a", "unit", "UNIT"),
                        new DependencyAttribute(typeof(TOT_OutValue_1_GlobalDep), "TOT_TargetMode_1", "TOT_Unit_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "eef2e8e0-d8e5-ae72-baa3-4456565d56b4", "Totalizer value 1", "no description available"),
                        new UserLevelAttribute(1)};
                }        

        /// <summary>
        /// Upper alarm limit, the mirror of TOT_LoLoLim_1: default +1.4E+21 instead of -1.4E+21 and
        /// slot index 0x23 instead of 0x25. Its range, format, rule, unit handling, dependencies
        /// and user level are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiLim_1_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        
                        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x23),
                        new ConstantHelpLinkAttribute("TOT_HiLim_1_1.html"),
                        new DynamicFloatDefaultAttribute(1.4E+21F),
                        new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                        new ConstantFormatStringAttribute("e"),
                        new ConstraintAttribute(typeof(Rules.FloatMinMaxRule),(float)0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7438-1118-0f27-0afe0afefcf5", "unit", "UNIT"),
                        new DependencyAttribute(typeof(TOT_HiLim_1_GlobalDep), "STD_LockingState_1", "TOT_Unit_1"),
                        new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "HiLim", "61939e72-286a-3252-4887-42e1f4f0e52e", "Hi Lim", "no description available"),
                        new UserLevelAttribute(1,2)};
                }        

        /// <summary>
        /// Alert key as an unsigned byte with a constant range of 0 to 255, the full span of byte,
        /// checked by U8MinMaxRule. Unlike the enumerated settings, it has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlertKey_1_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        
                        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x14),
                        new ConstantHelpLinkAttribute("TOT_AlertKey_1_1.html"),
                        new ConstantRangeAttribute((byte)0, (byte)255),
                        new ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                        new DependencyAttribute(typeof(TOT_AlertKey_1_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "f39ca55e-5c84-491a-5b5f-414767652a96", "Alert key", "no description available"),
                        new UserLevelAttribute(1,2)};
                }        

        /// <summary>
        /// Failure mode setting, built like TOT_Mode_1: 8-bit enumeration
        /// TotalizerFailSafeMode_ENUM8 with default 0, a dependency on STD_LockingState_1 and the
        /// shared dataset affinity. Only the slot index (0x1f), the types, the help page and the
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_1_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        
                        new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x1f),
                        new ConstantHelpLinkAttribute("TOT_FailSafeMode_1_1.html"),
                        new ConstantU8DefaultAttribute(0x00),
                        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TOT_FailSafeMode_1_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "ea0cf6d9-aadf-9bbd-6083-34135437458f", "Failure mode", "no description available"),
                        new UserLevelAttribute(1,2)};
                }        
        
    }        

}
