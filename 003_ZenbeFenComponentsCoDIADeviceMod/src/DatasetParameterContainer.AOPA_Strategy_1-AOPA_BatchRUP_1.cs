/*
 * Builds, for this part of DatasetParameterContainer, the attribute sets that describe fifteen
 * parameters. Each private static method creates a new DataObjectDecoratorAttributeBase array on
 * every call and returns it, and the methods share no state. Most arrays combine a PROFIBUS slot
 * address with a value range or list, a constraint rule type, a DependencyAttribute keyed to
 * "STD_LockingState_1", a dataset affinity, a resource label and user levels. A few members
 * instead carry DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute, and
 * have no dependency or dataset affinity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.BasicDataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Helpers;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Attributes for the Strategy parameter. Every method in this file uses slot 0xA, and no
        /// two methods share an index, so a new or edited member should keep its index (here 0x13)
        /// unique.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_1_Attrs()
        {
            // The range 0 to 65535 covers every ushort value, so the declared range excludes
            // nothing of this type. The DependencyAttribute pairs this member's own GlobalDep type
            // with "STD_LockingState_1", and every member below that has a dependency repeats that
            // pairing.
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x13),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(AOPA_Strategy_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c7e-a450-2f7d-15566334717d", "Strategy", "no description available"),
                 
                    new UserLevelAttribute((ushort)UserLevels.Normal,(ushort)UserLevels.Service)
                };
            // The array initializer runs on each call, so each caller gets its own array and
            // changing one returned array does not alter another.
            return DataObjectAttributes;
        }

        /// <summary>
        /// The declared range of this byte parameter is 0 to 7, checked by U8MinMaxRule, so 7 is
        /// the largest value in range and 8 is outside it. There is no default attribute, unlike
        /// the unit members below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x9C),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((byte)0, (byte)7),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
new DependencyAttribute(typeof(AOPA_OutDecimalPoint_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "3a5d545b-22e3-f9be-cfb2-96aec8b4bdb1", "Out decimal point", "no description available"),
                 
                    new UserLevelAttribute((ushort)UserLevels.Normal,(ushort)UserLevels.Service)
                };
            return DataObjectAttributes;
        }

        /// <summary>
        /// Shares its default 0x000007CD, range and rule with OutUnit. Unlike OutUnit, its
        /// UserLevelAttribute passes only UserLevels.Normal, without UserLevels.Service, so keep
        /// that difference in mind when the two are edited together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUnit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x8A),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)0x000007CD),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(AOPA_PVUnit_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "d9e8147c-6b76-5c50-4e74-1545523f626a", "PV unit", "no description available"),
                 
                    new UserLevelAttribute((ushort)UserLevels.Normal)
                };
            return DataObjectAttributes;
        }

        /// <summary>
        /// This member and ReadbackValue and RCASOutStatus share one shape. Each has
        /// NotPersistentAttribute, DeviceReadableWritableAttribute(true, false), a slot attribute
        /// with a third argument of true, and UserLevelValidityAttribute. None has a
        /// DependencyAttribute or a DatasetAffinityAttribute, so these values stay outside the
        /// locking dependency and the up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x90, true),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "99bed3d7-e0e1-e2be-dff8-274122324f5a", "RCAS out value", "no description available"),
                 
                    new UserLevelValidityAttribute((ushort)UserLevels.Normal)
                };
            return DataObjectAttributes;
        }

        /// <summary>
        /// Identical in structure to RCASOutValue, including the "6.4f" format and the
        /// FloatMinMaxRule with 0.00001f. The two differ only in slot index (0x8C against 0x90) and
        /// label, and it has no ConstantRangeAttribute either.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x8C, true),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "dfecf9d7-b9dd-029d-c0f6-acac50045c69", "Readback value", "no description available"),
                 
                    new UserLevelValidityAttribute((ushort)UserLevels.Normal)
                };
            return DataObjectAttributes;
        }

        /// <summary>
        /// Unlike the numeric members, the allowed values come from the enumerated list type
        /// AnalogOutputOutSelector_ENUM16. The value is checked by EDDEnumValidationRule instead of
        /// a min/max rule, and there is no ConstantRangeAttribute. The U16 default 0x00000132 fits
        /// the 16-bit width that the enumeration's name implies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutChannel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x26),
                    new ConstantU16DefaultAttribute((ushort)0x00000132),
                    new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputOutSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(AOPA_OutChannel_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "0013b7e3-b9f3-08bb-d67d-f24140487184", "Output channel", "no description available"),
                 
                    new UserLevelAttribute((ushort)UserLevels.Normal,(ushort)UserLevels.Service)
                };
            return DataObjectAttributes;
        }

        /// <summary>
        /// The float range -3.4e+38f to 3.4e+38f lies just inside float.MinValue and float.MaxValue
        /// (about ±3.4028235e+38), so nearly every finite float is in range. FailSafeValue and
        /// SimulateValue use the same range, "6.4f" format and FloatMinMaxRule with 0.00001f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x89),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DependencyAttribute(typeof(AOPA_PVLowerRangeValue_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "2c166740-b2dc-e0b3-d8ea-73a7c9a4e4cc", "PV scale lower range", "no description available"),
                 
                    new UserLevelAttribute((ushort)UserLevels.Normal,(ushort)UserLevels.Service)
                };
            return DataObjectAttributes;
        }

        /// <summary>
        /// This is the only 32-bit member here. Its range runs from 0 to uint.MaxValue, checked by
        /// U32MinMaxRule, so every uint value is in range, for example 4294967295.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchID_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x82),
                    new ConstantRangeAttribute((uint)0, uint.MaxValue),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
new DependencyAttribute(typeof(AOPA_BatchID_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchID", "769e947b-405b-8a22-5d60-2356543b464b", "Batch ID", "no description available"),
                 
                    new UserLevelAttribute((ushort)UserLevels.Normal,(ushort)UserLevels.Service)
                };
            return DataObjectAttributes;
        }

        /// <summary>
        /// Follows the read-only shape of RCASOutValue but holds a byte checked by U8MinMaxRule. It
        /// sets the edit and display formats separately, both "#x", where the float members use one
        /// ConstantEDDEditDisplayFormatAttribute. It declares no ConstantRangeAttribute, so the
        /// rule has no explicit range here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x91, true),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "9bacd7b1-e100-d1d9-c007-acc850045c69", "RCAS out status", "no description available"),
                 
                    new UserLevelValidityAttribute((ushort)UserLevels.Normal)
                };
            return DataObjectAttributes;
        }

        /// <summary>
        /// Uses a byte default of 0x8 through ConstantU8DefaultAttribute, where the unit members
        /// use U16 defaults. It takes its values from AOModeParameter_ENUM8, checked by
        /// EDDEnumValidationRule. NormalMode uses the same enumeration and default, so a change to
        /// one often needs a matching check of the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TargetMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x15),
                    new ConstantU8DefaultAttribute((byte)(0x8)),
                    new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(AOPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db11e5e7-cfc9-9a55-637d-f24145346f80", "Target mode", "no description available"),
                 
                    new UserLevelAttribute((ushort)UserLevels.Normal,(ushort)UserLevels.Service)
                };
            return DataObjectAttributes;
        }

        /// <summary>
        /// Mirrors PVUnit in its default 0x000007CD, its full ushort range and its U16MinMaxRule.
        /// It differs in slot index (0x9B against 0x8A), resource label, and a UserLevelAttribute
        /// that also lists UserLevels.Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutUnit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x9B),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)0x000007CD),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(AOPA_OutUnit_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "eff3f4ea-d48b-8a22-5d6d-375644365e80", "Out unit", "no description available"),
                 
                    new UserLevelAttribute((ushort)UserLevels.Normal,(ushort)UserLevels.Service)
                };
            return DataObjectAttributes;
        }

        /// <summary>
        /// Marked DeviceReadableWritableAttribute(true, false) like the read-only members, but
        /// without NotPersistentAttribute, and its slot attribute has no third argument. It has no
        /// DependencyAttribute or DatasetAffinityAttribute and uses UserLevelValidityAttribute. Its
        /// enumeration and 0x8 default match TargetMode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_NormalMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x7D),
                    new ConstantU8DefaultAttribute((byte)(0x8)),
                    new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c6090ed7-ceb2-0ac7-d0de-5f413e426178", "Mode block normal", "no description available"),
                 
                    new UserLevelValidityAttribute((ushort)UserLevels.Normal)
                };
            return DataObjectAttributes;
        }

        /// <summary>
        /// Same float shape as PVLowerRangeValue: a near-full float range, "6.4f" format,
        /// FloatMinMaxRule with 0.00001f, the locking dependency and dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x29),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DependencyAttribute(typeof(AOPA_FailSafeValue_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9e3-f59d-c0f6-acac50045c51", "Fail safe value", "no description available"),
                 
                    new UserLevelAttribute((ushort)UserLevels.Normal,(ushort)UserLevels.Service)
                };
            return DataObjectAttributes;
        }

        /// <summary>
        /// Keeps the locking DependencyAttribute, but unlike the other float members it has no
        /// DatasetAffinityAttribute, so it is not tied to _String_UpDownloadDatasetParameter as
        /// FailSafeValue and PVLowerRangeValue are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x95),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DependencyAttribute(typeof(AOPA_SimulateValue_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "e7051ceb-b900-f59d-c0f6-acac50045c6b", "Simulate value", "no description available"),
                 
                    new UserLevelAttribute((ushort)UserLevels.Normal,(ushort)UserLevels.Service)
                };
            return DataObjectAttributes;
        }

        /// <summary>
        /// Built like Strategy, with a full ushort range of 0 to 65535, U16MinMaxRule, the locking
        /// dependency and dataset affinity 3. Its slot index 0x83 follows BatchID's 0x82.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectAttributes =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x83),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(AOPA_BatchRUP_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aec1-e9b9-a3cd-76b2c89bc9ce", "Batch Recipe Unit Procedure", "no description available"),
                 
                    new UserLevelAttribute((ushort)UserLevels.Normal,(ushort)UserLevels.Service)
                };
            return DataObjectAttributes;
        }
    }
}
