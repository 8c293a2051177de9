/*
 * Supplies, for thirteen device parameters, the decorator attribute sets that describe each one:
 * its communication mapping, default, allowed values, labels, user levels, and which other
 * parameters it depends on or refreshes. Each private static method takes no input, builds a new
 * array of new attribute instances and returns it; none keeps state or calls another. The methods
 * are members of the partial DatasetParameterContainer, which derives from
 * DataObjectContainerBase. Parameters refer to one another only through string literals, so the
 * compiler does not catch a renamed parameter that is still named in these arrays.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ValueAccess;
using CoDIA.Extension.Frameworks.DataObjects.ValueAccess.Byte;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DPC.V1.Raw;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DPC.V1.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EMA.SIL3.ProtocolSpecific.DPC.V1;
using CoDIA.Extension.Frameworks.EMA.SIL3;
using CoDIA.Extension.Frameworks.EMA.SIL3.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EMA.SIL3.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.AttributeTools;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.AttributeTools;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.NamurDA;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B {
    // Inhalt von : 'CONTAINER_11_103A'
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        // Inhalt von : 'STD_DeviceFirmwareRevision_1.electronic' im Kontext 'STD_DeviceFirmwareRevision_1'
        private static DataObjectDecoratorAttributeBase[] STD_DeviceFirmwareRevision_1_Attrs() {
            // Of the entries here, only this one passes 0x0000 as the first CDI argument; every
            // other entry passes 0x0023. The U32 default of 10000U is checked by U32MinMaxRule,
            // which is given no arguments here, so its bounds are not set in this array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(0x0000, 25, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(10000U),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "00efd81a-f3ea-c39a-c8ec-baf4d8e8ccc0", "Firmware version", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // A new array is built on every call, so a caller that edits the returned array or its
            // elements leaves later calls unaffected.
            return result;
        }
        
        // Inhalt von : 'SPV_EventClassIncompHWConfiguration_1.electronic' im Absatz 'Event_classification.EventNo_252 (Incompatible module configuration).' im Kontext 'SPV_EventClassIncompHWConfiguration_1'
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassIncompHWConfiguration_1_Attrs() {
            // Default 33299 is cast to ushort to match the U16 default and the 16-bit
            // EventClass_ENUM16 list. The event-class entry for no. 834 uses a byte default with
            // EventClass_ENUM8 instead. STD_LockingState_1 is matched only by this string, so it
            // must stay in step with that parameter's name.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 43, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33299),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(updatedByType:typeof(SPV_EventClassIncompHWConfiguration_1_GlobalDep), updateRelevantObjectNames:new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(name:_String_UpDownloadDatasetParameter, dS:3),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_252", "8d85a58c-6844-113b-0602-28fd59471241", "Assign behavior of diagnostic no. 252", "no description available"),
                new UserLevelAttribute(readLevel:3)
            };
            // DatasetAffinityAttribute ties this entry to dS 3 of
            // _String_UpDownloadDatasetParameter, the same pair the no. 834 entry uses. Here
            // UserLevelAttribute sets only readLevel 3.
            return result;
        }
        
        // Inhalt von : 'SPV_OperationHours_1.electronic' im Kontext 'SPV_OperationHours_1'
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs() {
            // This is the only entry that passes a leading true to
            // CommunicationConfigCDIReadWriteAttribute, which selects its four-argument overload.
            // The string rules agree: the default is fourteen spaces, the regex ^.{0,14}$ accepts
            // zero to fourteen characters, and EDDStringSizeAttribute gives size 14.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x0023, 18, 0),
                new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(size:14),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "cffad4fc-feea-bb58-227b-557b6b766589", "Operating time", "Betriebsstundenzähler"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "d7d7f30b-f3e0-a787-948c-6b7d67786d80", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                new UserLevelValidityAttribute(1)
            };
            // Worked check: the fourteen-space default matches the regex, but a 15-character
            // string fails it because ^ and $ anchor .{0,14} to the whole value. This entry also
            // sets a ConstantHelpAttribute next to its label.
            return result;
        }
        
        // Inhalt von : 'SPV_Diag834_SevStatusClass_1.electronic' im Absatz 'Event_classification.EventNo_834 (Electronic module defective).' im Kontext 'SPV_Diag834_SevStatusClass_1'
        private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs() {
            // Unlike the event-class entry at position 43, this one has a byte default of 2, the
            // 8-bit EventClass_ENUM8 list and a help link page.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 114, 0),
                new ConstantHelpLinkAttribute("SPV_Diag834_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute((byte)2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(updatedByType:typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), updateRelevantObjectNames:new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(name:_String_UpDownloadDatasetParameter, dS:3),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "fd363a97-3558-043b-ea1d-ecd8c89d9c84", "Assign behavior of diagnostic no. 834", "no description available"),
                new UserLevelAttribute(readLevel:1, writeLevel:2)
            };
            // UserLevelAttribute sets both readLevel 1 and writeLevel 2, while the no. 252 entry
            // sets only readLevel 3.
            return result;
        }
        
        // Inhalt von : 'SPV_DiagItem1Timestamp_1.electronic' im Kontext 'SPV_DiagItem1Timestamp_1'
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs() {
            // Uses the same fourteen-character string rules as the operating time entry.
            // RefreshParametersAttribute names SPV_DiagItem1EventCategory_1 and
            // SPV_DiagListItem1Union_1, the category and list entries with the same item number 1.
            // It passes no delay, unlike the clear event list entry.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 54, 0),
                new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(size:14),
                new RefreshParametersAttribute(parameters:new string[] { "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d1b4ec17-eedd-c6c5-527e-6f662c4b587a", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // Of the two refreshed names, only SPV_DiagItem1EventCategory_1 has its attribute set
            // in this class part, at CDI position 16.
            return result;
        }
        
        // Inhalt von : 'SPV_TemperaturePointerMax_1.electronic' im Kontext 'SPV_TemperaturePointerMax_1'
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs() {
            // DynamicFloatDefaultAttribute and DynamicRangeAttribute take float values. The bounds
            // of ±3.4E+38 lie just inside float.MaxValue (about 3.4028235E+38), so they cover
            // nearly the whole finite float range. FloatMinMaxRule gets 0.000009999999747378752f,
            // the nearest single-precision value to 0.00001, as its argument.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 69, 0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(min:(float)-3.4E+38f, max:(float)3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), arguments:(float)0.000009999999747378752f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "93aec2c0-9aaf-6d74-6f9e-28797e835e79", "unit", "UNIT"),
                new DependencyAttribute(updatedByType:typeof(SPV_TemperaturePointerMax_1_GlobalDep), updateRelevantObjectNames:new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "cae0f817-d9e7-c1d4-bbe7-d9d5cad8613e", "Maximum value", "Schleppzeiger Temperatur (IO-Module)"),
                new UserLevelAttribute(readLevel:1, writeLevel:5)
            };
            // The DependencyAttribute links this value to SU_Temperature_1 through
            // SPV_TemperaturePointerMax_1_GlobalDep. Its writeLevel of 5 is the highest write
            // level set by any entry here.
            return result;
        }
        
        // Inhalt von : 'SPV_ClearEventList_1.electronic' im Kontext 'SPV_ClearEventList_1'
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs() {
            // Pairs a ushort default of 32823 with DeleteData_ENUM16. Like the event-class
            // entries, it depends on STD_LockingState_1 through its own GlobalDep type.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 9, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32823),
                new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(updatedByType:typeof(SPV_ClearEventList_1_GlobalDep), updateRelevantObjectNames:new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(delay:3000, parameters:new string[] { "SPV_ClearEventList_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "d2f108f9-d5e7-cacc-226f-45775a764767", "Clear event list", "no description available"),
                new UserLevelAttribute(readLevel:3)
            };
            // The entry lists itself in RefreshParametersAttribute with delay 3000, the only delay
            // set in these arrays. Any other parameter that must be refreshed after clearing has
            // to be added to that string array.
            return result;
        }
        
        // Inhalt von : 'SPV_DiagListItem2Union_1.electronic' im Kontext 'SPV_DiagListItem2Union_1'
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
            // This union is readable but not writable on the device. It is validated against the
            // 32-bit DeviceStates_ENUM32 list, with a U32 default of 0.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 77, 0),
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(updatedByType:typeof(SPV_DiagListItem2Union_1_DiagnosisDep), updateRelevantObjectNames:new string[] { "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "ccce080e-01b1-a1ca-cdd8-cc982c4e3d88", "Diagnostics 2", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // SPV_DiagListItem2Union_1_DiagnosisDep updates eight names: Failure, Check,
            // Maintenance and Out_Of_Specification, each in a _Local and a _Local_MI form. It is
            // the only dependency type here that ends in DiagnosisDep rather than GlobalDep.
            return result;
        }
        
        // Inhalt von : 'SPV_DiagItem1EventCategory_1.electronic' im Kontext 'SPV_DiagItem1EventCategory_1'
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs() {
            // Event category 1 has no DependencyAttribute or RefreshParametersAttribute of its
            // own. SPV_DiagItem1Timestamp_1 names it as a refresh target.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 16, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "f4dfaf26-eae7-cb7f-b3f9-c9d5d9d0f6c8", "Event category 1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // Its byte default of 0 and its EventCategory_ENUM8 list match the category 4 entry.
            // The two differ only in CDI position (16 against 92) and in their label strings.
            return result;
        }
        
        // Inhalt von : 'SPV_TemperaturePointerMin_1.electronic' im Kontext 'SPV_TemperaturePointerMin_1'
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs() {
            // Built the same way as the maximum pointer at position 69, except for position 72, a
            // default of 1000f instead of 0f, and different label and unit identifier strings.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 72, 0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1000f),
                new DynamicRangeAttribute(min:(float)-3.4E+38f, max:(float)3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), arguments:(float)0.000009999999747378752f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "93aec2c0-9aaf-6d7c-659e-28797e835e79", "unit", "UNIT"),
                new DependencyAttribute(updatedByType:typeof(SPV_TemperaturePointerMin_1_GlobalDep), updateRelevantObjectNames:new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "cae0010d-d9e7-c1d4-bbe7-d9d5d2ce613e", "Minimum value", "Schleppzeiger Temperatur (IO-Module)"),
                new UserLevelAttribute(readLevel:1, writeLevel:5)
            };
            // It shares the dependency on SU_Temperature_1 and the read 1 / write 5 levels with
            // the maximum pointer, but goes through its own SPV_TemperaturePointerMin_1_GlobalDep
            // type. Changing one entry therefore leaves the other as it is.
            return result;
        }
        
        // Inhalt von : 'SPV_PreviousTimestamp_1.electronic' im Kontext 'SPV_PreviousTimestamp_1'
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs() {
            // The previous timestamp refreshes SPV_PreviousEventCategory_1 and
            // SPV_PreviousSysConditionUnion_1 rather than numbered diagnostic items. Its label key
            // TimestampX is reused by the item 1 and item 5 timestamps.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 11, 0),
                new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(size:14),
                new RefreshParametersAttribute(parameters:new string[] { "SPV_PreviousEventCategory_1", "SPV_PreviousSysConditionUnion_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "cfe50308-f2ee-af5a-5e8d-673c6960688e", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // The three TimestampX entries share the key and English text but pass different
            // identifier strings to ConstantLabelAttribute.
            return result;
        }
        
        // Inhalt von : 'SPV_DiagItem5Timestamp_1.electronic' im Kontext 'SPV_DiagItem5Timestamp_1'
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs() {
            // The item 5 timestamp, at CDI position 34, refreshes the item 5 category and union,
            // the same pairing used for item 1.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 34, 0),
                new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(size:14),
                new RefreshParametersAttribute(parameters:new string[] { "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d1b8ec17-eedd-c6c5-527e-6f662c4b587a", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // Its string default, regex and size of 14 match the other timestamp entries, so any
            // change to the length should be made in all of them.
            return result;
        }
        
        // Inhalt von : 'SPV_DiagItem4EventCategory_1.electronic' im Kontext 'SPV_DiagItem4EventCategory_1'
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs() {
            // Event category 4, at position 92, is readable but not writable on the device and is
            // validated against EventCategory_ENUM8.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(0x0023, 92, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(ruleType:typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "f4e5af26-eae7-cb7f-b3f9-c9d5d9d0f6c8", "Event category 4", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // No DependencyAttribute or RefreshParametersAttribute is set here, and none of the
            // refresh lists in this class part names SPV_DiagItem4EventCategory_1.
            return result;
        }
    }
}
