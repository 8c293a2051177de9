/*
 * Declares eight public EDDEnumerated32DataObject fields on the dataset parameter container, plus
 * fourteen private static factories that each build the decorator attribute array for one device
 * parameter. Each array sets the parameter's CDI read/write triple, a default where given, its
 * allowed enum list or range, the constraint rule that checks it, its dependencies, its label
 * resource and its user level. Every factory builds a new array on each call, so a caller that
 * edits the result does not change what later calls return. The fields are tied to the factories
 * only through the dependency list in SPV_DiagListItem4Union_1_Attrs, which names all eight by
 * string.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The fields come in pairs for each status category, a plain one and an _MI one. Each of
        /// the eight is named by exact string in the dependency built by
        /// SPV_DiagListItem4Union_1_Attrs, so renaming a field means changing the matching string
        /// there as well.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local;

        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI;

        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local;

        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI;

        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local;

        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI;




        /// <summary>
        /// This factory and the ones for diagnostics 531 and 833 share one shape: U8 default 2,
        /// EventClass_ENUM8 checked by EDDEnumValidationRule, a dependency on STD_LockingState_1,
        /// dataset affinity 3, and Service and Specialist levels. They differ only in the second
        /// CDI argument (152, 145, 115), the names carrying the diagnostic number, and the label
        /// id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag862_SevStatusClass_1_Attrs()
        {
            // Every CDI read/write attribute in this file passes 35 as its first argument and 0 as
            // its third. Only the second argument varies, and no two of the fourteen parameters
            // share it, so a new parameter must not reuse one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 152, 0),
                new ConstantHelpLinkAttribute("SPV_Diag862_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag862_SevStatusClass_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_862", "fd363a97-3558-043b-ea20-ead8c89d9f82", "Assign behavior of diagnostic no. 862", "no description available"),
                new UserLevelAttribute(UserLevel.Service, UserLevel.Specialist)
            };
        }

        /// <summary>
        /// The U8 default 255 is paired with FilterOptions_ENUM8 under the enum rule. Like the
        /// diagnostic-class parameters, it depends on STD_LockingState_1 and carries dataset
        /// affinity 3 with _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 8, 0),
                new ConstantHelpLinkAttribute("no description available"),
                new ConstantU8DefaultAttribute(255),
                new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "d0f5e6f8-05e8-bbd6-d270-30784a52658c", "Filter options", "no description available"),
                new UserLevelAttribute(UserLevel.Service, UserLevel.Specialist)
            };
        }

        /// <summary>
        /// This is the only factory here that uses a U16 default (33004) and a 16-bit enum list
        /// (OffOn_ENUM16). It shares the STD_LockingState_1 dependency but carries no
        /// DatasetAffinityAttribute, unlike the filter and diagnostic-class parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 10, 0),
                new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "f4522855-505c-29cd-c6ef-d3cebcd8cce8", "Simulation device alarm", "no description available"),
                new UserLevelAttribute(UserLevel.Service, UserLevel.Specialist)
            };
        }

        /// <summary>
        /// Starts with DeviceReadableWritableAttribute(true, false) and uses
        /// UserLevelValidityAttribute(Service) in place of UserLevelAttribute. All seven factories
        /// here with that first attribute follow this pattern, and none of them depends on
        /// STD_LockingState_1. This one gives U16MinMaxRule but no default and no range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 19, 0),
                new ConstantHelpLinkAttribute("no description available"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "d5f0ddec-0be2-bad2-b0d0-e7faac42636c", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Shares its shape with the previous and current event category factories: U8 default 0,
        /// EventCategory_ENUM8 and the enum rule. The three differ in their second CDI argument
        /// (86, 66, 28) and their labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 86, 0),
                new ConstantHelpLinkAttribute("no description available"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "f4e3af26-eae7-cb7f-b3f9-c9d5d9d0f6c8", "Event category 3", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// This is the only dependency in the file wired to this file's fields instead of
        /// STD_LockingState_1. The eight field names go to SPV_DiagListItem4Union_1_DiagnosisDep in
        /// the order Failure, Check, Maintenance, Out_Of_Specification, then the same four _MI
        /// fields. Its default 0u is checked against DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 79, 0),
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[]
                {
                    "Failure_DiagListItem4Union_Local",
                    "Check_DiagListItem4Union_Local",
                    "Maintenance_DiagListItem4Union_Local",
                    "Out_Of_Specification_DiagListItem4Union_Local",
                    "Failure_DiagListItem4Union_Local_MI",
                    "Check_DiagListItem4Union_Local_MI",
                    "Maintenance_DiagListItem4Union_Local_MI",
                    "Out_Of_Specification_DiagListItem4Union_Local_MI"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "ccce080e-01b3-a1ca-cdd8-cc9a2c4e3d88", "Diagnostics 4", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// The range 0 to uint.MaxValue (0 to 4294967295) spans every value a uint holds, so it
        /// adds no bound beyond the type itself. The default 65533 lies inside it. This is the only
        /// factory here that grants UserLevel.Operator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 93, 0),
                new ConstantHelpLinkAttribute("SPV_SimulationEvent_1_1.html"),
                new ConstantU32DefaultAttribute(65533u),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "38676b62-05b4-bace-b7bf-cdd9e6e5c9d1", "Simulation diagnostic event", "no description available"),
                new UserLevelAttribute(UserLevel.Operator)
            };
        }

        /// <summary>
        /// Same shape as the diagnostic 862 factory, with second CDI argument 145 and the names and
        /// label for diagnostic 531.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag531_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 145, 0),
                new ConstantHelpLinkAttribute("SPV_Diag531_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag531_SevStatusClass_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_531", "fd363a97-3558-043b-e71d-e9d8c89a9c81", "Assign behavior of diagnostic no. 531", "no description available"),
                new UserLevelAttribute(UserLevel.Service, UserLevel.Specialist)
            };
        }

        /// <summary>
        /// The only dependency in this file built with a type alone and no parameter names. The
        /// factory also gives no default, marks the value NotPrintable, bounds it to the full uint
        /// range, and is the only one here granting UserLevel.Guest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(35, 83, 0),
                new ConstantHelpLinkAttribute("no description available"),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "a88d9aa7-9470-5558-227c-558c707a5169", "Power on", "no description available"),
                new UserLevelAttribute(UserLevel.Guest)
            };
        }

        /// <summary>
        /// Shares its enum and rule with the event category 3 and current event category factories,
        /// at second CDI argument 66 and under the EventCategoryX label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 66, 0),
                new ConstantHelpLinkAttribute("no description available"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "c9a81204-fcf3-69bb-d9e7-d6e9eefeb652", "Event category", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// The regex ^.{0,14}$ accepts 0 to 14 characters. For example, a 14-character value passes
        /// and a 15-character one fails. Because "." excludes a newline in .NET by default, any
        /// value containing one fails. EDDStringSizeAttribute(14) matches that limit, so both must
        /// change together. RefreshParametersAttribute names the item-3 event category and the
        /// item-3 union parameters by string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 44, 0),
                new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[] { "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d1b6ec17-eedd-c6c5-527e-6f662c4b587a", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Like the entries-list factory, this gives only a min/max rule (U8MinMaxRule here) with
        /// no default or range attribute. The last label argument is a full description text,
        /// unlike most labels here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 22, 0),
                new ConstantHelpLinkAttribute("no description available"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "dcf7cb22-e2f3-bd6c-5043-6b5b747c4c76", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Uses the same EventCategory_ENUM8 list and default 0 as the other two event category
        /// factories, but its label key is StatusSignal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 28, 0),
                new ConstantHelpLinkAttribute("no description available"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "8f09eb1c-0ac1-97d6-bde5-dbf67f672f7f", "Status signal", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Same shape as the diagnostic 862 factory, with second CDI argument 115 and the names and
        /// label for diagnostic 833.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 115, 0),
                new ConstantHelpLinkAttribute("SPV_Diag833_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag833_SevStatusClass_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "fd363a97-3558-043b-ea1d-ebd8c89d9c83", "Assign behavior of diagnostic no. 833", "no description available"),
                new UserLevelAttribute(UserLevel.Service, UserLevel.Specialist)
            };
        }
    }
}
