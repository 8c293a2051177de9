/*
 * Builds, for part of the DatasetParameterContainer partial class, the decorator attribute array
 * of each named device parameter, one static method per parameter. Each array pairs a CDI
 * read/write address triple and a typed default with a value domain (an enumeration list or a
 * 14-character string bound), a validation constraint, label and help resource entries and a user
 * level, plus dependency, refresh or dataset-affinity entries for some parameters. The methods
 * share no state and need no call order, and every call allocates a fresh array. The four
 * parameters that depend on STD_LockingState_1 are also the only ones here without
 * DeviceReadableWritableAttribute, and they use UserLevelAttribute rather than
 * UserLevelValidityAttribute.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #pragma warning disable S3218
        #pragma warning disable S100
        #pragma warning disable S1133

        #region INNER TYPE NAMES WITH DECORATOR ATTRIBUTES
        /// <summary>
        /// Attributes for SPV_Diag862_SevStatusClass_1, an 8-bit value restricted to the
        /// EventClass_ENUM8 list with a default of 2 and EDDEnumValidationRule as its constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag862_SevStatusClass_1_Attrs() {
            // SPV_Diag531_SevStatusClass_1_Attrs builds the same shape and differs only in the
            // address byte, help link and label, so a change to one of the two usually belongs in
            // both. DatasetAffinityAttribute with 3 and _String_UpDownloadDatasetParameter appears
            // only on these two entries.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x23,0x98,0x00),
                new ConstantHelpLinkAttribute(@"SPV_Diag862_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag862_SevStatusClass_1_GlobalDep),new [] {@"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources",@"AssignLevelOfEventNoX_862",@"485f2c23-cd1e-f0fe-5a33-210439eaf01a",@"Assign behavior of diagnostic no. 862",@"no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        
        /// <summary>
        /// Attributes for SPV_CurrentEventCategory_1, an 8-bit EventCategory_ENUM8 value with a
        /// default of 0 and an empty help link. SPV_PreviousEventCategory_1 and
        /// SPV_DiagItem3EventCategory_1 use the same layout, and of the three only
        /// SPV_DiagItem3EventCategory_1 has a default other than 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(0x23,0x1C,0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"StatusSignal",@"6616f5b2-caaf-c3b0-de08-8a97d4bdb60b",@"Status signal",@"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for SPV_SimulationFailsafeMode_1, a 16-bit value checked against
        /// OffOn_ENUM16. Its default of 33004 is the same number SPV_ResetTrackingPointer_1 uses,
        /// although the two take their values from different enumeration lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs() {
            // Along with the help-link file, this entry carries a ConstantHelpAttribute tooltip
            // resource, SimulationDeviceAlarm_TT, alongside its label resource.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x23,0x0A,0x00),
                new ConstantHelpLinkAttribute(@"SPV_SimulationFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep),new [] {@"STD_LockingState_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources",@"SimulationDeviceAlarm",@"3e536750-3415-0dec-184e-2529cbc6c003",@"Simulation device alarm",@"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources",@"SimulationDeviceAlarm_TT",@"3e606e50-f04f-e511-1f63-171d2a09dbed",@"Switch the device alarm on and off",@"no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        
        /// <summary>
        /// Attributes for SPV_DiagListItem4Union_1, a 32-bit DeviceStates_ENUM32 value with a
        /// default of 0u. Its dependency goes through SPV_DiagListItem4Union_1_DiagnosisDep rather
        /// than a GlobalDep type, and the list holds ten names. Each of Failure, Check,
        /// Maintenance, Out_Of_Specification and NotCategorized appears once with the _Local suffix
        /// and once with _Local_MI, giving 5 × 2 = 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs() {
            // SPV_CurrentSysConditionUnion_1 and SPV_PreviousSysConditionUnion_1 share this enum
            // and default, but only this entry carries a dependency list.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(0x23,0x4F,0x00),
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep),new [] {@"Failure_DiagListItem4Union_Local",@"Check_DiagListItem4Union_Local",@"Maintenance_DiagListItem4Union_Local",@"Out_Of_Specification_DiagListItem4Union_Local",@"Failure_DiagListItem4Union_Local_MI",@"Check_DiagListItem4Union_Local_MI",@"Maintenance_DiagListItem4Union_Local_MI",@"Out_Of_Specification_DiagListItem4Union_Local_MI",@"NotCategorized_DiagListItem4Union_Local",@"NotCategorized_DiagListItem4Union_Local_MI"}),
                new ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticsX_4",@"0ac2dcc0-d3ec-89cc-d0fe-7ca1c8cda9fb",@"Diagnostics 4",@"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for SPV_OperationHoursSinceReset_1, a string parameter. Here
        /// CommunicationConfigCDIReadWriteAttribute takes an extra leading true, the only
        /// four-argument use in this set. The last argument of its label and help entries holds
        /// German text where the other entries hold "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs() {
            // EDDStringSizeAttribute(14) and the regex ^.{0,14}$ both bound the value to 14
            // characters, and the default of 14 spaces matches because 14 ≤ 14. A 15-character
            // value, or one containing a newline (which .NET's default "." does not match), fails
            // the regex that StringRegexValidationMatchRule is named for. The default, the regex
            // and the size move together.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(true,0x23,0x11,0x00),
                new ConstantHelpLinkAttribute(@"SPV_OperationHoursSinceReset_1_1.html"),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute(@"DeviceModelResources",@"OperatingTimeFromRestart",@"c2564c64-3360-ecd5-3a50-092130303174",@"Operating time from restart",@"Betriebsstundenzähler seit dem letzten Aufstarten"),
                new ConstantHelpAttribute(@"DeviceModelResources",@"OperatingTimeFromRestart_TT",@"a099d64f-3c2f-ce33-2147-0f223f254d72",@"Shows the time the device has been in operation since the last device restart",@"Betriebsstundenzähler seit dem letzten Aufstarten"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for SPV_DiagItem3EventCategory_1, an 8-bit EventCategory_ENUM8 value with a
        /// default of 16. The refresh list of SPV_DiagItem3Timestamp_1 names this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(0x23,0x56,0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"EventCategoryX_3",@"45705f7a-1415-9e74-e8e8-b0cb7db3caf8",@"Event category 3",@"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for SPV_DiagItem3Timestamp_1, which uses the same 14-character string scheme
        /// as SPV_OperationHoursSinceReset_1: a default of 14 spaces, the ^.{0,14}$ regex and size
        /// 14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs() {
            // RefreshParametersAttribute names SPV_DiagItem3EventCategory_1 and
            // SPV_DiagListItem3Union_1, which groups this timestamp with its category and union
            // entries. The label key TimestampX also appears on SPV_PreviousTimestamp_1 with a
            // different third argument, so the key alone does not tell the two apart.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(0x23,0x2C,0x00),
                new ConstantHelpLinkAttribute(@"SPV_DiagItem3Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new [] {@"SPV_DiagItem3EventCategory_1",@"SPV_DiagListItem3Union_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources",@"TimestampX",@"d5c2d9db-c5f1-71b1-d9ec-a6c6c3524f9e",@"Timestamp",@"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for SPV_CurrentSysConditionUnion_1, a 32-bit DeviceStates_ENUM32 value with a
        /// default of 0u and no dependency or refresh entries. It matches
        /// SPV_PreviousSysConditionUnion_1 except for the address byte (0x4A against 0x4B), the
        /// help link and the label and help resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(0x23,0x4A,0x00),
                new ConstantHelpLinkAttribute(@"SPV_CurrentSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"ActualDiagnostics",@"5f536c59-4a4c-26f7-0242-a5bbd5c6b6ed",@"Actual diagnostics",@"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources",@"ActualDiagnostics_TT",@"3e657766-2868-f0fa-1343-fd1cd5aac60f",@"Shows the current occured diagnostic event along with its diagnostic information",@"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for SPV_Diag531_SevStatusClass_1, built in the same shape as
        /// SPV_Diag862_SevStatusClass_1: an EventClass_ENUM8 value with a default of 2, a
        /// dependency on STD_LockingState_1, dataset affinity 3 and UserLevelAttribute(1,2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag531_SevStatusClass_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x23,0x91,0x00),
                new ConstantHelpLinkAttribute(@"SPV_Diag531_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag531_SevStatusClass_1_GlobalDep),new [] {@"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources",@"AssignLevelOfEventNoX_531 ",@"685f2920-cc1e-f0fe-5a33-210439e7ed19",@"Assign behavior of diagnostic no. 531",@"no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        
        /// <summary>
        /// Attributes for SPV_ResetTrackingPointer_1, a 16-bit ResetTrackingPointer_ENUM16 value
        /// with a default of 33004 and an empty help link. It is the only entry here whose
        /// UserLevelAttribute takes a single argument (2) instead of the pair (1,2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs() {
            // The refresh list holds seven names, covering the clamping-voltage and temperature
            // pointer parameters and SPV_ResetTrackingPointer_1 itself, so this parameter's own
            // name is in its refresh list. The names are matched as written, so renaming any of
            // those parameters means editing this list.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x23,0x55,0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackingPointer_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_ResetTrackingPointer_1_GlobalDep),new [] {@"STD_LockingState_1"}),
                new RefreshParametersAttribute(new [] {@"SPV_ClampingVoltagePointerAverage_1",@"SPV_ClampingVoltagePointerMax_1",@"SPV_ClampingVoltagePointerMin_1",@"SPV_ResetTrackingPointer_1",@"SPV_TemperaturePointerMax_1",@"SPV_TemperaturePointerMin_1",@"SPV_TemperaturPointerAverage_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources",@"ResetMinMaxValues",@"4463710e-2e3e-a1c8-ca01-889cd4a7bf17",@"Reset min/max values",@"no description available"),
                new UserLevelAttribute(2),
            };
        }
        
        /// <summary>
        /// Attributes for SPV_PreviousEventCategory_1, an 8-bit EventCategory_ENUM8 value with a
        /// default of 0. The refresh list of SPV_PreviousTimestamp_1 names this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(0x23,0x42,0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"EventCategoryX",@"59858d3a-9de9-63d6-c6fa-bc69b9d9b806",@"Event category",@"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for SPV_PreviousTimestamp_1. Its string bounds match the other timestamps: a
        /// default of 14 spaces, the ^.{0,14}$ regex and size 14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs() {
            // RefreshParametersAttribute names SPV_PreviousEventCategory_1 and
            // SPV_PreviousSysConditionUnion_1, in the same way that SPV_DiagItem3Timestamp_1 names
            // its category and union pair.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(0x23,0x0B,0x00),
                new ConstantHelpLinkAttribute(@"SPV_PreviousTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new [] {@"SPV_PreviousEventCategory_1",@"SPV_PreviousSysConditionUnion_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources",@"TimestampX",@"ab00eeeb-d9ef-a0c7-caf0-b7af585e5e96",@"Timestamp",@"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for SPV_PreviousSysConditionUnion_1, a 32-bit DeviceStates_ENUM32 value with
        /// a default of 0u. It is the counterpart of SPV_CurrentSysConditionUnion_1 and is listed
        /// in the refresh set of SPV_PreviousTimestamp_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs() {
            // Like SPV_CurrentSysConditionUnion_1, it carries a tooltip through
            // ConstantHelpAttribute in addition to its help-link file, and it has neither a
            // dependency nor a refresh entry of its own.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(0x23,0x4B,0x00),
                new ConstantHelpLinkAttribute(@"SPV_PreviousSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"PreviousDiagnostics",@"5f82345a-3761-0932-1435-fc2734d0cb10",@"Previous diagnostics",@"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources",@"PreviousDiagnostics_TT",@"6d2d7853-3d4b-2b0d-063b-15263f143d0f",@"Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information",@"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion
    
        #pragma warning restore S1133
        #pragma warning restore S100
        #pragma warning restore S3218
    }
}
