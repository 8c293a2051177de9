/*
 * Supplies the attribute metadata for fifteen device parameters of the partial
 * DatasetParameterContainer class: ten named AIPA_ and five named AOPA_, each with its own static
 * factory. Each factory returns a newly built DataObjectDecoratorAttributeBase array. The array
 * combines a PROFIBUS slot address, typing through default and range attributes, a validation rule
 * type, and, for most entries, a dependency rule, a resource label and the user levels that apply.
 * The factories share no state and need no call order. Apart from type and enum references, the
 * only value they read from elsewhere in the class is _String_UpDownloadDatasetParameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.Resources;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Describes an unsigned 16-bit parameter whose default 1997 lies inside the full 0..0xffff
        /// range, so U16MinMaxRule accepts the default unchanged.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_6_Attrs()
        {
            // The slot attribute's first argument is 0x06 for every AIPA entry here and 0x0a for
            // every AOPA entry; the second argument differs per parameter, and no two entries in
            // this set repeat the same pair.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(0x06,0x8c),
                           new ConstantU16DefaultAttribute(1997),
                           new ConstantRangeAttribute((ushort)0, (ushort)0xffff),
                           new ConstraintAttribute(typeof(U16MinMaxRule)),
                           new DependencyAttribute (typeof(AIPA_OutUnit_6_GlobalDep),"STD_LockingState_1"),
                           new DatasetAffinityAttribute(DatasetConsistencyGroup.DownloadParameter, _String_UpDownloadDatasetParameter ),
                           new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "eff3f4ea-d48b-8a27-5d6d-375044365e80", "Out unit", "no description available"),
                           new UserLevelAttribute(UserLevel.Operator),
                       };
        }

        /// <summary>
        /// Describes a byte parameter shown and edited with the "#x" format. Unlike OutStatus,
        /// which has the same range and formats, it has no default attribute and no dataset
        /// affinity.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_6_Attrs()
        {
            // The dependency ties this entry to STD_LockingState_1 through its own rule type, like
            // most entries here; OutStatus is the one AIPA entry tied to a different parameter.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(0x06,0xa2),
                           new ConstantRangeAttribute((byte)0, (byte) 0xff),
                           new ConstantEDDEditFormatAttribute("#x"),
                           new ConstantEDDDisplayFormatAttribute("#x"),
                           new ConstraintAttribute(typeof(U8MinMaxRule)),
                           new DependencyAttribute (typeof(AIPA_SimulateStatus_6_GlobalDep),"STD_LockingState_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4ec-05a9-c5f3-97c5d9a53377", "Simulate status", "no description available"),
                           new UserLevelAttribute(new UserLevel[]{UserLevel.Operator, UserLevel.Maintenance}),
                       };
        }
        
        /// <summary>
        /// Describes a byte parameter restricted to the values of EnableDisable_ENUM8.
        /// EDDEnumValidationRule is paired with the enumerated-list attribute instead of a numeric
        /// range, so validity comes from the enum's members rather than from a min/max check.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_6_Attrs()
        {
            // The default of 0 has to be one of the enum's members, or the default would fail
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(0x06,0xa6),
                           new ConstantU8DefaultAttribute(0),
                           new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new DependencyAttribute (typeof(AIPA_SimulateEnableEnum_6_GlobalDep),"STD_LockingState_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "585c41de-abf4-fdab-d8e0-98ad9b86ccef", "Simulate enabled", "no description available"),
                           new UserLevelAttribute(new UserLevel[]{UserLevel.Operator, UserLevel.Maintenance}),
                       };
        }

        /// <summary>
        /// Describes a float limit whose default equals the lower end of its range, -3.4e38f, so a
        /// fresh value sits at the boundary and FloatMinMaxRule still accepts it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_LoLim_6_Attrs()
        {
            // LoLim and LoLoLim use ConstantFormatStringAttribute("e"), while the other float
            // entries here use ConstantEDDEditDisplayFormatAttribute("6.4f"). Every float entry
            // passes 0.00001f to FloatMinMaxRule alongside the rule type.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(0x06,0x29),
                           new ConstantFloatDefaultAttribute(-3.4e38f),
                           new ConstantRangeAttribute(-3.4e38f, 3.4e38f),
                           new ConstantFormatStringAttribute("e"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new DependencyAttribute (typeof(AIPA_LoLim_6_GlobalDep),"STD_LockingState_1"),
                           new DatasetAffinityAttribute(DatasetConsistencyGroup.DownloadParameter, _String_UpDownloadDatasetParameter ),
                           new ConstantLabelAttribute("DeviceModelResources", "LoLim", "84769a80-564d-8a3d-6d6a-2b49f0d2fc11", "Lo Lim", "no description available"),
                           new UserLevelAttribute(new UserLevel[]{UserLevel.Operator, UserLevel.Maintenance}),
                       };
        }


        /// <summary>
        /// Describes a float parameter with no default attribute and no dataset affinity, so it is
        /// not put into the DownloadParameter group as the limits and scale values are.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_6_Attrs()
        {
            // This entry passes the two user levels as separate arguments, while SimulateStatus
            // passes them in an explicit UserLevel array. AlertKey also uses the separate-argument
            // form.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06,0xa3),
                           new ConstantRangeAttribute(-3.4e38f,3.4e38f),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                           new DependencyAttribute (typeof(AIPA_SimulateValue_6_GlobalDep),"STD_LockingState_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "e7051ceb-b900-f59d-c0f6-aca650095c6b", "Simulate value", "no description available"),
                           new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance),
                       };
        }
        
        /// <summary>
        /// Describes a float scale value with default 100.0f inside the full -3.4e38f..3.4e38f
        /// range, formatted "6.4f" for both edit and display.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_6_Attrs()
        {
            // The DatasetAffinityAttribute puts this parameter in
            // DatasetConsistencyGroup.DownloadParameter, keyed by
            // _String_UpDownloadDatasetParameter, like the other entries that carry the same
            // attribute.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06,0x88),
                           new ConstantFloatDefaultAttribute(100.0f),
                           new ConstantRangeAttribute(-3.4e38f, 3.4e38f),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new DependencyAttribute (typeof(AIPA_PVUpperRangeValue_6_GlobalDep),"STD_LockingState_1"),
                           new DatasetAffinityAttribute(DatasetConsistencyGroup.DownloadParameter, _String_UpDownloadDatasetParameter ),
                           new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "2c246839-b2dc-e0b3-d8ea-7ca2c2a4e4cc", "PV scale upper range", "no description available"),
                           new UserLevelAttribute(new UserLevel[]{UserLevel.Operator, UserLevel.Maintenance}),
                       };
        }

        /// <summary>
        /// Describes a byte status value with default 0x80, shown as hex. It is the only AIPA entry
        /// whose slot attribute carries a third argument, true, and whose dependency names
        /// AIPA_TargetMode_6 rather than STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_6_Attrs()
        {
            // A single UserLevel.Operator is given here, while most neighbouring entries list
            // Operator together with Maintenance.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(0x06,0x87,true),
                           new ConstantU8DefaultAttribute(0x80),
                           new ConstantRangeAttribute((byte)0, (byte) 0xff),
                           new ConstantEDDEditFormatAttribute("#x"),
                           new ConstantEDDDisplayFormatAttribute("#x"),
                           new ConstraintAttribute(typeof(U8MinMaxRule)),
                           new DependencyAttribute (typeof(AIPA_OutStatus_6_GlobalDep),"AIPA_TargetMode_6"),
                           new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "eb13f9fa-588b-a064-5d54-212b66475088", "Out status", "no description available"),
                           new UserLevelAttribute(UserLevel.Operator),
                       };
        }

        /// <summary>
        /// Describes a float value with range, format and rule like PVUpperRangeValue but with no
        /// default attribute. It does take part in the DownloadParameter dataset group.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_6_Attrs()
        {
            // The label attribute's arguments, in order, are the resource set name, the resource
            // key, an identifier string, the label text and the description text.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06,0x22),
                           new ConstantRangeAttribute(-3.4e38f, 3.4e38f),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new DependencyAttribute (typeof(AIPA_FailSafeValue_6_GlobalDep),"STD_LockingState_1"),
                           new DatasetAffinityAttribute(DatasetConsistencyGroup.DownloadParameter, _String_UpDownloadDatasetParameter ),
                           new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9e3-f59d-c0f6-aca650095c51", "Fail safe value", "no description available"),
                           new UserLevelAttribute(new UserLevel[]{UserLevel.Operator, UserLevel.Maintenance}),
                       };
        }

        /// <summary>
        /// Describes an unsigned 16-bit parameter with the full 0..0xffff range and U16MinMaxRule,
        /// like OutUnit but without a default attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_Strategy_6_Attrs()
        {
            // It carries the same dataset affinity as the other download-group entries, so it is
            // grouped with OutUnit, the limits, the scale value, FailSafeValue and AlertKey.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(0x06,0x13),
                           new ConstantRangeAttribute((ushort)0, (ushort) 0xffff),
                           new ConstraintAttribute(typeof(U16MinMaxRule)),
                           new DependencyAttribute (typeof(AIPA_Strategy_6_GlobalDep),"STD_LockingState_1"),
                           new DatasetAffinityAttribute(DatasetConsistencyGroup.DownloadParameter, _String_UpDownloadDatasetParameter ),
                           new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c7e-a450-347d-15506334717d", "Strategy", "no description available"),
                           new UserLevelAttribute(new UserLevel[]{UserLevel.Operator, UserLevel.Maintenance}),
                       };
        }

        /// <summary>
        /// Describes a second lower float limit built the same way as LoLim: the default is
        /// -3.4e38f, the format is "e", and it is in the download group.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_6_Attrs()
        {
            // The default sitting at the range's lower bound keeps FloatMinMaxRule satisfied even
            // when the value is never written.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06,0x2b),
                           new ConstantFloatDefaultAttribute(-3.4e38f),
                           new ConstantRangeAttribute(-3.4e38f, 3.4e38f),
                           new ConstantFormatStringAttribute("e"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new DependencyAttribute (typeof(AIPA_LoLoLim_6_GlobalDep),"STD_LockingState_1"),
                           new DatasetAffinityAttribute(DatasetConsistencyGroup.DownloadParameter, _String_UpDownloadDatasetParameter ),
                           new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "8476a05f-6084-8a27-5d6a-3128601f667e", "Lo Lo Lim", "no description available"),
                           new UserLevelAttribute(new UserLevel[]{UserLevel.Operator, UserLevel.Maintenance}),
                       };
        }

        /// <summary>
        /// Describes a byte status entry marked NotPersistentAttribute. Its slot attribute carries
        /// the third argument true, as OutStatus does, and it is the first AOPA entry, using slot
        /// value 0x0a.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_1_Attrs()
        {
            // NotPersistentAttribute appears only here and on the two alarm-sum entries below.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new CommunicationConfigPROFIBUSSlotAttribute(0x0a,0x8f,true),
                           new ConstantRangeAttribute((byte)0, (byte) 0xff),
                           new ConstantEDDEditFormatAttribute("#x"),
                           new ConstantEDDDisplayFormatAttribute("#x"),
                           new ConstraintAttribute(typeof(U8MinMaxRule)),
                           new DependencyAttribute (typeof(AOPA_RCASInStatus_1_GlobalDep),"STD_LockingState_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "99becdca-b8de-01c6-e707-354122324f5a", "RCAS in status", "no description available"),
                           new UserLevelAttribute(new UserLevel[]{UserLevel.Operator, UserLevel.Maintenance}),
                       };
        }

        /// <summary>
        /// Describes a 16-bit revision value built from fewer attributes than the others. It has no
        /// range, default, dependency or dataset affinity, and it uses
        /// UserLevelValidityAttribute(UserLevel.Plant) instead of UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_StRev_1_Attrs()
        {
            // DeviceReadableWritableAttribute is given true then false here and on both alarm-sum
            // entries; no other entry in this set carries it.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true,false),
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a,0x11),
                           new ConstraintAttribute(typeof(U16MinMaxRule)),
                           new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2ef00f8-c448-8a44-727f-364b5425628e", "Static revision", "no description available"),
                           new UserLevelValidityAttribute(UserLevel.Plant),
                       };
        }

        /// <summary>
        /// Describes a 16-bit bit field whose allowed bits come from AlarmSumStructure_BIT_ENUM16
        /// and are checked by EDDBitEnumValidationRule, with default 0.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_UnacknowledgedStateAlarmSum_1_Attrs()
        {
            // Unlike most entries here, this one has no label, no dependency and no dataset
            // affinity. It is not persisted and uses the same Plant validity level as StRev.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true,false),
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a,0x7f),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU16DefaultAttribute(0),
                           new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                           new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                           new UserLevelValidityAttribute(UserLevel.Plant),
                       };
        }

        /// <summary>
        /// Built with the same attributes as the unacknowledged alarm sum, differing only in the
        /// slot attribute's second argument, 0x80 instead of 0x7f.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_UnreportedStateAlarmSum_1_Attrs()
        {
            // Because this array is identical to the previous one apart from the slot index, a
            // change to one alarm-sum entry usually has to be mirrored in the other.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true,false),
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a,0x80),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU16DefaultAttribute(0),
                           new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                           new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                           new UserLevelValidityAttribute(UserLevel.Plant),
                       };
        }

        /// <summary>
        /// Describes a byte parameter with the full 0..0xff range and U8MinMaxRule. It is tied to
        /// STD_LockingState_1 and is in the DownloadParameter dataset group, which makes it the
        /// only AOPA entry in that group.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AOPA_AlertKey_1_Attrs()
        {
            // It has no default attribute, so no starting value is declared for it; its only value
            // constraint is the range checked by U8MinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(0x0a,0x14),
                           new ConstantRangeAttribute((byte)0, (byte) 0xff),
                           new ConstraintAttribute(typeof(U8MinMaxRule)),
                           new DependencyAttribute (typeof(AOPA_AlertKey_1_GlobalDep),"STD_LockingState_1"),
                           new DatasetAffinityAttribute(DatasetConsistencyGroup.DownloadParameter, _String_UpDownloadDatasetParameter ),
                           new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e609a387-427c-a450-2f7d-034e56457151", "Alert key", "no description available"),
                           new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
                       };
        }
    }
}
