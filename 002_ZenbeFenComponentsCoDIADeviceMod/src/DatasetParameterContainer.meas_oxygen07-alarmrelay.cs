/*
 * Declares the PROFIBUS parameter data objects for two device blocks, an oxygen measurement block
 * and an alarm relay block, as nested partial containers inside the dataset parameter container.
 * Each data object is a public field created when its container is constructed, from a static
 * factory that returns its decorator attributes: communication address, read/write flags,
 * constraints, labels, help text, enumeration lists and record membership. The oxygen block holds
 * seven measured quantities, each with a record, a range record and the leaf objects they group.
 * The alarm relay part defines the factories for a value/status record and its static revision
 * counter, which names both members for refresh.
 */
using System;

// using DS102 = ZenbeFen.Components.CoDIA.DeviceModel.PA.Datasets.DS102;
// using DS103 = ZenbeFen.Components.CoDIA.DeviceModel.PA.Datasets.DS103;
// using DS105 = ZenbeFen.Components.CoDIA.DeviceModel.PA.Datasets.DS105;
// using DS100 = ZenbeFen.Components.CoDIA.DeviceModel.PA.Datasets.DS100;
// using DS107 = ZenbeFen.Components.CoDIA.DeviceModel.PA.Datasets.DS107;
// using DS104 = ZenbeFen.Components.CoDIA.DeviceModel.PA.Datasets.DS104;
// using DS106 = ZenbeFen.Components.CoDIA.DeviceModel.PA.Datasets.DS106;
// using global::CoDIA.Extension.Interfaces.DeviceIA;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

// using DeviceModel = ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DeviceModelSpecific;

using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.EDDDataTypes.MetaData;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.DataTypes.DataTransferDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using ZenbeFen.Components.CoDIA.DeviceModel.Sting.Attributes;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectContainers;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_oxygen07Container : DataObjectContainerBase
		{

			/// <summary>
			/// Each initializer calls the matching _Attrs factory when a container instance is
			/// created, so every instance gets its own record objects. The fourteen records cover
			/// seven quantities, each with one plain record and one range record: partial pressure,
			/// damped temperature, raw tau, gas concentration, compensated current, saturation and
			/// liquid concentration.
			/// </summary>
			public EDDRecordDataObject meas_oxygen07_oxygen_partial_pressure_range_record = new EDDRecordDataObject(meas_oxygen07_oxygen_partial_pressure_range_record_Attrs);
			public EDDRecordDataObject meas_oxygen07_oxygen_temperature_damped_range_record = new EDDRecordDataObject(meas_oxygen07_oxygen_temperature_damped_range_record_Attrs);
			public EDDRecordDataObject meas_oxygen07_oxygen_tau_raw_range_record = new EDDRecordDataObject(meas_oxygen07_oxygen_tau_raw_range_record_Attrs);
			public EDDRecordDataObject meas_oxygen07_oxygen_concentration_gas_range_record = new EDDRecordDataObject(meas_oxygen07_oxygen_concentration_gas_range_record_Attrs);
			public EDDRecordDataObject meas_oxygen07_oxygen_current_compensated_range_record = new EDDRecordDataObject(meas_oxygen07_oxygen_current_compensated_range_record_Attrs);
			public EDDRecordDataObject meas_oxygen07_oxygen_saturation_range_record = new EDDRecordDataObject(meas_oxygen07_oxygen_saturation_range_record_Attrs);
			public EDDRecordDataObject meas_oxygen07_oxygen_partial_pressure_record = new EDDRecordDataObject(meas_oxygen07_oxygen_partial_pressure_record_Attrs);
			public EDDRecordDataObject meas_oxygen07_oxygen_concentration_gas_record = new EDDRecordDataObject(meas_oxygen07_oxygen_concentration_gas_record_Attrs);
			public EDDRecordDataObject meas_oxygen07_oxygen_saturation_record = new EDDRecordDataObject(meas_oxygen07_oxygen_saturation_record_Attrs);
			public EDDRecordDataObject meas_oxygen07_oxygen_concentration_liquid_record = new EDDRecordDataObject(meas_oxygen07_oxygen_concentration_liquid_record_Attrs);
			public EDDRecordDataObject meas_oxygen07_oxygen_current_compensated_record = new EDDRecordDataObject(meas_oxygen07_oxygen_current_compensated_record_Attrs);
			public EDDRecordDataObject meas_oxygen07_oxygen_temperature_damped_record = new EDDRecordDataObject(meas_oxygen07_oxygen_temperature_damped_record_Attrs);
			public EDDRecordDataObject meas_oxygen07_oxygen_tau_raw_record = new EDDRecordDataObject(meas_oxygen07_oxygen_tau_raw_record_Attrs);
			public EDDRecordDataObject meas_oxygen07_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(meas_oxygen07_oxygen_concentration_liquid_range_record_Attrs);



			/// <summary>
			/// The leaf objects below follow the same pattern for each of the seven quantities: a
			/// float pv, an 8-bit enumerated measurement_status, a 16-bit enumerated unit, and
			/// float begin_of_range and end_of_range values. A new quantity added in this style
			/// would need all five leaves plus its two records.
			/// </summary>
			public EDDFloatDataObject meas_oxygen07_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(meas_oxygen07_oxygen_concentration_gas_range_end_of_range_Attrs);
			/// <summary>
			/// Every measurement_status uses EDDEnumerated8DataObject and every unit uses
			/// EDDEnumerated16DataObject. Keep that split when adding or editing a quantity.
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(meas_oxygen07_oxygen_saturation_measurement_status_Attrs);
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(meas_oxygen07_oxygen_partial_pressure_measurement_status_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(meas_oxygen07_oxygen_tau_raw_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_temperature_damped_pv = new EDDFloatDataObject(meas_oxygen07_oxygen_temperature_damped_pv_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(meas_oxygen07_oxygen_saturation_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_current_compensated_pv = new EDDFloatDataObject(meas_oxygen07_oxygen_current_compensated_pv_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_oxygen07_oxygen_temperature_damped_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(meas_oxygen07_oxygen_tau_raw_measurement_status_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_concentration_gas_pv = new EDDFloatDataObject(meas_oxygen07_oxygen_concentration_gas_pv_Attrs);
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(meas_oxygen07_oxygen_concentration_gas_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_oxygen07_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(meas_oxygen07_oxygen_concentration_liquid_unit_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_tau_raw_pv = new EDDFloatDataObject(meas_oxygen07_oxygen_tau_raw_pv_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_partial_pressure_pv = new EDDFloatDataObject(meas_oxygen07_oxygen_partial_pressure_pv_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(meas_oxygen07_oxygen_tau_raw_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_concentration_liquid_pv = new EDDFloatDataObject(meas_oxygen07_oxygen_concentration_liquid_pv_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(meas_oxygen07_oxygen_current_compensated_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject meas_oxygen07_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(meas_oxygen07_oxygen_partial_pressure_unit_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_Attrs);
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(meas_oxygen07_oxygen_current_compensated_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_oxygen07_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(meas_oxygen07_oxygen_temperature_damped_unit_Attrs);
			public EDDEnumerated16DataObject meas_oxygen07_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(meas_oxygen07_oxygen_tau_raw_unit_Attrs);
			/// <summary>
			/// main_meas is an 8-bit enumerated object that stands alone rather than belonging to
			/// one of the seven quantities.
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_main_meas = new EDDEnumerated8DataObject(meas_oxygen07_oxygen_main_meas_Attrs);
			/// <summary>
			/// st_rev is the only unsigned 16-bit object in this block. The alarm relay block's
			/// object of the same name has its full attribute set defined further down.
			/// </summary>
			public EDDU16DataObject meas_oxygen07_st_rev = new EDDU16DataObject(meas_oxygen07_st_rev_Attrs);
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(meas_oxygen07_oxygen_concentration_liquid_measurement_status_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject meas_oxygen07_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(meas_oxygen07_oxygen_concentration_gas_unit_Attrs);
			/// <summary>
			/// zero_point, and slope further down, are the only float objects here that are not a
			/// pv or a range bound of one quantity.
			/// </summary>
			public EDDFloatDataObject meas_oxygen07_oxygen_zero_point = new EDDFloatDataObject(meas_oxygen07_oxygen_zero_point_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(meas_oxygen07_oxygen_partial_pressure_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject meas_oxygen07_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_oxygen07_oxygen_temperature_damped_measurement_status_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(meas_oxygen07_oxygen_saturation_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_slope = new EDDFloatDataObject(meas_oxygen07_oxygen_slope_Attrs);
			public EDDEnumerated16DataObject meas_oxygen07_oxygen_saturation_unit = new EDDEnumerated16DataObject(meas_oxygen07_oxygen_saturation_unit_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(meas_oxygen07_oxygen_current_compensated_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_saturation_pv = new EDDFloatDataObject(meas_oxygen07_oxygen_saturation_pv_Attrs);
			public EDDFloatDataObject meas_oxygen07_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_Attrs);
			public EDDEnumerated16DataObject meas_oxygen07_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(meas_oxygen07_oxygen_current_compensated_unit_Attrs);
	}

		public partial class alarmrelayContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Names the record's members as plain strings, value first and status second. A rename
			/// of either leaf object therefore compiles fine but leaves this list pointing at the
			/// old name. The members' slot attributes follow the same order, ending in byte 0 for
			/// the value and byte 1 for the status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("alarmrelay_relay_state_value", "alarmrelay_relay_state_status")
                };
				// Nothing is cached between calls. Every call allocates a new array and new
				// attribute instances, so objects built from the same factory never share
				// attributes.
				return attributes;
			}
			/// <summary>
			/// The status shares its first three slot arguments with the value (0x21, 0xD0, true)
			/// and differs only in the final byte, 1 here against 0 for the value. This matches its
			/// second place in the record member list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_status_Attrs()
			{
				// The status is the only record member with a ConstantEDDEnumeratedListAttribute,
				// which ties its values to the DS102_Enumerated8 type. Like the value, it passes
				// true then false to DeviceReadableWritableAttribute and carries
				// NoConstraintsAttribute.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x21,0xD0,true,(byte)0x1),
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "alarmrelay_relay_state_status", "3212f403-b421-11e3-a29b-000c292c60d1", "Relay State.Status", "Relay State.Status")
				};
				// Returned as-is. Each ConstantLabelAttribute here takes a resource name, a key,
				// an identifier string and two identical display texts, and the key repeats the
				// object's field name.
				return attributes;
			}
			/// <summary>
			/// The revision counter's slot attribute passes only three arguments (0x21, 0xC9,
			/// true), with no trailing byte, because it is a standalone object rather than a record
			/// member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] alarmrelay_st_rev_Attrs()
			{
				// ConstantU16DefaultAttribute receives Convert.ToUInt16(0), which turns the int
				// literal 0 into a UInt16 0 with no risk of overflow. RefreshParametersAttribute
				// lists the status and value by name as the parameters tied to st_rev. Like the
				// record member names, these are strings that a rename would not update.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
                {
					new CommunicationConfigPROFIBUSSlotAttribute(0x21,0xC9,true),
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new RefreshParametersAttribute(new string[] { "alarmrelay_relay_state_status", "alarmrelay_relay_state_value" }), 
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3927b1b0-b421-11e3-b39d-000c292c60d1", "ST_REV", "ST_REV"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
				// Unlike the record members, the label and help here use the generic keys st_rev
				// and PA_ST_REV rather than a name prefixed with alarmrelay. The help text states
				// that the device increments the static revision whenever a static parameter is
				// written.
				return attributes;
			}
			/// <summary>
			/// The value factory mirrors the status factory: it has the same read/write pair and no
			/// constraints, but no enumerated list, and its slot attribute ends in byte 0. That
			/// final byte matches its first place in the record member list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x21,0xD0,true,(byte)0x0),
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "alarmrelay_relay_state_value", "3212f402-b421-11e3-abc7-000c292c60d1", "Relay State.Value", "Relay State.Value")
				};
				// Returns a freshly built array, like the other factories, so callers that change
				// it affect only the object being built from it.
				return attributes;
			}
		}
	}
}
