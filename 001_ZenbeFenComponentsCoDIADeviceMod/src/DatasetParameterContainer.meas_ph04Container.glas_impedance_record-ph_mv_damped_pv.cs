/*
 * Builds the decorator attribute arrays for the parameters and records of the meas_ph04 container
 * nested in DatasetParameterContainer. Each private static method creates a new array on every
 * call, so no two callers share an array, and the methods share no state and need no call order.
 * The record methods hold only an EDDRecordMembersAttribute that names its member parameters by
 * string. The parameter methods combine a PROFIBUS slot configuration, a read/write flag, a
 * no-constraints marker, a dependency declaration and a constant label from DeviceModelResources,
 * and some add unit or enumeration attributes. Member names are plain strings, so the compiler
 * does not check them against the parameters they name.
 */
using System;
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ph04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Value records such as this one list three members in a fixed order: the pv, its
			/// measurement_status and its pv_time. The parameter names are joined from the record
			/// prefix, so a renamed parameter must be renamed in this string as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_glas_impedance_pv","meas_ph04_glas_impedance_measurement_status","meas_ph04_glas_impedance_pv_time")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_orp_mv_pv","meas_ph04_orp_mv_measurement_status","meas_ph04_orp_mv_pv_time")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_ph_compensated_pv","meas_ph04_ph_compensated_measurement_status","meas_ph04_ph_compensated_pv_time")
				};
			}
			/// <summary>
			/// Range records list two members, begin_of_range before end_of_range. They follow the
			/// same naming pattern as the three-member value records, minus the status and time
			/// entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_orp_mv_range_begin_of_range","meas_ph04_orp_mv_range_end_of_range")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_ph_temperature_damped_range_begin_of_range","meas_ph04_ph_temperature_damped_range_end_of_range")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_leakage_current_range_begin_of_range","meas_ph04_leakage_current_range_end_of_range")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_rh_meas_range_begin_of_range","meas_ph04_rh_meas_range_end_of_range")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_orp_percent_range_begin_of_range","meas_ph04_orp_percent_range_end_of_range")
				};
			}
			/// <summary>
			/// This record groups the three ph_mv_damped members. Two of them, the pv and the range
			/// begin, have their own attribute methods further down, alongside the unit that the pv
			/// depends on.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_ph_mv_damped_pv","meas_ph04_ph_mv_damped_measurement_status","meas_ph04_ph_mv_damped_pv_time")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_ph_temperature_damped_pv","meas_ph04_ph_temperature_damped_measurement_status","meas_ph04_ph_temperature_damped_pv_time")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_ref_impedance_range_begin_of_range","meas_ph04_ref_impedance_range_end_of_range")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_ph_compensated_range_begin_of_range","meas_ph04_ph_compensated_range_end_of_range")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_ph_mv_damped_range_begin_of_range","meas_ph04_ph_mv_damped_range_end_of_range")
				};
			}
			/// <summary>
			/// The rh_meas record's pv member is described by meas_ph04_rh_meas_pv_Attrs below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_rh_meas_pv","meas_ph04_rh_meas_measurement_status","meas_ph04_rh_meas_pv_time")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_ref_impedance_meas_pv","meas_ph04_ref_impedance_meas_measurement_status","meas_ph04_ref_impedance_meas_pv_time")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_leakage_current_pv","meas_ph04_leakage_current_measurement_status","meas_ph04_leakage_current_pv_time")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_glas_impedance_range_begin_of_range","meas_ph04_glas_impedance_range_end_of_range")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph04_orp_percent_pv","meas_ph04_orp_percent_measurement_status","meas_ph04_orp_percent_pv_time")
				};
			}
			/// <summary>
			/// The slot attribute uses slot 12 and index 87, and its third argument is true, as it
			/// is for every pv and pv_time entry here, while the range, unit and ref_impedance
			/// entries use false. Besides the sensor04 active sensor type path, the dependency also
			/// lists the rh_meas_unit path, and a DynamicUnitAttribute is present. This ties the pv
			/// to the separate unit parameter instead of a fixed unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12,87,true,0),
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_rh_meas_pv_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_ph04.meas_ph04_rh_meas_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b1ab390-c2b3-11e2-9e14-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_rh_meas_pv","fac751d1-c2b2-11e2-a5d0-000c29ddfaa4","rH.Value.PV","rH.Value.PV"),
				};
			}
			/// <summary>
			/// This is one of two entries in this list whose slot attribute takes three arguments
			/// with no fourth value; the other is the ph_mv_damped unit. Its dependency lists only
			/// the sensor type path, and it carries no unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12,104,false),
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ref_impedance_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ref_impedance","0b1ab391-c2b3-11e2-905d-000c29ddfaa4","Reference Impedance","Reference Impedance"),
				};
			}
			/// <summary>
			/// Within slot 12 the ph_mv_damped entries sit next to each other: pv at index 81, unit
			/// at 82 and range begin at 83. Range begin entries pass 0 as the fourth slot argument,
			/// while the temperature range end passes 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12,83,false,0),
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_range_begin_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_mv_damped_range_begin_of_range","fa978f7a-c2b2-11e2-8a6e-000c29ddfaa4","Raw value.Range.Begin_of_Range","Raw value.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// This is the only entry here that passes two arguments to
			/// DeviceReadableWritableAttribute. It is also the only one with a
			/// DynamicEDDEnumeratedListAttribute, whose allowed values come from the
			/// meas_ph04_ph_mv_damped_unit_Enumerated16 type. The ph_mv_damped pv lists this
			/// parameter's path in its own dependency, so the pv's unit follows the value chosen
			/// here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12,82,false),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_unit_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_ph_mv_damped_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_mv_damped_unit","0b1ab392-c2b3-11e2-bf64-000c29ddfaa4","Raw value.Unit","Raw value.Unit"),
				};
			}
			/// <summary>
			/// This entry uses slot 12, index 107 and fourth argument 0, matching the other range
			/// begin entry shown. Its dependency type and resource key both use the
			/// ref_impedance_range_begin_of_range name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12,107,false,0),
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ref_impedance_range_begin_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ref_impedance_range_begin_of_range","fabb6ae9-c2b2-11e2-b0aa-000c29ddfaa4","Leakage current.Range.Begin_of_Range","Leakage current.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// This range end entry sits at slot 12, index 80, directly below the ph_mv_damped pv
			/// at 81. Its fourth argument is 4, whereas the range begin entries use 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12,80,false,4),
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_temperature_damped_range_end_of_range","fab688ee-c2b2-11e2-9d6a-000c29ddfaa4","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// As a time member of a value record, this entry uses true as the third slot argument
			/// and 5 as the fourth, against 0 for the pv entries. Like every dependency in this
			/// list, it names the sensor04 active sensor type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_pv_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12,96,true,5),
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_glas_impedance_pv_time_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_glas_impedance_pv_time","fa6f1fb2-c2b2-11e2-ac24-000c29ddfaa4","GLAS_IMPEDANCE.PV_Time","GLAS_IMPEDANCE.PV_Time"),
				};
			}
			/// <summary>
			/// This entry pairs with meas_ph04_rh_meas_pv_Attrs: both are pv entries with a
			/// dependency on the sensor type and a unit parameter, and both use a
			/// DynamicUnitAttribute. The two unit attributes share the resource name, the "_unit"
			/// suffix and the "unit" and "UNIT" texts, and differ only in their identifier string.
			/// The constant label repeats the same text in both of its last two arguments, as every
			/// label here does.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12,81,true,0),
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_pv_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b1d248f-c2b3-11e2-96fa-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_mv_damped_pv","fa572af3-c2b2-11e2-8744-000c29ddfaa4","Raw value.PV","Raw value.PV"),
				};
			}
		}
	}
}
