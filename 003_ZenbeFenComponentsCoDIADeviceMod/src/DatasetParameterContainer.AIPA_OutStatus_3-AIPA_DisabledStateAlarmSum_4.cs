/*
 * Supplies, for each device parameter, the decorator attributes that configure it: PROFIBUS slot
 * settings, default, range or enumeration, validation rule, dependencies, dataset affinity, label
 * and user level. Each static method builds a new array on every call, so no caller can change
 * another caller's array through it. In every method the suffix, _3 or _4, equals the first
 * argument of its CommunicationConfigPROFIBUSSlotAttribute. Those marked
 * DeviceReadableWritableAttribute(true,false) carry a UserLevelValidityAttribute and no
 * DependencyAttribute or DatasetAffinityAttribute. The rest carry a DependencyAttribute and a
 * UserLevelAttribute, and all but AIPA_OutStatus_3 also carry a DatasetAffinityAttribute.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Plugs.BaseValueConverters.StringConverters;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Enums.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ReferenceTables.Attributes;
using CoDIA.Extension.EDDDataTypes.Objects.Values.PrimitiveTypes;
using CoDIA.Extension.EDDDataTypes.Objects.Values.BasicTypes;
using CoDIA.Extension.EDDDataTypes.Objects.Values.EnumTypes;
using CoDIA.Extension.EDDDataTypes.Objects.Values.EnumTypes.Actual.General;
using CoDIA.Extension.EDDDataTypes.Objects.Values.BitEnumTypes;
using CoDIA.Extension.EDDDataTypes.Objects.Values.BitEnumTypes.Actual.General;
using CoDIA.Extension.EDDDataTypes.Objects.Values.BitEnumTypes.Actual.AnalogInput;

namespace  ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {

    #region Dataset for Parameter Container.
    public partial class DatasetParameterContainer:DataObjectContainerBase
    {

        /// <summary>
        /// An 8-bit parameter with default 128, inside the byte range 0 to 255 that U8MinMaxRule
        /// checks, edited and displayed with "#x". Its slot attribute takes a third argument, true,
        /// as the read-only parameters below do. Unlike its settable neighbours, its dependency
        /// names "AIPA_TargetMode_3" rather than "STD_LockingState_1", and it has no
        /// DatasetAffinityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_3_Attrs()
        {
            // The comma after the last element is legal in a C# array initializer and adds no
            // element, so every array holds exactly the attributes listed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(3,135,true)
                , new ConstantU8DefaultAttribute(128)
, new ConstantRangeAttribute(byte.MinValue,byte.MaxValue)
, new ConstantEDDEditFormatAttribute("#x")
, new ConstantEDDDisplayFormatAttribute("#x")
, new ConstraintAttribute(typeof(U8MinMaxRule))
, new DependencyAttribute(typeof(AIPA_OutStatus_3_GlobalDep),new string[]{ "AIPA_TargetMode_3" })
, new ConstantLabelAttribute("DeviceModelResources","OutStatus","eb13f9fa-588b-a064-5d51-212b66475088","Out status","no description available")
, new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete)
                ,
            };
        }

        /// <summary>
        /// A float limited to -3.4e+38f through 3.4e+38f, just inside float.MinValue and
        /// float.MaxValue (about ±3.4028e+38). FloatMinMaxRule receives the extra argument
        /// 0.00001f. No default attribute is given, and the edit and display format is "6.4f". Like
        /// most settable entries, its UserLevelAttribute lists both Complete and Restricted.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(3,34)
, new ConstantRangeAttribute(-3.4e+38f,3.4e+38f)
, new ConstantEDDEditDisplayFormatAttribute("6.4f")
, new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f)
, new DependencyAttribute(typeof(AIPA_FailSafeValue_3_GlobalDep),new string[]{ "STD_LockingState_1" })
, new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources","FailSafeValue","d7fc0ab9-b9e3-f59d-c0f6-aca650065c51","Fail safe value","no description available")
, new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete,global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Restricted)
                ,
            };
        }

        /// <summary>
        /// A 16-bit parameter whose range is the full ushort span, 0 to 65535, checked by
        /// U16MinMaxRule. There is no default and no format attribute, and it depends on
        /// "STD_LockingState_1".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_Strategy_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(3,19)
, new ConstantRangeAttribute(ushort.MinValue,ushort.MaxValue)
, new ConstraintAttribute(typeof(U16MinMaxRule))
, new DependencyAttribute(typeof(AIPA_Strategy_3_GlobalDep),new string[]{ "STD_LockingState_1" })
, new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources","Strategy","f0169287-5c7e-a450-317d-15506334717d","Strategy","no description available")
, new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete,global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Restricted)
                ,
            };
        }

        /// <summary>
        /// Its default, -3.4e+38f, equals the lower bound of its range, so a parameter left at its
        /// default holds the lowest accepted value. It uses ConstantFormatStringAttribute("e")
        /// instead of the EDD edit and display format attributes the other floats use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(3,43)
                , new ConstantFloatDefaultAttribute(-3.4e+38f)
, new ConstantRangeAttribute(-3.4e+38f,3.4e+38f)
, new ConstantFormatStringAttribute("e")
, new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f)
, new DependencyAttribute(typeof(AIPA_LoLoLim_3_GlobalDep),new string[]{ "STD_LockingState_1" })
, new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources","LoLoLim","8476a05f-6084-8a24-5d6a-3128601f667e","Lo Lo Lim","no description available")
, new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete,global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Restricted)
                ,
            };
        }

        /// <summary>
        /// Has the same attributes as AIPA_Strategy_3 but at slot 4 with second argument 132, and
        /// it keeps dataset affinity 3 although its slot is 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4,132)
, new ConstantRangeAttribute(ushort.MinValue,ushort.MaxValue)
, new ConstraintAttribute(typeof(U16MinMaxRule))
, new DependencyAttribute(typeof(AIPA_BatchOperation_4_GlobalDep),new string[]{ "STD_LockingState_1" })
, new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources","BatchOperation","b80009de-aed6-01c8-d1f3-9fb4cea03166","Batch operation","no description available")
, new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete,global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Restricted)
                ,
            };
        }

        /// <summary>
        /// A read-only enumerated parameter. The default is 0, the value list comes from
        /// AlarmStateHiHi_ENUM8, and EDDEnumValidationRule checks it. It has no dependency or
        /// dataset affinity, and its user level is set through UserLevelValidityAttribute rather
        /// than UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false)
, new CommunicationConfigPROFIBUSSlotAttribute(4,143,true)
, new ConstantU8DefaultAttribute(0)
, new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8))
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new ConstantLabelAttribute("DeviceModelResources","HiHiAlmState","c6dbdbc0-d0d7-f2c6-d3f7-273b25324576","Hi Hi alarm state","no description available")
, new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete)
                ,
            };
        }

        /// <summary>
        /// A read-only float with no range and no default attribute. FloatMinMaxRule is still
        /// attached with 0.00001f, with nothing here to bound it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false)
, new CommunicationConfigPROFIBUSSlotAttribute(4,146,true)
, new ConstantEDDEditDisplayFormatAttribute("6.4f")
, new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f)
, new ConstantLabelAttribute("DeviceModelResources","HiHiAlmValue","c6dbdbc0-d0da-e2be-dff8-273b25324576","Hi Hi alarm value","no description available")
, new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete)
                ,
            };
        }

        /// <summary>
        /// Built the same way as AIPA_HiHiAlmState_4 at slot argument 153, with its list taken from
        /// AlarmStateLo_ENUM8 and default 0.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false)
, new CommunicationConfigPROFIBUSSlotAttribute(4,153,true)
, new ConstantU8DefaultAttribute(0)
, new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8))
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new ConstantLabelAttribute("DeviceModelResources","LoAlmState","f1be12e1-bef0-8c65-637d-f53b3d423e7d","Lo alarm state","no description available")
, new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete)
                ,
            };
        }

        /// <summary>
        /// The read-only mode parameter. It shares the enum type AIModeParameter_ENUM8 and the
        /// default 8 with AIPA_TargetMode_4, so changing the list or default of one without the
        /// other leaves them inconsistent. Its label key is "ModeBlockActual".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false)
, new CommunicationConfigPROFIBUSSlotAttribute(4,123,true)
, new ConstantU8DefaultAttribute(8)
, new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8))
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new ConstantLabelAttribute("DeviceModelResources","ModeBlockActual","ba0b16d7-cea5-fdc9-d8de-623b3e42616b","Mode block actual","no description available")
, new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete)
                ,
            };
        }

        /// <summary>
        /// Follows the pattern of AIPA_HiHiAlmValue_4 at slot argument 156, again with no range or
        /// default.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false)
, new CommunicationConfigPROFIBUSSlotAttribute(4,156,true)
, new ConstantEDDEditDisplayFormatAttribute("6.4f")
, new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f)
, new ConstantLabelAttribute("DeviceModelResources","LoAlmValue","f1c1feec-c2dd-9766-637d-f53b3d423e7d","Lo alarm value","no description available")
, new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete)
                ,
            };
        }

        /// <summary>
        /// The settable counterpart of AIPA_ActualMode_4: the same enum list and default 8, plus a
        /// dependency on "STD_LockingState_1" and dataset affinity 3. Unlike the actual mode it has
        /// no third slot argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4,21)
, new ConstantU8DefaultAttribute(8)
, new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8))
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new DependencyAttribute(typeof(AIPA_TargetMode_4_GlobalDep),new string[]{ "STD_LockingState_1" })
, new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources","TargetMode","db11e5e7-cfc9-9a55-637d-f53b45346f80","Target mode","no description available")
, new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete,global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Restricted)
                ,
            };
        }

        /// <summary>
        /// A float with default 100f inside the ±3.4e+38f range. Its "6.0f" format asks for no
        /// fractional digits where the other floats use "6.4f". It is the only label here whose
        /// description is not "no description available".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4,138)
, new ConstantFloatDefaultAttribute(100f)
, new ConstantRangeAttribute(-3.4e+38f,3.4e+38f)
, new ConstantEDDEditDisplayFormatAttribute("6.0f")
, new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f)
, new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_4_GlobalDep),new string[]{ "STD_LockingState_1" })
, new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources","OutScaleUpperRange","62501c51-1e57-1296-c2ed-95a69ca4d9ee","Out scale upper range","DS36: EU at 100%")
, new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete,global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Restricted)
                ,
            };
        }

        /// <summary>
        /// A string limited to 32 characters in three places: the regex ^.{0,32}$,
        /// EDDStringSizeAttribute(32) and a default of 32 spaces. The default therefore sits
        /// exactly at the limit, and a 33-character string fails StringRegexValidationMatchRule. In
        /// .NET "." does not match '\n', so a value containing a newline also fails. Its dataset
        /// affinity is 1, where every other entry here uses 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4,18)
, new ConstantStringDefaultAttribute("                                ")
, new ConstantStringValidationRegexAttribute("^.{0,32}$")
, new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
, new EDDStringSizeAttribute(32)
, new DependencyAttribute(typeof(AIPA_TagDesc_4_GlobalDep),new string[]{ "STD_LockingState_1" })
, new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources","TagDescription","e8fae5ec-d3e9-f825-5d72-23433538707c","Tag description","no description available")
, new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete,global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Restricted)
                ,
            };
        }

        /// <summary>
        /// The only float whose range starts at 0f, so a negative value such as -1 lies outside its
        /// range. It has no default, and it uses "6.4f" like the other floats.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4,32)
, new ConstantRangeAttribute(0f,3.4e+38f)
, new ConstantEDDEditDisplayFormatAttribute("6.4f")
, new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f)
, new DependencyAttribute(typeof(AIPA_PVFTime_4_GlobalDep),new string[]{ "STD_LockingState_1" })
, new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources","PvFilterTime","ddc4eee9-c97c-8a25-5d6e-38225a3f717a","PV filter time","no description available")
, new UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete,global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Restricted)
                ,
            };
        }

        /// <summary>
        /// A 16-bit bit-enumerated value described by AlarmSumStructure_BIT_ENUM16 and checked by
        /// EDDBitEnumValidationRule. Its default is 0, meaning no bits set. It alone carries
        /// NotPersistentAttribute and an empty help link, and it has no ConstantLabelAttribute.
        /// Although it is read-only like the alarm entries, its slot attribute takes no third
        /// argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute()
, new DeviceReadableWritableAttribute(true,false)
, new CommunicationConfigPROFIBUSSlotAttribute(4,129)
, new ConstantHelpLinkAttribute("")
, new ConstantU16DefaultAttribute(0)
, new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16))
, new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
, new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum.Complete)
                ,
            };
        }

    }
    #endregion Dataset
}
