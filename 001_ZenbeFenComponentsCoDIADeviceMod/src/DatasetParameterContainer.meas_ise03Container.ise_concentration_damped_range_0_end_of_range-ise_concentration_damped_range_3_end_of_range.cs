/*
 * Builds, for parameters of the meas_ise03 container inside DatasetParameterContainer, the arrays
 * of decorator attributes that describe each parameter. Each array holds, in a fixed order, a
 * PROFIBUS slot attribute, read/write flags, a constraints marker, a dependency attribute, an
 * optional unit or enumeration source, and a resource label. Each private static method allocates
 * a new array on every call, fills every position and returns it, so no two parameters share an
 * array. The methods keep no state and do not call one another, so they can run in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.HCF;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationConfig;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ModuleDefTable;
using CoDIA.Infrastructure;
using CoDIA.Services;
using System;
using System.Diagnostics.CodeAnalysis;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class meas_ise03Container:DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the concentration range end on electrode 0. There are
            /// five, with no unit or enumeration source. The electrode digit in each method name
            /// matches the meas_mode_electrode path in its dependency list, and every
            /// electrode-indexed method below follows this pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                // The array length must equal the number of positions filled below. A larger size
                // leaves a null entry at the end, and a smaller one throws
                // IndexOutOfRangeException when the last position is assigned.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Every method here passes 27 as the first byte; the second byte (87 here) differs
                // per entry. The third argument is false for every range and unit entry in this
                // file and true for every PV, PV-time and status entry. Range-end entries pass 4
                // as the last byte.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 87, false, (byte) 4);
                // All non-unit entries in this file pass true then false; the three unit entries
                // pass true twice.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency handler type is paired with parameter paths rooted at
                // $.Parameters. Every entry in this file lists sensor03_active_sensor_type, and
                // the electrode-indexed entries also list the meas mode of their own electrode.
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_concentration_damped_range_0_end_of_range_global_dep), new []{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0","$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The arguments are the resource table, a resource key equal to the parameter
                // name, an identifier string, and two label texts. Ranges 0, 1 and 3 share the
                // label text Concentration.Range.End_of_Range, so only the key and identifier tell
                // their labels apart.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_0_end_of_range", "f9fcaec8-c2b2-11e2-9e5e-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the voltage process value on electrode 0. It has six
            /// attributes instead of five because it adds a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_pv_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 109, with the third argument true and last byte 0, the pattern used by the
                // PV entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 109, true, (byte) 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Unlike the range entries, this list also names the electrode 0 voltage unit
                // parameter. That parameter's own attributes come from
                // meas_ise03_ise_voltage_damped_unit_0_Attrs, so the handler sees both the PV and
                // the unit it is shown in.
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_voltage_damped_0_pv_global_dep), new []{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0","$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_0"});
                // The unit is given as a dynamic attribute rather than a fixed one. Every PV entry
                // here passes the same "_unit" key and "unit"/"UNIT" texts, with a different
                // identifier string each time.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a6f0a42-c2b3-11e2-9eb0-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_0_pv", "fad0c7b2-c2b2-11e2-89e4-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the pH status on electrode 2. In the fifth position it
            /// carries an enumerated list instead of a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_measurement_status_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 103 with last byte 4. Status entries here use last byte 4 and PV entries
                // use 0. For example, voltage on electrode 3 has status (118, 4) and PV (118, 0).
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 103, true, (byte) 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_ph_damped_2_measurement_status_global_dep), new []{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The selectable status values are supplied by the enumeration type passed here.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof (meas_ise03_ise_ph_damped_2_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_2_measurement_status", "fa35e725-c2b2-11e2-ae19-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the temperature range begin. Its dependency list names no
            /// electrode meas mode, only the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 84 with last byte 0. Range-begin entries here use 0 and range-end entries
                // use 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 84, false, (byte) 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_temperature_damped_range_begin_of_range_global_dep), new []{"$.Parameters.sensor03.sensor03_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_range_begin_of_range", "fa8e1944-c2b2-11e2-bce8-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the temperature process value. Its dependency list adds
            /// the temperature unit parameter, whose attributes come from
            /// meas_ise03_ise_temperature_damped_unit_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_pv_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 82 sits next to the temperature unit at 83 and the range begin at 84 on
                // the same slot.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 82, true, (byte) 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Unlike the electrode PV entries, this list has no meas-mode path. It names only
                // the sensor type and the temperature unit.
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_temperature_damped_pv_global_dep), new []{"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_unit"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a6f0a43-c2b3-11e2-8abf-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_pv", "fa8ba863-c2b2-11e2-9697-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the concentration range begin on electrode 2, which
            /// depends on the electrode 2 meas mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 93 with last byte 0, following the range-begin pattern.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 93, false, (byte) 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_concentration_damped_range_2_begin_of_range_global_dep), new []{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_2_begin_of_range", "fa6582b5-c2b2-11e2-9db3-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the voltage status on electrode 3, using an enumeration
            /// type rather than a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_measurement_status_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // Uses the same slot and index (27, 118) as
                // meas_ise03_ise_voltage_damped_3_pv_Attrs. Only the last byte separates the two:
                // 4 here and 0 there. Changing one index without the other breaks that pairing.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 118, true, (byte) 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_voltage_damped_3_measurement_status_global_dep), new []{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof (meas_ise03_ise_voltage_damped_3_measurement_status_Enumerated8));
                // Shares the label text ORPmV.Value.Status with any other voltage status entry, so
                // the resource key carries the electrode number.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_3_measurement_status", "f9fa3dbf-c2b2-11e2-8640-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the pH range end on electrode 2, with five attributes and
            /// no unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 105 with last byte 4, following the range-end pattern.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 105, false, (byte) 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_ph_damped_range_2_end_of_range_global_dep), new []{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_2_end_of_range", "fa31053e-c2b2-11e2-b866-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the concentration PV time on electrode 2. It has no unit
            /// or enumeration attribute, so the array has five entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_pv_time_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // This is the only entry in this file with last byte 5. Like the PV and status
                // entries, it passes true as the third argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 91, true, (byte) 5);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_concentration_damped_2_pv_time_global_dep), new []{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_2_pv_time", "faaaa1fd-c2b2-11e2-abe2-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the concentration range end on electrode 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 90 with last byte 4. Range ends for electrodes 0, 1 and 3 sit at 87, 90
                // and 96.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 90, false, (byte) 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_concentration_damped_range_1_end_of_range_global_dep), new []{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_1_end_of_range", "fa789575-c2b2-11e2-ad6a-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the temperature unit, the parameter named in the
            /// temperature PV's dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_unit_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // This three-argument form, with no last byte, is used by all three unit entries
                // here (indexes 83, 110 and 116).
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 83, false);
                // True for both arguments, unlike every non-unit entry in this file.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_temperature_damped_unit_global_dep), new []{"$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The selectable units are supplied by the enumeration type passed here.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof (meas_ise03_ise_temperature_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_unit", "0a717b40-c2b3-11e2-8b09-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the voltage unit on electrode 0, the parameter listed in
            /// meas_ise03_ise_voltage_damped_0_pv_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_0_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 110 directly follows the electrode 0 voltage PV at 109.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 110, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Depends on the electrode 0 meas mode and the sensor type, so a unit change and a
                // mode change are both tracked for electrode 0.
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_voltage_damped_unit_0_global_dep), new []{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0","$.Parameters.sensor03.sensor03_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof (meas_ise03_ise_voltage_damped_unit_0_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_0", "0a717b41-c2b3-11e2-8239-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the voltage unit on electrode 2. It has the same shape as
            /// the electrode 0 unit, with a different index, dependency path, enumeration type and
            /// key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_2_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 116 with no last byte, like the other unit entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 116, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_voltage_damped_unit_2_global_dep), new []{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof (meas_ise03_ise_voltage_damped_unit_2_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_2", "0a717b42-c2b3-11e2-832b-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the voltage process value on electrode 3, with six
            /// attributes because of the dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_pv_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // Last byte 0 separates this PV from the electrode 3 status, which uses the same
                // index 118 with last byte 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 118, true, (byte) 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // As with electrode 0, the list ends with this electrode's own voltage unit path,
                // meas_ise03_ise_voltage_damped_unit_3.
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_voltage_damped_3_pv_global_dep), new []{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_3"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a717b43-c2b3-11e2-b48f-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_3_pv", "f9fa3dbe-c2b2-11e2-96e1-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the concentration range end on electrode 3, with five
            /// attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_end_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 96 with last byte 4, like the other range ends.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 27, (byte) 96, false, (byte) 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof (meas_ise03_ise_concentration_damped_range_3_end_of_range_global_dep), new []{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The label text matches ranges 0 and 1, so the resource key and identifier are
                // what make this entry distinct.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_3_end_of_range", "fa76247d-c2b2-11e2-a5da-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attrs;
            }
        }
    }
}
