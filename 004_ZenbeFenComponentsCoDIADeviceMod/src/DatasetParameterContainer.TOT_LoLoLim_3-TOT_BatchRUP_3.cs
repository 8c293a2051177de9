/*
 * Builds, for twelve device parameters whose names end in _3 or _3_Local, the attribute arrays
 * that describe each one: PROFIBUS slot and index, help page, default, range or format, validation
 * constraint, unit, dependencies, dataset affinity, label and user level. Every method is private
 * and static and allocates a new array on each call, so no two callers share attribute instances.
 * The methods are linked only through parameter names written as strings: the limit and value
 * parameters name TOT_Unit_3 as a dependency, and TOT_Unit_3 names them back in its refresh and
 * offline-unit lists. Several also refer to the container's static
 * _String_UpDownloadDatasetParameter member through DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes TOT_LoLoLim_3 as a float with a default of -1.4E+21, which lies well inside
        /// the declared range of -3.4E+38 to 3.4E+38, so the default itself sits within the range
        /// bounds. Its DependencyAttribute names STD_LockingState_1 and TOT_Unit_3, and
        /// TOT_Unit_3_Attrs lists TOT_LoLoLim_3 in both its refresh list and its offline-unit
        /// dependency. Because these links are plain strings, renaming the parameter means editing
        /// every one of them; the compiler will not catch a stale name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_LoLoLim_3_Attrs()
        {
            // This list matches TOT_HiLim_3_Attrs entry for entry and differs only in slot index
            // (37 against 35), help page, sign of the default, unit GUID, dependency class and
            // label, so the two limits carry the same range, format, FloatMinMaxRule argument
            // 1E-05f and user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 37),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_LoLoLim_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4E+21f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "745d9088-6e81-6518-0f2b-10fe30fd0732", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.TOT_LoLoLim_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "61997d7c-646a-1d48-488d-2151415a5734", "Lo Lo Lim", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes TOT_HiAlmState_3 as a one-byte value drawn from AlarmStateHi_ENUM8, with a
        /// constant default of 0 and checked by EDDEnumValidationRule. Unlike the limit parameters
        /// it has no DependencyAttribute and no DatasetAffinityAttribute, passes true as the third
        /// slot argument, and uses UserLevelValidityAttribute(1) in place of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_HiAlmState_3_Attrs()
        {
            // Matches TOT_LoLoAlmState_3_Attrs entry for entry except for slot index 144 against
            // 157, help page, enumeration type and label; both also pass true, false to
            // DeviceReadableWritableAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 144, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_HiAlmState_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a90b00da-d06c-5e4e-5b51-342a5e32529b", "Hi alarm state", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes TOT_LoLoAlmState_3 the same way as TOT_HiAlmState_3, using
        /// AlarmStateLoLo_ENUM8 as its enumerated list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_LoLoAlmState_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 157, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_LoLoAlmState_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0dadeec-b7d2-bfbe-d583-3415543d5980", "Lo Lo alarm state", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes TOT_DisabledStateAlarmSum_3 as a 16-bit value with a constant default of 0. It
        /// is the only parameter here that uses a bit-enumerated list,
        /// AlarmSumStructure_BIT_ENUM16, with EDDBitEnumValidationRule in place of the
        /// EDDEnumValidationRule used by the single-valued enumerations.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_DisabledStateAlarmSum_3_Attrs()
        {
            // NotPersistentAttribute appears only here and in TOT_ActualMode_3_Attrs; this
            // parameter also has no dependency and no dataset affinity, and its slot entry has no
            // third argument, unlike the alarm-state entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 131),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "3d756620-fb30-f334-2469-0a8fc6b6a710", "Disabled state alarm sum.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes TOT_Unit_3, the parameter that TOT_LoLoLim_3, TOT_HiLim_3 and TOT_OutValue_3
        /// name as a dependency. Its default of 1034 and its TotalizerUnits_ENUM16 list match
        /// TOT_Unit_3_Local_Attrs; these two are the only methods here that use
        /// DynamicEDDEnumeratedListAttribute rather than the constant list attribute. Its own
        /// global dependency names TOT_Channel_3 and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_Unit_3_Attrs()
        {
            // RefreshParametersAttribute names 27 parameters, including the _1 and _2 variants of
            // the totalizer values and limits as well as display and PFS values. The second
            // DependencyAttribute, of TOT_Unit_3_OfflineUnitDep, takes a Placeholder cast from 7
            // and then 17 names limited to _3 variants, TOT_Unit_3_Local and display, selector and
            // PFS entries. A new parameter whose unit follows this one must be added to these
            // string lists by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 27),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_Unit_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1034))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.TOT_Unit_3_GlobalDep), "TOT_Channel_3", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PFS_StateSwitchOffValue_1", "TOT_PresetQuantity_1", "TOT_PresetQuantity_2", "TOT_PresetQuantity_3", "TOT_HiHiLim_1", "TOT_HiHiLim_2", "TOT_HiHiLim_3", "DISP_Value01_0Percent_1", "TOT_LoLim_1", "TOT_LoLim_2", "TOT_LoLim_3", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "TOT_LoLoLim_1", "TOT_LoLoLim_2", "TOT_LoLoLim_3", "PFS_StateSwitchOnValue_1", "TOT_OutValue_1", "TOT_OutValue_2", "TOT_OutValue_3", "TOT_AlarmHys_1", "TOT_AlarmHys_2", "TOT_AlarmHys_3", "TOT_HiLim_1", "TOT_HiLim_2", "TOT_HiLim_3", "DISP_Value03_100Percent_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.TOT_Unit_3_OfflineUnitDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "TOT_Unit_3_Local", "TOT_PresetQuantity_3", "TOT_LoLim_3", "DISP_Value03_0Percent_1", "TOT_HiHiLim_3", "TOT_LoLoLim_3", "TOT_OutValue_3", "TOT_HiLim_3", "PFS_StateSwitchOnValue_1", "DISP_Value03_100Percent_1", "DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1", "TOT_AlarmHys_3", "PFS_StateSwitchOffValue_1", "DISP_InputSelector03_1", "PFS_LimitCheckSelector_1", "DISP_InputSelector01_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "e3119046-5660-5852-7072-4456565d5cad", "Unit totalizer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Describes TOT_Unit_3_Local with the same value rules as TOT_Unit_3 (default 1034,
        /// TotalizerUnits_ENUM16, EDDEnumValidationRule) but with no PROFIBUS slot, label,
        /// dependency, dataset affinity or user level. Within this code its name appears only in
        /// TOT_Unit_3's offline-unit dependency, so its default and enumeration have to be changed
        /// together with TOT_Unit_3's or the two will disagree.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_Unit_3_Local_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1034))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
        /// <summary>
        /// Describes TOT_OutValue_3 as a float with default 0 and the same ±3.4E+38 range and
        /// FloatMinMaxRule argument 1E-05f as the limits. It differs from them in several ways: it
        /// uses ConstantEDDEditDisplayFormatAttribute("6.4f") rather than
        /// ConstantFormatStringAttribute("e"), depends on TOT_TargetMode_3 instead of
        /// STD_LockingState_1, passes true as the third slot argument, has no dataset affinity, and
        /// uses UserLevelAttribute(1).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_OutValue_3_Attrs()
        {
            // Every method here that passes true as the third slot argument (this one and the two
            // alarm states and the actual mode) also lacks a DatasetAffinityAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 136, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_OutValue_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0F))),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a896472-7586-5a6c-0f2e-162717132a3a", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.TOT_OutValue_3_GlobalDep), "TOT_TargetMode_3", "TOT_Unit_3"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "eef2e8e0-d8e5-ae74-baa5-4456565d56b4", "Totalizer value 3", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Describes TOT_HiLim_3 as the counterpart of TOT_LoLoLim_3, at slot index 35 with a
        /// default of +1.4E+21. It depends on the same two parameters, STD_LockingState_1 and
        /// TOT_Unit_3, through its own TOT_HiLim_3_GlobalDep class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_HiLim_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 35),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_HiLim_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.4E+21f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7438-1118-0f27-0afe0afefcf7", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.TOT_HiLim_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiLim", "61939e72-2a6a-3252-4887-42e1f4f0e52e", "Hi Lim", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes TOT_AlertKey_3 as a byte whose constant range of 0 to 255 covers the whole
        /// byte domain, so U8MinMaxRule accepts every value a byte can hold; both 0 and 255 pass.
        /// It declares no default attribute, as does TOT_BatchRUP_3, and its only dependency is
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_AlertKey_3_Attrs()
        {
            // All slot entries in these methods use slot 5 and eleven distinct indices (20, 27,
            // 31, 35, 37, 124, 131, 133, 136, 144, 157); TOT_Unit_3_Local has no slot entry, so
            // adding a parameter here means choosing an index not already in this set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 20),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_AlertKey_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.TOT_AlertKey_3_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "f39ca55e-5c84-491c-5b5f-414767652a96", "Alert key", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes TOT_FailSafeMode_3 as a one-byte TotalizerFailSafeMode_ENUM8 value with a
        /// constant default of 0 and EDDEnumValidationRule. It depends only on STD_LockingState_1,
        /// and it shares dataset affinity 3 and UserLevelAttribute(1, 2) with the limits, alert key
        /// and batch parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 31),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_FailSafeMode_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.TOT_FailSafeMode_3_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "ea0cf6d9-aadf-9bbd-6083-34155437458f", "Failure mode", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes TOT_ActualMode_3 as a one-byte value with a constant default of 8, taken from
        /// AIModeParameter_ENUM8 and checked by EDDEnumValidationRule. Like
        /// TOT_DisabledStateAlarmSum_3 it is marked NotPersistentAttribute and passes true, false
        /// to DeviceReadableWritableAttribute, and like the alarm states it uses
        /// UserLevelValidityAttribute(1) and has no dependency or dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_ActualMode_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 124, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_ActualMode_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "f50ff5ea-85dd-c2c3-bcbd-342f6455446a", "Mode block actual", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes TOT_BatchRUP_3 as an unsigned 16-bit value whose constant range of 0 to 65535
        /// covers the whole ushort domain. For example, 65535 passes U16MinMaxRule, and 65536
        /// cannot be stored in a ushort at all, so the range check never rejects a stored value. It
        /// has no default attribute and depends only on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_BatchRUP_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 133),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_BatchRUP_3_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.TOT_BatchRUP_3_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "52f60aca-a1c9-b290-abd2-a5b9bdbda7fd", "Batch Recipe Unit Procedure", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
