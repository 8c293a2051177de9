/*
 * Declares three data-object fields and a set of static methods. Each method builds a fresh array
 * of decorator attributes describing one device parameter: its PROFIBUS slot pair, default,
 * allowed values and validation rule, display format and unit, label and help text, and the user
 * levels attached to it. Parameters refer to each other only by string names inside
 * DependencyAttribute and RefreshParametersAttribute. That is how the density and mass units reach
 * their _Local shadows and the values measured in them, and how the totalizer channel reaches
 * TOT_Unit_1, which the totalizer float values depend on. The methods keep no state and can be
 * called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// SU_Density_1's refresh list and its offline-unit dependency both name this field as a
        /// plain string. The compiler never checks those strings, so renaming this field means
        /// editing them by hand.
        /// </summary>
        public EDDFloatDataObject FLOW_ForcedDensity_1;




        /// <summary>
        /// Shadow of the density unit. SU_Density_1_Local_Attrs gives it the same default 0x44f and
        /// the same Density_ENUM16 type as SU_Density_1, but no PROFIBUS slot. SU_Density_1 lists
        /// it as an input of its offline-unit dependency.
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1_Local;

        /// <summary>
        /// Shadow of the mass unit. It shares default 0x440 and Mass_ENUM16 with SU_Mass_1, has no
        /// PROFIBUS slot, and is named as an input of SU_Mass_1's offline-unit dependency.
        /// </summary>
        public EDDEnumerated16DataObject SU_Mass_1_Local;

           /// <summary>
           /// Attaches two dependency classes: one driven by STD_LockingState_1, the other by the
           /// local shadow and FLOW_ForcedDensity_1. Values are checked against the constant
           /// Density_ENUM16 list by EDDEnumValidationRule, and the refresh list names
           /// FLOW_ForcedDensity_1.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()  {
            // A new array and new attribute objects are created on every call, so one caller's
            // changes to the result never reach another caller.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x30, (byte)0x00),
                new ConstantHelpLinkAttribute("SU_Density_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x44f),
                new ConstantEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Density_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "FLOW_ForcedDensity_1"}),
                new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), new string[] {
                        "SU_Density_1_Local",
                        "FLOW_ForcedDensity_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "f108a58c-563c-492d-618c-4751744f58a1", "Density unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "f2fdfec6-246e-3859-5d85-3f665e4c7aa1", "Select density unit", "no description available"),
                new UserLevelAttribute(UserLevel.AuthorizedClient, UserLevel.Maintenance)};
        }
           /// <summary>
           /// Compared with SU_Density_1, this swaps the constant enum list for
           /// DynamicEDDEnumeratedListAttribute and uses an empty help link. It carries no slot,
           /// dependency, dataset affinity, label or user-level entry.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()  {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x44f),
                new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
           /// <summary>
           /// Mirrors SU_Density_1_Attrs for the mass unit, using Mass_ENUM16 and default 0x440.
           /// Its refresh list names PFS_PulseValue_1. Its offline-unit dependency reads three
           /// names: SU_Mass_1_Local, PFS_PulseValue_1 and PFS_PulseInputSelector_1.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()  {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x30, (byte)0x1a),
                new ConstantHelpLinkAttribute("SU_Mass_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x440),
                new ConstantEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "PFS_PulseValue_1"}),
                new DependencyAttribute(typeof(SU_Mass_1_OfflineUnitDep), new string[] {
                        "SU_Mass_1_Local",
                        "PFS_PulseValue_1",
                        "PFS_PulseInputSelector_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "88896272-446c-5d5c-518c-3d5c00defe38", "Mass unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "745b9060-5482-6749-5d7b-4a5142471138", "Select mass unit", "no description available"),
                new UserLevelAttribute(UserLevel.AuthorizedClient, UserLevel.Maintenance)};
        }
           /// <summary>
           /// Keep the default 0x440 and Mass_ENUM16 in step with SU_Mass_1_Attrs. If only one side
           /// changes, the shadow and the device parameter start from different codes.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()  {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x440),
                new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
           /// <summary>
           /// Float with default 0, range ±3.40E38 and display format 6.4f. The range stays inside
           /// float limits, since float.MaxValue is about 3.4028E38. Its unit is dynamic and it
           /// depends on TOT_Unit_1 as well as the locking state. Its user levels list only
           /// AuthorizedClient, one fewer than the limit parameters.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_1_Attrs()  {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3, (byte)0x20),
                new ConstantHelpLinkAttribute("TOT_PresetQuantity_1_1.html"),
                new DynamicFloatDefaultAttribute((float)0),
                new DynamicRangeAttribute((float)-3.40E38, (float)3.40E38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "aaabbfa7-898c-6a57-206e-68667d6b3236", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_PresetQuantity_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "TOT_Unit_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "ec030aec-bcd6-acc3-e5ec-a1ba85224d87", "Preset value 1", "no description available"),
                new UserLevelAttribute(UserLevel.AuthorizedClient)};
        }
           /// <summary>
           /// Status-style entry: DeviceReadableWritableAttribute receives true, false, and the
           /// slot attribute gets an extra true argument. Access goes through
           /// UserLevelValidityAttribute instead of UserLevelAttribute. It has no
           /// DatasetAffinityAttribute or dependency, unlike the editable parameters, and its byte
           /// default 0 is checked against AlarmStateLo_ENUM8.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] TOT_LoAlmState_1_Attrs()  {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3, (byte)0x95, true),
                new ConstantHelpLinkAttribute("TOT_LoAlmState_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a90b00da-d06c-5e4e-5b4f-342e643256a1", "Lo alarm state", "no description available"),
                new UserLevelValidityAttribute(UserLevel.AuthorizedClient)};
        }
           /// <summary>
           /// Lower limit with default -1.40E21, the exact negative of TOT_HiHiLim_1's 1.40E21. It
           /// is displayed with format "e". Like the preset value, it depends on STD_LockingState_1
           /// and TOT_Unit_1 and takes its unit dynamically.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] TOT_LoLim_1_Attrs()  {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3, (byte)0x24),
                new ConstantHelpLinkAttribute("TOT_LoLim_1_1.html"),
                new DynamicFloatDefaultAttribute((float)-1.40E21),
                new DynamicRangeAttribute((float)-3.40E38, (float)3.40E38),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7438-1118-0f2b-10fe0afefcf5", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_LoLim_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "TOT_Unit_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLim", "61939e72-286a-3658-4887-42e1f4f0e934", "Lo Lim", "no description available"),
                new UserLevelAttribute(UserLevel.AuthorizedClient, UserLevel.Maintenance)};
        }
           /// <summary>
           /// Follows the TOT_LoAlmState_1 pattern: read-side flags, slot with extra true, and
           /// validity-based user level. It holds an 8-bit code from StatusQualityGoUnBa_ENUM8
           /// whose default is 0x80, that is 128, instead of 0.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_1_Attrs()  {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3, (byte)0xa3, true),
                new ConstantHelpLinkAttribute("TOT_OutStatusEnumGoUnBa_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0x80),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerState_1", "5f423605-bfef-d18f-d6fc-bc8ed699cfdd", "Totalizer status 1", "no description available"),
                new UserLevelValidityAttribute(UserLevel.AuthorizedClient)};
        }
           /// <summary>
           /// Counterpart of TOT_LoAlmState_1. Only the enum type (AlarmStateHiHi_ENUM8), slot
           /// index 0x8b, help link and label differ.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmState_1_Attrs()  {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3, (byte)0x8b, true),
                new ConstantHelpLinkAttribute("TOT_HiHiAlmState_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6d4deec-b7d2-bfbe-d583-341354394f76", "Hi Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(UserLevel.AuthorizedClient)};
        }
           /// <summary>
           /// Plain 16-bit value with no enum list and no default attribute. The range 0x0 to
           /// 0xffff is 0 to 65535, which is the whole ushort range, so U16MinMaxRule accepts every
           /// value a ushort can hold.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] TOT_Strategy_1_Attrs()  {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3, (byte)0x13),
                new ConstantHelpLinkAttribute("TOT_Strategy_1_1.html"),
                new ConstantRangeAttribute((ushort)0x0, (ushort)0xffff),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_Strategy_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "018ba578-5e84-491a-5b71-4954566556a0", "Strategy", "no description available"),
                new UserLevelAttribute(UserLevel.AuthorizedClient, UserLevel.Maintenance)};
        }
           /// <summary>
           /// Selects the totalizer input from TotalizerInputSelector_ENUM16, with default 0x8162.
           /// Its refresh list names TOT_Unit_1. TOT_Unit_1 is in turn a dependency input of
           /// TOT_PresetQuantity_1, TOT_LoLim_1 and TOT_HiHiLim_1, so a channel change can reach
           /// those three values through the unit.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] TOT_Channel_1_Attrs()  {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3, (byte)0x1c),
                new ConstantHelpLinkAttribute("TOT_Channel_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x8162),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Channel_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "TOT_Unit_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e5fb05eb-d6c0-7cba-a6f2-aab7c15f319f", "Assign process variable", "no description available"),
                new UserLevelAttribute(UserLevel.AuthorizedClient, UserLevel.Maintenance)};
        }
           /// <summary>
           /// Upper limit mirroring TOT_LoLim_1 with default +1.40E21. Together the two defaults
           /// span from -1.40E21 to 1.40E21, a band well inside the ±3.40E38 range both accept.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_1_Attrs()  {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3, (byte)0x22),
                new ConstantHelpLinkAttribute("TOT_HiHiLim_1_1.html"),
                new DynamicFloatDefaultAttribute((float)1.40E21),
                new DynamicRangeAttribute((float)-3.40E38, (float)3.40E38),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "745b9088-6e81-6518-0f27-0afa2afd0732", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_HiHiLim_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "TOT_Unit_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "5d937d7c-646a-1b48-4487-1d4b415a532e", "Hi Hi Lim", "no description available"),
                new UserLevelAttribute(UserLevel.AuthorizedClient, UserLevel.Maintenance)};
        }
           /// <summary>
           /// The only entry here with NotPersistentAttribute and a bit-enumerated list. The 16-bit
           /// value is checked by EDDBitEnumValidationRule against the AlarmSumStructure_BIT_ENUM16
           /// flags, and default 0 sets no bit. It is read-side like the alarm states, but its slot
           /// attribute passes no third argument.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] TOT_UnacknowledgedStateAlarmSum_1_Attrs()  {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3, (byte)0x81),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "b39eeac7-98ca-7b2b-3349-be1afe481b4c", "Unacknowledged state alarm sum", "no description available"),
                new UserLevelValidityAttribute(UserLevel.AuthorizedClient)};
        }
    }
}
