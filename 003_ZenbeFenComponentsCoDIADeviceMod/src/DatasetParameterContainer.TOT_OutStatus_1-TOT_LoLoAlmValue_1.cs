using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Metadata;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DeviceCategory.Remote.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// TOT_Set_1 names this field in its refresh list, so the status is re-read after a control
        /// command is written.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject @TOT_OutStatus_1;
        /// <summary>
        /// This field is listed in its own refresh list, so the value shown after a write is the
        /// one read back from the device.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject @TOT_Set_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject @TOT_OutStatusEnumGoUnBa_1;
        /// <summary>
        /// TOT_OutStatus_1 depends on this field, so a mode change re-evaluates the hex status.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject @TOT_TargetMode_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject @TOT_OutValue_1;
        /// <summary>
        /// TOT_Channel_1 refreshes this unit, and the limits depend on it. Changing the channel
        /// therefore re-reads the unit, and that in turn re-runs the limit dependencies.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject @TOT_Unit_1;

        /// <summary>
        /// Attribute methods
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_1_Attrs()
        {
            // The failure mode is written at slot 7, bit offset 31. Its default of 0 should stay a
            // member of TotalizerFailSafeMode_ENUM8 so that the default and the enum rule agree.
            // It depends only on the locking state, and it is active at levels 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 7,
                    index: 31
                    ), // CommunicationConfig(Profibus) - PROFIBUS communication configuration at control level of the profile specific module Totalizer
                new ConstantU8DefaultAttribute(0), // AttributeList - Default value for parameter TOT_FailSafeMode_1
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM8)), // AttributeList - Enumerated List for parameter TOT_FailSafeMode_1
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), // AttributeList - Validation rule to check a value of the to be validated enumerated object
                new DependencyAttribute(typeof(TOT_FailSafeMode_1_GlobalDep), "STD_LockingState_1"), // AttributeList - this annotation creates an instance of GlobalDependency of TOT_FailSafeMode_1, which triggers further actions when the value of STD_LockingState_1 changes
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "ea0cf6d9-aaeb-dcc5-6283-34135437458f", "Failure mode", @"no description available"), // AttributeList(Metadata) - <summary>FailureMode (ea0cf6d9-aaeb-dcc5-6283-34135437458f)</summary>
                new UserLevelAttribute(1, 2) // AttributeList - Specifies at which access level this parameter is active/inactive
            };
        }  // end method body

        /// <summary>
        /// Attribute methods
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchOperation_1_Attrs()
        {
            // The range 0 to 65535 is the whole ushort range, so U16MinMaxRule cannot reject any
            // value that fits the type. Only the enum-free numeric check applies. Dataset affinity
            // 3 puts this setting in the up/download dataset. It has no default attribute, unlike
            // the neighbouring settings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 7,
                    index: 134
                    ), // CommunicationConfig(Profibus) - PROFIBUS communication configuration at control level of the profile specific module Totalizer
                new ConstantRangeAttribute((ushort)0, (ushort)65535), // AttributeList - Upper and lower bounds for value of EDD Parameter TOT_BatchOperation_1
                new ConstraintAttribute(typeof(U16MinMaxRule)), // AttributeList - Validation rule to check value of the to be validated Value object
                new DependencyAttribute(typeof(TOT_BatchOperation_1_GlobalDep), "STD_LockingState_1"), // AttributeList - this annotation creates an instance of GlobalDependency of TOT_BatchOperation_1, which triggers further actions when the value of STD_LockingState_1 changes
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), // AttributeList - Specifies the affinity of a parameter to a dataset
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "ea02fcca-b6ec-03c4-d3fb-adbfc2223f68", "Batch operation", @"no description available"), // AttributeList(Metadata) - <summary>BatchOperation (ea02fcca-b6ec-03c4-d3fb-adbfc2223f68)</summary>
                new UserLevelAttribute(1, 2) // AttributeList - Specifies at which access level this parameter is active/inactive
            };
        }  // end method body

        /// <summary>
        /// Attribute methods
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_1_Attrs()
        {
            // This value is read-only on the device side (Writable: false), so the bus size is
            // calculated rather than fixed. There is no default or range here, unlike the writable
            // float settings. It uses UserLevelValidityAttribute(1) instead of
            // UserLevelAttribute(1, 2), so it is valid only at access level 1. The bit offset of
            // 142 sits between TOT_OutStatus_1 at 137 and TOT_HiAlmState_1 at 144, and offsets
            // inside slot 7 must not overlap.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), // AttributeList - Indicates whether an object can be read or written by the device / interface
                new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 7,
                    index: 142,
                    calculateValueSize: true
                    ), // CommunicationConfig(Profibus) - PROFIBUS communication configuration at control level of the profile specific module Totalizer
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), // AttributeList - Edit Display Format
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), // AttributeList - Validation rule to check value of the to be validated Value object
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6d4deec-bace-f8d2-d883-341354394f76", "Hi Hi alarm value", @"no description available"), // AttributeList(Metadata) - <summary>HiHiAlmValue (c6d4deec-bace-f8d2-d883-341354394f76)</summary>
                new UserLevelValidityAttribute(1) // AttributeList - Specifies at which access level this parameter is valid (Access Level 1)
            };
        }  // end method body

        /// <summary>
        /// Attribute methods
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlarmHys_1_Attrs()
        {
            // The bounds of ±3.4E+38 sit just inside float.MaxValue, which is about 3.4028235E+38,
            // so any finite float the user enters passes the range. The extra 0.00001 argument
            // goes to FloatMinMaxRule in the same way as for the other float settings. The unit is
            // dynamic and resolves through TOT_Unit_1. The dependency list covers the locking
            // state, the four mass and volume scaling settings and the unit, so a change to any of
            // them re-runs this setting's dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 7,
                    index: 33
                    ), // CommunicationConfig(Profibus) - PROFIBUS communication configuration at control level of the profile specific module Totalizer
                new DynamicFloatDefaultAttribute(0), // AttributeList - Default value for parameter TOT_AlarmHys_1
                new DynamicRangeAttribute((float)-3.4E+38, (float)3.4E+38), // AttributeList - Upper and lower bounds for value of EDD Parameter TOT_AlarmHys_1
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), // AttributeList - Edit Display Format
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), // AttributeList - Validation rule to check value of the to be validated Value object
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "88896272-7592-9b74-1120-0d14331f063e", "unit", "UNIT"), // AttributeList - Unit of parameter TOT_AlarmHys_1
                new DependencyAttribute(typeof(TOT_AlarmHys_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TOT_Unit_1"), // AttributeList - this annotation creates an instance of GlobalDependency of TOT_AlarmHys_1, which triggers further actions when the value of STD_LockingState_1 or SU_UserMassFactor_1 or SU_UserMassOffset_1 or SU_UserVolumeFactor_1 or SU_UserVolumeOffset_1 or TOT_Unit_1 changes
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), // AttributeList - Specifies the affinity of a parameter to a dataset
                new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "e91104cd-d5fd-f395-5d5f-4143675e27aa", "Alarm hysteresis", @"no description available"), // AttributeList(Metadata) - <summary>AlarmHysteresis (e91104cd-d5fd-f395-5d5f-4143675e27aa)</summary>
                new UserLevelAttribute(1, 2) // AttributeList - Specifies at which access level this parameter is active/inactive
            };
        }  // end method body

        /// <summary>
        /// Attribute methods
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatus_1_Attrs()
        {
            // The range 0 to 255 covers every byte value, so U8MinMaxRule only confirms the type.
            // The "#x" edit and display formats show the byte as hex. This setting is not marked
            // read-only, but TOT_Set_1 refreshes it after a write, and it depends on
            // TOT_TargetMode_1 rather than on the locking state. It is active only at level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 7,
                    index: 137,
                    calculateValueSize: true
                    ), // CommunicationConfig(Profibus) - PROFIBUS communication configuration at control level of the profile specific module Totalizer
                new ConstantU8DefaultAttribute(128), // AttributeList - Default value for parameter TOT_OutStatus_1
                new ConstantRangeAttribute((byte)0, (byte)255), // AttributeList - Upper and lower bounds for value of EDD Parameter TOT_OutStatus_1
                new ConstantEDDEditFormatAttribute("#x"), // AttributeList - Edit Format
                new ConstantEDDDisplayFormatAttribute("#x"), // AttributeList - Display Format
                new ConstraintAttribute(typeof(U8MinMaxRule)), // AttributeList - Validation rule to check value of the to be validated Value object
                new DependencyAttribute(typeof(TOT_OutStatus_1_GlobalDep), "TOT_TargetMode_1"), // AttributeList - this annotation creates an instance of GlobalDependency of TOT_OutStatus_1, which triggers further actions when the value of TOT_TargetMode_1 changes
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerStateHex_1", "04e218c7-dfed-13b5-77e2-a1b09a5259a3", "Totalizer status (Hex) 1", @"no description available"), // AttributeList(Metadata) - <summary>TotalizerStateHex_1 (04e218c7-dfed-13b5-77e2-a1b09a5259a3)</summary>
                new UserLevelAttribute(1) // AttributeList - Specifies at which access level this parameter is active/inactive
            };
        }  // end method body

        /// <summary>
        /// Attribute methods
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmState_1_Attrs()
        {
            // This alarm state is read-only, calculates its size, and has a default of 0 from
            // AlarmStateHi_ENUM8. It is valid only at level 1. At offset 144 it follows
            // TOT_HiHiAlmValue_1 at 142.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), // AttributeList - Indicates whether an object can be read or written by the device / interface
                new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 7,
                    index: 144,
                    calculateValueSize: true
                    ), // CommunicationConfig(Profibus) - PROFIBUS communication configuration at control level of the profile specific module Totalizer
                new ConstantU8DefaultAttribute(0), // AttributeList - Default value for parameter TOT_HiAlmState_1
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)), // AttributeList - Enumerated List for parameter TOT_HiAlmState_1
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), // AttributeList - Validation rule to check a value of the to be validated enumerated object
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a90b00da-d078-9f56-5d4f-342a5e32529b", "Hi alarm state", @"no description available"), // AttributeList(Metadata) - <summary>HiAlmState (a90b00da-d078-9f56-5d4f-342a5e32529b)</summary>
                new UserLevelValidityAttribute(1) // AttributeList - Specifies at which access level this parameter is valid (Access Level 1)
            };
        }  // end method body

        /// <summary>
        /// Attribute methods
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Set_1_Attrs()
        {
            // Writing this control value makes the framework re-read the status, its enum view,
            // the output value and this value itself, in that order. The inline comment repeats
            // the offset of 29, so keep the two in step when either changes. It is active only at
            // level 1, not at level 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 7,
                    index: 29 // DSAC2 bit offset 29
                    ), // CommunicationConfig(Profibus) - PROFIBUS communication configuration at control level of the profile specific module Totalizer
                new ConstantU8DefaultAttribute(0), // AttributeList - Default value for parameter TOT_Set_1
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8)), // AttributeList - Enumerated List for parameter TOT_Set_1
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), // AttributeList - Validation rule to check a value of the to be validated enumerated object
                new DependencyAttribute(typeof(TOT_Set_1_GlobalDep), "STD_LockingState_1"), // AttributeList - this annotation creates an instance of GlobalDependency of TOT_Set_1, which triggers further actions when the value of STD_LockingState_1 changes
                new RefreshParametersAttribute("TOT_OutStatus_1", "TOT_OutStatusEnumGoUnBa_1", "TOT_OutValue_1", "TOT_Set_1"), // AttributeList - Refresh parameters
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "f204c7e4-92e5-ca65-708d-413664655296", "Control Totalizer 1", @"no description available"), // AttributeList(Metadata) - <summary>ControlTotalizerX_1 (f204c7e4-92e5-ca65-708d-413664655296)</summary>
                new UserLevelAttribute(1) // AttributeList - Specifies at which access level this parameter is active/inactive
            };
        }  // end method body

        /// <summary>
        /// Attribute methods
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_ActualMode_1_Attrs()
        {
            // NotPersistentAttribute keeps this value out of the user document, so it always comes
            // from the device read and never from a saved file. It is read-only, its size is
            // calculated, and it uses the AIModeParameter_ENUM8 list with a default of 8. It is
            // valid only at level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), // AttributeList - Defines that this parameter will not been store to a user document
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), // AttributeList - Indicates whether an object can be read or written by the device / interface
                new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 7,
                    index: 124,
                    calculateValueSize: true
                    ), // CommunicationConfig(Profibus) - PROFIBUS communication configuration at control level of the profile specific module Totalizer
                new ConstantU8DefaultAttribute(8), // AttributeList - Default value for parameter TOT_ActualMode_1
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)), // AttributeList - Enumerated List for parameter TOT_ActualMode_1
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), // AttributeList - Validation rule to check a value of the to be validated enumerated object
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "f50ff5ea-85e9-04cb-bebb-342f6455446a", "Mode block actual", @"no description available"), // AttributeList(Metadata) - ModeBlockActual(f50ff5ea-85e9-04cb-bebb-342f6455446a)
                new UserLevelValidityAttribute(1) // AttributeList - Specifies at which access level this parameter is valid (Access Level 1)
            };
        }  // end method body

        /// <summary>
        /// Attribute methods
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_1_Attrs()
        {
            // This setting has the same read-only float shape as TOT_HiHiAlmValue_1, at offset
            // 155. It has no default or range, and it is valid only at level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), // AttributeList - Indicates whether an object can be read or written by the device / interface
                new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 7,
                    index: 155,
                    calculateValueSize: true
                    ), // CommunicationConfig(Profibus) - PROFIBUS communication configuration at control level of the profile specific module Totalizer
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), // AttributeList - Edit Display Format
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), // AttributeList - Validation rule to check value of the to be validated Value object
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "acf70bde-bd83-a056-5d4f-342e643256a1", "Lo alarm value", @"no description available"), // AttributeList(Metadata) - <summary>LoAlmValue (acf70bde-bd83-a056-5d4f-342e643256a1)</summary>
                new UserLevelValidityAttribute(1) // AttributeList - Specifies at which access level this parameter is valid (Access Level 1)
            };
        }  // end method body

        /// <summary>
        /// Attribute methods
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Channel_1_Attrs()
        {
            // The default is a ushort. ConstantU16DefaultAttribute must match the 16-bit enum
            // TotalizerInputSelector_ENUM16, and the value 32961 should stay in that list. Writing
            // a new channel refreshes TOT_Unit_1, and the limits depend on that unit. Affinity 3
            // includes this setting in the up/download dataset. At offset 28 it is the lowest
            // offset in slot 7 here, just before TOT_Set_1 at 29.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 7,
                    index: 28
                    ), // CommunicationConfig(Profibus) - PROFIBUS communication configuration at control level of the profile specific module Totalizer
                new ConstantU16DefaultAttribute(32961), // AttributeList - Default value for parameter TOT_Channel_1
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerInputSelector_ENUM16)), // AttributeList - Enumerated List for parameter TOT_Channel_1
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), // AttributeList - Validation rule to check a value of the to be validated enumerated object
                new DependencyAttribute(typeof(TOT_Channel_1_GlobalDep), "STD_LockingState_1"), // AttributeList - this annotation creates an instance of GlobalDependency of TOT_Channel_1, which triggers further actions when the value of STD_LockingState_1 changes
                new RefreshParametersAttribute("TOT_Unit_1"), // AttributeList - Refresh parameters
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), // AttributeList - Specifies the affinity of a parameter to a dataset
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e5fb05eb-d6cc-bdc2-a8f2-aab7c15f319f", "Assign process variable", @"no description available"), // AttributeList(Metadata) - AssignProcessVariable(e5fb05eb-d6cc-bdc2-a8f2-aab7c15f319f)
                new UserLevelAttribute(1, 2) // AttributeList - Specifies at which access level this parameter is active/inactive
            };
        }  // end method body

        /// <summary>
        /// Attribute methods
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_1_Attrs()
        {
            // This is a bit-enumerated 16-bit value, so it uses the BitEnum list and
            // EDDBitEnumValidationRule, which check individual flags rather than a single choice.
            // It is read-only, calculates its size, and has a default of 0. It is valid only at
            // level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), // AttributeList - Indicates whether an object can be read or written by the device / interface
                new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 7,
                    index: 127,
                    calculateValueSize: true
                    ), // CommunicationConfig(Profibus) - PROFIBUS communication configuration at control level of the profile specific module Totalizer
                new ConstantU16DefaultAttribute(0), // AttributeList - Default value for parameter TOT_CurrentStateAlarmSum_1
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), // AttributeList - Enumerated List for parameter TOT_CurrentStateAlarmSum_1
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), // AttributeList - Validation rule to check a value of the to be validated enumerated object
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "760af5b2-caab-0cb3-e4f0-69c3c3d0af00", "Alarm summary", @"no description available"), // AttributeList(Metadata) - <summary>AlarmSummary (760af5b2-caab-0cb3-e4f0-69c3c3d0af00)</summary>
                new UserLevelValidityAttribute(1) // AttributeList - Specifies at which access level this parameter is valid (Access Level 1)
            };
        }  // end method body

        /// <summary>
        /// Attribute methods
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_1_Attrs()
        {
            // This is the enum view of the totalizer status. It shares its default of 128 with the
            // hex view TOT_OutStatus_1, so both start from the same raw value. Because it is
            // read-only it is never written, and it changes only through TOT_Set_1's refresh list.
            // At offset 163 it is the highest offset here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), // AttributeList - Indicates whether an object can be read or written by the device / interface
                new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 7,
                    index: 163,
                    calculateValueSize: true
                    ), // CommunicationConfig(Profibus) - PROFIBUS communication configuration at control level of the profile specific module Totalizer
                new ConstantU8DefaultAttribute(128), // AttributeList - Default value for parameter TOT_OutStatusEnumGoUnBa_1
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)), // AttributeList - Enumerated List for parameter TOT_OutStatusEnumGoUnBa_1
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), // AttributeList - Validation rule to check a value of the to be validated enumerated object
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerState_1", "5f423605-bffb-1397-d8fc-bc8ed699cfdd", "Totalizer status 1", @"no description available"), // AttributeList(Metadata) - <summary>TotalizerState_1 (5f423605-bffb-1397-d8fc-bc8ed699cfdd)</summary>
                new UserLevelValidityAttribute(1) // AttributeList - Specifies at which access level this parameter is valid (Access Level 1)
            };
        }  // end method body

        /// <summary>
        /// Attribute methods
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_1_Attrs()
        {
            // The default of 1.4E+21 lies well inside the ±3.4E+38 range. The "e" format shows it
            // in exponent form, because fixed "6.4f" would print many digits. The unit is dynamic,
            // and the dependencies are the same set as for TOT_AlarmHys_1, so both must be updated
            // together if a scaling setting is added. The offset of 34 is repeated in the inline
            // comment and follows TOT_AlarmHys_1 at 33. Affinity 3 puts it in the up/download
            // dataset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 7,
                    index: 34 // DSAC2 bit offset 34
                    ), // CommunicationConfig(Profibus) - PROFIBUS communication configuration at control level of the profile specific module Totalizer
                new DynamicFloatDefaultAttribute((float)1.4E+21), // AttributeList - Default value for parameter TOT_HiHiLim_1
                new DynamicRangeAttribute((float)-3.4E+38, (float)3.4E+38), // AttributeList - Upper and lower bounds for value of EDD Parameter TOT_HiHiLim_1
                new ConstantFormatStringAttribute("e"), // AttributeList - Edit Format String (Total)
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), // AttributeList - Validation rule to check value of the to be validated Value object
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "745b9088-6e8d-a620-1127-0afa2afd0732", "unit", "UNIT"), // AttributeList - Unit of parameter TOT_HiHiLim_1
                new DependencyAttribute(typeof(TOT_HiHiLim_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TOT_Unit_1"), // AttributeList - this annotation creates an instance of GlobalDependency of TOT_HiHiLim_1, which triggers further actions when the value of STD_LockingState_1 or SU_UserMassFactor_1 or SU_UserMassOffset_1 or SU_UserVolumeFactor_1 or SU_UserVolumeOffset_1 or TOT_Unit_1 changes
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), // AttributeList - Specifies the affinity of a parameter to a dataset
                new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "5d937d7c-6476-5c50-4687-1d4b415a532e", "Hi Hi Lim", @"no description available"), // AttributeList(Metadata) - <summary>HiHiLim (5d937d7c-6476-5c50-4687-1d4b415a532e)</summary>
                new UserLevelAttribute(1, 2) // AttributeList - Specifies at which access level this parameter is active/inactive
            };
        }  // end method body

        /// <summary>
        /// Attribute methods
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_1_Attrs()
        {
            // This setting has the same read-only float shape as TOT_LoAlmValue_1, at offset 160.
            // It sits between 155 and TOT_OutStatusEnumGoUnBa_1 at 163, and it is valid only at
            // level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), // AttributeList - Indicates whether an object can be read or written by the device / interface
                new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 7,
                    index: 160,
                    calculateValueSize: true
                    ), // CommunicationConfig(Profibus) - PROFIBUS communication configuration at control level of the profile specific module Totalizer
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), // AttributeList - Edit Display Format
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), // AttributeList - Validation rule to check value of the to be validated Value object
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0dadeec-bace-f8d2-d883-3413543d5980", "Lo Lo alarm value", @"no description available"), // AttributeList(Metadata) - <summary>LoLoAlmValue (d0dadeec-bace-f8d2-d883-3413543d5980)</summary>
                new UserLevelValidityAttribute(1) // AttributeList - Specifies at which access level this parameter is valid (Access Level 1)
            };
        }  // end method body

    }
}
