    /*
     * Builds the decorator attribute arrays that describe parameters of the meas_ise05 group
     * inside the nested meas_ise05Container of the partial DatasetParameterContainer. Each private
     * static method allocates a fresh array of 5 or 6 DataObjectDecoratorAttributeBase entries,
     * fills it with a PROFIBUS slot setting, a read/write flag, a constraint marker, a dependency
     * on other parameter paths, an optional enumerated-list or unit descriptor, and a
     * resource-backed label, and returns it. The methods share no state and can be called in any
     * order. Every method keeps the same slot order, with the label always last.
     */
    using System;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Communication.Payloads;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Common.Baseline;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Communication.Payloads;
    using CoDIA.Infrastructure.Registry;
    using CoDIA.Services;
    using CoDIA.Services.Common;
    using CoDIA.Services.Common.Resource.Types;
    using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Apra.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HartIP.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AIO.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HCF2.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Common;
    namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
    {
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
			public partial class meas_ise05Container : DataObjectContainerBase
			{
				/// <summary>
				/// Describes the measurement status of electrode 3 and returns six attributes.
				/// Because it carries an enumerated list, it is one entry longer than the range
				/// entries.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_measurement_status_Attrs()
				{
					// The array length must equal the number of slots filled below. Adding an
					// attribute without growing the array throws IndexOutOfRangeException, and
					// growing it without filling the new slot leaves a null entry in the result.
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
					// Every slot attribute in this container has 29 as its first argument. Here
					// the call uses the four-argument overload, and its last value, 4, is also
					// used by the other status and end-of-range entries.
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 118, true, 4);
					// Every method except the pH unit one passes (true, false).
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					// The dependency type is paired with the parameter paths it watches. Each
					// electrode-specific entry lists the meas_ise05 mode path whose electrode
					// index matches the number in its own name (here 3), and every entry also
					// lists sensor05_active_sensor_type.
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_3_measurement_status_global_dep), new string[2]
					{
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
						"$.Parameters.sensor05.sensor05_active_sensor_type"
					});
					// The Enumerated8 type supplies the list of allowed status values. Only the
					// three status entries and the unit entry carry such a list.
					array[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_voltage_damped_3_measurement_status_Enumerated8));
					// The arguments are the resource set, a key equal to the parameter name, an
					// identifier, and two display strings that are identical in every method of
					// this container.
					array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_3_measurement_status", "f9fa3dc5-c2b2-11e2-98c1-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status");
					return array;
				}
				/// <summary>
				/// This is the same shape as the electrode 3 status entry, but bound to electrode 1
				/// through both its dependency path and its label key.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_measurement_status_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
					// The second argument, 100, differs from the electrode 3 status (118), while
					// the flag and the last argument stay the same.
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 100, true, 4);
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_1_measurement_status_global_dep), new string[2]
					{
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
						"$.Parameters.sensor05.sensor05_active_sensor_type"
					});
					// Each status entry names its own Enumerated8 type even when the label text is
					// shared, so per-electrode value lists can differ.
					array[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_ph_damped_1_measurement_status_Enumerated8));
					array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_1_measurement_status", "fabdb4cd-c2b2-11e2-b4d3-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
					return array;
				}
				/// <summary>
				/// Returns five attributes for the end of the electrode 3 voltage range. Range
				/// entries carry neither an enumerated list nor a unit.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_end_of_range_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
					// The begin-of-range entry for the same electrode uses the same first two
					// arguments (29, 120) and differs only in the last value: 0 for the begin and
					// 4 for the end. The third argument is false here, whereas the status and PV
					// entries pass true.
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 120, false, 4);
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_3_end_of_range_global_dep), new string[2]
					{
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
						"$.Parameters.sensor05.sensor05_active_sensor_type"
					});
					// The label text is the same for every electrode's voltage range end. Only the
					// key and identifier tell the electrodes apart.
					array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_3_end_of_range", "f9f7ccc5-c2b2-11e2-819f-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
					return array;
				}
				/// <summary>
				/// This is the pH counterpart of the voltage range end, tied to electrode 1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_end_of_range_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
					// It pairs with slot value 102 and last argument 4, following the
					// begin-0/end-4 pattern of the voltage ranges.
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 102, false, 4);
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_1_end_of_range_global_dep), new string[2]
					{
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
						"$.Parameters.sensor05.sensor05_active_sensor_type"
					});
					array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_1_end_of_range", "fa29d957-c2b2-11e2-8e9a-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
					return array;
				}
				/// <summary>
				/// The zero-point entry depends only on the active sensor type, not on any
				/// electrode mode, so its dependency list has one path.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
					// This uses the three-argument overload, with no trailing value, like the
					// other zero point and the pH unit entry.
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 126, true);
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					// A single-element path array is used here. Keep the declared length equal to
					// the number of initializers, otherwise the C# compiler rejects the array.
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_zeropoint_1_global_dep), new string[1]
					{
						"$.Parameters.sensor05.sensor05_active_sensor_type"
					});
					array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_1", "0c9d0dd0-c2b3-11e2-89bb-000c29ddfaa4", "Zero point", "Zero point");
					return array;
				}
				/// <summary>
				/// This is the second zero-point entry. Apart from its slot value, key and
				/// identifiers, it matches the first one.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_3_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
					// Slot value 128 is two above the other zero point's 126.
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 128, true);
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_zeropoint_3_global_dep), new string[1]
					{
						"$.Parameters.sensor05.sensor05_active_sensor_type"
					});
					array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_3", "0c9d0dd1-c2b3-11e2-816b-000c29ddfaa4", "Zero point", "Zero point");
					return array;
				}
				/// <summary>
				/// Returns the begin of the electrode 3 voltage range, which is the partner of the
				/// end-of-range method above.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_begin_of_range_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
					// Last argument 0, with the same 120 as the end-of-range entry. Changing one
					// member of the pair without the other breaks that match.
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 120, false, 0);
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_3_begin_of_range_global_dep), new string[2]
					{
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
						"$.Parameters.sensor05.sensor05_active_sensor_type"
					});
					array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_3_begin_of_range", "f9f7ccc4-c2b2-11e2-9fae-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
					return array;
				}
				/// <summary>
				/// Describes the damped concentration PV of electrode 2. Like the pH PV entries, it
				/// has a unit descriptor instead of an enumerated list, which is why it needs six
				/// slots.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_pv_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 91, true, 0);
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					// The third path points at this electrode's concentration unit parameter, so
					// the dependency also covers unit changes, alongside the mode and sensor-type
					// paths.
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_2_pv_global_dep), new string[3]
					{
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
						"$.Parameters.sensor05.sensor05_active_sensor_type",
						"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_2"
					});
					// All unit descriptors share the "_unit" key and "unit"/"UNIT" strings and
					// differ only in the identifier.
					array[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c9f57c0-c2b3-11e2-8290-000c29ddfaa4", "unit", "UNIT");
					array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_2_pv", "faaaa201-c2b2-11e2-91c3-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV");
					return array;
				}
				/// <summary>
				/// This is the begin of the electrode 1 voltage range. It has the same structure as
				/// the electrode 0 and 3 range-begin entries.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_begin_of_range_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
					// Slot value 114 with last argument 0. The electrode 0 begin uses 111 and the
					// electrode 3 begin uses 120.
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 114, false, 0);
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[2]
					{
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
						"$.Parameters.sensor05.sensor05_active_sensor_type"
					});
					array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_1_begin_of_range", "fa7fc18e-c2b2-11e2-b843-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
					return array;
				}
				/// <summary>
				/// Describes the pH unit selection for electrode 0, the one entry in this container
				/// whose read/write flag differs.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_0_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 98, false);
					// The second argument is true only here, and every other entry passes false.
					array[1] = new DeviceReadableWritableAttribute(true, true);
					array[2] = new NoConstraintsAttribute();
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_0_global_dep), new string[2]
					{
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
						"$.Parameters.sensor05.sensor05_active_sensor_type"
					});
					// A unit list uses an Enumerated16 type, while the status lists use
					// Enumerated8 types.
					array[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_ph_damped_unit_0_Enumerated16));
					array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_0", "0c9f57c1-c2b3-11e2-9574-000c29ddfaa4", "pH.Unit", "pH.Unit");
					return array;
				}
				/// <summary>
				/// The temperature PV time entry depends on the sensor type alone, like the
				/// zero-point and temperature range entries.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_pv_time_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
					// This is the only slot attribute here whose last argument is 5 rather than 0
					// or 4.
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 82, true, 5);
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_pv_time_global_dep), new string[1]
					{
						"$.Parameters.sensor05.sensor05_active_sensor_type"
					});
					array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_pv_time", "fa8ba86b-c2b2-11e2-a202-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
					return array;
				}
				/// <summary>
				/// The electrode 0 status entry mirrors the electrode 1 and 3 status methods, with
				/// slot value 97.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_measurement_status_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 97, true, 4);
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_0_measurement_status_global_dep), new string[2]
					{
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
						"$.Parameters.sensor05.sensor05_active_sensor_type"
					});
					array[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_ph_damped_0_measurement_status_Enumerated8));
					array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_0_measurement_status", "fab688dc-c2b2-11e2-b2ce-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
					return array;
				}
				/// <summary>
				/// The temperature range end depends only on the sensor type and has no unit or
				/// list descriptor.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_end_of_range_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
					// Slot value 84 with last argument 4 follows the end-of-range pattern used by
					// the voltage and pH ranges.
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 84, false, 4);
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_range_end_of_range_global_dep), new string[1]
					{
						"$.Parameters.sensor05.sensor05_active_sensor_type"
					});
					array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_range_end_of_range", "fa8e1949-c2b2-11e2-ad6f-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
					return array;
				}
				/// <summary>
				/// This is the begin of the electrode 0 voltage range. Its label text matches that
				/// of the other electrodes' range begins.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_0_begin_of_range_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 111, false, 0);
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_0_begin_of_range_global_dep), new string[2]
					{
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
						"$.Parameters.sensor05.sensor05_active_sensor_type"
					});
					array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_0_begin_of_range", "fab43efd-c2b2-11e2-ae80-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
					return array;
				}
				/// <summary>
				/// The pH PV of electrode 2 lists three dependency paths and a unit descriptor.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_pv_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 103, true, 0);
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					// The third path is this electrode's pH unit parameter, which matches the unit
					// descriptor added at index 4.
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_2_pv_global_dep), new string[3]
					{
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
						"$.Parameters.sensor05.sensor05_active_sensor_type",
						"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_2"
					});
					// The identifier is the only difference from the electrode 3 unit descriptor.
					array[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c9f57c2-c2b3-11e2-8282-000c29ddfaa4", "unit", "UNIT");
					array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_2_pv", "fa35e72a-c2b2-11e2-a90e-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV");
					return array;
				}
				/// <summary>
				/// The pH PV of electrode 3 is built exactly like the electrode 2 version, with
				/// slot value 106 instead of 103.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_pv_Attrs()
				{
					DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
					array[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 106, true, 0);
					array[1] = new DeviceReadableWritableAttribute(true, false);
					array[2] = new NoConstraintsAttribute();
					// The electrode index 3 appears in both the mode path and the unit path.
					array[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_3_pv_global_dep), new string[3]
					{
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
						"$.Parameters.sensor05.sensor05_active_sensor_type",
						"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_3"
					});
					// This is the last unit descriptor. Its identifier follows the same pattern as
					// the ones before it.
					array[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c9f57c3-c2b3-11e2-b494-000c29ddfaa4", "unit", "UNIT");
					array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_3_pv", "fa9ebb0f-c2b2-11e2-8cfd-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV");
					// A new array is returned on each call, so a caller that changes it does not
					// affect later calls.
					return array;
				}
			}
        }
    }
