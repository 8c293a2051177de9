/*
 * Declares, for thirteen device parameters, the decorator attributes that a
 * DataObjectContainerBase-derived container attaches to each one. Each private static method
 * builds a new array on every call. The array carries a PROFIBUS slot binding (slot 46 for all of
 * them, with a per-parameter index), a help link, optional defaults and ranges, an enumeration or
 * validation constraint, dependency and refresh wiring, a localized label, and a user level.
 * Several parameters point at each other by name through RefreshParametersAttribute and
 * DependencyAttribute lists. Those names must stay exactly equal to the parameter names for the
 * links to resolve.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	#region Namespace

    // <summary>
    // Interface imports
    // </summary>
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;
	
	#endregion

    /// <summary>
    /// Class <see cref="DatasetParameterContainer"/> holds the attribute definitions of the dataset parameters.
    ///
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Gets the Attributes for <see cref="SPV_CurrentEventCategorySeparated_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
        	// Binds to slot 46, index 112, and is the only entry here that passes a third slot
        	// argument (true). The byte default of 16 must be a member of EventCategory_ENUM8,
        	// because EDDEnumValidationRule checks values against that enumerated list. The
        	// label's description text is carried through unchanged as a resource fallback, so
        	// editing it changes what is shown when no translation is found.
        	return new DataObjectDecoratorAttributeBase[]
        	{
                new DeviceReadableWritableAttribute(true),
                new CommunicationConfigPROFIBUSSlotAttribute(46, 112, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        		// Label 
                new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "5b8a5f5a-2f1b-3a1e-4064-7ba39cb59b1e", "Status signal", 
                	"es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter"+
                	" ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                // User Level and Validity
                new UserLevelValidityAttribute(UserLevels.Operator)
        	};
        }
        /// <summary>
        /// Gets the Attributes for <see cref="SPV_DiagListItem2Union_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
        	// Diagnostic list item 2 is a 32-bit value drawn from DeviceStates_ENUM32, with a
        	// default of 0u. SPV_DiagListItem2Union_1_DiagnosisDep is fed eight names: Failure,
        	// Check, Maintenance and Out_Of_Specification, each in a plain _Local form and an _MI
        	// form. Keep this list parallel to the one for item 5, which has the same shape with 5
        	// in place of 2.
        	return new DataObjectDecoratorAttributeBase[]
        	{
                new DeviceReadableWritableAttribute(true),
                new CommunicationConfigPROFIBUSSlotAttribute(46, 70),
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI" }),
        		// Label 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "08c2dcc0-d3e0-9acb-d0fe-7aa1c8cda9fb", "Diagnostics 2", "no description available"),
                // User Level and Validity
                new UserLevelValidityAttribute(UserLevels.Operator)
        	};
        }
        /// <summary>
        /// Gets the Attributes for <see cref="SPV_ClampingVoltagePointerAverage_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
        {
        	// Float parameter on slot 46, index 75, shown in volts with the edit/display format
        	// "6.0f". FloatMinMaxRule receives 0.00001f as an extra constructor argument. No
        	// default attribute is declared, unlike the enumerated parameters in this class. This
        	// parameter appears in SPV_ResetTrackingPointer_1's refresh list, so writing the reset
        	// re-reads it.
        	return new DataObjectDecoratorAttributeBase[]
        	{
                new DeviceReadableWritableAttribute(true),
                new CommunicationConfigPROFIBUSSlotAttribute(46, 75),
                new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerAverage_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f6000dc2-ddd3-d2c5-cad8-977faf9a7394", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        		// Label 
                new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "4a7e6856-0c3f-0737-3f5f-9aa98da09111", "Average value", "no description available"),
                // User Level and Validity
                new UserLevelValidityAttribute(UserLevels.Operator)
        	};
        }
        /// <summary>
        /// Gets the Attributes for <see cref="SPV_ResetTrackingPointer_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
        {
        	// No DeviceReadableWritableAttribute is declared here, and access uses
        	// UserLevelAttribute at Engineer rather than a validity level. The dependency watches
        	// STD_LockingState_1. After a write, the refresh list re-reads seven parameters: the
        	// three clamping-voltage pointers, the three temperature pointers, and this parameter
        	// itself. Any rename of those parameters must be mirrored in these strings, which are
        	// matched by name only.
        	return new DataObjectDecoratorAttributeBase[]
        	{
                new CommunicationConfigPROFIBUSSlotAttribute(46, 78),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33004),
                new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackingPointer_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_ResetTrackingPointer_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "SPV_ClampingVoltagePointerAverage_1", "SPV_ClampingVoltagePointerMax_1", "SPV_ClampingVoltagePointerMin_1", "SPV_ResetTrackingPointer_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SPV_TemperaturPointerAverage_1" }),
        		// Label 
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "4463710e-2e32-b2c7-ca01-889cd4a7bf17", "Reset min/max values", "no description available"),
                // User Level and Validity
                new UserLevelAttribute(UserLevels.Engineer)
        	};
        }
        /// <summary>
        /// Gets the Attributes for <see cref="SPV_DiagItem2EventCategory_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
        	// Same shape as the other event-category entries (ENUM8, default 16, enum validation,
        	// Operator validity) but bound to index 57. The label key EventCategoryX_2 and its
        	// display text "Event category 2" tie it to diagnostic item 2. Its resource GUID
        	// differs from item 5's only in one group, so copy it exactly when adding a sibling.
        	return new DataObjectDecoratorAttributeBase[]
        	{
                new DeviceReadableWritableAttribute(true),
                new CommunicationConfigPROFIBUSSlotAttribute(46, 57),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        		// Label 
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "45705f7a-1409-ad73-e8e8-b0cb7db3caf8", "Event category 2", "no description available"),
                // User Level and Validity
                new UserLevelValidityAttribute(UserLevels.Operator)
        	};
        }
        /// <summary>
        /// Gets the Attributes for <see cref="SPV_DiagItem5Timestamp_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
        	// Timestamp text limited to 14 characters in two places: the regex ^.{0,14}$ used by
        	// StringRegexValidationMatchRule, and EDDStringSizeAttribute(14). The default of
        	// fourteen spaces has length 14, so it passes the regex. Keep all three in step if the
        	// width ever changes. A write here refreshes item 5's event category and union value,
        	// which share diagnostic item 5 with this field.
        	return new DataObjectDecoratorAttributeBase[]
        	{
                new DeviceReadableWritableAttribute(true),
                new CommunicationConfigPROFIBUSSlotAttribute(46, 27),
                new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[] { "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
        		// Label 
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d5c2d9db-c5e5-84b0-d9ec-a6c6c3524f9e", "Timestamp", "no description available"),
                // User Level and Validity
                new UserLevelValidityAttribute(UserLevels.Operator)
        	};
        }
        /// <summary>
        /// Gets the Attributes for <see cref="SPV_EventClassElectrodeVoltage_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElectrodeVoltage_1_Attrs()
        {
        	// This enumerated 16-bit parameter is written to the device as part of a dataset, with
        	// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) linking it to
        	// dataset 3. Like the reset parameter, it declares no DeviceReadableWritableAttribute
        	// and depends on STD_LockingState_1. Both Operator and Engineer are given as user
        	// levels. The default 33299 is validated against EventClass_ENUM16.
        	return new DataObjectDecoratorAttributeBase[]
        	{
                new CommunicationConfigPROFIBUSSlotAttribute(46, 134),
                new ConstantHelpLinkAttribute("SPV_EventClassElectrodeVoltage_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33299),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassElectrodeVoltage_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        		// Label 
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_861", "ad73b06a-3d3a-1428-e532-fdf553252b5f", "Assign behavior of diagnostic no. 861", "no description available"),
                // User Level and Validity
                new UserLevelAttribute(UserLevels.Operator, UserLevels.Engineer)
        	};
        }
        /// <summary>
        /// Gets the Attributes for <see cref="SPV_NumEntriesEventList_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
        	// The only constraint here is U16MinMaxRule, with no explicit range, default or
        	// enumeration, so the bounds come from whatever that rule applies by default. The
        	// label's description is a non-English text kept verbatim as the resource fallback.
        	return new DataObjectDecoratorAttributeBase[]
        	{
                new DeviceReadableWritableAttribute(true),
                new CommunicationConfigPROFIBUSSlotAttribute(46, 12),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
        		// Label 
                new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "6a43d0e6-b7e9-bca1-af09-abbad0b0a117", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
                // User Level and Validity
                new UserLevelValidityAttribute(UserLevels.Operator)
        	};
        }
        /// <summary>
        /// Gets the Attributes for <see cref="SPV_PowerOnCounter_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
        {
        	// The range 0 to 4294967295 spans the full UInt32 domain (uint.MaxValue), so
        	// U32MinMaxRule accepts every value that fits the type. NotPrintableAttribute keeps
        	// the counter out of printed output. The DependencyAttribute passes no parameter-name
        	// list, unlike the other dependencies in this class. Access is granted to all users.
        	return new DataObjectDecoratorAttributeBase[]
        	{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(46, 76),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0u, 4294967295),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)),
        		// Label 
                new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "fb0709d4-b4bc-595e-6a92-395556224d84", "Power on", "no description available"),
                // User Level and Validity
                new UserLevelAttribute(UserLevels.AllUsers)
        	};
        }
        /// <summary>
        /// Gets the Attributes for <see cref="SPV_EventClassDensityMonitoring_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassDensityMonitoring_1_Attrs()
        {
        	// Mirrors SPV_EventClassElectrodeVoltage_1: slot 46, an ENUM16 event class, lock-state
        	// dependency, dataset 3 affinity and Operator/Engineer access. Only the index (95),
        	// the default (33297), the help page and the diagnostic number in the label differ.
        	// Changes to one of these two entries usually need repeating in the other.
        	return new DataObjectDecoratorAttributeBase[]
        	{
                new CommunicationConfigPROFIBUSSlotAttribute(46, 95),
                new ConstantHelpLinkAttribute("SPV_EventClassDensityMonitoring_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33297),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassDensityMonitoring_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        		// Label 
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_862", "a9d49366-7b44-331a-0e28-e91b104d1e61", "Assign behavior of diagnostic no. 862", "no description available"),
                // User Level and Validity
                new UserLevelAttribute(UserLevels.Operator, UserLevels.Engineer)
        	};
        }
        /// <summary>
        /// Gets the Attributes for <see cref="SPV_DiagItem5EventCategory_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
        	// Item 5's event category, bound to index 87. SPV_DiagItem5Timestamp_1 lists this
        	// parameter in its refresh set, so writing the timestamp causes this value to be
        	// re-read.
        	return new DataObjectDecoratorAttributeBase[]
        	{
                new DeviceReadableWritableAttribute(true),
                new CommunicationConfigPROFIBUSSlotAttribute(46, 87),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        		// Label 
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "45705f7a-1409-b373-e8e8-b0cb7db3caf8", "Event category 5", "no description available"),
                // User Level and Validity
                new UserLevelValidityAttribute(UserLevels.Operator)
        	};
        }

        /// <summary>
        /// Gets the Attributes for <see cref="SPV_SimulateDiagCode_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
        	// The only entry here that uses DynamicEDDEnumeratedListAttribute and carries two
        	// DependencyAttributes. SimulationDiagnosisListDependency reads the path
        	// "$.Parameters.PulseFrequencyState_ActInstance", so the selectable codes depend on
        	// that value. The second dependency watches STD_LockingState_1, as in the other
        	// lock-governed parameters. ConstantHelpAttribute adds a tooltip beyond the label. The
        	// 32-bit default 33004u has the same number as the reset parameter's 16-bit default.
        	return new DataObjectDecoratorAttributeBase[]
        	{
                new CommunicationConfigPROFIBUSSlotAttribute(46, 136),
                new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
                new ConstantU32DefaultAttribute(33004u),
                new DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DependencyAttribute(typeof(SimulationDiagnosisListDependency), new string[] { "$.Parameters.PulseFrequencyState_ActInstance" }),
        		// Label 
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "51667b4b-4422-062c-3569-8596c4b7b7cd", "Simulation diagnostic event", "no description available"),
                // Help 
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "c3d3bdb4-0a2b-372d-3a13-f41c390d1b70", "Select a diagnostic event for the simulation process that is activated", "no description available"),
                // User Level and Validity
                new UserLevelAttribute(UserLevels.Operator)
        	};
        }
        /// <summary>
        /// Gets the Attributes for <see cref="SPV_DiagListItem5Union_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
        	// Item 5's counterpart of SPV_DiagListItem2Union_1: DeviceStates_ENUM32 with default
        	// 0u, bound to index 73. It has a diagnosis dependency over the same four categories
        	// in _Local and _MI forms, with 5 substituted for 2. Writing SPV_DiagItem5Timestamp_1
        	// refreshes this value.
        	return new DataObjectDecoratorAttributeBase[]
        	{
                new DeviceReadableWritableAttribute(true),
                new CommunicationConfigPROFIBUSSlotAttribute(46, 73),
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI" }),
        		// Label 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "0bc2dcc0-d3e0-9acb-d0fe-7da1c8cda9fb", "Diagnostics 5", "no description available"),
                // User Level and Validity
                new UserLevelValidityAttribute(UserLevels.Operator)
        	};
        }
    }
}
