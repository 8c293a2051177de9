/*
 * Builds the attribute sets for twelve parameters whose names start with TOT_ and mostly end in
 * _2; one of them, TOT_Unit_2_Local, has no slot of its own. Each private static method creates
 * and returns a new array of decorator attributes on every call, with no caching and no calls
 * between methods, so the order of calls does not matter. Each of the six arrays that lists
 * STD_LockingState_1 as a dependency also carries DatasetAffinityAttribute(3, ...). The four
 * arrays that pass (true, false) to DeviceReadableWritableAttribute use
 * UserLevelValidityAttribute(1) instead, with no dependency and no dataset affinity.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    #region dataset parameter Container

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {    
        /// <summary>
        /// Attributes for TOT_Mode_2: slot 4, index 30, a U8 default of 0 checked against the
        /// TotalizerMode_ENUM8 list by EDDEnumValidationRule. The only dependency input is
        /// STD_LockingState_1, and the user level takes two arguments (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Mode_2_Attrs()
        {
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 30),
                new ConstantHelpLinkAttribute(@"TOT_Mode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Mode_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "de02f1b9-bfce-c7aa-ccee-a35c5a633aa4", "Totalizer operation mode","no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for TOT_LoLoLim_2 at slot 4, index 37. Its default of -1.4e21 is the negative
        /// of TOT_HiLim_2's 1.4e21. Its range of ±3.4e38 lies just inside float's largest finite
        /// magnitude of about 3.4028235e38. The dependency reads both STD_LockingState_1 and
        /// TOT_Unit_2, so a change of unit reaches this limit as well as a change of locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoLim_2_Attrs()
        {
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 37),
                new ConstantHelpLinkAttribute(@"TOT_LoLoLim_2_1.html"),
                new DynamicFloatDefaultAttribute(-1.4e21f),
                new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
                new ConstantFormatStringAttribute(@"e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "745c9088-6e81-6518-0f2b-10fe30fd0732", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_LoLoLim_2_GlobalDep), "STD_LockingState_1", "TOT_Unit_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "61997d7c-646a-1c48-488d-2151415a5734", "Lo Lo Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for TOT_HiAlmState_2 at slot 4, index 144. Here the slot attribute takes a
        /// third argument of true, as do the entries for index 157, 136 and 124. There is no
        /// dependency or dataset affinity. The value is an 8-bit enumeration checked against
        /// AlarmStateHi_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmState_2_Attrs()
        {
        return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 144, true),
                new ConstantHelpLinkAttribute(@"TOT_HiAlmState_2_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a90b00da-d06c-5e4e-5b50-342a5e32529b", "Hi alarm state","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Same layout as TOT_HiAlmState_2, but for TOT_LoLoAlmState_2: index 157 and the
        /// AlarmStateLoLo_ENUM8 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmState_2_Attrs()
        {
        return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 157, true),
                new ConstantHelpLinkAttribute(@"TOT_LoLoAlmState_2_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0dadeec-b7d2-bfbe-d583-3414543d5980", "Lo Lo alarm state","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes for TOT_DisabledStateAlarmSum_2. It is the only entry here that uses a 16-bit
        /// bit enumeration, so it pairs ConstantEDDBitEnumeratedListAttribute with
        /// EDDBitEnumValidationRule rather than the plain enum rule. It also adds
        /// NotPersistentAttribute, has an empty help link, and passes no third argument to its slot
        /// attribute at index 131.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_DisabledStateAlarmSum_2_Attrs()
        {
        return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 131),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "3d756620-fa30-f334-2469-0a8fc6b6a710", "Disabled state alarm sum.","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes for TOT_Unit_2 at slot 4, index 27, default 1034, from the
        /// TotalizerUnits_ENUM16 list. It is the only array here with two DependencyAttribute
        /// entries and a RefreshParametersAttribute. Its global dependency reads TOT_Channel_2 and
        /// STD_LockingState_1, and its user level takes the single argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_2_Attrs()
        {
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 27),
                new ConstantHelpLinkAttribute(@"TOT_Unit_2_1.html"),
                new ConstantU16DefaultAttribute(1034),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Unit_2_GlobalDep), "TOT_Channel_2", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_StateSwitchOffValue_1", "TOT_PresetQuantity_1", "TOT_PresetQuantity_2", "TOT_PresetQuantity_3", "TOT_HiHiLim_1", "TOT_HiHiLim_2", "TOT_HiHiLim_3", "DISP_Value01_0Percent_1", "TOT_LoLim_1", "TOT_LoLim_2", "TOT_LoLim_3", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "TOT_LoLoLim_1", "TOT_LoLoLim_2", "TOT_LoLoLim_3", "PFS_StateSwitchOnValue_1", "TOT_OutValue_1", "TOT_OutValue_2", "TOT_OutValue_3", "TOT_AlarmHys_1", "TOT_AlarmHys_2", "TOT_AlarmHys_3", "TOT_HiLim_1", "TOT_HiLim_2", "TOT_HiLim_3", "DISP_Value03_100Percent_1"),
                new DependencyAttribute(typeof(TOT_Unit_2_OfflineUnitDep), Placeholder.ALWAYS_OFFLINE, "TOT_Unit_2_Local", "TOT_PresetQuantity_2", "TOT_PresetQuantity_3", "TOT_LoLim_2", "TOT_LoLim_3", "DISP_Value03_0Percent_1", "TOT_HiHiLim_2", "TOT_HiHiLim_3", "TOT_LoLoLim_2", "TOT_LoLoLim_3", "TOT_OutValue_2", "TOT_OutValue_3", "TOT_HiLim_2", "TOT_HiLim_3", "PFS_StateSwitchOnValue_1", "DISP_Value03_100Percent_1", "DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1", "TOT_AlarmHys_2", "TOT_AlarmHys_3", "PFS_StateSwitchOffValue_1", "DISP_InputSelector03_1", "PFS_LimitCheckSelector_1", "DISP_InputSelector01_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "e3119045-5660-5852-7072-4456565d5cad", "Unit totalizer", "no description available"),
                new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Attributes for TOT_Unit_2_Local, which appears among the offline dependency's inputs in
        /// TOT_Unit_2_Attrs. It repeats TOT_Unit_2's default (1034), enum list and validation rule.
        /// Keep these in step with TOT_Unit_2. It has no slot, label, dependency or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_2_Local_Attrs()
        {
        return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(1034),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        /// <summary>
        /// Attributes for TOT_OutValue_2 at slot 4, index 136. Its dependency reads
        /// TOT_TargetMode_2 and TOT_Unit_2 rather than the locking state, and it has no dataset
        /// affinity. It uses the edit/display format "6.4f" instead of the "e" format string that
        /// the limit parameters use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutValue_2_Attrs()
        {

        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 136, true),
                new ConstantHelpLinkAttribute(@"TOT_OutValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a896372-7586-5a6c-0f2e-162717132a3a", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_OutValue_2_GlobalDep), "TOT_TargetMode_2", "TOT_Unit_2"),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "eef2e8e0-d8e5-ae73-baa4-4456565d56b4", "Totalizer value 2", "no description available"),
                new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Attributes for TOT_HiLim_2 at slot 4, index 35. It mirrors TOT_LoLoLim_2 in range,
        /// format, rule, dependency inputs and user level, but has a positive default of 1.4e21 and
        /// its own unit and label keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiLim_2_Attrs()
        {
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 35),
                new ConstantHelpLinkAttribute(@"TOT_HiLim_2_1.html"),
                new DynamicFloatDefaultAttribute(1.4e21f),
                new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
                new ConstantFormatStringAttribute(@"e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7438-1118-0f27-0afe0afefcf6", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_HiLim_2_GlobalDep), "STD_LockingState_1", "TOT_Unit_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiLim", "61939e72-296a-3252-4887-42e1f4f0e52e", "Hi Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for TOT_AlertKey_2 at slot 4, index 20. It is the only entry with a constant
        /// range instead of a default or enumeration list. U8MinMaxRule checks it against 0..255,
        /// which spans every byte value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlertKey_2_Attrs()
        {
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 20),
                new ConstantHelpLinkAttribute(@"TOT_AlertKey_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(TOT_AlertKey_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "f39ca55e-5c84-491b-5b5f-414767652a96", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for TOT_FailSafeMode_2 at slot 4, index 31. It follows the TOT_Mode_2 pattern
        /// with TotalizerFailSafeMode_ENUM8, a default of 0 and a dependency on STD_LockingState_1
        /// only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_2_Attrs()
        {
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 31),
                new ConstantHelpLinkAttribute(@"TOT_FailSafeMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_FailSafeMode_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "ea0cf6d9-aadf-9bbd-6083-34145437458f", "Failure mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for TOT_ActualMode_2 at slot 4, index 124. It is marked non-persistent with
        /// the (true, false) readable/writable pair. Its U8 default is 8, the only non-zero byte
        /// default in this set, and it is checked against AIModeParameter_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_ActualMode_2_Attrs()
        {
        return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 124, true),
                new ConstantHelpLinkAttribute(@"TOT_ActualMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "f50ff5ea-85dd-c2c3-bcbc-342f6455446a", "Mode block actual","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
}
    #endregion
}
