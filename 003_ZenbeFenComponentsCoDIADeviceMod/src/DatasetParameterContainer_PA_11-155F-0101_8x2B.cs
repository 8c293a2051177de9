/*
 * Builds, for a set of device parameters, the decorator attributes that describe each one to the
 * data-object framework: slot and index, defaults, ranges, edit and display formats, validation
 * rule types, labels, user levels, and for some a dependency on STD_LockingState_1 and a dataset
 * affinity. Each private static helper returns a new array on every call, so no two callers share
 * an array or its attribute objects. The helpers share no mutable state; several read the
 * _String_UpDownloadDatasetParameter value for their dataset affinity. Within this file, helpers
 * that declare DeviceReadableWritableAttribute(true, false) pair it with
 * UserLevelValidityAttribute and carry no DependencyAttribute, while all others pair
 * DependencyAttribute with UserLevelAttribute(1, 2).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    #region References

    using System.Resources;
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.BasicTypes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataContainers;

    #endregion

    /// <summary>
    /// Dataset container class
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {


        #region Attribute helpers

        /// <summary>
        /// Describes a byte value with slot 10, index 147, and the third slot argument set to true,
        /// the same flag used by the other helpers that declare
        /// DeviceReadableWritableAttribute(true, false) and by RCASInValue.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_1_Attrs()
        {
            // Edit and display formats are set with two separate attributes holding the same "#x"
            // string, whereas the float helpers use the single combined
            // ConstantEDDEditDisplayFormatAttribute; ReadbackStatus follows the same two-attribute
            // pattern.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 147, true ),
                new ConstantEDDEditFormatAttribute( "#x" ),
                new ConstantEDDDisplayFormatAttribute( "#x" ),
                new ConstraintAttribute( typeof(U8MinMaxRule) ),
                new ConstantLabelAttribute( "DeviceModelResources", "PositionStatus", "d40d0ef0-d4ef-09b2-c5f3-97cbd9a52e74", "Position status", "DS 102" ),
                new UserLevelValidityAttribute( (byte) 1 )
            };
        }

        /// <summary>
        /// Has a float default of 100.0f, like PVUpperRangeValue; its lower-range partner,
        /// OutLowerRangeValue, declares no default, so the two range ends are not set up
        /// symmetrically here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_1_Attrs()
        {
            // The range bounds -3.4e+38 and 3.4e+38 are cast to System.Single and fit inside
            // float's limits, since float.MaxValue is about 3.4028e+38. FloatMinMaxRule is given
            // 1.0E-05f as an extra constructor argument.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 153 ),
                new ConstantFloatDefaultAttribute( 100.0f ),
                new ConstantRangeAttribute( (System.Single) (-3.4e+38), (System.Single) (3.4e+38) ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), (float) 1.0E-05f ),
                new DependencyAttribute( typeof(AOPA_OutUpperRangeValue_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute( (Int32) 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "OutScaleUpperRange", "62501951-1e57-1296-c2ed-95ac9ca4d9ee", "Out scale upper range", "DS36: EU at 100%" ),
                new UserLevelAttribute( (byte) 1, (byte) 2 )
            };
        }

        /// <summary>
        /// Describes a status byte whose allowed values come from the StatusQualityGoUnBa_ENUM8
        /// type rather than from a numeric range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            // The default of 128 is checked by EDDEnumValidationRule against the enumerated list,
            // not by a min/max rule, so changing the enum type can make this default invalid.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 157, true ),
                new ConstantU8DefaultAttribute( (byte) 128 ),
                new ConstantEDDEnumeratedListAttribute( typeof(StatusQualityGoUnBa_ENUM8) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new ConstantLabelAttribute( "DeviceModelResources", "OutStatus", "cc00e3b8-b7da-16d8-9601-98c3adb55282", "Out status", "no description available" ),
                new UserLevelValidityAttribute( (byte) 1 )
            };
        }

        /// <summary>
        /// A UInt16 parameter with dataset affinity 3, the same group as the out-scale and PV-scale
        /// range values and IncreaseClose.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_1_Attrs()
        {
            // The declared range 0 to 65535 spans every UInt16 value, so the range attribute does
            // not narrow what the type can hold.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 133 ),
                new ConstantRangeAttribute( (UInt16) 0, (UInt16) 65535 ),
                new ConstraintAttribute( typeof(U16MinMaxRule) ),
                new DependencyAttribute( typeof(AOPA_BatchPhase_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute( (Int32) 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "BatchPhase", "deeefcdc-bae4-8c64-637d-f2413334716a", "Batch phase", "no description available" ),
                new UserLevelAttribute( (byte) 1, (byte) 2 )
            };
        }

        /// <summary>
        /// Describes a byte parameter at index 52, with its dependency on STD_LockingState_1
        /// provided by AOPA_IncreaseClose_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_1_Attrs()
        {
            // As with BatchPhase, the declared range 0 to 255 covers the full Byte span.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 52 ),
                new ConstantRangeAttribute( (Byte) 0, (Byte) 255 ),
                new ConstraintAttribute( typeof(U8MinMaxRule) ),
                new DependencyAttribute( typeof(AOPA_IncreaseClose_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute( (Int32) 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "IncreaseClose", "f1f016dd-b9fd-f577-d6fc-a8ac50045c57", "Increase close", "no description available" ),
                new UserLevelAttribute( (byte) 1, (byte) 2 )
            };
        }

        /// <summary>
        /// One of two helpers in this file marked NotPersistentAttribute; unlike the other
        /// STD_LockingState_1-dependent helpers, it has no DatasetAffinityAttribute, so it is left
        /// out of dataset grouping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_1_Attrs()
        {
            // Combines the true third slot argument with a DependencyAttribute and
            // UserLevelAttribute, the only helper here that mixes the flag with that dependency
            // pattern.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 142, true ),
                new ConstantRangeAttribute( (System.Single) (-3.4e+38), (System.Single) (3.4e+38) ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), (float) 1.0E-05f ),
                new DependencyAttribute( typeof(AOPA_RCASInValue_1_GlobalDep), "STD_LockingState_1" ),
                new ConstantLabelAttribute( "DeviceModelResources", "RCASInValue", "abb4f2b2-c6d9-02c2-7383-211350254058", "RCAS in value", "no description available" ),
                new UserLevelAttribute( (byte) 1, (byte) 2 )
            };
        }

        /// <summary>
        /// Mirrors OutUpperRangeValue exactly except for the index (136), the dependency type and
        /// the label, including the 100.0f default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_1_Attrs()
        {
            // Shares affinity group 3 with the other range values, so a change to the group number
            // here should be matched by the related helpers.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 136 ),
                new ConstantFloatDefaultAttribute( 100.0f ),
                new ConstantRangeAttribute( (System.Single) (-3.4e+38), (System.Single) (3.4e+38) ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), (float) 1.0E-05f ),
                new DependencyAttribute( typeof(AOPA_PVUpperRangeValue_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute( (Int32) 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "PVScaleUpperRange", "2c1f6839-b2dc-e0b3-d8ea-7ca8c2a4e4cc", "PV scale upper range", "no description available" ),
                new UserLevelAttribute( (byte) 1, (byte) 2 )
            };
        }

        /// <summary>
        /// Builds the only attribute array in this file without a ConstantLabelAttribute; it also
        /// declares a help link and is not persisted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_DisabledStateAlarmSum_1_Attrs()
        {
            // Uses the same AlarmSumStructure_BIT_ENUM16 bit-enumeration type and zero default as
            // CurrentStateAlarmSum, checked by EDDBitEnumValidationRule, but at index 129 and
            // without the true third slot argument.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 129 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( (UInt16) 0 ),
                new ConstantEDDBitEnumeratedListAttribute( typeof(AlarmSumStructure_BIT_ENUM16) ),
                new ConstraintAttribute( typeof(EDDBitEnumValidationRule) ),
                new UserLevelValidityAttribute( (byte) 1 )
            };
        }

        /// <summary>
        /// The smallest description among the byte status values: no format, range or default
        /// attribute, only the slot, the U8MinMaxRule constraint, a label and the user-level
        /// validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_1_Attrs()
        {
            // Uses index 146, directly before PositionStatus at 147 on the same slot 10.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 146, true ),
                new ConstraintAttribute( typeof(U8MinMaxRule) ),
                new ConstantLabelAttribute( "DeviceModelResources", "PositionValue", "65746ce6-91e5-e9b6-d2f3-abb0a4aabadf", "Position value", "no description available" ),
                new UserLevelValidityAttribute( (byte) 1 )
            };
        }

        /// <summary>
        /// Declares a byte default of 186 checked by U8MinMaxRule; no ConstantRangeAttribute is
        /// given, and the slot attribute has no third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_1_Attrs()
        {
            // Its attributes match the other DeviceReadableWritableAttribute(true, false) helpers
            // except for the explicit default and the missing slot flag.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 124 ),
                new ConstantU8DefaultAttribute( (byte) 186 ),
                new ConstraintAttribute( typeof(U8MinMaxRule) ),
                new ConstantLabelAttribute( "DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7fa-f3c0-9bf2-98b4b978d0c7", "Mode block permitted", "no description available" ),
                new UserLevelValidityAttribute( (byte) 1 )
            };
        }

        /// <summary>
        /// Same attribute set as PositionStatus, differing only in index (141), label key and
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_1_Attrs()
        {
            // Keep the edit and display formats equal to PositionStatus's "#x" if both values are
            // to be shown alike.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 141, true ),
                new ConstantEDDEditFormatAttribute( "#x" ),
                new ConstantEDDDisplayFormatAttribute( "#x" ),
                new ConstraintAttribute( typeof(U8MinMaxRule) ),
                new ConstantLabelAttribute( "DeviceModelResources", "ReadbackStatus", "ccf0f6d9-badb-f9af-c5f3-97cbd9a52e76", "Readback status", "no description available" ),
                new UserLevelValidityAttribute( (byte) 1 )
            };
        }

        /// <summary>
        /// A float value checked by FloatMinMaxRule with 1.0E-05f, but unlike the range values it
        /// declares neither a range nor a default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_1_Attrs()
        {
            // Index 48 with the true slot flag; it is the only float helper here that also carries
            // DeviceReadableWritableAttribute(true, false).
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 48, true ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), (float) 1.0E-05f ),
                new ConstantLabelAttribute( "DeviceModelResources", "SetpointDeviation", "4e395044-c5f9-10a4-cc03-9f87cab2d5e7", "Setpoint deviation", "no description available" ),
                new UserLevelValidityAttribute( (byte) 1 )
            };
        }

        /// <summary>
        /// A byte with a help link and a full 0 to 255 range that depends on STD_LockingState_1 but
        /// has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnabled_1_Attrs()
        {
            // The order of attributes follows the other dependent helpers: slot, help link, range,
            // constraint, dependency, label, user level.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 150 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantRangeAttribute( (Byte) 0, (Byte) 255 ),
                new ConstraintAttribute( typeof(U8MinMaxRule) ),
                new DependencyAttribute( typeof(AOPA_SimulateEnabled_1_GlobalDep), "STD_LockingState_1" ),
                new ConstantLabelAttribute( "DeviceModelResources", "SimulateEnabled", "ddea10ec-cdf7-f1aa-d1c4-92afb8a3c1ad", "Simulate enabled", "no description available" ),
                new UserLevelAttribute( (byte) 1, (byte) 2 )
            };
        }

        /// <summary>
        /// Shares its bit-enumeration type and zero default with DisabledStateAlarmSum, but adds a
        /// label and the true slot flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_1_Attrs()
        {
            // Index 126 sits before DisabledStateAlarmSum's 129 on the same slot.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 126, true ),
                new ConstantU16DefaultAttribute( (UInt16) 0 ),
                new ConstantEDDBitEnumeratedListAttribute( typeof(AlarmSumStructure_BIT_ENUM16) ),
                new ConstraintAttribute( typeof(EDDBitEnumValidationRule) ),
                new ConstantLabelAttribute( "DeviceModelResources", "AlarmSummary", "508b11d7-96ea-bfd1-c005-9476d2a1dcd6", "Alarm summary", "no description available" ),
                new UserLevelValidityAttribute( (byte) 1 )
            };
        }

        /// <summary>
        /// Declares the lower end of the out scale at index 154, next to the upper end at 153, with
        /// the same range, format, constraint and affinity group 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_1_Attrs()
        {
            // No ConstantFloatDefaultAttribute is listed here, so any default for this value comes
            // from elsewhere.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 154 ),
                new ConstantRangeAttribute( (System.Single) (-3.4e+38), (System.Single) (3.4e+38) ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), (float) 1.0E-05f ),
                new DependencyAttribute( typeof(AOPA_OutLowerRangeValue_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute( (Int32) 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "OutScaleLowerRange", "62501050-2557-1296-c2ed-95ac93a3e0ee", "Out scale lower range", "no description available" ),
                new UserLevelAttribute( (byte) 1, (byte) 2 )
            };
        }

        /// <summary>
        /// Describes a string parameter of size 32 placed in dataset affinity group 1, the only
        /// helper here outside group 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_1_Attrs()
        {
            // The regex ^.{0,32}$ accepts 0 to 32 characters, matching the EDDStringSizeAttribute
            // of 32: for example a 32-character tag passes StringRegexValidationMatchRule while a
            // 33-character one does not. The default is a string of spaces rather than an empty
            // string.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte) 10, (byte) 18 ),
                new ConstantStringDefaultAttribute( "                                " ),
                new ConstantStringValidationRegexAttribute( "^.{0,32}$" ),
                new ConstraintAttribute( typeof(StringRegexValidationMatchRule) ),
                new EDDStringSizeAttribute( (int) 32 ),
                new DependencyAttribute( typeof(AOPA_TagDesc_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute( (Int32) 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "TagDescription", "e8fae5ec-d3e9-f822-5d72-23493538707c", "Tag description", "no description available" ),
                new UserLevelAttribute( (byte) 1, (byte) 2 )
            };
        }

        #endregion
    }
}
