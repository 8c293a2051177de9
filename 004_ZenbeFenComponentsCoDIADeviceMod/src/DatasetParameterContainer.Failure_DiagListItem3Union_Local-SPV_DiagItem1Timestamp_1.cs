/*
 * Declares the data objects for a group of diagnostic, event list and temperature parameters, and
 * static factories that each build the array of decorator attributes describing one parameter.
 * Each factory lists, in a fixed order, a PROFIBUS slot pair, a help link, a default, an
 * enumeration list or display format, a validation constraint, optional dependency or refresh
 * links, a label and a user level. Parameters refer to one another only through name strings given
 * to DependencyAttribute and RefreshParametersAttribute, and several of those strings spell fields
 * declared below. Every slot pair has 46 as its first argument, and the second argument differs
 * between the factories.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.FunctionalResource;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	/// <summary>
	/// The eight _Local fields, with and without _MI, are named by string in the dependency built
	/// by SPV_DiagListItem3Union_1_Attrs, so a rename here must be repeated in that string list.
	/// </summary>
	public  EDDEnumerated32DataObject Failure_DiagListItem3Union_Local;
	public  EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI;
	public  EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local;
	public  EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI;
	public  EDDEnumerated32DataObject Check_DiagListItem3Union_Local;
	public  EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI;
	public  EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local;
	public  EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI;
	/// <summary>
	/// These two fields are named by string in the refresh attribute of
	/// SPV_PreviousTimestamp_1_Attrs.
	/// </summary>
	public  EDDEnumerated8DataObject SPV_PreviousEventCategory_1;
	public  EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
	/// <summary>
	/// SPV_ClearEventList_1_Attrs names this same parameter in its own RefreshParametersAttribute.
	/// </summary>
	public  EDDEnumerated16DataObject SPV_ClearEventList_1;
	/// <summary>
	/// The average, maximum and minimum temperature pointer factories name this field as the source
	/// of their dependency.
	/// </summary>
	public  EDDEnumerated16DataObject SU_Temperature_1;

	/// <summary>
	/// The default is passed as a raw unsigned 16-bit number, not as a DeleteData_ENUM16 member, so
	/// the compiler does not tie it to that list. In each enumerated factory here, the default's
	/// width (U8, U16 or U32) matches the width of its enumeration type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
	{
		// An array initializer allocates a new array on every call, so a caller can change the
		// returned array without affecting later calls.
		DataObjectDecoratorAttributeBase[] attrs	=
		{
			new CommunicationConfigPROFIBUSSlotAttribute(46, 2),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(32823),
			new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1"),
			new RefreshParametersAttribute(3000, "SPV_ClearEventList_1"),
			new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", 
				"e6f005ca-b2e6-bdcb-bcd3-b0caca224074", "Clear event list", 
				"no description available"),
			new UserLevelAttribute(3)
		};
		return attrs;
	}

	/// <summary>
	/// The dependency lists eight names: the failure, check, maintenance and out-of-specification
	/// local values and their _MI counterparts. All eight are fields of this class. The 32-bit
	/// default 0 pairs with the 32-bit DeviceStates_ENUM32 list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs	=
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(46, 71),
			new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
			new ConstantU32DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", 
				"Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", 
				"Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI"),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", 
				"09c2dcc0-d3e0-9acb-d0fe-7ba1c8cda9fb", "Diagnostics 3", 
				"no description available"),
			new UserLevelValidityAttribute(1)
		};
		return attrs;
	}

	/// <summary>
	/// This is the only factory here that carries a ConstantHelpAttribute text in addition to its
	/// help link and label. Like the other factories that depend on STD_LockingState_1, it uses a
	/// two-argument UserLevelAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs	=
		{
			new CommunicationConfigPROFIBUSSlotAttribute(46, 3),
			new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
			new ConstantU16DefaultAttribute(33004),
			new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", 
				"3e536750-3409-1eeb-184e-2529cbc6c003", "Simulation device alarm", 
				"no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", 
				"3e606e50-f043-f610-1f63-171d2a09dbed", "Switch the device alarm on and off", 
				"no description available"),
			new UserLevelAttribute(1, 2)
		};
		return attrs;
	}

	/// <summary>
	/// This factory has no dependency and no refresh link. It keeps the (true, false)
	/// readable/writable pair and UserLevelValidityAttribute(1) that every diagnostic, timestamp
	/// and average entry here uses.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs	=
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(46, 79),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(16),
			new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", 
				"45705f7a-1409-af73-e8e8-b0cb7db3caf8", "Event category 3", 
				"no description available"),
			new UserLevelValidityAttribute(1)
		};
		return attrs;
	}

	/// <summary>
	/// Unlike the maximum and minimum factories, this one gives a dynamic default of -273.15f and
	/// sets no DynamicRangeAttribute. It shares their "6.1f" format, the FloatMinMaxRule constraint
	/// with 0.00001f, and the dependency on SU_Temperature_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs	=
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(46, 74),
			new ConstantHelpLinkAttribute("SPV_TemperaturPointerAverage_1_1.html"),
			new DynamicFloatDefaultAttribute(-273.15f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", 
				"eefed4c2-e4ef-c8e0-74a5-47969689918d", "unit", 
				"UNIT"),
			new DependencyAttribute(typeof(SPV_TemperaturPointerAverage_1_GlobalDep), "SU_Temperature_1"),
			new ConstantLabelAttribute("DeviceModelResources", "AverageValue", 
				"4f61755c-25e4-be8c-abce-b3b6ddb7cbd0", "Average value", 
				"Schleppzeiger Temperatur (IO-Module)"),
			new UserLevelValidityAttribute(1)
		};
		return attrs;
	}

	/// <summary>
	/// The default is 14 spaces, and the pattern ^.{0,14}$ accepts 0 to 14 characters. So the
	/// default passes, "abc" passes, and any 15-character string fails. EDDStringSizeAttribute(14)
	/// states the same limit, so the two values must change together. The refresh lists item 4's
	/// event category and union.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs	=
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(46, 32),
			new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
			new ConstantStringDefaultAttribute("              "),
			new ConstantStringValidationRegexAttribute("^.{0,14}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
			new ConstantLabelAttribute("DeviceModelResources", "TimestampX", 
				"d5c2d9db-c5e5-83b0-d9ec-a6c6c3524f9e", "Timestamp", 
				"no description available"),
			new UserLevelValidityAttribute(1)
		};
		return attrs;
	}

	/// <summary>
	/// The range -3.4E+38f to 3.4E+38f lies just inside float's limits of about ±3.4028E+38. A
	/// finite value between 3.4E+38 and float.MaxValue therefore falls outside the range. The
	/// dynamic default is 0f.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs	=
		{
			new CommunicationConfigPROFIBUSSlotAttribute(46, 62),
			new ConstantHelpLinkAttribute("SPV_TemperaturePointerMax_1_1.html"),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", 
				"e81512e1-c4a7-7a86-8398-786d726f6f57", "unit", 
				"UNIT"),
			new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), "SU_Temperature_1"),
			new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", 
				"456167e4-89de-acbc-d9d7-b0c1d2bbb809", "Maximum value", 
				"Schleppzeiger Temperatur (IO-Module)"),
			new UserLevelAttribute(1, 5)
		};
		return attrs;
	}

	/// <summary>
	/// Only this factory and the terminal voltage factory add DatasetAffinityAttribute. Both pass 3
	/// and the class member _String_UpDownloadDatasetParameter. The 8-bit default pairs with
	/// FilterOptions_ENUM8.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs	=
		{
			new CommunicationConfigPROFIBUSSlotAttribute(46, 1),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(255),
			new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", 
				"e7e0e0e8-d7e4-c1aa-bb03-b1bbd4d2415f", "Filter options", 
				"no description available"),
			new UserLevelAttribute(1, 2)
		};
		return attrs;
	}

	/// <summary>
	/// This factory has the same shape as the filter option factory: a STD_LockingState_1
	/// dependency, dataset affinity and UserLevelAttribute(1, 2). It differs in its slot, its
	/// EventClass_ENUM16 list and its 16-bit default.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SPV_EventClassTerminalVoltageLow_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs	=
		{
			new CommunicationConfigPROFIBUSSlotAttribute(46, 30),
			new ConstantHelpLinkAttribute("SPV_EventClassTerminalVoltageLow_1_1.html"),
			new ConstantU16DefaultAttribute(33297),
			new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_EventClassTerminalVoltageLow_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_801", 
				"a9c7df4f-5a7b-2815-0f61-eaf7250f2c69", "Assign behavior of diagnostic no. 801", 
				"no description available"),
			new UserLevelAttribute(1, 2)
		};
		return attrs;
	}

	/// <summary>
	/// This factory follows the same 14-character timestamp pattern as the item timestamps. Its
	/// refresh names the previous event category and the previous system condition, the two fields
	/// declared above.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs	=
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(46, 4),
			new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
			new ConstantStringDefaultAttribute("              "),
			new ConstantStringValidationRegexAttribute("^.{0,14}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new RefreshParametersAttribute("SPV_PreviousEventCategory_1", "SPV_PreviousSysConditionUnion_1"),
			new ConstantLabelAttribute("DeviceModelResources", "TimestampX", 
				"ab00eeeb-d9e3-b1c6-caf0-b7af585e5e96", "Timestamp", 
				"no description available"),
			new UserLevelValidityAttribute(1)
		};
		return attrs;
	}

	/// <summary>
	/// This factory mirrors the maximum factory in range, format, constraint, unit and dependency.
	/// Only the slot, the label, the identifier strings and the default differ; the default is
	/// 1000f here against 0f there.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs	=
		{
			new CommunicationConfigPROFIBUSSlotAttribute(46, 65),
			new ConstantHelpLinkAttribute("SPV_TemperaturePointerMin_1_1.html"),
			new DynamicFloatDefaultAttribute(1000f),
			new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", 
				"e81512e1-c4a7-7a86-8398-786d7a656f57", "unit", 
				"UNIT"),
			new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), "SU_Temperature_1"),
			new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", 
				"45695de4-89de-acc4-cfd7-b0c1d2bbb809", "Minimum value", 
				"Schleppzeiger Temperatur (IO-Module)"),
			new UserLevelAttribute(1, 5)
		};
		return attrs;
	}

	/// <summary>
	/// This factory uses the same 14-space default, 0-to-14-character pattern and size 14 as the
	/// other timestamps, and refreshes item 1's event category and union. The label key TimestampX
	/// repeats across all timestamp factories, while each factory passes its own identifier string.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs	=
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(46, 47),
			new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
			new ConstantStringDefaultAttribute("              "),
			new ConstantStringValidationRegexAttribute("^.{0,14}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new RefreshParametersAttribute("SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
			new ConstantLabelAttribute("DeviceModelResources", "TimestampX", 
				"d5c2d9db-c5e5-80b0-d9ec-a6c6c3524f9e", "Timestamp", 
				"no description available"),
			new UserLevelValidityAttribute(1)
		};
		return attrs;
	}
}
}
