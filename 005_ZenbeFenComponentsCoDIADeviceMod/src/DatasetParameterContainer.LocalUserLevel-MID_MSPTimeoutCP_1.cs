/*
 * Declares part of DatasetParameterContainer, a DataObjectContainerBase subclass that exposes
 * device parameters as public EDD data-object fields and, for fourteen parameters, private static
 * methods that return arrays of decorator attributes. Each _Attrs method builds a fresh array that
 * gives CDI read/write arguments, a help link, defaults, ranges, display format, a validation
 * rule, dependencies, a label and user-level access for one parameter. Dependency and refresh
 * attributes name other parameters by plain strings that match field names here, such as
 * STD_LockingState_1 and LocalUserLevel. Those strings are what tie the entries to each other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	#region Usings
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.RulesAndValidators;
	using global::CoDIA.Extension.DataTypes.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.Framework.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq;
	#endregion

	#region Aliases

	#endregion

	#region Class Declaration
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Object Properties
	#region Property LocalUserLevel
	/// <summary>
	/// Signed 32-bit EDD object. Its name appears as a plain string in the DependencyAttribute of
	/// MID_ResetMinMaxRecords_1, so renaming this field means changing that string too. The
	/// SuppressMessage attributes above it are repeated identically on every field here. They only
	/// silence code analysis and change nothing at run time.
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed", Justification="Generated container will be inherited, otherwise parameter wouldn't be accessable.")]
	[SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Generated method members are not part of public contract.")]
	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Declaration of property members can't be directly called.")]
	[SuppressMessage("UnitDriven.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	[SuppressMessage("UnitDriven.BackOffice.Framework.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	public EDDI32DataObject LocalUserLevel;
	#endregion Property LocalUserLevel

	#region Property FLOW_MeasVarMonitoringSelector_1
	/// <summary>
	/// Enumerated 16-bit object named in the dependency list of MID_EPDThreshold_1. That link is by
	/// string, not by reference, so the field name and the string must stay identical.
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed", Justification="Generated container will be inherited, otherwise parameter wouldn't be accessable.")]
	[SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Generated method members are not part of public contract.")]
	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Declaration of property members can't be directly called.")]
	[SuppressMessage("UnitDriven.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	[SuppressMessage("UnitDriven.BackOffice.Framework.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;
	#endregion Property FLOW_MeasVarMonitoringSelector_1

	#region Property MID_MediumTemperatureMax_1
	/// <summary>
	/// Float object listed in the RefreshParametersAttribute of MID_ResetMinMaxRecords_1, together
	/// with its min counterpart and the electronics min/max pair.
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed", Justification="Generated container will be inherited, otherwise parameter wouldn't be accessable.")]
	[SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Generated method members are not part of public contract.")]
	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Declaration of property members can't be directly called.")]
	[SuppressMessage("UnitDriven.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	[SuppressMessage("UnitDriven.BackOffice.Framework.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	public EDDFloatDataObject MID_MediumTemperatureMax_1;
	#endregion Property MID_MediumTemperatureMax_1

	#region Property MID_ElecTempMax_1
	/// <summary>
	/// Float object that is also in the reset entry's refresh list. The list names it by string, so
	/// a rename must be mirrored there.
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed", Justification="Generated container will be inherited, otherwise parameter wouldn't be accessable.")]
	[SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Generated method members are not part of public contract.")]
	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Declaration of property members can't be directly called.")]
	[SuppressMessage("UnitDriven.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	[SuppressMessage("UnitDriven.BackOffice.Framework.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	public EDDFloatDataObject MID_ElecTempMax_1;
	#endregion Property MID_ElecTempMax_1

	#region Property MID_TemperatureSensorType_1
	/// <summary>
	/// Enumerated 16-bit object named in the dependency list of MID_MediumTemperatureMin_1,
	/// alongside SU_Temperature_1 and STD_LockingState_1.
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed", Justification="Generated container will be inherited, otherwise parameter wouldn't be accessable.")]
	[SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Generated method members are not part of public contract.")]
	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Declaration of property members can't be directly called.")]
	[SuppressMessage("UnitDriven.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	[SuppressMessage("UnitDriven.BackOffice.Framework.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	public EDDEnumerated16DataObject MID_TemperatureSensorType_1;
	#endregion Property MID_TemperatureSensorType_1

	#region Property MID_ResetMinMaxRecords_1
	/// <summary>
	/// Enumerated 16-bit object whose attribute list is built by MID_ResetMinMaxRecords_1_Attrs
	/// just below it.
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed", Justification="Generated container will be inherited, otherwise parameter wouldn't be accessable.")]
	[SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Generated method members are not part of public contract.")]
	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Declaration of property members can't be directly called.")]
	[SuppressMessage("UnitDriven.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	[SuppressMessage("UnitDriven.BackOffice.Framework.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	public EDDEnumerated16DataObject MID_ResetMinMaxRecords_1;

	/// <summary>
	/// Builds the attribute list for the reset parameter. It is the only list here with
	/// NotPersistentAttribute and with a RefreshParametersAttribute. That attribute names four
	/// min/max float fields plus this parameter itself. The default 32823 is given as a U16. The
	/// enumeration comes from ResetAddMinMaxValues_ENUM16, with EDDEnumValidationRule as the
	/// constraint.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs()
	{
		// A new array with new attribute instances is created on every call, so one caller's
		// changes to its array never reach another caller. The dependency names LocalUserLevel and
		// STD_LockingState_1, both fields of this class. The CDI arguments are 91, 13, 0; every
		// list in this file shares 91 and 0 and differs only in the middle value.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(91, 13, 0),
			new ConstantHelpLinkAttribute(@"MID_ResetMinMaxRecords_1_1.html"),
			new ConstantU16DefaultAttribute(32823),
			new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(MID_ResetMinMaxRecords_1_GlobalDep), @"LocalUserLevel", @"STD_LockingState_1"),
			new RefreshParametersAttribute(@"MID_ElecTempMax_1", @"MID_ElecTempMin_1", @"MID_MediumTemperatureMax_1", @"MID_MediumTemperatureMin_1", @"MID_ResetMinMaxRecords_1"),
			new ConstantLabelAttribute(@"DeviceModelResources", @"ResetMinMaxValues", @"d8d0fafe-dbd8-8cb7-dbd9-cfe49fdba27a", @"Reset min/max values", @"Reset control parameter for min/max records."),
			new UserLevelAttribute(1, 2) // Used for editing, if local user level is bigger than max(1) and smaller than min(2), then parameter is in edit mode.
		};
	}
	#endregion Property MID_ResetMinMaxRecords_1

	#region Property MID_MSPStatus_1
	/// <summary>
	/// Attribute list for a parameter constrained by U8MinMaxRule, with no default, range, unit or
	/// display format given. Like every list here that carries
	/// DeviceReadableWritableAttribute(true, false), it ends in UserLevelValidityAttribute rather
	/// than UserLevelAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MID_MSPStatus_1_Attrs()
	{
		// CDI arguments are 91, 240, 0. The middle value differs from every other list in this
		// file, and MID_MSPError_1 uses the neighbouring 241.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(91, 240, 0),
			new ConstantHelpLinkAttribute(),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new UserLevelValidityAttribute(5) // Used for validity, if local current user level is smaller than min(5) then parameter is invalid.
		};
	}
	#endregion Property MID_MSPStatus_1

	#region Property SU_Temperature_1
	/// <summary>
	/// Enumerated 16-bit object named in the dependency lists of MID_MediumTemperature_1 and
	/// MID_MediumTemperatureMin_1. These are the two entries whose unit comes from
	/// DynamicUnitAttribute instead of a fixed unit.
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed", Justification="Generated container will be inherited, otherwise parameter wouldn't be accessable.")]
	[SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Generated method members are not part of public contract.")]
	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Declaration of property members can't be directly called.")]
	[SuppressMessage("UnitDriven.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	[SuppressMessage("UnitDriven.BackOffice.Framework.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	public EDDEnumerated16DataObject SU_Temperature_1;
	#endregion Property SU_Temperature_1

	#region Property MID_ConductivityAssignable_1
	/// <summary>
	/// String parameter whose length is limited twice: by the regex ^.{0,126}$, checked through
	/// StringRegexValidationMatchRule, and by EDDStringSizeAttribute(126). A 126-character value
	/// matches and a 127-character one does not. An empty string also matches because of the 0
	/// lower bound.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MID_ConductivityAssignable_1_Attrs()
	{
		// Both 126 values express the same limit, so changing one without the other lets the regex
		// and the size attribute disagree. In .NET the dot does not match a newline, so a value
		// that contains one fails the regex even when it is short. Its only dependency is
		// STD_LockingState_1.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(91, 177, 0),
			new ConstantHelpLinkAttribute(),
			new ConstantStringValidationRegexAttribute(@"^.{0,126}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(126), // Used for validity testing.
			new DependencyAttribute(typeof(MID_ConductivityAssignable_1_GlobalDep), @"STD_LockingState_1"),
			new UserLevelAttribute(4) // Used for editing, if local user level is smaller than minumum(4) parameter is in edit mode. Writable, if DataObject can be written to device, check ReadOnlyAttribute.
		};
	}
	#endregion Property MID_ConductivityAssignable_1

	#region Property MID_MediumTemperature_1
	/// <summary>
	/// Attribute list for the measured medium temperature. Its DeviceReadableWritableAttribute
	/// arguments flag it readable but not writable, and it is gated by
	/// UserLevelValidityAttribute(5). The unit is not fixed here: DynamicUnitAttribute supplies it,
	/// and SU_Temperature_1 is the only dependency.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MID_MediumTemperature_1_Attrs()
	{
		// Read as a printf-style format, 6.1f means a width of 6 with one decimal, so 23.456 shows
		// as 23.5 padded to six characters. The float constraint receives 1e-05f, the same value
		// passed in every FloatMinMaxRule constraint in this file.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(91, 97, 0),
			new ConstantHelpLinkAttribute(),
			new DynamicFloatDefaultAttribute(0),
			new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"85b9c99e-737c-286b-7ca8-537f21331547", @"unit", @"UNIT"),
			new DependencyAttribute(typeof(MID_MediumTemperature_1_GlobalDep), @"SU_Temperature_1"),
			new ConstantLabelAttribute(@"DeviceModelResources", @"MediumTemperature", @"c50103f2-f7d3-c0c1-d5e0-ceb0ceca6264", @"Medium temperature", @"The measured fluid temperature"),
			new UserLevelValidityAttribute(5) // Used for validity, if local current user level is smaller than min(5) then parameter is invalid. Writable, if DataObject can be written to device, check ReadOnlyAttribute.
		};
	}
	#endregion Property MID_MediumTemperature_1

	#region Property MID_MediumTemperatureMin_1
	/// <summary>
	/// Float object whose attribute list is built by MID_MediumTemperatureMin_1_Attrs below. The
	/// reset entry also names it in its refresh list.
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed", Justification="Generated container will be inherited, otherwise parameter wouldn't be accessable.")]
	[SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Generated method members are not part of public contract.")]
	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Declaration of property members can't be directly called.")]
	[SuppressMessage("UnitDriven.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	[SuppressMessage("UnitDriven.BackOffice.Framework.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	public EDDFloatDataObject MID_MediumTemperatureMin_1;

	/// <summary>
	/// Hidden through NotVisibleAttribute, with a default of 1000. Its DynamicRangeAttribute spans
	/// -3.4e+38 to 3.4e+38, just inside the single-precision limit of about 3.4028e+38. It has the
	/// longest dependency list here: STD_LockingState_1, SU_Temperature_1 and
	/// MID_TemperatureSensorType_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMin_1_Attrs()
	{
		// UserLevelAttribute takes two arguments here, 1 and 4. The reset and EPD lists use the
		// same two-argument form with 1 and 2, while the conductivity and electrode entries pass a
		// single 4.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigCDIReadWriteAttribute(91, 81, 0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"MID_MediumTemperatureMin_1_1.html"),
			new DynamicFloatDefaultAttribute(1000f),
			new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"85b9c9be-938a-607a-666b-49806f7c6947", @"unit", @"UNIT"),
			new DependencyAttribute(typeof(MID_MediumTemperatureMin_1_GlobalDep), @"STD_LockingState_1", @"SU_Temperature_1", @"MID_TemperatureSensorType_1"),
			new ConstantLabelAttribute(@"DeviceModelResources", @"MinimumValueX", @"a9f40408-00db-bdb2-c4eb-bdd8c3772e5f", @"Minimum value", @"All-time minimum value of measuring tube temperature."),
			new UserLevelAttribute(1, 4) // Used for editing, if local user level is bigger than max(1) and smaller than min(4), then parameter is in edit mode. Writable, if DataObject can be written to device, check ReadOnlyAttribute.
		};
	}
	#endregion Property MID_MediumTemperatureMin_1

	#region Property MID_ElecTempMin_1
	/// <summary>
	/// Float object named in this file only in the refresh list of MID_ResetMinMaxRecords_1.
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed", Justification="Generated container will be inherited, otherwise parameter wouldn't be accessable.")]
	[SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Generated method members are not part of public contract.")]
	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Declaration of property members can't be directly called.")]
	[SuppressMessage("UnitDriven.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	[SuppressMessage("UnitDriven.BackOffice.Framework.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	public EDDFloatDataObject MID_ElecTempMin_1;
	#endregion Property MID_ElecTempMin_1

	#region Property STD_LockingState_1
	/// <summary>
	/// Bit-enumerated 16-bit object that six attribute lists name as a dependency: reset,
	/// conductivity, medium temperature min, both electrode entries and the EPD threshold. Every
	/// one of those lists uses UserLevelAttribute. None of the lists with
	/// DeviceReadableWritableAttribute(true, false) depends on it.
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed", Justification="Generated container will be inherited, otherwise parameter wouldn't be accessable.")]
	[SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Generated method members are not part of public contract.")]
	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Declaration of property members can't be directly called.")]
	[SuppressMessage("UnitDriven.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	[SuppressMessage("UnitDriven.BackOffice.Framework.Extensions.Debug.InternalFieldValidation", "SP0002:InitOnlyFieldNotAssigned", Justification="Object is certainly not null, because DecorateParameter returns an object reference!")]
	public EDDBitEnumerated16DataObject STD_LockingState_1;
	#endregion Property STD_LockingState_1

	#region Property MID_OffsetLowElectrode1_1
	/// <summary>
	/// Offset entry with a fixed volt unit and a ConstantRangeAttribute from -3e+38 to 3e+38, so
	/// negative offsets are accepted. No default is given, unlike the gain entry below, which
	/// defaults to 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MID_OffsetLowElectrode1_1_Attrs()
	{
		// With 6.4f, four decimals are shown, so 0.123456 displays as 0.1235. The label key and
		// texts come from DeviceModelResources, and the description argument is the literal "no
		// description available".
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(91, 146, 0),
			new ConstantHelpLinkAttribute(),
			new ConstantRangeAttribute(-3e+38f, 3e+38f),
			new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"7b6aa091-7175-4971-4598-2d782a763224", @"V", @"UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(MID_OffsetLowElectrode1_1_GlobalDep), @"STD_LockingState_1"),
			new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Offs. low E1", @"3b655439-1848-213d-c62f-fea9cbabc29c", @"Offs. low E1", @"no description available"),
			new UserLevelAttribute(4) // Used for editing, if local user level is smaller than minumum(4) parameter is in edit mode.
		};
	}
	#endregion Property MID_OffsetLowElectrode1_1

	#region Property MID_GainLowElectrode2_1
	/// <summary>
	/// Gain entry whose ConstantRangeAttribute runs from 0 to 3e+38, so unlike the offset above it
	/// admits no negative values. Its default of 1 sits inside that range. It carries no unit
	/// attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MID_GainLowElectrode2_1_Attrs()
	{
		// Access rules match the offset entry: STD_LockingState_1 as the only dependency and
		// UserLevelAttribute(4). The CDI arguments are 91, 140, 0.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(91, 140, 0),
			new ConstantHelpLinkAttribute(),
			new ConstantFloatDefaultAttribute(1f),
			new ConstantRangeAttribute(0f, 3e+38f),
			new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(MID_GainLowElectrode2_1_GlobalDep), @"STD_LockingState_1"),
			new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Gain low E2", @"2110697f-6d04-d6e6-c2b2-bbb2c08bcef5", @"Gain low E2", @"no description available"),
			new UserLevelAttribute(4) // Used for editing, if local user level is smaller than minumum(4) parameter is in edit mode.
		};
	}
	#endregion Property MID_GainLowElectrode2_1

	#region Property MID_EPDThreshold_1
	/// <summary>
	/// Hidden threshold in percent, with a default of 50 inside a 0 to 100 range. It is the only
	/// list here with DatasetAffinityAttribute, and the only one with ConstantHelpAttribute
	/// alongside the label. Its dependencies are FLOW_MeasVarMonitoringSelector_1 and
	/// STD_LockingState_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MID_EPDThreshold_1_Attrs()
	{
		// With 6.1f, a value of 50 shows as 50.0 and 12.34 as 12.3. DatasetAffinityAttribute
		// receives the number 3 and the value of _String_UpDownloadDatasetParameter. That is the
		// only non-literal argument in any list in this file.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigCDIReadWriteAttribute(91, 115, 0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"MID_EPDThreshold_1_1.html"),
			new ConstantFloatDefaultAttribute(50f),
			new ConstantRangeAttribute(0f, 100f),
			new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
			new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"6c94a090-6d32-3627-d61d-d9f9fb15f428", @"%", @"UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(MID_EPDThreshold_1_GlobalDep), @"FLOW_MeasVarMonitoringSelector_1", @"STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), // Used to store the state of a writable DataObject and restore the state in case it can not be written to the Device!
			new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchPointEPD", @"d3f409ea-d4a8-0d46-4489-4f5e4b735280", @"Switch point empty pipe detection", @"This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent."),
			new ConstantHelpAttribute(@"DeviceModelResources", @"SwitchPointEPD_TT", @"d10ce1e0-b191-8aa9-4e86-4e5d64656484", @"Enter hysteresis in %, below this value the measuring tube will detected as empty", @"This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent."),
			new UserLevelAttribute(1, 2) // Used for editing, if local user level is bigger than max(1) and smaller than min(2), then parameter is in edit mode.
		};
	}
	#endregion Property MID_EPDThreshold_1

	#region Property MID_PowerLineCurrentSync_1
	/// <summary>
	/// Enumerated entry flagged readable but not writable. Its list comes from
	/// ConstantEDDEnumeratedListAttribute, where the reset entry uses
	/// DynamicEDDEnumeratedListAttribute. The default 576 is given as a U16, and the entry is
	/// constrained by EDDEnumValidationRule over PowerLineCurrentSync_ENUM16.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MID_PowerLineCurrentSync_1_Attrs()
	{
		// The validity level here is 3, lower than the 5 used by most lists flagged readable-only.
		// MID_CurrentMeasuringPeriod_1 is the only other entry using 3. This list has no
		// dependency attribute.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(91, 159, 0),
			new ConstantHelpLinkAttribute(),
			new ConstantU16DefaultAttribute(576),
			new ConstantEDDEnumeratedListAttribute(typeof(PowerLineCurrentSync_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"PowerLineSyncMode", @"1bf2df14-05c3-aac3-cac3-f7f9bfc17cd8", @"AC mains synchronisation", @"if powerline sync mode is set to auto, this parameter shows if MID runs synchrone or asynchrone."),
			new UserLevelValidityAttribute(3) // Used for validity, if local current user level is smaller than min(3) then parameter is invalid.
		};
	}
	#endregion Property MID_PowerLineCurrentSync_1

	#region Property MID_VCore2_1
	/// <summary>
	/// Float value flagged readable but not writable, with no label, unit, range or default. Only
	/// the middle CDI argument, 253, distinguishes its list from those of
	/// MID_CoilLowRegulationError_1 and MID_MSPTimeoutCP_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MID_VCore2_1_Attrs()
	{
		// The 6.4f format, FloatMinMaxRule and UserLevelValidityAttribute(5) are identical across
		// those three lists. A change meant for all of them must be made in each method
		// separately.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(91, 253, 0),
			new ConstantHelpLinkAttribute(),
			new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new UserLevelValidityAttribute(5) // Used for validity, if local current user level is smaller than min(5) then parameter is invalid. Writable, if DataObject can be written to device, check ReadOnlyAttribute.
		};
	}
	#endregion Property MID_VCore2_1

	#region Property MID_MSPError_1
	/// <summary>
	/// Same shape as MID_MSPStatus_1_Attrs, differing only in the middle CDI argument, 241 against
	/// 240. Both use U8MinMaxRule and give no range attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MID_MSPError_1_Attrs()
	{
		// Like every list here, it ends in a user-level attribute; validity level 5 applies.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(91, 241, 0),
			new ConstantHelpLinkAttribute(),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new UserLevelValidityAttribute(5) // Used for validity, if local current user level is smaller than min(5) then parameter is invalid.
		};
	}
	#endregion Property MID_MSPError_1

	#region Property MID_CoilLowRegulationError_1
	/// <summary>
	/// Float value whose attribute list matches MID_VCore2_1 except for the middle CDI argument,
	/// 270, which is the largest in this file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MID_CoilLowRegulationError_1_Attrs()
	{
		// Writing is not flagged, since the arguments are (true, false), and no UserLevelAttribute
		// is given. The only user-level rule in this list is therefore the validity level.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(91, 270, 0),
			new ConstantHelpLinkAttribute(),
			new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new UserLevelValidityAttribute(5) // Used for validity, if local current user level is smaller than min(5) then parameter is invalid. Writable, if DataObject can be written to device, check ReadOnlyAttribute.
		};
	}
	#endregion Property MID_CoilLowRegulationError_1

	#region Property MID_CurrentMeasuringPeriod_1
	/// <summary>
	/// Float in milliseconds with a fixed unit and a label. Unlike the other float values flagged
	/// readable-only, it has no NotPrintableAttribute. Its validity level of 3 matches
	/// MID_PowerLineCurrentSync_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MID_CurrentMeasuringPeriod_1_Attrs()
	{
		// With 6.4f, a period of 20 shows as 20.0000. The CDI arguments are 91, 160, 0, next to
		// the 159 used by the power-line entry.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigCDIReadWriteAttribute(91, 160, 0),
			new ConstantHelpLinkAttribute(),
			new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			new ConstantUnitAttribute(@"DeviceModelResources", @"milliSecond_ms", @"c8f31ba1-806a-4569-25a7-7a8168756333", @"ms", @"UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentMeasuringPeriod", @"e34a1a87-7a53-1a28-ccad-d5ebe2ecd4e8", @"Current measuring period", @"The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time."),
			new UserLevelValidityAttribute(3) // Used for validity, if local current user level is smaller than min(3) then parameter is invalid. Writable, if DataObject can be written to device, check ReadOnlyAttribute.
		};
	}
	#endregion Property MID_CurrentMeasuringPeriod_1

	#region Property MID_MSPTimeoutCP_1
	/// <summary>
	/// Last entry in the file. Its list repeats that of MID_VCore2_1 except for the middle CDI
	/// argument, 256.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MID_MSPTimeoutCP_1_Attrs()
	{
		// As in every _Attrs method here, the array is rebuilt on each call and refers to no field
		// of the container.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(91, 256, 0),
			new ConstantHelpLinkAttribute(),
			new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new UserLevelValidityAttribute(5) // Used for validity, if local current user level is smaller than min(5) then parameter is invalid. Writable, if DataObject can be written to device, check ReadOnlyAttribute.
		};
	}
	#endregion Property MID_MSPTimeoutCP_1
		#endregion Object Properties
	}
	#endregion Class Declaration
}
