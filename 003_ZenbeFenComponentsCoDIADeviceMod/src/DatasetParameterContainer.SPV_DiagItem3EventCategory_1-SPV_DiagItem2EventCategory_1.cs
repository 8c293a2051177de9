/*
 * Supplies the decorator attribute sets for fifteen parameters of DatasetParameterContainer, one
 * static method per parameter. Each method returns a new array that binds the parameter to a
 * PROFIBUS slot at module offset 46 and attaches its default, value rule, label, access level and
 * any dependency or refresh links. The methods take no input and share no state; they differ only
 * in the attributes they build. In this file, entries marked device-readable-writable carry
 * UserLevelValidityAttribute at level 1, while the three without that marker use
 * UserLevelAttribute at level 2, 3 or 5. Refresh lists link the parameters: the list-update flag
 * refreshes the item timestamps, and the item 3 timestamp refreshes its event category.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Event category of diagnostic item 3: a one-byte value that defaults to 0 and is limited
		/// by EDDEnumValidationRule to the members of EventCategory_ENUM8. SPV_DiagItem3Timestamp_1
		/// below names this parameter in its refresh list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //Device state
		        new DeviceReadableWritableAttribute(true, false),
		        //ModuleOffset = 46, SlotIndex = 79, Size = 1
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 79),
		        //HelpLink = 
		        new ConstantHelpLinkAttribute(""),
		        //Default = 0
		        new ConstantU8DefaultAttribute(0),
		        new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        //eddLabel = "Event category 3"
		        new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "45705f7a-1415-f07b-eae8-b0cb7db3caf8", "Event category 3", "no description available"),
		        //MinEditClass = Service User
		        new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// Terminal voltage as a four-byte float, shown in volts with the format 6.0f. Unlike the
		/// event-category entries, it has no default attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
		{
		    // The slot attribute gets a third argument, true, which appears on three entries in
		    // this file. FloatMinMaxRule gets 0.00001F as an extra argument, the same value the
		    // two average-value parameters use.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //Device state
		        new DeviceReadableWritableAttribute(true, false),
		        //ModuleOffset = 46, SlotIndex = 61, Size = 4, UnitCode_SlotIndex = 3
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 61, true),
		        //EditDisplayFormat = 6.0f
		        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
		        //Unit = "Volt_V"
		        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "829a9a81-677a-a16c-6573-384e5f06697c", "V", "UNIT"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
		        //eddLabel = "Terminal voltage 1"
		        new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "2a2e14e9-ceec-e2cc-c002-a1bebdb777e8", "Terminal voltage 1", "Aktuelle Klemmenspannung"),
		        //MinEditClass = Service User
		        new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// Diagnostics entry 4: a four-byte value that defaults to 0 and is checked against
		/// DeviceStates_ENUM32 rather than the one-byte event-category enum.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
		{
		    // SPV_DiagListItem4Union_1_DiagnosisDep gets eight parameter names: failure, check,
		    // maintenance and out of specification, each listed once plain and once with the _MI
		    // suffix.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //Device state
		        new DeviceReadableWritableAttribute(true, false),
		        //ModuleOffset = 46, SlotIndex = 72, Size = 4
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 72),
		        //Default = 0
		        new ConstantU32DefaultAttribute(0),
		        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        //DependsOnList = new string[] {"Failure_DiagListItem4Union_Local","Check_DiagListItem4Union_Local","Maintenance_DiagListItem4Union_Local","Out_Of_Specification_DiagListItem4Union_Local","Failure_DiagListItem4Union_Local_MI","Check_DiagListItem4Union_Local_MI","Maintenance_DiagListItem4Union_Local_MI","Out_Of_Specification_DiagListItem4Union_Local_MI"}
		        new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[] {"Failure_DiagListItem4Union_Local","Check_DiagListItem4Union_Local","Maintenance_DiagListItem4Union_Local","Out_Of_Specification_DiagListItem4Union_Local","Failure_DiagListItem4Union_Local_MI","Check_DiagListItem4Union_Local_MI","Maintenance_DiagListItem4Union_Local_MI","Out_Of_Specification_DiagListItem4Union_Local_MI"}),
		        //eddLabel = "Diagnostics 4"
		        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "0ac2dcc0-d3ec-dbd3-d2fe-7ca1c8cda9fb", "Diagnostics 4", "no description available"),
		        //MinEditClass = Service User
		        new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// Simulation diagnostic event: a four-byte unsigned value that defaults to 65533. The
		/// range 0 to 4294967295 covers the whole uint range, so U32MinMaxRule admits every value
		/// the type can hold, and the default lies inside it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
		{
		    // This entry has no DeviceReadableWritableAttribute and uses UserLevelAttribute(3)
		    // rather than the validity variant. Its dependency class gets the single name
		    // STD_LockingState_1, the same name given to SPV_ResetTrackingPointer_1.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //ModuleOffset = 46, SlotIndex = 86, Size = 4
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 86),
		        //HelpLink = 
		        new ConstantHelpLinkAttribute(""),
		        //Default = 65533
		        new ConstantU32DefaultAttribute(65533),
		        new ConstantRangeAttribute((uint)0,(uint)4294967295),
		        new ConstraintAttribute(typeof(U32MinMaxRule)),
		        //DependsOnList = new string[] {"STD_LockingState_1"}
		        new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[] {"STD_LockingState_1"}),
		        //eddLabel = "Simulation diagnostic event"
		        new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "497d744d-1d58-7437-2703-7dbaccb790fc", "Simulation diagnostic event", "no description available"),
		        //MinEditClass = Service Expert
		        new UserLevelAttribute(3)
		    };
		}

		/// <summary>
		/// Power-on count: a four-byte unsigned value marked not printable, with the full uint
		/// range and no default attribute. SPV_PowerOnCounter_1_GlobalDep is attached without a
		/// name list, unlike the other dependency attributes in this file. The entry needs user
		/// level 5, the highest level used here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //NotPrintable = true
		        new NotPrintableAttribute(),
		        //ModuleOffset = 46, SlotIndex = 76, Size = 4
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 76),
		        //HelpLink = 
		        new ConstantHelpLinkAttribute(""),
		        new ConstantRangeAttribute((uint)0,(uint)4294967295),
		        new ConstraintAttribute(typeof(U32MinMaxRule)),
		        new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)),
		        //eddLabel = "Power on"
		        new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "fb0709d4-b4c8-9a66-6c92-395556224d84", "Power on", "no description available"),
		        //MinEditClass = Service Manufacturer
		        new UserLevelAttribute(5)
		    };
		}

		/// <summary>
		/// Category of the previous event. It is built the same way as the item 2 and item 3
		/// categories, except for slot 59 and its own label key and identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //Device state
		        new DeviceReadableWritableAttribute(true, false),
		        //ModuleOffset = 46, SlotIndex = 59, Size = 1
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 59),
		        //HelpLink = 
		        new ConstantHelpLinkAttribute(""),
		        //Default = 0
		        new ConstantU8DefaultAttribute(0),
		        new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        //eddLabel = "Event category"
		        new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "59858d3a-9de9-b5dd-c8fa-bc69b9d9b806", "Event category", "no description available"),
		        //MinEditClass = Service User
		        new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// Timestamp of diagnostic item 3, held as a 14-character string. The default of fourteen
		/// spaces sits exactly at the upper bound of the regex ^.{0,14}$ and of
		/// EDDStringSizeAttribute(14); a value of 15 characters fails the regex.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
		{
		    // The refresh list names SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1, so
		    // the category and diagnostics entry of the same item are listed for refresh together
		    // with this timestamp. The timestamp itself is named in the refresh list of
		    // SPV_DiagnoseListeItemsNeedUpdate_1.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //Device state
		        new DeviceReadableWritableAttribute(true, false),
		        //ModuleOffset = 46, SlotIndex = 37, Size = 14
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 37),
		        //Default = "              "
		        new ConstantStringDefaultAttribute("              "),
		        new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
		        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		        new EDDStringSizeAttribute(14),
		        //RefreshList = new string[] {"SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}
		        new RefreshParametersAttribute(new string[] {"SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
		        //eddLabel = "Timestamp"
		        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d5c2d9db-c5f1-c3b8-dbec-a6c6c3524f9e", "Timestamp", "no description available"),
		        //MinEditClass = Service User
		        new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// Prepare state at slot 15: one byte checked by U8MinMaxRule, with no default and no range
		/// attribute in this list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //Device state
		        new DeviceReadableWritableAttribute(true, false),
		        //ModuleOffset = 46, SlotIndex = 15, Size = 1
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 15),
		        //HelpLink = 
		        new ConstantHelpLinkAttribute(""),
		        new ConstraintAttribute(typeof(U8MinMaxRule)),
		        //eddLabel = "Prepare state"
		        new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "ca0b0bcf-c1fc-0597-e6e0-bcbd6a50149a", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
		        //MinEditClass = Service User
		        new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// Current event category, labelled Status signal. It uses the same attribute layout as the
		/// item categories, at slot 21.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //Device state
		        new DeviceReadableWritableAttribute(true, false),
		        //ModuleOffset = 46, SlotIndex = 21, Size = 1
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 21),
		        //HelpLink = 
		        new ConstantHelpLinkAttribute(""),
		        //Default = 0
		        new ConstantU8DefaultAttribute(0),
		        new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        //eddLabel = "Status signal"
		        new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "6616f5b2-caaf-16b7-e008-8a97d4bdb60b", "Status signal", "no description available"),
		        //MinEditClass = Service User
		        new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// A second Status signal category, at slot 112. It shares the resource key StatusSignal
		/// with SPV_CurrentEventCategory_1 but has its own identifier and defaults to 16 instead of
		/// 0.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
		{
		    // Its slot attribute carries the extra true argument; the existing comment gives 16 as
		    // its UnitCode_SlotIndex.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //Device state
		        new DeviceReadableWritableAttribute(true, false),
		        //ModuleOffset = 46, SlotIndex = 112, Size = 1, UnitCode_SlotIndex = 16
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 112, true),
		        //HelpLink = 
		        new ConstantHelpLinkAttribute(""),
		        //Default = 16
		        new ConstantU8DefaultAttribute(16),
		        new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        //eddLabel = "Status signal"
		        new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "5b8a5f5a-2f27-7b26-4264-7ba39cb59b1e", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
		        //MinEditClass = Service User
		        new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// Average temperature as a four-byte float with the format 6.1f. Unlike the voltage
		/// average below, it takes its default from DynamicFloatDefaultAttribute and its unit from
		/// DynamicUnitAttribute keyed by _unit. It depends on SU_Temperature_1 through
		/// SPV_TemperaturPointerAverage_1_GlobalDep.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //Device state
		        new DeviceReadableWritableAttribute(true, false),
		        //ModuleOffset = 46, SlotIndex = 74, Size = 4
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 74),
		        //Default = -273.15F
		        new DynamicFloatDefaultAttribute(-273.15F),
		        //EditDisplayFormat = 6.1f
		        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
		        //Unit = _unit
		        new DynamicUnitAttribute("DeviceModelResources", "_unit", "eefed4c2-e4fb-0ae8-76a5-47969689918d", "unit", "UNIT"),
		        //DependsOnList = new string[] {"SU_Temperature_1"}
		        new DependencyAttribute(typeof(SPV_TemperaturPointerAverage_1_GlobalDep), new string[] {"SU_Temperature_1"}),
		        //eddLabel = "Average value"
		        new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "4f61755c-25f0-0094-adce-b3b6ddb7cbd0", "Average value", "Schleppzeiger Temperatur (IO-Module)"),
		        //MinEditClass = Service User
		        new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// Voltage counterpart of the temperature average, at slot 75: fixed unit V, format 6.0f,
		/// no default and no dependency. SPV_ResetTrackingPointer_1 lists it for refresh.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //Device state
		        new DeviceReadableWritableAttribute(true, false),
		        //ModuleOffset = 46, SlotIndex = 75, Size = 4
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 75),
		        //EditDisplayFormat = 6.0f
		        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
		        //Unit = "Volt_V"
		        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f6000dc2-dddf-14cd-ccd8-977faf9a7394", "V", "UNIT"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
		        //eddLabel = "Average value"
		        new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "4a7e6856-0c4b-483f-415f-9aa98da09111", "Average value", "no description available"),
		        //MinEditClass = Service User
		        new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// Update flag for the diagnostic list at slot 111, with the extra true slot argument. It
		/// is the only entry in this file without a label attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
		{
		    // The refresh list names seven timestamps: the current one, the previous one and those
		    // of items 1 to 5.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //Device state
		        new DeviceReadableWritableAttribute(true, false),
		        //ModuleOffset = 46, SlotIndex = 111, Size = 1
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 111, true),
		        //HelpLink = 
		        new ConstantHelpLinkAttribute(""),
		        new ConstraintAttribute(typeof(U32MinMaxRule)),
		        //RefreshList = new string[] {"SPV_CurrentTimestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_PreviousTimestamp_1"}
		        new RefreshParametersAttribute(new string[] {"SPV_CurrentTimestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_PreviousTimestamp_1"}),
		        //MinEditClass = Service User
		        new UserLevelValidityAttribute(1)
		    };
		}

		/// <summary>
		/// Reset entry for the min/max values: a two-byte value that defaults to 33004 and is
		/// restricted to ResetTrackingPointer_ENUM16. It needs user level 2 and, like the
		/// simulation event, has no device read/write marker.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
		{
		    // The refresh list names seven parameters: the minimum, maximum and average for
		    // voltage and for temperature, plus this parameter itself. The reset value is
		    // therefore listed for refresh along with the six tracked values. The dependency on
		    // STD_LockingState_1 matches the one on the simulation event.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //ModuleOffset = 46, SlotIndex = 78, Size = 2
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 78),
		        //HelpLink = 
		        new ConstantHelpLinkAttribute(""),
		        //Default = 33004
		        new ConstantU16DefaultAttribute(33004),
		        new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackingPointer_ENUM16)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        //DependsOnList = new string[] {"STD_LockingState_1"}
		        new DependencyAttribute(typeof(SPV_ResetTrackingPointer_1_GlobalDep), new string[] {"STD_LockingState_1"}),
		        //RefreshList = new string[] {"SPV_ClampingVoltagePointerAverage_1","SPV_ClampingVoltagePointerMax_1","SPV_ClampingVoltagePointerMin_1","SPV_ResetTrackingPointer_1","SPV_TemperaturePointerMax_1","SPV_TemperaturePointerMin_1","SPV_TemperaturPointerAverage_1"}
		        new RefreshParametersAttribute(new string[] {"SPV_ClampingVoltagePointerAverage_1","SPV_ClampingVoltagePointerMax_1","SPV_ClampingVoltagePointerMin_1","SPV_ResetTrackingPointer_1","SPV_TemperaturePointerMax_1","SPV_TemperaturePointerMin_1","SPV_TemperaturPointerAverage_1"}),
		        //eddLabel = "Reset min/max values"
		        new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "4463710e-2e3e-f3cf-cc01-889cd4a7bf17", "Reset min/max values", "no description available"),
		        //MinEditClass = Service Maintenance
		        new UserLevelAttribute(2)
		    };
		}

		/// <summary>
		/// Event category of diagnostic item 2, at slot 57. Apart from the slot, label key and
		/// identifier, it matches SPV_DiagItem3EventCategory_1 at the top of this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        //Device state
		        new DeviceReadableWritableAttribute(true, false),
		        //ModuleOffset = 46, SlotIndex = 57, Size = 1
		        new CommunicationConfigPROFIBUSSlotAttribute(46, 57),
		        //HelpLink = 
		        new ConstantHelpLinkAttribute(""),
		        //Default = 0
		        new ConstantU8DefaultAttribute(0),
		        new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        //eddLabel = "Event category 2"
		        new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "45705f7a-1415-ee7b-eae8-b0cb7db3caf8", "Event category 2", "no description available"),
		        //MinEditClass = Service User
		        new UserLevelValidityAttribute(1)
		    };
		}
	}
}
