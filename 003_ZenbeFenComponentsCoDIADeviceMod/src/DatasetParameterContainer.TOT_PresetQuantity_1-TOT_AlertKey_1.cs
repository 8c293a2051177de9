/*
 * Builds the attribute metadata for one group of totalizer parameters in a partial container
 * class. Each private static method allocates an array of decorator attributes, fills it slot by
 * slot and returns it. The entries describe a PROFIBUS slot and index, a default, a range or enum
 * list, a validation rule, a dependency list naming other parameters, a dataset affinity, a
 * resource-backed label and a user level. The methods share no mutable state. The only outside
 * value they read is _String_UpDownloadDatasetParameter, and each call returns a new array, so
 * changing one result leaves later calls untouched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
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
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        
        
        
        
        /// <summary>
        /// Describes preset value 1 as a float with a unit. TOT_LoLoLim_1 and TOT_LoLim_1 follow
        /// the same ten-entry pattern and differ only in index, default, format and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_1_Attrs()
        {
            // The array size must equal the number of slots filled below, here 10 for indices 0 to
            // 9. Filling an index past the size throws IndexOutOfRangeException, and a larger size
            // leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            // All methods here use slot 7 and differ only in the index. The fourteen indices are
            // all distinct: 19, 20, 21, 30, 32, 36, 37, 125, 126, 130, 135, 136, 139 and 147.
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(32)));
            attributes[1] = new DynamicFloatDefaultAttribute(((float)(0)));
            // Both bounds sit just inside float.MaxValue (about 3.4028E+38), so nearly any finite
            // float lies within them. A value such as 3.40282E+38 is above the upper bound.
            attributes[2] = new DynamicRangeAttribute(((float)(-3.4E+38f)), ((float)(3.4E+38f)));
            // Read as a printf-style EDD edit format, "6.4f" means field width 6 with four
            // decimals, so 12.5 would show as 12.5000.
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The float rule is given 1E-05f as an extra argument. The U8, U16 and enum rules in
            // this group are built from the rule type alone.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // The unit entry reads the resource key "_unit" from DeviceModelResources and has its
            // own identifier. Each float parameter with a unit uses a different identifier, so
            // copying this line to a new parameter also means giving it a new one.
            attributes[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "aaabbfa7-8998-ab5f-226e-68667d6b3236", "unit", "UNIT");
            // Names TOT_PresetQuantity_1_GlobalDep as the handler and lists the parameters it is
            // tied to: the locking state, the four user mass and volume factor and offset
            // parameters, and TOT_Unit_1. TOT_LoLoLim_1 and TOT_LoLim_1 carry the same list.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_PresetQuantity_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TOT_Unit_1");
            // Affinity 3 with the shared up/download dataset name. Only the eight methods that
            // also end with UserLevelAttribute(1, 2) include this entry.
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label is looked up in DeviceModelResources under the key PresetValueX_1, with
            // the English label and description passed as literals. The key differs from the
            // member name, so search by key when editing resources.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "ec030aec-bce2-edcb-e7ec-a1ba85224d87", "Preset value 1", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Describes Strategy as a 16-bit unsigned value with a range, a rule, a dependency,
        /// dataset affinity, a label and a user level. It has no default entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Strategy_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(19)));
            // 0 to 65535 spans the whole ushort range, so the range itself excludes no value a
            // ushort can hold.
            attributes[1] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
            // Unlike the float parameters, this dependency list names only STD_LockingState_1.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Strategy_1_GlobalDep), "STD_LockingState_1");
            attributes[4] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "018ba578-5e90-8a22-5d71-4954566556a0", "Strategy", "no description available");
            attributes[6] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Has the same seven-entry shape as TOT_Strategy_1. Only index 135, the handler type and
        /// the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(135)));
            attributes[1] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_BatchPhase_1_GlobalDep), "STD_LockingState_1");
            attributes[4] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "d9f5fad6-c478-9e56-5d4f-34245665438e", "Batch phase", "no description available");
            attributes[6] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Follows the float pattern of TOT_PresetQuantity_1 with index 37. It replaces the EDD
        /// edit format with a plain format string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoLim_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(37)));
            // The default -1.4E+21 is shared with TOT_LoLim_1 and lies within the range set on the
            // next line.
            attributes[1] = new DynamicFloatDefaultAttribute(((float)(-1.4E+21f)));
            attributes[2] = new DynamicRangeAttribute(((float)(-3.4E+38f)), ((float)(3.4E+38f)));
            // Under .NET standard formatting, "e" gives exponential notation, so the default would
            // render as -1.400000e+021.
            attributes[3] = new ConstantFormatStringAttribute("e");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "745b9088-6e8d-a620-112b-10fe30fd0732", "unit", "UNIT");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_LoLoLim_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TOT_Unit_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "61997d7c-6476-5c50-4a8d-2151415a5734", "Lo Lo Lim", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Mirrors TOT_LoLoLim_1 except for index 36, its own unit and label identifiers, and the
        /// label key LoLim.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLim_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(36)));
            attributes[1] = new DynamicFloatDefaultAttribute(((float)(-1.4E+21f)));
            attributes[2] = new DynamicRangeAttribute(((float)(-3.4E+38f)), ((float)(3.4E+38f)));
            attributes[3] = new ConstantFormatStringAttribute("e");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7444-5220-112b-10fe0afefcf5", "unit", "UNIT");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_LoLim_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TOT_Unit_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "LoLim", "61939e72-2876-7760-4a87-42e1f4f0e934", "Lo Lim", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// A byte-sized enumerated parameter with default 8. Its allowed values come from
        /// TOTModeParameter_ENUM8 and are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(21)));
            attributes[1] = new ConstantU8DefaultAttribute(((byte)(8)));
            attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(TOTModeParameter_ENUM8));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_TargetMode_1_GlobalDep), "STD_LockingState_1");
            attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "fbde06eb-a986-8f56-5d4f-34365663598b", "Target mode", "no description available");
            attributes[7] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Unlike the editable parameters, this one has no dataset affinity or dependency. It uses
        /// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(1), the
        /// same pair found on TOT_HiAlmValue_1, TOT_NormalMode_1, TOT_UnreportedStateAlarmSum_1 and
        /// TOT_HiHiAlmState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_PermittedMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(125)));
            // Default 152 comes with no enumeration list, so the value is checked as a plain byte
            // by U8MinMaxRule instead of an enum rule.
            attributes[2] = new ConstantU8DefaultAttribute(((byte)(152)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "ebfcdcf3-dadf-fa8e-d2f4-a7aa9ac4a0fd", "Mode block permitted", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// A float with a display format and the float rule. Unlike the other float parameters
        /// here, it has no default, range, unit or dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The third argument true also appears on the slot entries of TOT_OutValue_1 and
            // TOT_HiHiAlmState_1. Every other method uses the two-argument form.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(147)), true);
            attributes[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "acf70bde-bd83-a056-5d4f-342a5e32529b", "Hi alarm value", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// The totalizer operation mode is a byte enum with default 0, validated against
        /// TotalizerMode_ENUM8 and tied only to STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Mode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(30)));
            attributes[1] = new ConstantU8DefaultAttribute(((byte)(0)));
            // The enum type given here is the one EDDEnumValidationRule on the next line works
            // with, so the two are changed together.
            attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Mode_1_GlobalDep), "STD_LockingState_1");
            attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "de02f1b8-bfda-09b2-ceee-a35c5a633aa4", "Totalizer operation mode", "no description available");
            attributes[7] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Has the same default 8 as TOT_TargetMode_1, but its list is AIModeParameter_ENUM8, not
        /// TOTModeParameter_ENUM8. It carries no dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_NormalMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // NotPersistentAttribute sits at position 0 here and in TOT_UnreportedStateAlarmSum_1.
            // These are the only two methods that include it.
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(126)));
            attributes[3] = new ConstantU8DefaultAttribute(((byte)(8)));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "f307f5ea-92f5-02c3-bebb-342f64555176", "Mode block normal", "no description available");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// A 16-bit bit-enumeration with default 0. Its value is checked by
        /// EDDBitEnumValidationRule against AlarmSumStructure_BIT_ENUM16, so it is a set of flags
        /// and not a single enum member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_UnreportedStateAlarmSum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(130)));
            // This is the only method in the group with a help-link entry.
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(0)));
            attributes[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "5f61486c-385f-27f5-1362-1b291e173f09", "Unreported state alarm sum", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// A float with a unit and the same 6.4f format as the preset value. It has no dataset
        /// affinity and ends with the single-argument UserLevelAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // Uses the three-argument slot form, like TOT_HiAlmValue_1 and TOT_HiHiAlmState_1.
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(136)), true);
            attributes[1] = new DynamicFloatDefaultAttribute(((float)(0)));
            attributes[2] = new DynamicRangeAttribute(((float)(-3.4E+38f)), ((float)(3.4E+38f)));
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a896272-7592-9b74-112e-162717132a3a", "unit", "UNIT");
            // The list has the same mass, volume and unit parameters as the preset and limit
            // values but swaps STD_LockingState_1 for TOT_TargetMode_1. It is the only list here
            // that names a parameter from this group other than TOT_Unit_1.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_OutValue_1_GlobalDep), "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TOT_TargetMode_1", "TOT_Unit_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "eef2e8e0-d8f1-ef7a-bca3-4456565d56b4", "Totalizer value 1", "no description available");
            attributes[8] = new UserLevelAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// A byte enum with default 0, validated against AlarmStateHiHi_ENUM8. It has the same
        /// readable/writable and validity entries as the other non-dataset parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmState_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(139)), true);
            attributes[2] = new ConstantU8DefaultAttribute(((byte)(0)));
            // Each enum parameter in this group names its own list type, and this one is used by
            // no other method here.
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6d4deec-b7de-01c6-d783-341354394f76", "Hi Hi alarm state", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// The alert key is tied to STD_LockingState_1 and belongs to dataset 3 with user level (1,
        /// 2), like the other editable parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlertKey_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(20)));
            // The byte casts give the full 0 to 255 byte range, while TOT_Strategy_1 passes ushort
            // casts. The explicit casts fix the argument types, so keep them matched to
            // U8MinMaxRule here.
            attributes[1] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_AlertKey_1_GlobalDep), "STD_LockingState_1");
            attributes[4] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "f39ca55e-5c90-8a22-5d5f-414767652a96", "Alert key", "no description available");
            attributes[6] = new UserLevelAttribute(1, 2);
            return attributes;
        }
    }
}
