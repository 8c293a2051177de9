/*
 * Builds the attribute arrays that decorate parameters of the ise08 measurement container. Each
 * array holds a PROFIBUS slot configuration, a DeviceReadableWritableAttribute, a
 * NoConstraintsAttribute, a dependency declaration, an optional unit or enumerated list, and a
 * label drawn from DeviceModelResources. Each static method is named after its parameter plus an
 * _Attrs suffix. It returns a newly allocated array on every call, so no caller shares an instance
 * with another. The methods hold no state and depend on nothing but their constant arguments, so
 * they can be called in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Types;
using CoDIA.Extension.Resources;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation_Fieldbus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using umVec = CoDIA.Extension.EDDDataTypes.UnitVector;
// using fltVec = CoDIA.Extension.EDDDataTypes.FloatVector;
// using strVec = CoDIA.Extension.EDDDataTypes.StringVector;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for the damped pH primary value of electrode 3. It is one of the entries
			/// that pair a DynamicUnitAttribute with a unit path in its dependency list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_pv_Attrs()
			{
				// The dependency lists three paths: the electrode-3 measuring mode, the active
				// sensor type, and the electrode-3 pH unit parameter. Value entries that carry a
				// unit add that third path; status, time and range entries list only the first
				// two.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 106, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_3"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d1b6592-c2b3-11e2-ba67-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_3_pv", "fa9ebb18-c2b2-11e2-9b5a-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV") };
			}
			/// <summary>
			/// Attributes for the measurement status of the damped voltage on electrode 0. Instead
			/// of a unit, it attaches an enumerated list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_0_measurement_status_Attrs()
			{
				// The enumerated list is given by its type, which is specific to this parameter.
				// The same pattern appears on the temperature and concentration status entries,
				// each with its own Enumerated8 type.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 109, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_voltage_damped_0_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_0_measurement_status", "fad33896-c2b2-11e2-b708-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status") };
			}
			/// <summary>
			/// Attributes for the time stamp of the damped concentration value on electrode 3. It
			/// shares the slot arguments 32 and 94 with the concentration value built further down;
			/// only the last argument differs, 5 here against 0 there.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_pv_time_Attrs()
			{
				// Time entries carry no unit or enumerated list. Their dependency has only the
				// mode and sensor-type paths, so the label is the sole extra attribute.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 94, true, 5), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_3_pv_time_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_3_pv_time", "fa41ce17-c2b2-11e2-a6a8-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time") };
			}
			/// <summary>
			/// Attributes for the begin of the voltage range on electrode 0. Like the other range
			/// entries here, it passes false as the third slot argument, where the value, status
			/// and time entries pass true.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_begin_of_range_Attrs()
			{
				// Slot second argument 111 is 2 above the 109 used by the electrode-0 voltage
				// status. The same +2 step links concentration status 85 to concentration range
				// 87, and pH value 106 to pH range 108.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 111, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_0_begin_of_range", "fab43f03-c2b2-11e2-8e6c-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range") };
			}
			/// <summary>
			/// Attributes for the time stamp of the damped pH value on electrode 2, with last slot
			/// argument 5 as on the other time entries.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_pv_time_Attrs()
			{
				// Second argument 103 is 3 below the 106 of the electrode-3 pH value. That matches
				// the step of 3 between consecutive electrodes seen in the concentration values,
				// 85, 88, 91 and 94.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 103, true, 5), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_2_pv_time_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_2_pv_time", "fa35e735-c2b2-11e2-b8a1-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time") };
			}
			/// <summary>
			/// Attributes for the measurement status of the damped temperature. Unlike the
			/// electrode entries, its dependency lists only the active sensor type path, because no
			/// electrode mode is involved.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_measurement_status_Attrs()
			{
				// The enumerated list type is named for the temperature status, so the choices
				// offered differ per parameter rather than being shared.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 82, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_temperature_damped_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_measurement_status", "fa8ba873-c2b2-11e2-bf62-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status") };
			}
			/// <summary>
			/// Attributes for the end of the concentration range on electrode 0. It uses last slot
			/// argument 4, while the begin-of-range entries use 0, and false as the third argument
			/// like every other range entry.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_0_end_of_range_Attrs()
			{
				// Slot second argument 87 is the electrode-0 concentration base 85 plus 2,
				// following the same offset as the other range entries.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 87, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_0_end_of_range", "f9fef8a2-c2b2-11e2-adb3-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range") };
			}
			/// <summary>
			/// Attributes for the time stamp of the damped temperature. It shares second slot
			/// argument 82 with the temperature status, using last argument 5 against the status's
			/// 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_pv_time_Attrs()
			{
				// Like the temperature status, this depends only on the active sensor type.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 82, true, 5), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_pv_time", "fa8ba874-c2b2-11e2-b20d-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time") };
			}
			/// <summary>
			/// Attributes for the begin of the voltage range on electrode 1. Its second slot
			/// argument, 114, is 3 above electrode 0's 111.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_1_begin_of_range_Attrs()
			{
				// The mode path switches to electrode 1. It must stay in step with the method
				// name's index, or the dependency would follow the wrong electrode.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 114, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_1_begin_of_range", "fa82325e-c2b2-11e2-bcb8-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range") };
			}
			/// <summary>
			/// Attributes for the begin of the pH range on electrode 3, using slot 32, 108, false,
			/// 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_3_begin_of_range_Attrs()
			{
				// The label text "pH.Range.Begin_of_Range" is not unique to this electrode. Only
				// the resource key and its identifier tell the electrodes apart.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 108, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_3_begin_of_range", "fa337630-c2b2-11e2-a3db-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range") };
			}
			/// <summary>
			/// Attributes for the measurement status of the damped concentration on electrode 0. It
			/// shares slot 32, 85 with the electrode-0 concentration value, at last argument 4
			/// instead of 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_0_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 85, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_concentration_damped_0_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_0_measurement_status", "fa089597-c2b2-11e2-8328-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status") };
			}
			/// <summary>
			/// Attributes for the damped concentration primary value of electrode 0. It is the base
			/// of the 85, 88, 91, 94 sequence across electrodes 0 to 3.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_0_pv_Attrs()
			{
				// The dependency adds the electrode-0 concentration unit path. This path and the
				// DynamicUnitAttribute below must name the same electrode.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 85, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_0"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d1daf80-c2b3-11e2-8237-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_0_pv", "fa089596-c2b2-11e2-9fad-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV") };
			}
			/// <summary>
			/// Attributes for the damped concentration primary value of electrode 3, at slot second
			/// argument 94, which is 85 plus 3 times 3.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_pv_Attrs()
			{
				// The unit attribute repeats the shared "_unit" key used by every value entry
				// here. Only its identifier string differs from the other electrodes'.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 94, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_3"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d1daf81-c2b3-11e2-a82d-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_3_pv", "fa41ce15-c2b2-11e2-8826-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV") };
			}
			/// <summary>
			/// Attributes for the damped concentration primary value of electrode 1, at slot second
			/// argument 88, which is 85 plus 3.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_pv_Attrs()
			{
				// Its dependency paths all name electrode 1: the mode and the concentration unit,
				// plus the shared active sensor type.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 88, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_1"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d1daf82-c2b3-11e2-a9c4-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_1_pv", "fa6f1fa4-c2b2-11e2-9f8e-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV") };
			}
			/// <summary>
			/// Attributes for the damped concentration primary value of electrode 2, at slot second
			/// argument 91, which is 85 plus 2 times 3.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_2_pv_Attrs()
			{
				// The label text "Concentration.Value.PV" is the same for all four electrodes. Any
				// change that relies on labels to tell the electrodes apart must use the resource
				// key instead.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(32, 91, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_2"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d202080-c2b3-11e2-9926-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_2_pv", "faaaa20a-c2b2-11e2-8955-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV") };
			}
		}
	}
}
