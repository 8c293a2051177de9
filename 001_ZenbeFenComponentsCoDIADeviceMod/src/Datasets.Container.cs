/*
 * Supplies the framework decorator attributes for the parameters and records of this nested
 * container. Every static method allocates and fills a new array on each call, so no two callers
 * share an array. Record methods return one EDDRecordMembersAttribute that names its member
 * parameters by string. Parameter methods return six attributes in a fixed order: PROFIBUS slot
 * config, read/write flags, constraints, dependency, value list or unit, and label. Each parameter
 * depends on the sensor08 active sensor type, and each PV also depends on its sibling unit
 * parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_sac08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Every value record names three members in the order pv, measurement_status, pv_time.
			/// The names are plain strings, so the compiler does not check that a parameter with
			/// that name exists.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_record_Attrs()
			{
				// The array length equals the number of slots filled below. Adding an attribute
				// without raising this size throws IndexOutOfRangeException at the new assignment.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_temperature_damped_pv",
					"meas_sac08_sac_temperature_damped_measurement_status",
					"meas_sac08_sac_temperature_damped_pv_time"
				);
				return attrs;
			}

			/// <summary>
			/// Same three-member layout as the temperature record, built from the doc prefix.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_doc_damped_pv",
					"meas_sac08_sac_doc_damped_measurement_status",
					"meas_sac08_sac_doc_damped_pv_time"
				);
				return attrs;
			}

			/// <summary>
			/// Value record for csb. Its status and pv parameters use the same prefix followed by
			/// the member suffix.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_csb_damped_pv",
					"meas_sac08_sac_csb_damped_measurement_status",
					"meas_sac08_sac_csb_damped_pv_time"
				);
				return attrs;
			}

			/// <summary>
			/// Value record for toc, same member order as the other value records.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_toc_damped_pv",
					"meas_sac08_sac_toc_damped_measurement_status",
					"meas_sac08_sac_toc_damped_pv_time"
				);
				return attrs;
			}

			/// <summary>
			/// Range records list only two members, begin_of_range then end_of_range, and use the
			/// same record attribute type as the value records.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_csb_damped_range_begin_of_range",
					"meas_sac08_sac_csb_damped_range_end_of_range"
				);
				return attrs;
			}

			/// <summary>
			/// Value record for absorption. The member names must match the absorption parameter
			/// names character for character.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_absorption_damped_pv",
					"meas_sac08_sac_absorption_damped_measurement_status",
					"meas_sac08_sac_absorption_damped_pv_time"
				);
				return attrs;
			}

			/// <summary>
			/// Range record for transmission, with begin then end.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_transmission_damped_range_begin_of_range",
					"meas_sac08_sac_transmission_damped_range_end_of_range"
				);
				return attrs;
			}

			/// <summary>
			/// Value record for bsb, with the three usual members.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_bsb_damped_pv",
					"meas_sac08_sac_bsb_damped_measurement_status",
					"meas_sac08_sac_bsb_damped_pv_time"
				);
				return attrs;
			}

			/// <summary>
			/// Range record for toc, with the same two-member shape as the other ranges.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_toc_damped_range_begin_of_range",
					"meas_sac08_sac_toc_damped_range_end_of_range"
				);
				return attrs;
			}

			/// <summary>
			/// Range record for temperature.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_temperature_damped_range_begin_of_range",
					"meas_sac08_sac_temperature_damped_range_end_of_range"
				);
				return attrs;
			}

			/// <summary>
			/// Value record for transmission. It pairs with the transmission range record above.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_transmission_damped_pv",
					"meas_sac08_sac_transmission_damped_measurement_status",
					"meas_sac08_sac_transmission_damped_pv_time"
				);
				return attrs;
			}

			/// <summary>
			/// Range record for doc.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_doc_damped_range_begin_of_range",
					"meas_sac08_sac_doc_damped_range_end_of_range"
				);
				return attrs;
			}

			/// <summary>
			/// Range record for the sac quantity itself. The doubled "sac_sac" in the name is part
			/// of the identifier.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_sac_damped_range_begin_of_range",
					"meas_sac08_sac_sac_damped_range_end_of_range"
				);
				return attrs;
			}

			/// <summary>
			/// Value record for the sac quantity, using the same doubled prefix as its range
			/// record.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_sac_damped_pv",
					"meas_sac08_sac_sac_damped_measurement_status",
					"meas_sac08_sac_sac_damped_pv_time"
				);
				return attrs;
			}

			/// <summary>
			/// Range record for bsb.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_bsb_damped_range_begin_of_range",
					"meas_sac08_sac_bsb_damped_range_end_of_range"
				);
				return attrs;
			}

			/// <summary>
			/// Range record for khb.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_khb_damped_range_begin_of_range",
					"meas_sac08_sac_khb_damped_range_end_of_range"
				);
				return attrs;
			}

			/// <summary>
			/// Value record for khb. Its unit parameter is declared further down with slot argument
			/// 103.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_khb_damped_pv",
					"meas_sac08_sac_khb_damped_measurement_status",
					"meas_sac08_sac_khb_damped_pv_time"
				);
				return attrs;
			}

			/// <summary>
			/// Range record for absorption, the last record method before the parameter methods.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(
					"meas_sac08_sac_absorption_damped_range_begin_of_range",
					"meas_sac08_sac_absorption_damped_range_end_of_range"
				);
				return attrs;
			}

			/// <summary>
			/// Status parameter. It has a four-argument slot attribute ending in 4 and flags
			/// true,false, and it takes its values from an Enumerated8 list type instead of a unit.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Every parameter in this container passes 24 as the first argument. The second
				// argument is different for each parameter (90 here). The status entries pass 4 as
				// the last argument, and the PV entries pass 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 90, true, 4);
				// Every status and PV parameter here passes true,false. Only the unit parameters
				// pass true,true.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The dependency names its own handler type and then the path strings it refers
				// to. Status parameters list only the active sensor type path.
				attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				// The value list is supplied as a type rather than inline entries. Status list
				// types end in Enumerated8, and unit list types end in Enumerated16.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_csb_damped_measurement_status_Enumerated8));
				// The label arguments are the resource set name, a key equal to the parameter
				// name, a per-parameter identifier, and then the same display text twice.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_measurement_status", "fac025e8-c2b2-11e2-aef8-000c29ddfaa4", "CSB.Value.Status", "CSB.Value.Status");
				return attrs;
			}

			/// <summary>
			/// Same layout as the csb status. Only the second slot argument (78), the handler and
			/// list types, and the label differ.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 78, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_temperature_damped_measurement_status_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_measurement_status", "fa7fc184-c2b2-11e2-aadc-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status");
				return attrs;
			}

			/// <summary>
			/// A PV parameter uses a DynamicUnitAttribute in place of the enumerated list. It also
			/// adds a second dependency path that points at its own unit parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// The last argument is 0 here, where the status parameters pass 4.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 84, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The dependency has two paths: the active sensor type and the sibling
				// transmission unit parameter in this container. If that parameter is renamed,
				// this string has to change as well.
				attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_unit");
				// Every PV unit attribute uses the key "_unit" and the texts unit and UNIT. Only
				// the identifier differs between them.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b9ded4f-c2b3-11e2-b6f3-000c29ddfaa4", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_pv", "f9f582c7-c2b2-11e2-aba2-000c29ddfaa4", "Transmission.Value.PV", "Transmission.Value.PV");
				return attrs;
			}

			/// <summary>
			/// A unit parameter uses the three-argument slot attribute that passes false and no
			/// trailing number. It passes true for both read/write flags, which sets it apart from
			/// the status and PV entries.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 79, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				// Enumerated16 list type, as used by every unit parameter in this container.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_temperature_damped_unit_Enumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_unit", "0b9ded50-c2b3-11e2-ba12-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
				return attrs;
			}

			/// <summary>
			/// Same structure as the temperature unit, with 103 as the second slot argument.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 103, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_khb_damped_unit_Enumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_unit", "0b9ded51-c2b3-11e2-9685-000c29ddfaa4", "KHB.Unit", "KHB.Unit");
				return attrs;
			}

			/// <summary>
			/// Same unit layout, with 88 as the slot argument. The label key is the parameter name,
			/// as it is for every entry.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 88, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_absorption_damped_unit_Enumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_unit", "0b9ded52-c2b3-11e2-a8bc-000c29ddfaa4", "Absorbtion.Unit", "Absorbtion.Unit");
				return attrs;
			}

			/// <summary>
			/// DOC PV. It has the same shape as the transmission PV, with 96 as the slot argument
			/// and a dependency on the doc unit parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 96, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_doc_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_unit");
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ba03740-c2b3-11e2-8199-000c29ddfaa4", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_pv", "fa9ebb30-c2b2-11e2-96d3-000c29ddfaa4", "DOC.Value.PV", "DOC.Value.PV");
				return attrs;
			}
		}
	}
}
