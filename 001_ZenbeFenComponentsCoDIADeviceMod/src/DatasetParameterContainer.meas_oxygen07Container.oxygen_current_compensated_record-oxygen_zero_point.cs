/*
 * Builds the attribute sets that describe the parameters of the meas_oxygen07 container, one
 * private static method per parameter, each returning a newly allocated array. Methods named for a
 * record return a single EDDRecordMembersAttribute that lists the names of the record's members:
 * three for a value record (pv, measurement_status, pv_time) and two for a range record
 * (begin_of_range, end_of_range). Methods for single members stack a PROFIBUS slot setting, access
 * flags, a no-constraints marker, a dependency type with the parameter paths it watches, and a
 * resource label. Some also add a dynamic unit or a dynamic enumerated list. The methods share no
 * state and need no call order.
 */
using CoDIA.Extension.Frameworks.CoDeSys.Runtime;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CustomCommand.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDDCommon;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using System.Runtime.CompilerServices;
using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_oxygen07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes the compensated-current value record as a group of three members. Each
			/// call allocates a new array, so a caller that changes one result does not affect
			/// another call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_record_Attrs()
			{
				// Member names are plain strings, so the compiler does not check them. They must
				// be kept in step by hand with the names of the member parameters, such as the pv
				// member whose attributes appear further down.
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[3]
					{
						"meas_oxygen07_oxygen_current_compensated_pv",
						"meas_oxygen07_oxygen_current_compensated_measurement_status",
						"meas_oxygen07_oxygen_current_compensated_pv_time"
					})
				};
			}

			/// <summary>
			/// Range records have two members, the start and end of the range, instead of the three
			/// used by value records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[2]
					{
						"meas_oxygen07_oxygen_temperature_damped_range_begin_of_range",
						"meas_oxygen07_oxygen_temperature_damped_range_end_of_range"
					})
				};
			}
			/// <summary>
			/// Same three-member shape as the compensated-current record. Here it groups the damped
			/// temperature value, its status and its time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[3]
					{
						"meas_oxygen07_oxygen_temperature_damped_pv",
						"meas_oxygen07_oxygen_temperature_damped_measurement_status",
						"meas_oxygen07_oxygen_temperature_damped_pv_time"
					})
				};
			}
			/// <summary>
			/// Groups the raw tau value, status and time. The matching range record has its own
			/// method below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[3]
					{
						"meas_oxygen07_oxygen_tau_raw_pv",
						"meas_oxygen07_oxygen_tau_raw_measurement_status",
						"meas_oxygen07_oxygen_tau_raw_pv_time"
					})
				};
			}

			/// <summary>
			/// Groups the liquid oxygen concentration value, status and time. Its two-member range
			/// companion follows later in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[3]
					{
						"meas_oxygen07_oxygen_concentration_liquid_pv",
						"meas_oxygen07_oxygen_concentration_liquid_measurement_status",
						"meas_oxygen07_oxygen_concentration_liquid_pv_time"
					})
				};
			}

			/// <summary>
			/// Pairs the tau range bounds. The end member's attributes set 167 as the second slot
			/// argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[2]
					{
						"meas_oxygen07_oxygen_tau_raw_range_begin_of_range",
						"meas_oxygen07_oxygen_tau_raw_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Two-member range record for partial pressure. Like the other range records, it holds
			/// only the begin and end names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[2]
					{
						"meas_oxygen07_oxygen_partial_pressure_range_begin_of_range",
						"meas_oxygen07_oxygen_partial_pressure_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Range record for saturation. Its begin member is described by the saturation
			/// begin_of_range method further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[2]
					{
						"meas_oxygen07_oxygen_saturation_range_begin_of_range",
						"meas_oxygen07_oxygen_saturation_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Value record for partial pressure. Its measurement_status member is described by its
			/// own method in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[3]
					{
						"meas_oxygen07_oxygen_partial_pressure_pv",
						"meas_oxygen07_oxygen_partial_pressure_measurement_status",
						"meas_oxygen07_oxygen_partial_pressure_pv_time"
					})
				};
			}

			/// <summary>
			/// Range record for gas concentration. Its end member appears in the first
			/// single-member method below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[2]
					{
						"meas_oxygen07_oxygen_concentration_gas_range_begin_of_range",
						"meas_oxygen07_oxygen_concentration_gas_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Range record for liquid concentration, built in the same shape as the other range
			/// records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[2]
					{
						"meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range",
						"meas_oxygen07_oxygen_concentration_liquid_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// A single range-end member. The dependency watches two paths: the main measurement
			/// selection and the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_end_of_range_Attrs()
			{
				// Five attributes, with no unit or enumerated list. The slot attribute takes (15,
				// 176, false, 4). Range members in this file pass false as the third argument and
				// value and status members pass true. Begin and end members differ in the last
				// argument: 0 for begin and 4 for end.
				return new DataObjectDecoratorAttributeBase[5]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)176, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_range_end_of_range_global_dep), new string[2]
					{
						"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
						"$.Parameters.sensor07.sensor07_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_range_end_of_range", "fa0895ba-c2b2-11e2-995b-000c29ddfaa4", "OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range")
				};
			}
			/// <summary>
			/// A status member. It adds a dynamic enumerated list to the common five attributes,
			/// which gives six in all.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_measurement_status_Attrs()
			{
				// The list type passed to DynamicEDDEnumeratedListAttribute is a separate nested
				// type. Status members watch only the sensor-type path.
				return new DataObjectDecoratorAttributeBase[6]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)168, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_measurement_status_global_dep), new string[1]
					{
						"$.Parameters.sensor07.sensor07_active_sensor_type"
					}),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_measurement_status", "fac4e0c3-c2b2-11e2-89d1-000c29ddfaa4", "Partial Pressure.Value.Status", "Partial Pressure.Value.Status")
				};
			}

			/// <summary>
			/// Built like the partial-pressure status method, with its own slot value (177),
			/// dependency type, enumerated list type and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_measurement_status_Attrs()
			{
				// Array length 6 must match the six initializers. In C#, an explicit size that
				// differs from the initializer count is a compile error.
				return new DataObjectDecoratorAttributeBase[6]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)177, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_measurement_status_global_dep), new string[1]
					{
						"$.Parameters.sensor07.sensor07_active_sensor_type"
					}),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_saturation_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_measurement_status", "fa0adf95-c2b2-11e2-8ad2-000c29ddfaa4", "OXYGEN_SATURATION.Status", "OXYGEN_SATURATION.Status")
				};
			}

			/// <summary>
			/// A time member in the damped temperature value record. It has the same second slot
			/// argument as the pv member (159) but a last argument of 5 instead of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_pv_time_Attrs()
			{
				// Trace: temperature pv uses (15, 159, true, 0), and pv_time uses (15, 159, true,
				// 5). Members of one record share the second argument and are told apart by the
				// last one.
				return new DataObjectDecoratorAttributeBase[5]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)159, true, 5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_pv_time_global_dep), new string[1]
					{
						"$.Parameters.sensor07.sensor07_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_pv_time", "fa526fe3-c2b2-11e2-b142-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")
				};
			}
			/// <summary>
			/// The end of the tau range. Like the gas range end, it watches both the main
			/// measurement selection and the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_end_of_range_Attrs()
			{
				// Slot arguments (15, 167, false, 4) follow the range-end pattern of false and 4.
				return new DataObjectDecoratorAttributeBase[5]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)167, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_range_end_of_range_global_dep), new string[2]
					{
						"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
						"$.Parameters.sensor07.sensor07_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_range_end_of_range", "face7dd5-c2b2-11e2-8022-000c29ddfaa4", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range")
				};
			}

			/// <summary>
			/// A process-value member. It carries a DynamicUnitAttribute, and its dependency lists
			/// the matching temperature unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_pv_Attrs()
			{
				// Six attributes: the usual five plus the dynamic unit. The unit parameter path
				// appears second in the dependency list, after the sensor type.
				return new DataObjectDecoratorAttributeBase[6]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)159, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_pv_global_dep), new string[2]
					{
						"$.Parameters.sensor07.sensor07_active_sensor_type",
						"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0da0e941-c2b3-11e2-90ec-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_pv", "fa526fe1-c2b2-11e2-8f79-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")
				};
			}

			/// <summary>
			/// The start of the saturation range, with a last slot argument of 0. Its dependency
			/// lists only the sensor type, not the main measurement selection.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_begin_of_range_Attrs()
			{
				// The label key and the displayed label text are passed as separate arguments, so
				// each can be changed without touching the other.
				return new DataObjectDecoratorAttributeBase[5]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)179, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_range_begin_of_range_global_dep), new string[1]
					{
						"$.Parameters.sensor07.sensor07_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_range_begin_of_range", "fa572ace-c2b2-11e2-bbb7-000c29ddfaa4", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// The compensated-current pv has the longest dependency list in this file: main
			/// measurement, sensor type and its own unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_pv_Attrs()
			{
				// The three paths are given in a fixed array of three. Adding a watched parameter
				// means changing both the array size and the initializer.
				return new DataObjectDecoratorAttributeBase[6]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)162, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_pv_global_dep), new string[3]
					{
						"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
						"$.Parameters.sensor07.sensor07_active_sensor_type",
						"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0da0e942-c2b3-11e2-9fad-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_pv", "fa251e52-c2b2-11e2-962c-000c29ddfaa4", "Current.Value.PV", "Current.Value.PV")
				};
			}

			/// <summary>
			/// The end of the damped temperature range. The last slot argument is 4, as with every
			/// other end member in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_end_of_range_Attrs()
			{
				// Slot arguments (15, 161, false, 4). The dependency watches only the sensor type.
				return new DataObjectDecoratorAttributeBase[5]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)161, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_range_end_of_range_global_dep), new string[1]
					{
						"$.Parameters.sensor07.sensor07_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_range_end_of_range", "fa20635c-c2b2-11e2-b0ce-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}

			/// <summary>
			/// The only member in this file whose slot attribute passes three arguments. The fourth
			/// is left to the constructor's default, if it has one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_zero_point_Attrs()
			{
				// Apart from the shorter slot call, this method follows the common five-attribute
				// pattern with a single sensor-type dependency.
				return new DataObjectDecoratorAttributeBase[5]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)181, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_zero_point_global_dep), new string[1]
					{
						"$.Parameters.sensor07.sensor07_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_zero_point", "0da3332e-c2b3-11e2-a53d-000c29ddfaa4", "Zero point", "Zero point")
				};
			}
		}
	}
}
