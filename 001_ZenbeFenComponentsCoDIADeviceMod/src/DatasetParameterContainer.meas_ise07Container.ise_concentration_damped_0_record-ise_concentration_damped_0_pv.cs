/*
 * Builds the decorator attribute arrays that describe the ise07 measurement parameters and their
 * grouping records inside the nested container. Each private static method allocates a fixed-size
 * array, fills every slot with a freshly constructed attribute, and returns it. Record methods
 * hold one attribute that lists the string names of the record's members. Parameter methods stack
 * a PROFIBUS slot setting, read/write flags, a no-constraints marker, a dependency on other
 * parameters' paths, and a resource-backed label, sometimes with an enumerated list or a unit. The
 * methods share no state, so calls can come in any order, and each call returns a new array.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.BaseImplementations.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; 
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseImplementations.EDDConstantSemantics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	#region DatasetParameterContainer
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region meas_ise07
	   
		public partial class meas_ise07Container : DataObjectContainerBase
		{
			#region entities and attributes
			#region initializations
			/// <summary>
			/// Groups the concentration value of channel 0 as a three-member record: value, status
			/// and time. Members are given only as string names, so renaming one of those
			/// parameters elsewhere is not caught by the compiler and would leave the record
			/// pointing at a name that no longer matches.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				// The member order here (pv, measurement_status, pv_time) matches the other
				// three-member value records in this container, such as the temperature, voltage
				// and pH ones.
				attributes[0] = new EDDRecordMembersAttribute("meas_ise07_ise_concentration_damped_0_pv", "meas_ise07_ise_concentration_damped_0_measurement_status", "meas_ise07_ise_concentration_damped_0_pv_time");
				return attributes;
			}

			/// <summary>
			/// Range records have two members, begin and end, unlike the three-member value
			/// records. The voltage range records for channels 0 to 3 differ only in the index
			/// inside the names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_3_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_ise07_ise_voltage_damped_range_3_begin_of_range", "meas_ise07_ise_voltage_damped_range_3_end_of_range");
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_ise07_ise_voltage_damped_range_1_begin_of_range", "meas_ise07_ise_voltage_damped_range_1_end_of_range");
				return attributes;
			}

			/// <summary>
			/// The temperature range record carries no channel index, unlike the voltage, pH and
			/// concentration entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_ise07_ise_temperature_damped_range_begin_of_range", "meas_ise07_ise_temperature_damped_range_end_of_range");
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_0_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_ise07_ise_voltage_damped_range_0_begin_of_range", "meas_ise07_ise_voltage_damped_range_0_end_of_range");
				return attributes;
			}

			/// <summary>
			/// Same three-member shape as the concentration record, applied to the single,
			/// unindexed temperature value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_ise07_ise_temperature_damped_pv", "meas_ise07_ise_temperature_damped_measurement_status", "meas_ise07_ise_temperature_damped_pv_time");
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_ise07_ise_voltage_damped_3_pv", "meas_ise07_ise_voltage_damped_3_measurement_status", "meas_ise07_ise_voltage_damped_3_pv_time");
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_ise07_ise_voltage_damped_1_pv", "meas_ise07_ise_voltage_damped_1_measurement_status", "meas_ise07_ise_voltage_damped_1_pv_time");
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_2_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_ise07_ise_voltage_damped_range_2_begin_of_range", "meas_ise07_ise_voltage_damped_range_2_end_of_range");
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_ise07_ise_ph_damped_0_pv", "meas_ise07_ise_ph_damped_0_measurement_status", "meas_ise07_ise_ph_damped_0_pv_time");
				return attributes;
			}

			/// <summary>
			/// Status parameter for pH channel 0. It has six attributes because it also carries an
			/// enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_measurement_status_Attrs()
			{
				// The array length must equal the number of slots filled below. Adding an
				// attribute without enlarging the array throws IndexOutOfRangeException. Enlarging
				// it without filling the new slot leaves a null entry in the returned array.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				// This call and the one for concentration channel 0's status pass true and 4 as
				// the last two arguments. The matching pv entries use 0 instead (compare the
				// concentration pv, which has 0 in the same place with the same first two values).
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 97, true, 4);
				// Every non-unit parameter in this container passes (true, false). Only the three
				// concentration unit parameters pass true for both arguments.
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The dependency type is paired with the parameter paths it watches: the channel-0
				// measurement mode and the sensor07 active sensor type. The electrode index in the
				// path always equals the channel index in the parameter's own name.
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
				// The list's entries come from the named Enumerated8 type. It is passed as a Type,
				// not as an instance.
				attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_ph_damped_0_measurement_status_Enumerated8));
				// Label lookup uses the "DeviceModelResources" resource set, with the parameter's
				// own name as key, followed by an identifier string and two label texts that are
				// equal here.
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_0_measurement_status", "fab688e2-c2b2-11e2-8c3e-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
				return attributes;
			}

			/// <summary>
			/// End-of-range parameters have five attributes, with no enumeration or unit slot, so
			/// the label sits at index 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				// Shares slot arguments with the other pH range entries only in the first value.
				// The 99 here differs from the 108 used for range 3.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 99, false, 4);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_0_end_of_range", "fa4b43ec-c2b2-11e2-ad02-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
				return attributes;
			}

			/// <summary>
			/// The temperature range begin uses the same five-attribute layout as the pH range
			/// entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 84, false, 0);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The only dependency here lists just the sensor type path and no measurement mode
				// path, matching the fact that the temperature entries are not tied to an
				// electrode index.
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_range_begin_of_range", "fa8e194c-c2b2-11e2-a2bf-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return attributes;
			}

			/// <summary>
			/// Unit parameters for concentration channels 1 to 3 share one layout and differ only
			/// in the channel index, the second slot argument (89, 92, 95) and the label
			/// identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_3_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				// Uses the three-argument constructor overload, without the final value that the
				// value, status and range entries supply.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 95, false);
				// Only the unit parameters pass true for both arguments here.
				attributes[1] = new DeviceReadableWritableAttribute(true, true);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type");
				// The unit choices come from an Enumerated16 type, a separate type from the
				// Enumerated8 one used by the status parameters.
				attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_concentration_damped_unit_3_Enumerated16));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_3", "0cbc0780-c2b3-11e2-89f9-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit");
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_2_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 92, false);
				attributes[1] = new DeviceReadableWritableAttribute(true, true);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_concentration_damped_unit_2_Enumerated16));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_2", "0cbc0781-c2b3-11e2-9429-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit");
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 89, false);
				attributes[1] = new DeviceReadableWritableAttribute(true, true);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_concentration_damped_unit_1_Enumerated16));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_1", "0cbc0782-c2b3-11e2-ab5e-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit");
				return attributes;
			}

			/// <summary>
			/// Begin and end of pH range 3 both use 31, 108, false and differ only in the final
			/// slot argument (0 versus 4).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				// The range begin pairs with the end-of-range entry built by the method further
				// down, which uses 4 in this position.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 108, false, 0);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_3_begin_of_range", "fa33762e-c2b2-11e2-9e54-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
				return attributes;
			}

			/// <summary>
			/// The pv time parameter for pH channel 1 depends on electrode 1's measurement mode,
			/// following the index rule noted above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				// The final argument 5 differs from the 0 and 4 used by the pv and status entries
				// shown in this container.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 100, true, 5);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_1_pv_time_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_1_pv_time", "fabdb4d4-c2b2-11e2-b658-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
				return attributes;
			}

			/// <summary>
			/// Second half of the pH range 3 pair. Changing the slot arguments of one half without
			/// the other makes the pair disagree.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				// The same first three slot arguments as range 3 begin, with 4 in place of 0.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 108, false, 4);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_3_end_of_range", "fa33762f-c2b2-11e2-935b-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
				return attributes;
			}

			/// <summary>
			/// Status member of the concentration channel-0 record. It sits in slot 85 together
			/// with the pv entry below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				// It shares 31 and 85 with the concentration pv and differs from it only in the
				// final argument.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 85, true, 4);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_concentration_damped_0_measurement_status_Enumerated8));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_0_measurement_status", "fa089594-c2b2-11e2-b4ab-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status");
				return attributes;
			}

			/// <summary>
			/// Value member of the concentration channel-0 record. It is the only entry here that
			/// carries a dynamic unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				// Final argument 0, against 4 for the status entry in the same slot.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 85, true, 0);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// Besides the mode and sensor type paths, this dependency also watches the
				// channel-0 concentration unit parameter, so a change to that unit is one of the
				// inputs tracked for this value.
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_0");
				// The unit label is resolved through the same resource set, under the key "_unit",
				// with its own identifier and texts. It is not fixed at this point.
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0cbc0783-c2b3-11e2-901c-000c29ddfaa4", "unit", "UNIT");
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_0_pv", "fa089593-c2b2-11e2-a000-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV");
				return attributes;
			}
			#endregion
			#endregion
		}
		#endregion

	}

	#endregion
}
