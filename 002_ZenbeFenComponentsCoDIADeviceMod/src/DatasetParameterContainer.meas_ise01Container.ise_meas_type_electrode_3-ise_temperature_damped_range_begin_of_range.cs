/*
 * Builds, for one group of measurement parameters, the attribute sets that describe each parameter
 * to the data-object framework. Each private static method allocates a fresh array on every call
 * and fills it in a fixed pattern: a PROFIBUS slot entry, a read/write flag pair, a no-constraints
 * marker, optionally a default value, a dependency on other parameters given as "$.Parameters..."
 * paths, optionally an enumerated list or a dynamic unit, and finally a resource-backed label.
 * Every method lists the active sensor type path among its dependencies. The methods share no
 * state and can be called in any order.
 */
using System;
// using global::CoDIA.Extension.Frameworks.RootDataServices;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.DataTypes.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise01Container : DataObjectContainerBase
        {
			/// <summary>
			/// Attributes for the electrode type selector of electrode index 3. The three electrode
			/// type methods differ only in their slot number, dependency class, enumerated list
			/// type and label. The array has six entries because the selector carries an enumerated
			/// list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_3_Attrs()
			{
				// The array length must match the number of slots filled below. Adding an
				// attribute without enlarging it throws IndexOutOfRangeException, and an unused
				// slot stays null.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// The second argument follows the electrode index: 129 for electrode 0, 130 for
				// electrode 1 and 132 here for electrode 3, so electrode n uses 129 + n.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 132, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The dependency class is passed as a Type, together with the paths of the
				// parameters it depends on. This entry has only the sensor type path.
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_3_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type"});
				// Each electrode has its own enumerated list type, so the three type selectors
				// never share a list.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_3_Enumerated8));
				// The resource key repeats the method name without "_Attrs". The label numbers
				// electrodes from one, so index 3 shows as "ISE4".
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_3", "39f42976-b421-11e3-8c8d-000c292c60d1", "Electrode Type ISE4", "Electrode Type ISE4");
				return attrs;
			}
			/// <summary>
			/// Attributes for the electrode type selector of electrode index 0. It has the same
			/// layout as the electrode 3 method, with slot number 129 and label "ISE1".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_0_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 129, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_0_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type"});
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_0_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_0", "39f42977-b421-11e3-aad9-000c292c60d1", "Electrode Type ISE1", "Electrode Type ISE1");
				return attrs;
			}
			/// <summary>
			/// Attributes for the electrode type selector of electrode index 1, with slot number
			/// 130 and label "ISE2".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 130, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_1_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type"});
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_1_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_1", "39f42978-b421-11e3-95ed-000c292c60d1", "Electrode Type ISE2", "Electrode Type ISE2");
				return attrs;
			}
			/// <summary>
			/// Range bound entries have only five attributes, because they carry neither an
			/// enumerated list nor a unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_1_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// This entry and the matching end-of-range entry both use 138. They differ only in
				// the fourth argument, which is 0 here and 4 for the end bound.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 138, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_1_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type"});
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_1_begin_of_range", "3226c991-b421-11e3-bbf3-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_1_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// The fourth argument is 4, which pairs this entry with the begin-of-range entry
				// that uses the same 138 and has 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 138, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_1_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type"});
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_1_end_of_range", "3226c992-b421-11e3-932e-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
				return attrs;
			}
			/// <summary>
			/// Damped range bounds also depend on the measurement mode of their own electrode, here
			/// electrode 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 111, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The mode path comes before the sensor type path in this list, whereas the PV
				// entries put the unit path last.
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_0_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0","$.Parameters.sensor01.sensor01_active_sensor_type"});
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_0_end_of_range", "322ff165-b421-11e3-a029-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
				return attrs;
			}
			/// <summary>
			/// The begin bound of the damped concentration range for electrode 2 uses 93 with a
			/// fourth argument of 0. It depends on the electrode 2 mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_2_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 93, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_2_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2","$.Parameters.sensor01.sensor01_active_sensor_type"});
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_2_begin_of_range", "321c1b35-b421-11e3-8cc3-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
				return attrs;
			}
			/// <summary>
			/// The PV entries pass true as the third slot argument, while the range and type
			/// entries pass false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_0_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 133, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The unit path added to the dependencies belongs to the same electrode as this
				// value, here raw unit 0. It pairs with the DynamicUnitAttribute on the next line.
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_0_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_0"});
				// Every dynamic unit entry uses the same "_unit" key and texts. Only the
				// identifier string differs from one entry to the next.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39f42979-b421-11e3-850a-000c292c60d1", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_0_pv", "320e5f67-b421-11e3-9983-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV");
				return attrs;
			}
			/// <summary>
			/// The damped PV of electrode 2 depends on three parameters: the electrode mode, the
			/// sensor type and its damped voltage unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 115, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_2_pv_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2","$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_2"});
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39f5b00f-b421-11e3-b9cc-000c292c60d1", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_2_pv", "32360be9-b421-11e3-9db3-000c292c60d1", "ORPmV.PV", "ORPmV.PV");
				return attrs;
			}
			/// <summary>
			/// The raw voltage PV of electrode 2 uses 139. Nearby raw entries use 133 for electrode
			/// 0, 138 for the range 1 bounds and 141 for the range 2 begin bound.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_2_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 139, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_2_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_2"});
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39f5b010-b421-11e3-a36c-000c292c60d1", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_2_pv", "322ce43c-b421-11e3-b531-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// This end bound for electrode 3 uses 120 with a fourth argument of 4.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 120, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_3_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3","$.Parameters.sensor01.sensor01_active_sensor_type"});
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_3_end_of_range", "3206be67-b421-11e3-9729-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
				return attrs;
			}
			/// <summary>
			/// The temperature unit entry is the only one here with seven attributes, because it
			/// alone supplies a default value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 83, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The literal 1001 is cast to ushort so that it matches the 16-bit default type.
				// The value fits within 0 to 65535.
				attrs[3] = new ConstantU16DefaultAttribute((ushort)1001);
				attrs[4] = new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type"});
				// Unlike the other lists here, which are 8-bit types, this entry uses a shared
				// 16-bit enumerated type.
				attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_unit", "39f5b011-b421-11e3-acc1-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_2_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// This entry uses 141, so the raw range 2 bounds sit above the raw PV of electrode
				// 2 at 139.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 141, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_2_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type"});
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_2_begin_of_range", "3206be7a-b421-11e3-979e-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
				return attrs;
			}
			/// <summary>
			/// Status entries combine true with a fourth argument of 4. Electrode 2 uses 103 and
			/// electrode 0 uses 97.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 103, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_2_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2","$.Parameters.sensor01.sensor01_active_sensor_type"});
				// Both status entries share the same DS60_Enumerated8 list instead of having a
				// list per electrode.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_2_measurement_status", "321479ed-b421-11e3-8a25-000c292c60d1", "pH.Status", "pH.Status");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 97, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_0_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0","$.Parameters.sensor01.sensor01_active_sensor_type"});
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_0_measurement_status", "322ff177-b421-11e3-aa5c-000c292c60d1", "pH.Status", "pH.Status");
				return attrs;
			}
			/// <summary>
			/// The temperature range begin uses 84, one above the temperature unit at 83. Like the
			/// unit entry, it depends only on the sensor type and not on any electrode mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 84, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type"});
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_range_begin_of_range", "3226c972-b421-11e3-82a1-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return attrs;
			}
        }
    }
}
