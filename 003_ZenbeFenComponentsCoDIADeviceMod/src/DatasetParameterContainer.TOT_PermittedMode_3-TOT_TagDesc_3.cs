#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    /// <summary>
    /// Attribute set for the permitted-mode byte. Like the other entries here that have no dataset
    /// affinity and carry DeviceReadableWritableAttribute(true,false), it uses
    /// UserLevelValidityAttribute(1) in place of a UserLevelAttribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_PermittedMode_3_Attrs()
    {
        // Gives the constant U8 default 152 and uses U8MinMaxRule as the constraint. The label
        // attribute passes a resource set, a key, a fixed identifier, English text and a
        // description, the same five-part shape used by every label in this file.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,125),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(152),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "ebfcdcf3-dadf-fa8e-d2f4-a7aa9cc4a0fd", "Mode block permitted", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
    }
    /// <summary>
    /// Attribute set for the hi alarm float. Its slot attribute takes a third argument, true, which
    /// it shares only with TOT_OutValue_3 and TOT_HiHiAlmState_3 in this file.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_3_Attrs()
    {
        // The value uses the EDD edit and display format "6.4f" and is constrained by
        // FloatMinMaxRule with the extra argument 0.00001f. Unlike TOT_OutValue_3, it carries no
        // default, range or unit attribute.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,147,true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "acf70bde-bd83-a056-5d51-342a5e32529b", "Hi alarm value", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
    }
    /// <summary>
    /// Attribute set for the totalizer operation mode, an 8-bit enumeration over
    /// TotalizerMode_ENUM8 with constant default 0, checked by EDDEnumValidationRule against that
    /// list.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_Mode_3_Attrs()
    {
        // Dataset affinity 3 with _String_UpDownloadDatasetParameter is shared with
        // TOT_AlertKey_3, TOT_BatchRUP_3 and TOT_BatchID_3, while TOT_TagDesc_3 uses affinity 1.
        // Every entry with a dataset affinity also depends on STD_LockingState_1 through its own
        // GlobalDep type and carries UserLevelAttribute(1,2).
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,30),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Mode_3_GlobalDep),"STD_LockingState_1"),

                // For dataset
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "de02f1ba-bfda-09b2-ceee-a35c5a633aa4", "Totalizer operation mode", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
            };
    }
    /// <summary>
    /// Attribute set for the block's normal mode, an AIModeParameter_ENUM8 value with constant
    /// default 8, checked by EDDEnumValidationRule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_NormalMode_3_Attrs()
    {
        // NotPersistentAttribute comes first here, as it does in the two alarm-sum entries. These
        // three are the only entries in this file marked not persistent, and none of them has a
        // dataset affinity.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,126),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "f307f5ea-92f5-02c3-bebd-342f64555176", "Mode block normal", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
    }
    /// <summary>
    /// Attribute set for the unreported state alarm sum, a 16-bit value over the bit enumeration
    /// AlarmSumStructure_BIT_ENUM16, checked by EDDBitEnumValidationRule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_UnreportedStateAlarmSum_3_Attrs()
    {
        // With default 0, no flag of the bit enumeration is set. Like every entry marked
        // DeviceReadableWritableAttribute(true,false), it uses UserLevelValidityAttribute(1)
        // rather than a UserLevelAttribute.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,130),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "5f61486c-385f-29f5-1362-1b291e173f09", "Unreported state alarm sum", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
    }
    /// <summary>
    /// Attribute set for totalizer value 3, a float whose default, range and unit are dynamic
    /// attributes rather than constant ones. The default starts at 0f and the unit label uses the
    /// "_unit" resource key.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_OutValue_3_Attrs()
    {
        // The range ±3.4E+38f sits just inside float.MaxValue (about 3.4028E+38), so infinities
        // lie outside it. The dependency reads the four SU user mass and volume factor and offset
        // parameters, TOT_TargetMode_3 and TOT_Unit_3. TOT_Unit_3 in turn names TOT_OutValue_3 in
        // both its refresh list and its offline dependency, so these arrays are linked in both
        // directions.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,136,true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f,3.4E+38f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a896472-7592-9b74-112e-162717132a3a", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_OutValue_3_GlobalDep),"SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TOT_TargetMode_3","TOT_Unit_3"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "eef2e8e0-d8f1-ef7c-bca5-4456565d56b4", "Totalizer value 3", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1), 
            };
    }
    /// <summary>
    /// Attribute set for the hi-hi alarm state, an AlarmStateHiHi_ENUM8 value with constant default
    /// 0, checked against that list by EDDEnumValidationRule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_HiHiAlmState_3_Attrs()
    {
        // Every entry in the file that has a slot attribute uses slot 9. This one uses index 139
        // with the extra true argument, like TOT_HiAlmValue_3 at 147 and TOT_OutValue_3 at 136.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,139,true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6d4deec-b7de-01c6-d783-341554394f76", "Hi Hi alarm state", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
    }
    /// <summary>
    /// Attribute set for the alert key, a byte in dataset affinity 3 with a constant range from 0
    /// to 255 and no default attribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_AlertKey_3_Attrs()
    {
        // The range 0..255 covers every value a byte can hold, so the range itself excludes no
        // byte value. The dependency on STD_LockingState_1 goes through TOT_AlertKey_3_GlobalDep.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)255),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_AlertKey_3_GlobalDep),"STD_LockingState_1"),

                // For dataset
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "f39ca55e-5c90-8a24-5d5f-414767652a96", "Alert key", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
            };
    }
    /// <summary>
    /// Attribute set for the totalizer unit, a 16-bit value with constant default 1088 drawn from
    /// the dynamic enumerated list TotalizerUnits_ENUM16. It carries more cross-references to other
    /// parameters than any other entry in the file.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_Unit_3_Attrs()
    {
        // Three dependency-style attributes appear here. The first is a global dependency that
        // reads TOT_Channel_3, LocalUserLevel, STD_LockingState_1 and the SU user mass and volume
        // text parameters. The second is a refresh list of limits, hysteresis, preset quantities,
        // output values, display range ends and switch values across totalizers 1 to 3. The third
        // is an offline dependency, given Placeholder 7, whose list starts with TOT_Unit_3_Local
        // and then holds every refresh-list name plus the four SU factor and offset parameters.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,27),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1088),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Unit_3_GlobalDep),"TOT_Channel_3","LocalUserLevel","STD_LockingState_1","SU_UserMassText_1","SU_UserVolumeText_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"TOT_HiHiLim_1","TOT_HiHiLim_2","TOT_HiHiLim_3","TOT_LoLim_1","TOT_LoLim_2","TOT_LoLim_3","DISP_Value03_100Percent_1","PFS_StateSwitchOnValue_1","DISP_Value01_100Percent_1","TOT_AlarmHys_1","TOT_AlarmHys_2","TOT_AlarmHys_3","DISP_Value03_0Percent_1","DISP_Value01_0Percent_1","TOT_HiLim_1","TOT_HiLim_2","TOT_HiLim_3","TOT_OutValue_1","TOT_OutValue_2","TOT_OutValue_3","TOT_PresetQuantity_1","TOT_PresetQuantity_2","TOT_PresetQuantity_3","TOT_LoLoLim_1","TOT_LoLoLim_2","TOT_LoLoLim_3","PFS_StateSwitchOffValue_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Unit_3_OfflineUnitDep),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7,"TOT_Unit_3_Local","DISP_Value03_100Percent_1","PFS_StateSwitchOnValue_1","DISP_Value01_0Percent_1","TOT_AlarmHys_1","TOT_AlarmHys_2","TOT_AlarmHys_3","DISP_Value01_100Percent_1","TOT_HiHiLim_1","TOT_HiHiLim_2","TOT_HiHiLim_3","TOT_PresetQuantity_1","TOT_PresetQuantity_2","TOT_PresetQuantity_3","TOT_LoLoLim_1","TOT_LoLoLim_2","TOT_LoLoLim_3","TOT_LoLim_1","TOT_LoLim_2","TOT_LoLim_3","DISP_Value03_0Percent_1","TOT_OutValue_1","TOT_OutValue_2","TOT_OutValue_3","PFS_StateSwitchOffValue_1","TOT_HiLim_1","TOT_HiLim_2","TOT_HiLim_3","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "e3119046-566c-995a-7272-4456565d5cad", "Unit totalizer", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1), 
            };
    }
    /// <summary>
    /// Attribute set for TOT_Unit_3_Local, the parameter named first in TOT_Unit_3's offline
    /// dependency. It has the same default 1088, the same TotalizerUnits_ENUM16 list and the same
    /// EDDEnumValidationRule as TOT_Unit_3, but no PROFIBUS slot, label, dependency or user level
    /// attribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_Unit_3_Local_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1088),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            };
    }
    /// <summary>
    /// Attribute set for the disabled state alarm sum, built the same way as the unreported alarm
    /// sum: not persistent, default 0 over AlarmSumStructure_BIT_ENUM16, and checked by
    /// EDDBitEnumValidationRule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_DisabledStateAlarmSum_3_Attrs()
    {
        // Only the slot index (131 instead of 130) and the label separate this array from
        // TOT_UnreportedStateAlarmSum_3_Attrs, so a change to the shared shape belongs in both.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,131),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "3d756620-fb3c-353c-2669-0a8fc6b6a710", "Disabled state alarm sum.", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
    }
    /// <summary>
    /// Attribute set for the batch recipe unit procedure, a 16-bit value in dataset affinity 3 with
    /// a constant range from 0 to 65535 and no default attribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_BatchRUP_3_Attrs()
    {
        // As with the alert key and the batch ID, the range spans the whole type, here every
        // ushort. STD_LockingState_1 is read through TOT_BatchRUP_3_GlobalDep, and U16MinMaxRule
        // is the constraint.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,133),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,(ushort)65535),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_BatchRUP_3_GlobalDep),"STD_LockingState_1"),

                // For dataset
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "52f60aca-a1d5-f398-add2-a5b9bdbda7fd", "Batch Recipe Unit Procedure", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
            };
    }
    /// <summary>
    /// Attribute set for the batch ID, a 32-bit unsigned value in dataset affinity 3, constrained
    /// by U32MinMaxRule and depending on STD_LockingState_1 through TOT_BatchID_3_GlobalDep.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_BatchID_3_Attrs()
    {
        // 4294967295 equals uint.MaxValue, so the constant range 0..4294967295 excludes no uint
        // value. Like the other integer dataset entries, it has no default attribute.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,132),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0,(uint)4294967295),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_BatchID_3_GlobalDep),"STD_LockingState_1"),

                // For dataset
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchID", "898d995c-3b76-5e50-407f-49455d3a2426", "Batch ID", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
            };
    }
    /// <summary>
    /// Attribute set for the tag description string, limited to 32 characters. It is the only
    /// dataset entry here with affinity 1 instead of 3.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_TagDesc_3_Attrs()
    {
        // The pattern ^.{0,32}$, used with StringRegexValidationMatchRule, and
        // EDDStringSizeAttribute(32) state the same length. For example, a 32-character text
        // matches the pattern while a 33-character text does not. The constant default is a run of
        // spaces rather than an empty string.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,18),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_TagDesc_3_GlobalDep),"STD_LockingState_1"),

                // For dataset
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e5de0bef-c9e4-5e50-527f-3c265a645598", "Tag description", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
            };
    }
}
}
#pragma warning restore 1591
