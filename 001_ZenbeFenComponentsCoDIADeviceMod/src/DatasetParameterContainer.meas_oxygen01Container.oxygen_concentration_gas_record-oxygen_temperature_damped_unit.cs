/*
 * Supplies the attribute sets that describe the oxygen measurement parameters of the meas_oxygen01
 * container. Each private static method builds and returns a fresh array of decorator attributes
 * for one data object. The record methods only list member names through
 * EDDRecordMembersAttribute. They group either a value, its measurement status and its time, or a
 * range's begin and end. The per-parameter methods combine a PROFIBUS slot configuration,
 * read/write flags, a no-constraints marker, a dependency type with the parameter paths passed to
 * it, a unit or enumerated-list source where one applies, and a resource-backed label. The methods
 * share no state and can be called in any order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.BasicDataTypes;
using CoDIA.BasicDataTypes.Constants;
using CoDIA.BasicDataTypes.Constants.Tables;
using CoDIA.Extension.DataTypes.Assemblers;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.DataTypes.DataTypes.ExpressionElements;
using CoDIA.Extension.EDDDataTypes.EDD_Items;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataExchange;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Assemblers;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.EddDataObject;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Content.Profiles.VSA.Common.Structures;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Content.Profiles.VSA;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Content.Profiles.VSA.Common.Structures.Base;
using ZenbeFen.CoDIA.Frameworks.DataObjects.Domains.Validation.EDD;
using CoDIA.Extension.EDDDataTypes.EDD_Items.Attributes;
using CoDIA.Extension.EDDDataTypes.EDD_Items.Attributes.Library;
using CoDIA.Extension.EDDDataTypes.EDD_Items.Attributes.Methods;
using CoDIA.Extension.EDDDataTypes.EDD_Items.Attributes.Methods.BuiltInStatements;
using CoDIA.Extension.EDDDataTypes.EDD_Items.Attributes.Strings;
using CoDIA.Extension.EDDDataTypes.EDD_Items.Bases;
using CoDIA.Extension.EDDDataTypes.Translation;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.PlatformCore;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Infrastructure.Utilities.EnumerationValues;
using CoDIA.Infrastructure.Utilities.MultiLanguage;
using CoDIA.Services.DataTypeDefinition.Pf;
using CoDIA.Services.DeviceDataSemanticsDefinition;
using CoDIA.Services.DeviceDataSemanticsDefinition.Impl;
using CoDIA.Frameworks.DataObjects.EDD.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	//DataObject for Parameters.meas_oxygen01 defined as class meas_oxygen01Container
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_record defined as Data Object member by meas_oxygen01Container
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_record.meas_oxygen01_oxygen_concentration_gas_pv defined as meas_oxygen01_oxygen_concentration_gas_pv
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_record.meas_oxygen01_oxygen_concentration_gas_measurement_status defined as meas_oxygen01_oxygen_concentration_gas_measurement_status
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_record.meas_oxygen01_oxygen_concentration_gas_pv_time defined as meas_oxygen01_oxygen_concentration_gas_pv_time
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_range_record defined as Data Object member by meas_oxygen01Container
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_range_record.meas_oxygen01_oxygen_concentration_gas_range_begin_of_range defined as meas_oxygen01_oxygen_concentration_gas_range_begin_of_range
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_range_record.meas_oxygen01_oxygen_concentration_gas_range_end_of_range defined as meas_oxygen01_oxygen_concentration_gas_range_end_of_range
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_record defined as Data Object member by meas_oxygen01Container
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_record.meas_oxygen01_oxygen_concentration_liquid_pv defined as meas_oxygen01_oxygen_concentration_liquid_pv
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_record.meas_oxygen01_oxygen_concentration_liquid_measurement_status defined as meas_oxygen01_oxygen_concentration_liquid_measurement_status
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_record.meas_oxygen01_oxygen_concentration_liquid_pv_time defined as meas_oxygen01_oxygen_concentration_liquid_pv_time
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_range_record defined as Data Object member by meas_oxygen01Container
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_range_record.meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range defined as meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_range_record.meas_oxygen01_oxygen_concentration_liquid_range_end_of_range defined as meas_oxygen01_oxygen_concentration_liquid_range_end_of_range
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_range_record defined as Data Object member by meas_oxygen01Container
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_range_record.meas_oxygen01_oxygen_current_compensated_range_begin_of_range defined as meas_oxygen01_oxygen_current_compensated_range_begin_of_range
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_range_record.meas_oxygen01_oxygen_current_compensated_range_end_of_range defined as meas_oxygen01_oxygen_current_compensated_range_end_of_range
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_record defined as Data Object member by meas_oxygen01Container
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_record.meas_oxygen01_oxygen_current_compensated_pv defined as meas_oxygen01_oxygen_current_compensated_pv
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_record.meas_oxygen01_oxygen_current_compensated_measurement_status defined as meas_oxygen01_oxygen_current_compensated_measurement_status
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_record.meas_oxygen01_oxygen_current_compensated_pv_time defined as meas_oxygen01_oxygen_current_compensated_pv_time
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_unit defined as meas_oxygen01_oxygen_current_compensated_unit
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_range_record defined as Data Object member by meas_oxygen01Container
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_range_record.meas_oxygen01_oxygen_partial_pressure_range_begin_of_range defined as meas_oxygen01_oxygen_partial_pressure_range_begin_of_range
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_range_record.meas_oxygen01_oxygen_partial_pressure_range_end_of_range defined as meas_oxygen01_oxygen_partial_pressure_range_end_of_range
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_record defined as Data Object member by meas_oxygen01Container
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_record.meas_oxygen01_oxygen_partial_pressure_pv defined as meas_oxygen01_oxygen_partial_pressure_pv
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_record.meas_oxygen01_oxygen_partial_pressure_measurement_status defined as meas_oxygen01_oxygen_partial_pressure_measurement_status
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_record.meas_oxygen01_oxygen_partial_pressure_pv_time defined as meas_oxygen01_oxygen_partial_pressure_pv_time
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_range_record defined as Data Object member by meas_oxygen01Container
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_range_record.meas_oxygen01_oxygen_saturation_range_begin_of_range defined as meas_oxygen01_oxygen_saturation_range_begin_of_range
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_range_record.meas_oxygen01_oxygen_saturation_range_end_of_range defined as meas_oxygen01_oxygen_saturation_range_end_of_range
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_record defined as Data Object member by meas_oxygen01Container
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_record.meas_oxygen01_oxygen_saturation_pv defined as meas_oxygen01_oxygen_saturation_pv
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_record.meas_oxygen01_oxygen_saturation_measurement_status defined as meas_oxygen01_oxygen_saturation_measurement_status
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_record.meas_oxygen01_oxygen_saturation_pv_time defined as meas_oxygen01_oxygen_saturation_pv_time
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv defined as meas_oxygen01_oxygen_tau_raw_pv
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_range_begin_of_range defined as meas_oxygen01_oxygen_tau_raw_range_begin_of_range
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_range_record defined as Data Object member by meas_oxygen01Container
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_range_record.meas_oxygen01_oxygen_temperature_damped_range_begin_of_range defined as meas_oxygen01_oxygen_temperature_damped_range_begin_of_range
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_range_record.meas_oxygen01_oxygen_temperature_damped_range_end_of_range defined as meas_oxygen01_oxygen_temperature_damped_range_end_of_range
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_record defined as Data Object member by meas_oxygen01Container
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_record.meas_oxygen01_oxygen_temperature_damped_pv defined as meas_oxygen01_oxygen_temperature_damped_pv
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_record.meas_oxygen01_oxygen_temperature_damped_measurement_status defined as meas_oxygen01_oxygen_temperature_damped_measurement_status
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_record.meas_oxygen01_oxygen_temperature_damped_pv_time defined as meas_oxygen01_oxygen_temperature_damped_pv_time
	//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_unit defined as meas_oxygen01_oxygen_temperature_damped_unit
	//Global Dependency for Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv defined as meas_oxygen01_oxygen_tau_raw_pv_global_dep
	//Global Dependency for Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_range_begin_of_range defined as meas_oxygen01_oxygen_tau_raw_range_begin_of_range_global_dep
	//Global Dependency for Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_unit defined as meas_oxygen01_oxygen_current_compensated_unit_global_dep
	//Global Dependency for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_measurement_status defined as meas_oxygen01_oxygen_concentration_liquid_measurement_status_global_dep
	//Global Dependency for Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_pv defined as meas_oxygen01_oxygen_current_compensated_pv_global_dep
	//Global Dependency for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_range_begin_of_range defined as meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_global_dep
	//Global Dependency for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_pv defined as meas_oxygen01_oxygen_temperature_damped_pv_global_dep
	//Global Dependency for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_range_end_of_range defined as meas_oxygen01_oxygen_temperature_damped_range_end_of_range_global_dep
	//Global Dependency for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_unit defined as meas_oxygen01_oxygen_temperature_damped_unit_global_dep
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		//DataObject for Parameters.meas_oxygen01 defined as class meas_oxygen01Container
		public partial class meas_oxygen01Container : DataObjectContainerBase
		{
			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_record_Attrs()
			{
				// Groups three members into one record in the order value, measurement status,
				// time. The same three-name pattern recurs in every value record below. The names
				// are plain strings, so the compiler does not check them against the data objects
				// they refer to. Renaming one of those members leaves this list out of step until
				// it is edited by hand.
				return new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_oxygen01_oxygen_concentration_gas_pv", "meas_oxygen01_oxygen_concentration_gas_measurement_status", "meas_oxygen01_oxygen_concentration_gas_pv_time"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_range_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_record_Attrs()
			{
				// Range records list only two members, begin then end, unlike the three-member
				// value records. A new array is built on each call, so a caller that changes the
				// returned array does not affect later calls or the attributes of any other
				// record.
				return new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_oxygen01_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen01_oxygen_concentration_gas_range_end_of_range"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_record_Attrs()
			{
				// Liquid concentration uses the same value, status, time ordering as the gas
				// record above; only the name prefix differs. Of these three members, the
				// measurement status is the one that also gets its own attribute factory further
				// down, with a dependency type and an enumerated list attached.
				return new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_oxygen01_oxygen_concentration_liquid_pv", "meas_oxygen01_oxygen_concentration_liquid_measurement_status", "meas_oxygen01_oxygen_concentration_liquid_pv_time"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_range_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_record_Attrs()
			{
				// Pairs the liquid begin and end members. Like the other range records, this array
				// holds no slot, access or label attribute; only the member list is attached to
				// the record itself.
				return new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen01_oxygen_concentration_liquid_range_end_of_range"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_range_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_record_Attrs()
			{
				// The range members named here and the value members in the next record are
				// separate name lists. No member name appears in more than one record list in this
				// file, so each member belongs to exactly one record.
				return new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_oxygen01_oxygen_current_compensated_range_begin_of_range", "meas_oxygen01_oxygen_current_compensated_range_end_of_range"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_record_Attrs()
			{
				// Of this record's members, the pv also has its own factory further down, which
				// names the current compensated unit path last among its dependencies. That unit
				// has its own factory as well, so a change to how the unit is modelled touches
				// both of those attribute sets.
				return new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_oxygen01_oxygen_current_compensated_pv", "meas_oxygen01_oxygen_current_compensated_measurement_status", "meas_oxygen01_oxygen_current_compensated_pv_time"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_range_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_record_Attrs()
			{
				// Partial pressure range record, with begin before end. The strings reach
				// EDDRecordMembersAttribute in the order written. Begin first keeps this record
				// consistent with every other range record in this container.
				return new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_oxygen01_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen01_oxygen_partial_pressure_range_end_of_range"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_record_Attrs()
			{
				// Partial pressure value record with the same three-name shape. The array literal
				// keeps a trailing comma after its only element, which C# allows, so another
				// attribute can be appended on a new line without editing this one.
				return new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_oxygen01_oxygen_partial_pressure_pv", "meas_oxygen01_oxygen_partial_pressure_measurement_status", "meas_oxygen01_oxygen_partial_pressure_pv_time"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_range_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_record_Attrs()
			{
				// Saturation range record. As with the other range records, adding a third bound
				// or renaming a bound means editing these literal strings, since nothing here
				// derives them from the members themselves.
				return new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_oxygen01_oxygen_saturation_range_begin_of_range", "meas_oxygen01_oxygen_saturation_range_end_of_range"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_record_Attrs()
			{
				// Saturation value record: value, measurement status, time. This ordering matches
				// every other value record in this container, so a new measurement record added
				// here should keep the same three-name order.
				return new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_oxygen01_oxygen_saturation_pv", "meas_oxygen01_oxygen_saturation_measurement_status", "meas_oxygen01_oxygen_saturation_pv_time"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_range_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_record_Attrs()
			{
				// Temperature range record. Its end_of_range member is decorated further down with
				// a dependency on the active sensor type alone, unlike most non-temperature
				// entries, which also name main_meas.
				return new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_oxygen01_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen01_oxygen_temperature_damped_range_end_of_range"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_record_Attrs()
			{
				// Temperature value record. Its pv member's own factory below lists the
				// temperature unit path but not main_meas, so the temperature group depends on
				// sensor type and unit only.
				return new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_oxygen01_oxygen_temperature_damped_pv", "meas_oxygen01_oxygen_temperature_damped_measurement_status", "meas_oxygen01_oxygen_temperature_damped_pv_time"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_pv_Attrs()
			{
				// The slot attribute takes true as its third argument here. That holds for every
				// pv and measurement status entry in this file, while range bounds and units pass
				// false. DeviceReadableWritableAttribute gets true then false, as for every
				// non-unit entry. The dependency names main_meas, the active sensor type and,
				// last, the tau raw unit path; each pv entry here ends its list with its own unit
				// path. DynamicUnitAttribute uses the shared "_unit" key with its own identifier
				// string.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(9, 165, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof (meas_oxygen01_oxygen_tau_raw_pv_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d653fcf-c2b3-11e2-8ab6-000c29ddfaa4", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_pv", "fa90632e-c2b2-11e2-b9f1-000c29ddfaa4", "Tau.Value.PV", "Tau.Value.PV"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_range_begin_of_range
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_begin_of_range_Attrs()
			{
				// Unlike the tau pv above, this entry carries no DynamicUnitAttribute. Its
				// dependency list stops at main_meas and the sensor type, without a unit path. The
				// slot attribute again has four arguments, ending in 0 with false as the third.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(9, 167, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof (meas_oxygen01_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_range_begin_of_range", "face7dc8-c2b2-11e2-943e-000c29ddfaa4", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_unit
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_unit_Attrs()
			{
				// Unit entries pass only three arguments to the slot attribute, with no trailing
				// number. They are the only entries in this file built with true for both
				// DeviceReadableWritableAttribute arguments. The selectable values come from the
				// type meas_oxygen01_oxygen_current_compensated_unit_Enumerated16 through
				// DynamicEDDEnumeratedListAttribute. The current_compensated_pv factory below
				// names this parameter's path as its last dependency.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(9, 163, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof (meas_oxygen01_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_current_compensated_unit_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_unit", "0d653fd0-c2b3-11e2-95ce-000c29ddfaa4", "Current.Unit", "Current.Unit"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_range_end_of_range
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_end_of_range_Attrs()
			{
				// The slot attribute ends in 4 here, rather than the 0 used by the pv and
				// begin-of-range entries. The dependency names only the active sensor type, as
				// with the other temperature entries, which omit main_meas. The label follows the
				// "Group.Range.End_of_Range" form used by other range bounds.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(9, 161, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof (meas_oxygen01_oxygen_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_range_end_of_range", "fa206350-c2b2-11e2-968e-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_measurement_status
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_measurement_status_Attrs()
			{
				// This is the only measurement status entry with its own factory in this file.
				// Like the pv entries, it passes true as the third slot argument, but it ends in
				// 4. Its enumerated list comes from an Enumerated8 type, whereas both unit entries
				// use Enumerated16 types. Its label string reads "Concentration
				// Liquid.Value.Status".
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(9, 171, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof (meas_oxygen01_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_measurement_status_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_measurement_status", "fa206360-c2b2-11e2-94bb-000c29ddfaa4", "Concentration Liquid.Value.Status", "Concentration Liquid.Value.Status"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_pv
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_pv_Attrs()
			{
				// The dependency list ends with the current compensated unit path, whose own
				// attribute set appears earlier in this container, so these two entries are linked
				// by that path string. DynamicUnitAttribute reuses the "_unit" key and the
				// "unit"/"UNIT" strings with an identifier string distinct from the tau pv's.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(9, 162, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof (meas_oxygen01_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d67b0cf-c2b3-11e2-b251-000c29ddfaa4", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_pv", "fa251e40-c2b2-11e2-a9d5-000c29ddfaa4", "Current.Value.PV", "Current.Value.PV"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_range_begin_of_range
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_Attrs()
			{
				// The label strings use an upper-case "OXYGEN_CONCENTRATION_GAS_RANGE" prefix
				// rather than the "Group.Range" style of the other labels. Both label strings
				// passed to ConstantLabelAttribute are identical, as everywhere in this file. The
				// entry carries no unit attribute and depends on main_meas and the sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(9, 176, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof (meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_range_begin_of_range", "fa0895ad-c2b2-11e2-965c-000c29ddfaa4", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_pv
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_pv_Attrs()
			{
				// Temperature pv: the dependency names the sensor type and then the temperature
				// unit path, with no main_meas. This matches the temperature range end above. Slot
				// arguments follow the pv pattern of true as the third value and 0 as the last.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(9, 159, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof (meas_oxygen01_oxygen_temperature_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d67b0d1-c2b3-11e2-9339-000c29ddfaa4", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_pv", "fa526fcf-c2b2-11e2-98fb-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV"),
				};
			}

			//DataObject for Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_unit
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_unit_Attrs()
			{
				// Temperature unit, built like the current compensated unit. It has a
				// three-argument slot attribute, true for both access flags and an Enumerated16
				// list type. Its dependency names only the sensor type. The temperature pv above
				// lists this parameter's path, so the two entries should be edited together.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(9, 160, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof (meas_oxygen01_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_unit_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_unit", "0d67b0d2-c2b3-11e2-97c5-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit"),
				};
			}

		}
	}
}
