/*
 * Declares part of a parameter container. It holds public enumerated data objects for the local
 * and _MI diagnostic list states and several SPV items, plus private static methods that each
 * build the decorator attribute array for one device parameter. Every such array places its
 * parameter in CDI slot 35 at its own index. Each also pairs a typed default with a matching list
 * or validation rule, a resource label and a user-level setting. The arrays link parameters only
 * through name strings: dependency entries pair an updating type with the object names relevant to
 * it, and refresh entries list parameter names to refresh. Those strings must stay spelled exactly
 * like the fields they name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    /// <summary>
    /// Parameter container for the dataset "UpDownload".
    /// </summary>
    /// <remarks>This source code is auto-generated</remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Defines a instance of the EDDEnumerated32DataObject called Failure_DiagListItem2Union_Local
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local;
        
        /// <summary>
        /// Defines a instance of the EDDEnumerated32DataObject called Failure_DiagListItem2Union_Local_MI
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI;
        
        /// <summary>
        /// Defines a instance of the EDDEnumerated32DataObject called Maintenance_DiagListItem2Union_Local
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local;
        
        /// <summary>
        /// Defines a instance of the EDDEnumerated32DataObject called Maintenance_DiagListItem2Union_Local_MI
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI;
        
        /// <summary>
        /// Defines a instance of the EDDEnumerated32DataObject called Check_DiagListItem2Union_Local
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local;
        
        /// <summary>
        /// Defines a instance of the EDDEnumerated32DataObject called Check_DiagListItem2Union_Local_MI
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI;
        
        /// <summary>
        /// Defines a instance of the EDDEnumerated32DataObject called Out_Of_Specification_DiagListItem2Union_Local
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local;
        
        /// <summary>
        /// Defines a instance of the EDDEnumerated32DataObject called Out_Of_Specification_DiagListItem2Union_Local_MI
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI;
        
        /// <summary>
        /// Defines a instance of the EDDEnumerated16DataObject called SPV_ClearEventList_1
        /// </summary>
        public EDDEnumerated16DataObject SPV_ClearEventList_1;
        
        /// <summary>
        /// Defines a instance of the EDDEnumerated8DataObject called SPV_DiagItem1EventCategory_1
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        
        /// <summary>
        /// Defines a instance of the EDDEnumerated32DataObject called SPV_PreviousSysConditionUnion_1
        /// </summary>
        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
        
        /// <summary>
        /// Defines a instance of the EDDEnumerated32DataObject called SPV_DiagListItem1Union_1
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
        
        /// <summary>
        /// Defines a instance of the EDDEnumerated8DataObject called SPV_PreviousEventCategory_1
        /// </summary>
        public EDDEnumerated8DataObject SPV_PreviousEventCategory_1;
        
        /// <summary>
        /// Describes a device-read-only operating time value at slot 35, index 18, kept as a string
        /// of at most 14 characters and shown from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // A new array is created on every call, so a caller may change the one it gets without
            // affecting later calls. The pattern ^.{0,14}$ accepts 0 to 14 characters other than a
            // line break, the same limit as EDDStringSize 14. The space-filled default therefore
            // has to stay within 14 characters to pass its own rule.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new CommunicationConfigCDIReadWriteAttribute(slot: 35, index: 18), 
                        new ConstantHelpLinkAttribute(helpLink: "SPV_OperationHours_1_1.html"), 
                        new ConstantStringDefaultAttribute(value: "              "), 
                        new ConstantStringValidationRegexAttribute(pattern: "^.{0,14}$"), 
                        new ConstraintAttribute(ruleType: typeof(StringRegexValidationMatchRule)), 
                        new EDDStringSizeAttribute(size: 14), 
                        new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "OperatingTime", guid: "d9f1f7d2-f011-f6bb-5822-7b557b6b7666", defaultText: "Operating time", comment: "Betriebsstundenzähler"), 
                        new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "OperatingTime_TT", guid: "d0f9d4f1-fe06-eca7-8794-8c6b7d67786e", defaultText: "Indicates how long the device has been in operation", comment: "Betriebsstundenzähler"), 
                        new UserLevelValidityAttribute(level: 1)
                    };
        }
        
        /// <summary>
        /// Describes a writable parameter at index 114 that picks the behaviour for diagnostic 834
        /// from EventClass_ENUM8. Any user level can read it (read level 1), and writing requires
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs()
        {
            // The one-byte default of 2 is checked by EDDEnumValidationRule against the same list.
            // The GlobalDep type is given the single name STD_LockingState_1.
            // DatasetAffinityAttribute ties the parameter to dataset 3 through the
            // _String_UpDownloadDatasetParameter constant.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigCDIReadWriteAttribute(slot: 35, index: 114), 
                        new ConstantHelpLinkAttribute(helpLink: "SPV_Diag834_SevStatusClass_1_1.html"), 
                        new ConstantU8DefaultAttribute(value: 2), 
                        new ConstantEDDEnumeratedListAttribute(listProvider: typeof(EventClass_ENUM8)), 
                        new ConstraintAttribute(ruleType: typeof(EDDEnumValidationRule)), 
                         new DependencyAttribute(updatedByType: typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), updateRelevantObjectNames: new string[] { 
                                "STD_LockingState_1"}), 
                        new DatasetAffinityAttribute(dS: 3, name: _String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "AssignLevelOfEventNoX_834", guid: "d4203338-8b47-6404-3bea-1decd8c89d9d", defaultText: "Assign behavior of diagnostic no. 834", comment: "no description available"), 
                        new UserLevelAttribute(readLevel: 1, writeLevel: 2)
                    };
        }
        
        /// <summary>
        /// Describes a device-read-only timestamp for the first diagnostic list entry at index 54.
        /// It uses the same 14-character size, pattern and space-filled default as the operating
        /// time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            // The refresh list names SPV_DiagItem1EventCategory_1 and SPV_DiagListItem1Union_1,
            // both declared as fields above. This links the timestamp to the category and state
            // objects of the same list entry.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new CommunicationConfigCDIReadWriteAttribute(slot: 35, index: 54), 
                        new ConstantHelpLinkAttribute(helpLink: "SPV_DiagItem1Timestamp_1_1.html"), 
                        new ConstantStringDefaultAttribute(value: "              "), 
                        new ConstantStringValidationRegexAttribute(pattern: "^.{0,14}$"), 
                        new ConstraintAttribute(ruleType: typeof(StringRegexValidationMatchRule)), 
                        new EDDStringSizeAttribute(size: 14), 
                         new RefreshParametersAttribute(parameters: new string[] { 
                                "SPV_DiagItem1EventCategory_1", 
                                "SPV_DiagListItem1Union_1"}), 
                        new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "TimestampX", guid: "caf3b1ea-0b01-e9c6-c552-7e6f662c4b59", defaultText: "Timestamp", comment: "no description available"), 
                        new UserLevelValidityAttribute(level: 1)
                    };
        }
        
        /// <summary>
        /// Describes a float parameter at index 69 with a default of 0 and a range from
        /// float.MinValue to float.MaxValue, so the range itself rejects no finite float. It is
        /// readable at level 1 and writable only at level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
        {
            // In printf style, the 6.1f format shows 23.456 as "  23.5": width 6 with one decimal.
            // FloatMinMaxRule receives 1E-05F as its argument. The unit comes from a dynamic unit
            // attribute keyed _unit, and the GlobalDep type is given SU_Temperature_1 as its
            // relevant object.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigCDIReadWriteAttribute(slot: 35, index: 69), 
                        new ConstantHelpLinkAttribute(helpLink: ""), 
                        new DynamicFloatDefaultAttribute(value: 0F), 
                        new DynamicRangeAttribute(min: float.MinValue, max: float.MaxValue), 
                        new ConstantEDDEditDisplayFormatAttribute(format: "6.1f"),
                        new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule), arguments: 1E-05F),
                         new DynamicUnitAttribute(resourceSet: "DeviceModelResources", key: "_unit", guid: "c9b5abc0-b4ac-bb6d-746f-9e28797e835f", defaultText: "unit", comment: "UNIT"), 
                         new DependencyAttribute(updatedByType: typeof(SPV_TemperaturePointerMax_1_GlobalDep), updateRelevantObjectNames: new string[] { 
                                "SU_Temperature_1"}), 
                        new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "MaximumValueX", guid: "8eecddf6-0beb-f3c1-d4bb-e7d9d5cad862", defaultText: "Maximum value", comment: "Schleppzeiger Temperatur (IO-Module)"), 
                        new UserLevelAttribute(readLevel: 1, writeLevel: 5)
                    };
        }
        
        /// <summary>
        /// Describes an enumerated parameter at index 9 that takes its values from
        /// DeleteData_ENUM16. Its two-byte default of 32823 fits the EDDEnumerated16DataObject
        /// field SPV_ClearEventList_1 declared above. Only a read level of 3 is passed here, with
        /// no write level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            // The refresh list names only this parameter itself, with a delay of 3000. The
            // timestamp methods, by contrast, name other objects and give no delay. The GlobalDep
            // type is again given STD_LockingState_1, as in the event class parameters.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigCDIReadWriteAttribute(slot: 35, index: 9), 
                        new ConstantHelpLinkAttribute(helpLink: ""), 
                        new ConstantU16DefaultAttribute(value: 32823), 
                        new ConstantEDDEnumeratedListAttribute(listProvider: typeof(DeleteData_ENUM16)), 
                        new ConstraintAttribute(ruleType: typeof(EDDEnumValidationRule)), 
                         new DependencyAttribute(updatedByType: typeof(SPV_ClearEventList_1_GlobalDep), updateRelevantObjectNames: new string[] { 
                                "STD_LockingState_1"}), 
                        new RefreshParametersAttribute(delay: 3000, parameters: new string[] { 
                                "SPV_ClearEventList_1"}), 
                        new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "ClearEventList", guid: "b7f4ee06-ede7-f3ca-cc22-6f45775a7648", defaultText: "Clear event list", comment: "no description available"), 
                        new UserLevelAttribute(readLevel: 3)
                    };
        }
        
        /// <summary>
        /// Describes a device-read-only state for the second diagnostic list entry at index 77. Its
        /// four-byte default of 0 is validated against DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            // SPV_DiagListItem2Union_1_DiagnosisDep is given eight names: the Failure, Check,
            // Maintenance and Out_Of_Specification local objects and their _MI counterparts, all
            // declared above as EDDEnumerated32DataObject fields. This is the only method here
            // whose dependency type is a DiagnosisDep rather than a GlobalDep.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new CommunicationConfigCDIReadWriteAttribute(slot: 35, index: 77), 
                        new ConstantHelpLinkAttribute(helpLink: "SPV_DiagListItem2Union_1_1.html"), 
                        new ConstantU32DefaultAttribute(value: 0), 
                        new ConstantEDDEnumeratedListAttribute(listProvider: typeof(DeviceStates_ENUM32)), 
                        new ConstraintAttribute(ruleType: typeof(EDDEnumValidationRule)), 
                         new DependencyAttribute(updatedByType: typeof(SPV_DiagListItem2Union_1_DiagnosisDep), updateRelevantObjectNames: new string[] { 
                                "Failure_DiagListItem2Union_Local", 
                                "Check_DiagListItem2Union_Local", 
                                "Maintenance_DiagListItem2Union_Local", 
                                "Out_Of_Specification_DiagListItem2Union_Local", 
                                "Failure_DiagListItem2Union_Local_MI", 
                                "Check_DiagListItem2Union_Local_MI", 
                                "Maintenance_DiagListItem2Union_Local_MI", 
                                "Out_Of_Specification_DiagListItem2Union_Local_MI"}), 
                        new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "DiagnosticsX_2", guid: "d8eecb06-0213-bda1-cacd-d8cc982c4e3e", defaultText: "Diagnostics 2", comment: "no description available"), 
                        new UserLevelValidityAttribute(level: 1)
                    };
        }
        
        /// <summary>
        /// Describes a device-read-only one-byte event category for the first diagnostic list entry
        /// at index 16. Its default is 0 and its values come from EventCategory_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            // The array carries no dependency or refresh entry of its own.
            // SPV_DiagItem1Timestamp_1_Attrs names this parameter in its refresh list.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new CommunicationConfigCDIReadWriteAttribute(slot: 35, index: 16), 
                        new ConstantHelpLinkAttribute(helpLink: ""), 
                        new ConstantU8DefaultAttribute(value: 0), 
                        new ConstantEDDEnumeratedListAttribute(listProvider: typeof(EventCategory_ENUM8)), 
                        new ConstraintAttribute(ruleType: typeof(EDDEnumValidationRule)), 
                        new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "EventCategoryX_1", guid: "1917dcad-1afc-f3cb-7fb3-f9c9d5d9d0f7", defaultText: "Event category 1", comment: "no description available"), 
                        new UserLevelValidityAttribute(level: 1)
                    };
        }
        
        /// <summary>
        /// Describes a float parameter at index 72 with the same range, 6.1f format, rule argument,
        /// SU_Temperature_1 dependency and user levels as the maximum-value parameter, but with a
        /// default of 1000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
        {
            // The two temperature pointer methods use DynamicFloatDefaultAttribute and
            // DynamicRangeAttribute, where the other methods use constant default attributes. Both
            // share the unit key _unit, but their unit guids differ in the fourth group, so take
            // care when copying between them.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigCDIReadWriteAttribute(slot: 35, index: 72), 
                        new ConstantHelpLinkAttribute(helpLink: ""), 
                        new DynamicFloatDefaultAttribute(value: 1000F), 
                        new DynamicRangeAttribute(min: float.MinValue, max: float.MaxValue), 
                        new ConstantEDDEditDisplayFormatAttribute(format: "6.1f"),
                        new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule), arguments: 1E-05F),
                         new DynamicUnitAttribute(resourceSet: "DeviceModelResources", key: "_unit", guid: "c9b5abc0-b4ac-bb6d-7c65-9e28797e835f", defaultText: "unit", comment: "UNIT"), 
                         new DependencyAttribute(updatedByType: typeof(SPV_TemperaturePointerMin_1_GlobalDep), updateRelevantObjectNames: new string[] { 
                                "SU_Temperature_1"}), 
                        new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "MinimumValueX", guid: "8eecddfe-01eb-f3c1-d4bb-e7d9d5d2ce62", defaultText: "Minimum value", comment: "Schleppzeiger Temperatur (IO-Module)"), 
                        new UserLevelAttribute(readLevel: 1, writeLevel: 5)
                    };
        }
        
        /// <summary>
        /// Describes a device-read-only timestamp at index 11 with the same 14-character size,
        /// pattern and default as the diagnostic entry timestamps. It shares their TimestampX label
        /// key but has its own guid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // The refresh list names SPV_PreviousEventCategory_1 and
            // SPV_PreviousSysConditionUnion_1, both declared as fields above. This pairs the
            // timestamp with the category and condition objects of the same entry.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new CommunicationConfigCDIReadWriteAttribute(slot: 35, index: 11), 
                        new ConstantHelpLinkAttribute(helpLink: "SPV_PreviousTimestamp_1_1.html"), 
                        new ConstantStringDefaultAttribute(value: "              "), 
                        new ConstantStringValidationRegexAttribute(pattern: "^.{0,14}$"), 
                        new ConstraintAttribute(ruleType: typeof(StringRegexValidationMatchRule)), 
                        new EDDStringSizeAttribute(size: 14), 
                         new RefreshParametersAttribute(parameters: new string[] { 
                                "SPV_PreviousEventCategory_1", 
                                "SPV_PreviousSysConditionUnion_1"}), 
                        new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "TimestampX", guid: "def1e201-fb05-faaf-5a5e-8d673c696069", defaultText: "Timestamp", comment: "no description available"), 
                        new UserLevelValidityAttribute(level: 1)
                    };
        }
        
        /// <summary>
        /// Describes a writable parameter at index 105 that sets the behaviour for diagnostic 833,
        /// with read level 1 and write level 2. Its two-byte default of 33297 is checked against
        /// EventClass_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempLow_1_Attrs()
        {
            // The array shares dataset 3 affinity and the STD_LockingState_1 dependency with the
            // diagnostic 834 parameter. That parameter uses an 8-bit list and an 8-bit default,
            // while this one uses a 16-bit list and a 16-bit default, so each default must fit its
            // own width.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigCDIReadWriteAttribute(slot: 35, index: 105), 
                        new ConstantHelpLinkAttribute(helpLink: ""), 
                        new ConstantU16DefaultAttribute(value: 33297), 
                        new ConstantEDDEnumeratedListAttribute(listProvider: typeof(EventClass_ENUM16)), 
                        new ConstraintAttribute(ruleType: typeof(EDDEnumValidationRule)), 
                         new DependencyAttribute(updatedByType: typeof(SPV_EventClassElecTempLow_1_GlobalDep), updateRelevantObjectNames: new string[] { 
                                "STD_LockingState_1"}), 
                        new DatasetAffinityAttribute(dS: 3, name: _String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "AssignLevelOfEventNoX_833", guid: "103f3e7e-3477-3c14-d1ee-29e1c3c0f478", defaultText: "Assign behavior of diagnostic no. 833", comment: "no description available"), 
                        new UserLevelAttribute(readLevel: 1, writeLevel: 2)
                    };
        }

        /// <summary>
        /// Describes a device-read-only timestamp for the fifth diagnostic list entry at index 34.
        /// It follows the same string size, pattern and default as the other timestamps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            // The refresh list names SPV_DiagItem5EventCategory_1 and SPV_DiagListItem5Union_1.
            // Its label guid differs from the first entry's timestamp guid by a single character,
            // so keep each guid distinct when copying.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new CommunicationConfigCDIReadWriteAttribute(slot: 35, index: 34), 
                        new ConstantHelpLinkAttribute(helpLink: "SPV_DiagItem5Timestamp_1_1.html"), 
                        new ConstantStringDefaultAttribute(value: "              "), 
                        new ConstantStringValidationRegexAttribute(pattern: "^.{0,14}$"), 
                        new ConstraintAttribute(ruleType: typeof(StringRegexValidationMatchRule)), 
                        new EDDStringSizeAttribute(size: 14), 
                         new RefreshParametersAttribute(parameters: new string[] { 
                                "SPV_DiagItem5EventCategory_1", 
                                "SPV_DiagListItem5Union_1"}), 
                        new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "TimestampX", guid: "caf3b5ea-0b01-e9c6-c552-7e6f662c4b59", defaultText: "Timestamp", comment: "no description available"), 
                        new UserLevelValidityAttribute(level: 1)
                    };
        }
        
        /// <summary>
        /// Describes a device-read-only one-byte event category for the fourth diagnostic list
        /// entry at index 92. Its default is 0 and its values come from EventCategory_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            // Apart from the CDI index, the label key EventCategoryX_4 and the guid, this array
            // matches SPV_DiagItem1EventCategory_1_Attrs entry for entry. Like that array, it has
            // no dependency or refresh entry.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new CommunicationConfigCDIReadWriteAttribute(slot: 35, index: 92), 
                        new ConstantHelpLinkAttribute(helpLink: ""), 
                        new ConstantU8DefaultAttribute(value: 0), 
                        new ConstantEDDEnumeratedListAttribute(listProvider: typeof(EventCategory_ENUM8)), 
                        new ConstraintAttribute(ruleType: typeof(EDDEnumValidationRule)), 
                        new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "EventCategoryX_4", guid: "1917e2ad-1afc-f3cb-7fb3-f9c9d5d9d0f7", defaultText: "Event category 4", comment: "no description available"), 
                        new UserLevelValidityAttribute(level: 1)
                    };
        }
    }
}
