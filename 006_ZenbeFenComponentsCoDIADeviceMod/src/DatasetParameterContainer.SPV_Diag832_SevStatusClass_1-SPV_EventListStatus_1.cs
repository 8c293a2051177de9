/*
 * Builds the attribute sets that describe fourteen device parameters of a partial
 * DataObjectContainerBase class. Each private static method allocates a fresh fixed-size array of
 * DataObjectDecoratorAttributeBase and fills it slot by slot. The slots hold a communication
 * setting, a help page, a default value, an enumeration or numeric range with the matching
 * validation rule, dependency or refresh links to other parameters by name, a resource-backed
 * label and user-level settings. The methods share no state and can be called in any order. The
 * only outside value they read is the static member _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Attributes for the severity/status class of diagnostic 832. Its sibling methods for
        /// diagnostics 046 and 944 match it slot for slot. They differ only in the second
        /// communication argument, the dependency class, the help page and the label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag832_SevStatusClass_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException, and raising it without
            // filling the slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] tempvar_SPV_Diag832_SevStatusClass_1_Attrs = new DataObjectDecoratorAttributeBase[9];
            // Every method here passes 35 as the first argument and 0 as the third. Only the
            // middle argument differs per parameter, for example 112 here, 100 for diagnostic 046
            // and 142 for diagnostic 944.
            tempvar_SPV_Diag832_SevStatusClass_1_Attrs[0] = new CommunicationConfigCDIReadWriteAttribute(35, 112, 0);
            tempvar_SPV_Diag832_SevStatusClass_1_Attrs[1] = new ConstantHelpLinkAttribute("SPV_Diag832_SevStatusClass_1_1.html");
            // The default's width matches the enumeration's suffix: a U8 default with
            // EventClass_ENUM8, a U32 default with DeviceStates_ENUM32 and a U16 default with
            // OffOn_ENUM16. Keep the two in step when changing either.
            tempvar_SPV_Diag832_SevStatusClass_1_Attrs[2] = new ConstantU8DefaultAttribute(2);
            tempvar_SPV_Diag832_SevStatusClass_1_Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            // Wherever ConstantEDDEnumeratedListAttribute appears in this class, it is paired with
            // an EDDEnumValidationRule constraint. The rule type is given by Type, not as an
            // instance.
            tempvar_SPV_Diag832_SevStatusClass_1_Attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency class is given by type, and the parameters it watches are given as
            // plain strings. The compiler does not check these names, so renaming a parameter
            // elsewhere leaves this list pointing at the old name.
            tempvar_SPV_Diag832_SevStatusClass_1_Attrs[5] = new DependencyAttribute(typeof(SPV_Diag832_SevStatusClass_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Only the three diagnostic severity methods and the filter-option method carry a
            // dataset affinity. All four pass 3 and the shared static string member.
            tempvar_SPV_Diag832_SevStatusClass_1_Attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label arguments are a resource set name, a resource key, an identifier string, an
            // English text and a description. The key and text carry the diagnostic number, here
            // 832, together with the help page name above. A copy for another diagnostic must
            // update all of them.
            tempvar_SPV_Diag832_SevStatusClass_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "d2203338-8b47-6404-3bea-1dead8c89d9d", "Assign behavior of diagnostic no. 832", "no description available");
            // Raw integers are cast to UserLevel_ENUM. A C# enum cast compiles and succeeds even
            // when no named member has that value.
            tempvar_SPV_Diag832_SevStatusClass_1_Attrs[8] = new UserLevelAttribute(((UserLevel_ENUM)(1)), ((UserLevel_ENUM)(2)));
            return tempvar_SPV_Diag832_SevStatusClass_1_Attrs;
        }
        
        /// <summary>
        /// Attributes for diagnostic list item 1, a 32-bit enumerated value. Its shape is identical
        /// to item 4's except for the communication argument (76 versus 79), the dependency class,
        /// the help page, the label and the watched names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempvar_SPV_DiagListItem1Union_1_Attrs = new DataObjectDecoratorAttributeBase[9];
            // In this class, every parameter with DeviceReadableWritableAttribute(true, false)
            // uses UserLevelValidityAttribute with one level. The others use UserLevelAttribute
            // instead.
            tempvar_SPV_DiagListItem1Union_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempvar_SPV_DiagListItem1Union_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(35, 76, 0);
            tempvar_SPV_DiagListItem1Union_1_Attrs[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            // A zero default stored as U32 to match DeviceStates_ENUM32.
            tempvar_SPV_DiagListItem1Union_1_Attrs[3] = new ConstantU32DefaultAttribute(0);
            tempvar_SPV_DiagListItem1Union_1_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            tempvar_SPV_DiagListItem1Union_1_Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The eight watched names are four categories (Failure, Check, Maintenance,
            // Out_Of_Specification), each in a plain Local form and a Local_MI form. All eight
            // embed the item number 1, which must change in every name when the list is copied for
            // another item.
            tempvar_SPV_DiagListItem1Union_1_Attrs[6] = new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem1Union_Local",
                        "Check_DiagListItem1Union_Local",
                        "Maintenance_DiagListItem1Union_Local",
                        "Out_Of_Specification_DiagListItem1Union_Local",
                        "Failure_DiagListItem1Union_Local_MI",
                        "Check_DiagListItem1Union_Local_MI",
                        "Maintenance_DiagListItem1Union_Local_MI",
                        "Out_Of_Specification_DiagListItem1Union_Local_MI"});
            tempvar_SPV_DiagListItem1Union_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "d8eecb06-0213-bca1-cacd-d8cc972c4e3e", "Diagnostics 1", "no description available");
            // Takes a single level, unlike the two-level UserLevelAttribute used by the
            // dataset-affine parameters.
            tempvar_SPV_DiagListItem1Union_1_Attrs[8] = new UserLevelValidityAttribute(((UserLevel_ENUM)(1)));
            return tempvar_SPV_DiagListItem1Union_1_Attrs;
        }
        
        /// <summary>
        /// Attributes for the display filter option. Like the diagnostic severity parameters, it
        /// depends on STD_LockingState_1, belongs to dataset 3 and uses user levels 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempvar_SPV_DispFilterOption_1_Attrs = new DataObjectDecoratorAttributeBase[9];
            tempvar_SPV_DispFilterOption_1_Attrs[0] = new CommunicationConfigCDIReadWriteAttribute(35, 8, 0);
            tempvar_SPV_DispFilterOption_1_Attrs[1] = new ConstantHelpLinkAttribute("");
            // 255 is byte.MaxValue, the largest value a U8 default can hold. Whether it is
            // accepted still depends on FilterOptions_ENUM8 through the enumeration rule.
            tempvar_SPV_DispFilterOption_1_Attrs[2] = new ConstantU8DefaultAttribute(255);
            tempvar_SPV_DispFilterOption_1_Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8));
            tempvar_SPV_DispFilterOption_1_Attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tempvar_SPV_DispFilterOption_1_Attrs[5] = new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            tempvar_SPV_DispFilterOption_1_Attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempvar_SPV_DispFilterOption_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "dcf2f2e4-ec17-f4bb-d6d2-7030784a5266", "Filter options", "no description available");
            tempvar_SPV_DispFilterOption_1_Attrs[8] = new UserLevelAttribute(((UserLevel_ENUM)(1)), ((UserLevel_ENUM)(2)));
            return tempvar_SPV_DispFilterOption_1_Attrs;
        }
        
        /// <summary>
        /// Attributes for the simulated device-alarm switch. The array has eight slots because,
        /// unlike the display filter, there is no dataset affinity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempvar_SPV_SimulationFailsafeMode_1_Attrs = new DataObjectDecoratorAttributeBase[8];
            tempvar_SPV_SimulationFailsafeMode_1_Attrs[0] = new CommunicationConfigCDIReadWriteAttribute(35, 10, 0);
            tempvar_SPV_SimulationFailsafeMode_1_Attrs[1] = new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html");
            // 33004 is within the U16 range of 0 to 65535. It is a U16 default to match
            // OffOn_ENUM16, and the enumeration rule decides whether it is a listed value.
            tempvar_SPV_SimulationFailsafeMode_1_Attrs[2] = new ConstantU16DefaultAttribute(33004);
            tempvar_SPV_SimulationFailsafeMode_1_Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            tempvar_SPV_SimulationFailsafeMode_1_Attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tempvar_SPV_SimulationFailsafeMode_1_Attrs[5] = new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            tempvar_SPV_SimulationFailsafeMode_1_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "39174f26-4962-6829-cdc6-efd3cebcd8cd", "Simulation device alarm", "no description available");
            tempvar_SPV_SimulationFailsafeMode_1_Attrs[7] = new UserLevelAttribute(((UserLevel_ENUM)(1)), ((UserLevel_ENUM)(2)));
            return tempvar_SPV_SimulationFailsafeMode_1_Attrs;
        }
        
        /// <summary>
        /// Attributes for the count of event-list entries: six slots with no default, enumeration
        /// or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempvar_SPV_NumEntriesEventList_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            tempvar_SPV_NumEntriesEventList_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempvar_SPV_NumEntriesEventList_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(35, 19, 0);
            tempvar_SPV_NumEntriesEventList_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            // Validation uses U16MinMaxRule, but this list supplies no ConstantRangeAttribute of
            // its own.
            tempvar_SPV_NumEntriesEventList_1_Attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            tempvar_SPV_NumEntriesEventList_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "bcf7eddb-e01d-eeba-d2b0-d0e7faac4264", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste");
            tempvar_SPV_NumEntriesEventList_1_Attrs[5] = new UserLevelValidityAttribute(((UserLevel_ENUM)(1)));
            return tempvar_SPV_NumEntriesEventList_1_Attrs;
        }
        
        /// <summary>
        /// Same layout as the diagnostic 832 method, with communication argument 100 and labels for
        /// diagnostic 046.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag046_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempvar_SPV_Diag046_SevStatusClass_1_Attrs = new DataObjectDecoratorAttributeBase[9];
            tempvar_SPV_Diag046_SevStatusClass_1_Attrs[0] = new CommunicationConfigCDIReadWriteAttribute(35, 100, 0);
            tempvar_SPV_Diag046_SevStatusClass_1_Attrs[1] = new ConstantHelpLinkAttribute("SPV_Diag046_SevStatusClass_1_1.html");
            tempvar_SPV_Diag046_SevStatusClass_1_Attrs[2] = new ConstantU8DefaultAttribute(2);
            tempvar_SPV_Diag046_SevStatusClass_1_Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            tempvar_SPV_Diag046_SevStatusClass_1_Attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tempvar_SPV_Diag046_SevStatusClass_1_Attrs[5] = new DependencyAttribute(typeof(SPV_Diag046_SevStatusClass_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            tempvar_SPV_Diag046_SevStatusClass_1_Attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempvar_SPV_Diag046_SevStatusClass_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_046", "d6203338-8b47-6404-3be2-1eeed8c8959e", "Assign behavior of diagnostic no. 046", "no description available");
            tempvar_SPV_Diag046_SevStatusClass_1_Attrs[8] = new UserLevelAttribute(((UserLevel_ENUM)(1)), ((UserLevel_ENUM)(2)));
            return tempvar_SPV_Diag046_SevStatusClass_1_Attrs;
        }
        
        /// <summary>
        /// Attributes for the event category of diagnostic item 3. The timestamp parameter of item
        /// 3 lists this parameter, by the name SPV_DiagItem3EventCategory_1, among those to
        /// refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempvar_SPV_DiagItem3EventCategory_1_Attrs = new DataObjectDecoratorAttributeBase[8];
            tempvar_SPV_DiagItem3EventCategory_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempvar_SPV_DiagItem3EventCategory_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(35, 86, 0);
            tempvar_SPV_DiagItem3EventCategory_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            tempvar_SPV_DiagItem3EventCategory_1_Attrs[3] = new ConstantU8DefaultAttribute(0);
            tempvar_SPV_DiagItem3EventCategory_1_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            tempvar_SPV_DiagItem3EventCategory_1_Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tempvar_SPV_DiagItem3EventCategory_1_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "1917e0ad-1afc-f3cb-7fb3-f9c9d5d9d0f7", "Event category 3", "no description available");
            tempvar_SPV_DiagItem3EventCategory_1_Attrs[7] = new UserLevelValidityAttribute(((UserLevel_ENUM)(1)));
            return tempvar_SPV_DiagItem3EventCategory_1_Attrs;
        }
        
        /// <summary>
        /// Same layout as the diagnostic 832 method, with communication argument 142 and labels for
        /// diagnostic 944.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag944_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempvar_SPV_Diag944_SevStatusClass_1_Attrs = new DataObjectDecoratorAttributeBase[9];
            tempvar_SPV_Diag944_SevStatusClass_1_Attrs[0] = new CommunicationConfigCDIReadWriteAttribute(35, 142, 0);
            tempvar_SPV_Diag944_SevStatusClass_1_Attrs[1] = new ConstantHelpLinkAttribute("SPV_Diag944_SevStatusClass_1_1.html");
            tempvar_SPV_Diag944_SevStatusClass_1_Attrs[2] = new ConstantU8DefaultAttribute(2);
            tempvar_SPV_Diag944_SevStatusClass_1_Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            tempvar_SPV_Diag944_SevStatusClass_1_Attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tempvar_SPV_Diag944_SevStatusClass_1_Attrs[5] = new DependencyAttribute(typeof(SPV_Diag944_SevStatusClass_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            tempvar_SPV_Diag944_SevStatusClass_1_Attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempvar_SPV_Diag944_SevStatusClass_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_944", "d4203338-8b47-6404-3beb-1eecd8c89e9e", "Assign behavior of diagnostic no. 944", "no description available");
            tempvar_SPV_Diag944_SevStatusClass_1_Attrs[8] = new UserLevelAttribute(((UserLevel_ENUM)(1)), ((UserLevel_ENUM)(2)));
            return tempvar_SPV_Diag944_SevStatusClass_1_Attrs;
        }
        
        /// <summary>
        /// Attributes for diagnostic list item 4, built like item 1 with communication argument 79.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempvar_SPV_DiagListItem4Union_1_Attrs = new DataObjectDecoratorAttributeBase[9];
            tempvar_SPV_DiagListItem4Union_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempvar_SPV_DiagListItem4Union_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(35, 79, 0);
            tempvar_SPV_DiagListItem4Union_1_Attrs[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            tempvar_SPV_DiagListItem4Union_1_Attrs[3] = new ConstantU32DefaultAttribute(0);
            tempvar_SPV_DiagListItem4Union_1_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            tempvar_SPV_DiagListItem4Union_1_Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The same eight-name pattern as item 1, with 4 embedded in each name.
            tempvar_SPV_DiagListItem4Union_1_Attrs[6] = new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem4Union_Local",
                        "Check_DiagListItem4Union_Local",
                        "Maintenance_DiagListItem4Union_Local",
                        "Out_Of_Specification_DiagListItem4Union_Local",
                        "Failure_DiagListItem4Union_Local_MI",
                        "Check_DiagListItem4Union_Local_MI",
                        "Maintenance_DiagListItem4Union_Local_MI",
                        "Out_Of_Specification_DiagListItem4Union_Local_MI"});
            tempvar_SPV_DiagListItem4Union_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "d8eecb06-0213-bfa1-cacd-d8cc9a2c4e3e", "Diagnostics 4", "no description available");
            tempvar_SPV_DiagListItem4Union_1_Attrs[8] = new UserLevelValidityAttribute(((UserLevel_ENUM)(1)));
            return tempvar_SPV_DiagListItem4Union_1_Attrs;
        }
        
        /// <summary>
        /// Attributes for the simulated diagnostic event: a U32 value checked against a numeric
        /// range rather than an enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempvar_SPV_SimulationEvent_1_Attrs = new DataObjectDecoratorAttributeBase[8];
            tempvar_SPV_SimulationEvent_1_Attrs[0] = new CommunicationConfigCDIReadWriteAttribute(35, 93, 0);
            tempvar_SPV_SimulationEvent_1_Attrs[1] = new ConstantHelpLinkAttribute("");
            // 65533 lies inside the range declared on the next line, so the default passes
            // U32MinMaxRule.
            tempvar_SPV_SimulationEvent_1_Attrs[2] = new ConstantU32DefaultAttribute(65533);
            // 0u makes the lower bound a uint, and 4294967295 is uint.MaxValue (2^32 − 1). The
            // range therefore spans every UInt32 value.
            tempvar_SPV_SimulationEvent_1_Attrs[3] = new ConstantRangeAttribute(0u, 4294967295);
            tempvar_SPV_SimulationEvent_1_Attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            tempvar_SPV_SimulationEvent_1_Attrs[5] = new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            tempvar_SPV_SimulationEvent_1_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "225a6469-5617-c0ba-ceb7-bfcdd9e6e5ca", "Simulation diagnostic event", "no description available");
            // Uses the single-argument UserLevelAttribute form, with level 3, instead of the (1,
            // 2) pair used by the other simulation parameter.
            tempvar_SPV_SimulationEvent_1_Attrs[7] = new UserLevelAttribute(((UserLevel_ENUM)(3)));
            return tempvar_SPV_SimulationEvent_1_Attrs;
        }
        
        /// <summary>
        /// Attributes for the power-on counter. It is marked not printable and has a full UInt32
        /// range but no default value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempvar_SPV_PowerOnCounter_1_Attrs = new DataObjectDecoratorAttributeBase[8];
            tempvar_SPV_PowerOnCounter_1_Attrs[0] = new NotPrintableAttribute();
            tempvar_SPV_PowerOnCounter_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(35, 83, 0);
            tempvar_SPV_PowerOnCounter_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            tempvar_SPV_PowerOnCounter_1_Attrs[3] = new ConstantRangeAttribute(0u, 4294967295);
            tempvar_SPV_PowerOnCounter_1_Attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // The dependency is attached by type alone with no watched parameter names, unlike the
            // STD_LockingState_1 dependencies above.
            tempvar_SPV_PowerOnCounter_1_Attrs[5] = new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep));
            tempvar_SPV_PowerOnCounter_1_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "b9ca8a98-9ba6-7c55-5822-7c558c707a52", "Power on", "no description available");
            // The level is 5, the highest raw value passed to UserLevel_ENUM in this class.
            tempvar_SPV_PowerOnCounter_1_Attrs[7] = new UserLevelAttribute(((UserLevel_ENUM)(5)));
            return tempvar_SPV_PowerOnCounter_1_Attrs;
        }
        
        /// <summary>
        /// Attributes for the previous event category. It has the same eight-slot shape as the item
        /// 3 event category, apart from communication argument 66, the label key and the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempvar_SPV_PreviousEventCategory_1_Attrs = new DataObjectDecoratorAttributeBase[8];
            tempvar_SPV_PreviousEventCategory_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempvar_SPV_PreviousEventCategory_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(35, 66, 0);
            tempvar_SPV_PreviousEventCategory_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            tempvar_SPV_PreviousEventCategory_1_Attrs[3] = new ConstantU8DefaultAttribute(0);
            tempvar_SPV_PreviousEventCategory_1_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            tempvar_SPV_PreviousEventCategory_1_Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tempvar_SPV_PreviousEventCategory_1_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "a2eba510-f70f-0069-bbd9-e7d6e9eefeb7", "Event category", "no description available");
            tempvar_SPV_PreviousEventCategory_1_Attrs[7] = new UserLevelValidityAttribute(((UserLevel_ENUM)(1)));
            return tempvar_SPV_PreviousEventCategory_1_Attrs;
        }
        
        /// <summary>
        /// Attributes for the timestamp of diagnostic item 3, a fixed-size text value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempvar_SPV_DiagItem3Timestamp_1_Attrs = new DataObjectDecoratorAttributeBase[10];
            tempvar_SPV_DiagItem3Timestamp_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempvar_SPV_DiagItem3Timestamp_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(35, 44, 0);
            tempvar_SPV_DiagItem3Timestamp_1_Attrs[2] = new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html");
            // The default is a run of spaces rather than an empty string, and it must satisfy the
            // regex on the next line.
            tempvar_SPV_DiagItem3Timestamp_1_Attrs[3] = new ConstantStringDefaultAttribute("              ");
            // Accepts 0 to 14 characters. In .NET, '.' matches any character except a newline, so
            // a value containing a newline fails StringRegexValidationMatchRule.
            tempvar_SPV_DiagItem3Timestamp_1_Attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            tempvar_SPV_DiagItem3Timestamp_1_Attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 14 repeats the regex upper bound. Changing one without the other lets the
            // validator and the declared size disagree.
            tempvar_SPV_DiagItem3Timestamp_1_Attrs[6] = new EDDStringSizeAttribute(14);
            // Lists the parameters to refresh, by plain string names. SPV_DiagItem3EventCategory_1
            // matches the method above, and a rename anywhere must be mirrored here by hand.
            tempvar_SPV_DiagItem3Timestamp_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"});
            tempvar_SPV_DiagItem3Timestamp_1_Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "caf3b3ea-0b01-e9c6-c552-7e6f662c4b59", "Timestamp", "no description available");
            tempvar_SPV_DiagItem3Timestamp_1_Attrs[9] = new UserLevelValidityAttribute(((UserLevel_ENUM)(1)));
            return tempvar_SPV_DiagItem3Timestamp_1_Attrs;
        }
        
        /// <summary>
        /// Attributes for the event-list transfer status: six slots, validated only by a min/max
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempvar_SPV_EventListStatus_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            tempvar_SPV_EventListStatus_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempvar_SPV_EventListStatus_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(35, 22, 0);
            tempvar_SPV_EventListStatus_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            // U8MinMaxRule sets the value width to 8 bits, but no default or range attribute is
            // given in this list.
            tempvar_SPV_EventListStatus_1_Attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            tempvar_SPV_EventListStatus_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "c6fef4c9-16f4-00bd-6c50-436b5b747c4d", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden.");
            tempvar_SPV_EventListStatus_1_Attrs[5] = new UserLevelValidityAttribute(((UserLevel_ENUM)(1)));
            return tempvar_SPV_EventListStatus_1_Attrs;
        }
    }
}
