/*
 * Declares the target-mode enumerated data object field and a set of private static factories that
 * each build the decorator attributes for one parameter of this container. Each AOPA factory
 * combines a PROFIBUS slot address (first byte always 10), a default, a range or enum list, and a
 * validation rule type. Most also name a dependency type together with the parameter names it
 * reacts to, and they end with a resource-backed label and a user level. BDT_Data_1 uses slot byte
 * 41 instead. The factories share no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    #region DatasetParameterContainer Code

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the enumerated target-mode parameter. Its name is the dependency trigger string
        /// for AOPA_OutValue_1 and AOPA_OutStatus_1, so renaming it means updating those string
        /// arrays too, because they match by text and not by reference.
        /// </summary>
        public EDDEnumerated8DataObject AOPA_TargetMode_1;

        /// <summary>
        /// Builds a new array on each call, so callers can change the result without affecting
        /// other objects. The single-byte default of 1 must be a member of FailSafeModeOut_ENUM8,
        /// because EDDEnumValidationRule checks against that listed enum. Its dependency type is
        /// tied to STD_LockingState_1, and it carries the dataset affinity with group 3 that only
        /// five of these parameters share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)40),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeModeOut_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_FailSafeType_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bee2-e4be-e7f3-27412232436c", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Marked readable but not writable, with a three-byte string whose default array length
        /// matches EDDStringSizeAttribute(3). If the size changes, both numbers must change
        /// together. It uses NoConstraintsAttribute and UserLevelValidityAttribute rather than a
        /// rule type and UserLevelAttribute. Its slot attribute gets the extra true argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBack_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)49, true),
                new ConstantStringDefaultAttribute(new byte[3]),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "bff0f7e9-3978-8e5c-5d4f-212559386073", "Check back", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Unlike the eight-bit enums here, this one has a 16-bit default and a 16-bit enum list.
        /// The ushort default must match a value in AnalogOutputInSelector_ENUM16 for
        /// EDDEnumValidationRule to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)37),
                new ConstantU16DefaultAttribute((ushort)0x80DD),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_InChannel_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "c6d5fae2-d3ea-fc5d-5d4f-212b5f437282", "Input channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The float range of -3.4e+38f to 3.4e+38f lies just inside float.MinValue and
        /// float.MaxValue, about 3.4028e+38, so almost every finite float passes. FloatMinMaxRule
        /// receives 0.00001f as an extra argument. The dependency reacts to AOPA_TargetMode_1, not
        /// to the locking state, and only level 1 is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)151, true),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_OutValue_1_GlobalDep), new[] { "AOPA_TargetMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "00048774-638c-9050-2f7d-115765295e80", "Out value", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The range is 0.0f to 999f, and the edit/display format "6.0f" shows no decimals. For
        /// example, 12.5 would be entered within range but displayed without its fraction. It
        /// shares the locking-state dependency and the dataset affinity with the other
        /// upload/download parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)39),
                new ConstantRangeAttribute(0.0f, 999f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_FailSafeTime_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "df00f0c7-bee2-e4ae-d4f0-27412232436c", "Fail safe time", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Read-only like AOPA_CheckBack_1, with slot index 123 and the extra true flag. Its
        /// eight-bit default of 8 must exist in AOModeParameter_ENUM8. It has no dependency
        /// attribute, so nothing here ties it to another parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)123, true),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba0b16d7-cea5-fdc9-d8de-5f413e42616b", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The byte range 0x00 to 0x07 gives eight allowed values, 0 to 7, which U8MinMaxRule
        /// enforces. A value of 8 lies outside the range. The help link is passed as an empty
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)139),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0x00, (byte)0x07),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_PVDecimalPoint_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "25335ed9-c1f0-f1a1-b3f0-94bdc69e7ee3", "PV decimal point", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Mirrors AOPA_CheckBack_1 with the same three-byte size and read-only flags. Its slot
        /// call omits the third argument that CheckBack passes as true, and its index is 50 instead
        /// of 49.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBackMask_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)50),
                new ConstantStringDefaultAttribute(new byte[3]),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "e5f4f7e9-7bd9-f1c7-98e0-a8b850045c4b", "check back mask", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The eight-bit default of 0 must be a member of EnableDisable_ENUM8. It carries the
        /// locking-state dependency but no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)158),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "585c3cde-abf4-fdab-d8e0-98b39b86ccef", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The full byte range 0x00 to 0xff makes U8MinMaxRule accept every byte, and "#x" is used
        /// for both the edit format and the display format. The default is 0x80. Like
        /// AOPA_OutValue_1, its dependency reacts to AOPA_TargetMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)152, true),
                new ConstantU8DefaultAttribute((byte)0x80),
                new ConstantRangeAttribute((byte)0x00, (byte)0xff),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_OutStatus_1_GlobalDep), new[] { "AOPA_TargetMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "eb13f9fa-588b-a064-5d4f-213166475088", "Out status", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Uses the same full byte range and "#x" formats as AOPA_OutStatus_1, but has no default
        /// attribute and depends on STD_LockingState_1 instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)148),
                new ConstantRangeAttribute((byte)0x00, (byte)0xff),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_SimulateStatus_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4ec-05a9-c5f3-97cbd9a52e77", "Simulate status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Matches AOPA_SimulateStatus_1 except for the true slot flag at index 135 and the label
        /// description "DS 102".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)135, true),
                new ConstantRangeAttribute((byte)0x00, (byte)0xff),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_SetPointStatus_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "cd04f5d2-cfee-0eb8-c5f3-97cbd9a52e77", "Set point status", "DS 102"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Pairs with AOPA_SetPointStatus_1 at the adjacent index 134. It uses the same near-full
        /// float range and 0.00001f rule argument as AOPA_OutValue_1, but its dependency is on the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)134, true),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_SetPointValue_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "df13d1f1-c9f3-149d-c0f6-acac50045c6b", "Set point value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range 0 to 65535 spans every ushort value, so U16MinMaxRule can only reject values
        /// that do not fit the type. It carries dataset affinity 3 like the other upload/download
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)132),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_BatchOperation_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80009de-aed6-01c8-d1f3-9fbacea02e66", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// It is the only entry marked NotPersistentAttribute, and its slot byte is 41. The default
        /// array length of 64 matches EDDStringSizeAttribute(64). It has no label, dependency or
        /// dataset affinity, and only user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)3),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[64]),
                new EDDStringSizeAttribute(64),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(1)
            };
        }
    }

    #endregion

}
