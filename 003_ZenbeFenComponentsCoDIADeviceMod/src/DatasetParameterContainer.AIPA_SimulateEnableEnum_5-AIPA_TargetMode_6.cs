/*
 * Builds the attribute sets that describe fifteen device parameters for the partial
 * DatasetParameterContainer: eight on PROFIBUS slot 5 and seven on slot 6. Each private static
 * method returns a newly allocated DataObjectDecoratorAttributeBase array holding the parameter's
 * slot and index, its default, range and formats, a validation rule type, a resource label and its
 * user levels. Ten writable parameters name a GlobalDep type and a watched object through
 * DependencyAttribute, all but one watching STD_LockingState_1. The five read-only alarm and mode
 * values instead carry DeviceReadableWritableAttribute with write access off and a
 * UserLevelValidityAttribute. No method touches shared state, so they can be called in any order.
 */
#region Imports

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region Fields


        #endregion

		#region Constructors
		#endregion	

        #region Constants

        // AIPA_SimulateEnableEnum_5_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_5_Attrs()
        {
            // Slot 5, index 166: a U8 with default 0 whose allowed entries come from
            // EnableDisable_ENUM8, checked by EDDEnumValidationRule. Unlike LoLim or FailSafeValue
            // it has no DatasetAffinityAttribute. Supervisor may write and Operator may read. The
            // watched object is the string literal "STD_LockingState_1", so the compiler will not
            // flag it if that object is renamed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:5, index:166),
                new ConstantU8DefaultAttribute(value:0),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(updatedByType:typeof(AIPA_SimulateEnableEnum_5_GlobalDep), updateRelevantObjectNames: new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "585c40de-abf4-fdab-d8e0-98ad9b86ccef", "Simulate enabled", "no description available"),
                new UserLevelAttribute(writeLevel:UserLevel.Supervisor, readLevel:UserLevel.Operator),
            };
        }

        // AIPA_LoLim_5_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_5_Attrs()
        {
            // Slot 5, index 41: the default of -3.40000000E+38f equals the range minimum, so a
            // fresh value sits exactly on the lower edge of its own range. It uses format string
            // "e" instead of the "6.4f" edit/display format used by most other floats here.
            // FloatMinMaxRule receives 1.00000000E-05f as an extra argument. It joins the
            // _String_UpDownloadDatasetParameter dataset at Low priority.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:5, index:41),
                new ConstantFloatDefaultAttribute(value:-3.40000000E+38f),
                new ConstantRangeAttribute(min:-3.40000000E+38f, max:3.40000000E+38f),
                new ConstantFormatStringAttribute(formatString:"e"),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), arguments:1.00000000E-05f),
                new DependencyAttribute(updatedByType:typeof(AIPA_LoLim_5_GlobalDep), updateRelevantObjectNames: new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(dS:global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetDownloadPriority.Low, name:_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLim", "84769a80-564c-8a3d-6d6a-2b49f0d2fc11", "Lo Lim", "no description available"),
                new UserLevelAttribute(writeLevel:UserLevel.Supervisor, readLevel:UserLevel.Operator),
            };
        }

        // AIPA_SimulateValue_5_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_5_Attrs()
        {
            // Slot 5, index 163: this float has no default attribute, unlike LoLim and
            // PVUpperRangeValue, but keeps the same full range and the FloatMinMaxRule argument.
            // Like SimulateEnableEnum, it has no DatasetAffinityAttribute, so it is not grouped
            // into _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:5, index:163),
                new ConstantRangeAttribute(min:-3.40000000E+38f, max:3.40000000E+38f),
                new ConstantEDDEditDisplayFormatAttribute(format:"6.4f"),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), arguments:1.00000000E-05f),
                new DependencyAttribute(updatedByType:typeof(AIPA_SimulateValue_5_GlobalDep), updateRelevantObjectNames: new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "e7051ceb-b900-f59d-c0f6-aca650085c6b", "Simulate value", "no description available"),
                new UserLevelAttribute(writeLevel:UserLevel.Supervisor, readLevel:UserLevel.Operator),
            };
        }

        // AIPA_PVUpperRangeValue_5_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_5_Attrs()
        {
            // Slot 5, index 136: the default is 100f, well inside the -3.40000000E+38f to
            // 3.40000000E+38f range, and it is edited and shown as "6.4f". It belongs to the
            // _String_UpDownloadDatasetParameter dataset at Low priority and, like the other
            // writable slot 5 parameters, watches STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:5, index:136),
                new ConstantFloatDefaultAttribute(value:100f),
                new ConstantRangeAttribute(min:-3.40000000E+38f, max:3.40000000E+38f),
                new ConstantEDDEditDisplayFormatAttribute(format:"6.4f"),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), arguments:1.00000000E-05f),
                new DependencyAttribute(updatedByType:typeof(AIPA_PVUpperRangeValue_5_GlobalDep), updateRelevantObjectNames: new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(dS:global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetDownloadPriority.Low, name:_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "2c236839-b2dc-e0b3-d8ea-7ca2c2a4e4cc", "PV scale upper range", "no description available"),
                new UserLevelAttribute(writeLevel:UserLevel.Supervisor, readLevel:UserLevel.Operator),
            };
        }

        // AIPA_OutStatus_5_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_5_Attrs()
        {
            // Slot 5, index 135, with isAlwaysModulePlaceholder set: a U8 with default 128 and
            // range 0 to 255. Because the range covers every byte value, U8MinMaxRule has nothing
            // outside it to reject. Both the edit and display formats are "#x", so a printf-style
            // rendering shows the default as 0x80. This is the only dependency here that watches
            // "AIPA_TargetMode_5" rather than STD_LockingState_1. That name differs from
            // AIPA_TargetMode_6 defined below. UserLevelAttribute gets a single Operator argument
            // instead of separate read and write levels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:5, index:135, isAlwaysModulePlaceholder:true),
                new ConstantU8DefaultAttribute(value:128),
                new ConstantRangeAttribute(min:(byte)0, max:(byte)255),
                new ConstantEDDEditFormatAttribute(format:"#x"),
                new ConstantEDDDisplayFormatAttribute(format:"#x"),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(updatedByType:typeof(AIPA_OutStatus_5_GlobalDep), updateRelevantObjectNames: new string[] { "AIPA_TargetMode_5" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "eb13f9fa-588b-a064-5d53-212b66475088", "Out status", "no description available"),
                new UserLevelAttribute(UserLevel.Operator),
            };
        }

        // AIPA_FailSafeValue_5_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_5_Attrs()
        {
            // Slot 5, index 34: like SimulateValue, this float has no default attribute and keeps
            // the full float range with "6.4f" formatting. Unlike SimulateValue, it carries a
            // Low-priority DatasetAffinityAttribute for _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:5, index:34),
                new ConstantRangeAttribute(min:-3.40000000E+38f, max:3.40000000E+38f),
                new ConstantEDDEditDisplayFormatAttribute(format:"6.4f"),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), arguments:1.00000000E-05f),
                new DependencyAttribute(updatedByType:typeof(AIPA_FailSafeValue_5_GlobalDep), updateRelevantObjectNames: new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(dS:global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetDownloadPriority.Low, name:_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9e3-f59d-c0f6-aca650085c51", "Fail safe value", "no description available"),
                new UserLevelAttribute(writeLevel:UserLevel.Supervisor, readLevel:UserLevel.Operator),
            };
        }

        // AIPA_Strategy_5_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_5_Attrs()
        {
            // Slot 5, index 19: a ushort whose range 0 to 65535 spans the whole type, so
            // U16MinMaxRule admits every value. There is no default or format attribute, which
            // leaves those to whatever the framework uses when none is given. It belongs to the
            // upload/download dataset at Low priority.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:5, index:19),
                new ConstantRangeAttribute(min:(ushort)0, max:(ushort)65535),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(updatedByType:typeof(AIPA_Strategy_5_GlobalDep), updateRelevantObjectNames: new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(dS:global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetDownloadPriority.Low, name:_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c7e-a450-337d-15506334717d", "Strategy", "no description available"),
                new UserLevelAttribute(writeLevel:UserLevel.Supervisor, readLevel:UserLevel.Operator),
            };
        }

        // AIPA_LoLoLim_5_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_5_Attrs()
        {
            // Slot 5, index 43: matches LoLim in its default (the range minimum -3.40000000E+38f),
            // its range, the "e" format and its rule argument. It differs only in slot index,
            // dependency type and label, so a change to one limit's numeric settings likely needs
            // the same change in the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:5, index:43),
                new ConstantFloatDefaultAttribute(value:-3.40000000E+38f),
                new ConstantRangeAttribute(min:-3.40000000E+38f, max:3.40000000E+38f),
                new ConstantFormatStringAttribute(formatString:"e"),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), arguments:1.00000000E-05f),
                new DependencyAttribute(updatedByType:typeof(AIPA_LoLoLim_5_GlobalDep), updateRelevantObjectNames: new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(dS:global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetDownloadPriority.Low, name:_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "8476a05f-6084-8a26-5d6a-3128601f667e", "Lo Lo Lim", "no description available"),
                new UserLevelAttribute(writeLevel:UserLevel.Supervisor, readLevel:UserLevel.Operator),
            };
        }

        // AIPA_BatchOperation_6_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_6_Attrs()
        {
            // Slot 6, index 132: it has the same attribute shape as Strategy, a ushort with the
            // full 0 to 65535 range and no default. It is the only slot 6 entry besides TargetMode
            // that is writable, watches STD_LockingState_1 and carries dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:132),
                new ConstantRangeAttribute(min:(ushort)0, max:(ushort)65535),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(updatedByType:typeof(AIPA_BatchOperation_6_GlobalDep), updateRelevantObjectNames: new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(dS:global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetDownloadPriority.Low, name:_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80009de-aed6-01c8-d1f3-9fb4cea03366", "Batch operation", "no description available"),
                new UserLevelAttribute(writeLevel:UserLevel.Supervisor, readLevel:UserLevel.Operator),
            };
        }

        // AIPA_HiHiAlmState_6_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_6_Attrs()
        {
            // Slot 6, index 143, placeholder flag set: DeviceReadableWritableAttribute allows
            // reads and blocks writes. With no writes, there is no DependencyAttribute and no
            // DatasetAffinityAttribute. The U8 default is 0, validated against
            // AlarmStateHiHi_ENUM8. UserLevelValidityAttribute(Operator) takes the place of the
            // read/write UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:143, isAlwaysModulePlaceholder:true),
                new ConstantU8DefaultAttribute(value:0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6dbdbc0-d0d7-f2c6-d3f7-273b27324576", "Hi Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Operator),
            };
        }

        // AIPA_HiHiAlmValue_6_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_6_Attrs()
        {
            // Slot 6, index 146: this read-only float has neither a ConstantRangeAttribute nor a
            // default, unlike the writable floats. It still gets FloatMinMaxRule with
            // 1.00000000E-05f, so any range the rule checks must come from elsewhere than this
            // array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:146, isAlwaysModulePlaceholder:true),
                new ConstantEDDEditDisplayFormatAttribute(format:"6.4f"),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), arguments:1.00000000E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6dbdbc0-d0da-e2be-dff8-273b27324576", "Hi Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Operator),
            };
        }

        // AIPA_LoAlmState_6_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_6_Attrs()
        {
            // Slot 6, index 153: it has the same read-only enumerated shape as HiHiAlmState, with
            // default 0, placeholder flag and Operator validity. The allowed entries come from
            // AlarmStateLo_ENUM8 instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:153, isAlwaysModulePlaceholder:true),
                new ConstantU8DefaultAttribute(value:0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "f1be12e1-bef0-8c65-637d-f73b3d423e7d", "Lo alarm state", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Operator),
            };
        }

        // AIPA_ActualMode_6_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_6_Attrs()
        {
            // Slot 6, index 123: a read-only U8 with default 8 taken from AIModeParameter_ENUM8.
            // TargetMode_6 uses the same enumeration and default, so the two are validated against
            // one list and a change to that list affects both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:123, isAlwaysModulePlaceholder:true),
                new ConstantU8DefaultAttribute(value:8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba0b16d7-cea5-fdc9-d8de-643b3e42616b", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Operator),
            };
        }

        // AIPA_LoAlmValue_6_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_6_Attrs()
        {
            // Slot 6, index 156: it mirrors HiHiAlmValue as a read-only float without range or
            // default attributes, formatted "6.4f" and labelled from the "LoAlmValue" resource
            // key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:156, isAlwaysModulePlaceholder:true),
                new ConstantEDDEditDisplayFormatAttribute(format:"6.4f"),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), arguments:1.00000000E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "f1c1feec-c2dd-9766-637d-f73b3d423e7d", "Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Operator),
            };
        }

        // AIPA_TargetMode_6_Attrs
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_6_Attrs()
        {
            // Slot 6, index 21: the writable counterpart of ActualMode, sharing
            // AIModeParameter_ENUM8 and default 8 but without the placeholder flag or
            // DeviceReadableWritableAttribute. Writes need Supervisor. It watches
            // STD_LockingState_1 through AIPA_TargetMode_6_GlobalDep and joins the upload/download
            // dataset at Low priority.
            return new DataObjectDecoratorAttributeBase[]
            {   new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:21),
                new ConstantU8DefaultAttribute(value:8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(updatedByType:typeof(AIPA_TargetMode_6_GlobalDep), updateRelevantObjectNames: new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(dS:global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetDownloadPriority.Low, name:_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db11e5e7-cfc9-9a55-637d-f73b45346f80", "Target mode", "no description available"),
                new UserLevelAttribute(writeLevel:UserLevel.Supervisor, readLevel:UserLevel.Operator),
            };
        }
        #endregion
    }
}
