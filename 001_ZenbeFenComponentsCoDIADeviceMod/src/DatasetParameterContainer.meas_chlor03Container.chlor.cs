/*
 * Builds the attribute sets that describe the parameters and records of the meas_chlor03 container
 * nested in DatasetParameterContainer, with one private static factory per member that returns a
 * new array on each call. The record factories group members by their string names. The parameter
 * factories give each member a PROFIBUS address, always in slot 19, along with read/write flags, a
 * no-constraints marker, a dependency class and a label from the DeviceModelResources resource
 * set. Every dependency attribute here watches sensor03_active_sensor_type. Enumerated types or a
 * unit attribute are added where a member needs them.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_chlor03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Declares a two-member record holding the begin and end of the temperature range.
			/// Both members are defined further down at slot 19, index 130, and they differ only in
			/// the last slot argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_record_Attrs()
			{
				// The member names are plain strings, so the compiler does not check them against
				// the parameter factories. A renamed parameter has to be renamed here by hand.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute(new string[] {"meas_chlor03_chlor_temperature_damped_range_begin_of_range", "meas_chlor03_chlor_temperature_damped_range_end_of_range" })
				};
			}

			/// <summary>
			/// Declares a three-member record made of the damped current's value, its measurement
			/// status and its pv_time, in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute(new string[] {"meas_chlor03_chlor_current_damped_pv", "meas_chlor03_chlor_current_damped_measurement_status", "meas_chlor03_chlor_current_damped_pv_time"})
				};
			}

			/// <summary>
			/// Declares the record for the pH-compensated concentration, following the same value,
			/// status and time pattern as the current and temperature records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute(new string[] {"meas_chlor03_chlor_conc_ph_compensated_pv", "meas_chlor03_chlor_conc_ph_compensated_measurement_status", "meas_chlor03_chlor_conc_ph_compensated_pv_time"})
				};
			}

			/// <summary>
			/// Declares the temperature record with the same three-part layout of value, status and
			/// time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute(new string[] {"meas_chlor03_chlor_temperature_damped_pv", "meas_chlor03_chlor_temperature_damped_measurement_status", "meas_chlor03_chlor_temperature_damped_pv_time"})
				};
			}

			/// <summary>
			/// Declares a two-member range record for the pH-compensated concentration. Its begin
			/// member is defined below at slot 19, index 136, with last argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute(new string[] {"meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor03_chlor_conc_ph_compensated_range_end_of_range" })
				};
			}

			/// <summary>
			/// Declares the range record for the damped current. Its begin member sits at slot 19,
			/// index 133, with last argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute(new string[] {"meas_chlor03_chlor_current_damped_range_begin_of_range", "meas_chlor03_chlor_current_damped_range_end_of_range" })
				};
			}

			/// <summary>
			/// Describes the slope parameter at slot 19, index 138. It is the highest index in this
			/// container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_slope_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)138, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor03_chlor_slope_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type" } ), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_slope","0c3dafc1-c2b3-11e2-9a18-000c29ddfaa4", "Slope", "Slope")
				};
			}

			/// <summary>
			/// Describes the temperature unit at slot 19, index 129. Its value list comes from a
			/// type, not from fixed entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)129, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_unit_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type" } ), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor03_chlor_temperature_damped_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_unit","0c3ff9b0-c2b3-11e2-890b-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")
				};
			}

			/// <summary>
			/// Describes the first member of the temperature range record. It shares slot 19, index
			/// 130 with the end-of-range entry at the bottom of the file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)130, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type" } ), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_range_begin_of_range","fa4ffefb-c2b2-11e2-a55c-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Describes the damped current value at slot 19, index 131, last argument 0. The
			/// matching measurement status uses the same index with last argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)131, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_pv_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_unit" } ), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c3ff9b1-c2b3-11e2-a9a5-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_pv", "fa441806-c2b2-11e2-946f-000c29ddfaa4", "Current.Value.PV", "Current.Value.PV")
				};
			}

			/// <summary>
			/// Describes the start of the damped current range at slot 19, index 133. The end of
			/// range is listed in the range record but has no factory in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)133, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type" } ), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_range_begin_of_range","fa9a0037-c2b2-11e2-9a4d-000c29ddfaa4", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Describes the temperature measurement status at slot 19, index 128, last argument 4.
			/// Its allowed values come from an Enumerated8 type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)128, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type" } ), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor03_chlor_temperature_damped_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_measurement_status","faa85817-c2b2-11e2-a517-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")
				};
			}

			/// <summary>
			/// Describes the current measurement status. It shares slot 19, index 131 with the
			/// current value and differs from it only in the last argument, 4 instead of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)131, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type" } ), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor03_chlor_current_damped_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_measurement_status","fa441807-c2b2-11e2-90ea-000c29ddfaa4", "Current.Value.Status", "Current.Value.Status")
				};
			}

			/// <summary>
			/// Describes the start of the pH-compensated concentration range at slot 19, index 136.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)136, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type" } ), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range","fa2c4a5f-c2b2-11e2-99ad-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Describes the current unit at slot 19, index 132. The current value's dependency and
			/// DynamicUnitAttribute both reference this parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)132, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_unit_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type" } ), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor03_chlor_current_damped_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_unit","0c3ff9b2-c2b3-11e2-bd97-000c29ddfaa4", "Current.Unit", "Current.Unit")
				};
			}

			/// <summary>
			/// Describes st_rev at slot 19, index 121, the lowest index in this container. It is
			/// the only entry with a refresh list and a help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)121, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor03_st_rev_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type" } ), 
					new RefreshParametersAttribute(new string[] { "meas_chlor03_chlor_slope", "meas_chlor03_chlor_temperature_damped_unit", "meas_chlor03_chlor_temperature_damped_range_begin_of_range", "meas_chlor03_chlor_current_damped_pv", "meas_chlor03_chlor_current_damped_range_begin_of_range", "meas_chlor03_chlor_temperature_damped_measurement_status", "meas_chlor03_chlor_current_damped_measurement_status", "meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor03_chlor_current_damped_unit", "meas_chlor03_chlor_conc_ph_compensated_unit", "meas_chlor03_chlor_temperature_damped_range_end_of_range", "meas_chlor03_chlor_conc_ph_compensated_pv_time", "meas_chlor03_chlor_conc_ph_compensated_measurement_status", "meas_chlor03_chlor_current_damped_range_end_of_range", "meas_chlor03_chlor_temperature_damped_pv_time", "meas_chlor03_chlor_zero_point", "meas_chlor03_chlor_conc_ph_compensated_pv", "meas_chlor03_chlor_temperature_damped_pv", "meas_chlor03_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor03_chlor_current_damped_pv_time" }),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0c3ff9b3-c2b3-11e2-9263-000c29ddfaa4", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Describes the pH-compensated concentration unit at slot 19, index 135. It is
			/// writable and enumerated, like the other two unit entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)135, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_unit_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type" } ), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_unit","0c3ff9b4-c2b3-11e2-a57d-000c29ddfaa4", "pH.Unit", "pH.Unit")
				};
			}

			/// <summary>
			/// Describes the end of the temperature range. It uses the same slot and index as its
			/// begin member but has last argument 4, which keeps the two entries apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)130, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type" } ), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_range_end_of_range","fa4ffefc-c2b2-11e2-a02b-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}
		}
	}
}
