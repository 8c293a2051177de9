/*
 * Builds the attribute sets for a group of meas_ise01 measurement parameters, each in a private
 * static factory that returns a new array of decorator attributes. Every array holds the same core
 * parts: a PROFIBUS communication attribute whose first byte is always 25 and whose second byte
 * differs per parameter, read/write flags, a NoConstraintsAttribute, a DependencyAttribute naming
 * the parameter paths it relies on, and a resource-backed label. The factories share no state and
 * need no call order, since each one only constructs objects. Value descriptors add a
 * DynamicUnitAttribute, unit descriptors add an enumerated-list attribute, and st_rev adds a
 * refresh list and help text.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Behaviors;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Base.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Serial.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.TCP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class meas_ise01Container: DataObjectContainerBase
        {
            /// <summary>
            /// Describes the voltage unit of electrode 0. Only the two unit descriptors pass true
            /// as both DeviceReadableWritableAttribute arguments; every other descriptor here
            /// passes false as the second. The dependency lists the electrode-0 mode path ahead of
            /// the active sensor type path, so its global_dep type is tied to both. The selectable
            /// values come from the Enumerated16 type given to DynamicEDDEnumeratedListAttribute,
            /// not from a fixed list in this array. The body is a new-array expression, so each
            /// call returns fresh attribute instances and a caller changing one cannot affect the
            /// next caller.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_0_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)110, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_voltage_damped_unit_0_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_0", "0c12a822-c2b3-11e2-bf9d-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")
            };
            /// <summary>
            /// Mirrors the electrode-0 unit descriptor for electrode 1. Only the second
            /// communication byte (113 instead of 110), the dependency type and mode path, the
            /// enumerated type, the label key and the resource identifier differ. The two unit
            /// descriptors stay in step only if an edit to one is repeated in the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)113, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_voltage_damped_unit_1_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_1", "0c12a823-c2b3-11e2-91cd-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")
            };
            /// <summary>
            /// Range end for the electrode-1 voltage, with a fourth communication byte. That byte
            /// varies across this file: it is 4 for both range ends, 0 for the pH range begin and
            /// the pv values, and 5 for the pv_time entries, so it must be kept when a descriptor
            /// is copied. The third communication argument is false for the unit and range
            /// descriptors and true for zeropoint, st_rev, the values and their time stamps.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_end_of_range_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)114, false, (byte)4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_1_end_of_range", "fa7fc187-c2b2-11e2-8322-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
            };
            /// <summary>
            /// Built like the range-end descriptors, but for the pH range begin of electrode 0. It
            /// passes 0 as the fourth communication byte and uses the electrode-0 mode path in its
            /// dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_begin_of_range_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)99, false, (byte)0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_0_begin_of_range", "fa48f9f0-c2b2-11e2-8b80-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
            };
            /// <summary>
            /// The electrode-1 zero point lists only the active sensor type path in its dependency,
            /// with no electrode mode path, unlike the range, unit and value descriptors. Its
            /// communication attribute takes only three arguments, and the third one is true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)126, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_1", "0c12a824-c2b3-11e2-a4d8-000c29ddfaa4", "Zero point", "Zero point")
            };
            /// <summary>
            /// Concentration range end for electrode 0, at second byte 87 with a fourth byte of 4.
            /// It matches the voltage range-end descriptor in everything except its address,
            /// dependency type and path, label key and resource identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_end_of_range_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)87, false, (byte)4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_0_end_of_range", "f9fcaec4-c2b2-11e2-bf99-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
            };
            /// <summary>
            /// Static revision descriptor. Like zeropoint_1, it depends only on the active sensor
            /// type. The RefreshParametersAttribute names parameters by their bare names, without
            /// the $.Parameters prefix used in dependency paths. The list is not sorted and covers
            /// all four electrodes, the temperature entries, and the electrode modes and types.
            /// Because the entries are plain strings, a renamed parameter no longer matches its
            /// entry here unless that entry is renamed too. The help text uses its own resource
            /// key, PA_ST_REV, which differs from the label key st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_st_rev_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)71, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new RefreshParametersAttribute("meas_ise01_ise_concentration_damped_range_0_begin_of_range", "meas_ise01_ise_ph_damped_1_pv", "meas_ise01_ise_concentration_damped_0_pv_time", "meas_ise01_ise_concentration_damped_range_3_end_of_range", "meas_ise01_ise_concentration_damped_0_measurement_status", "meas_ise01_ise_voltage_damped_range_3_begin_of_range", "meas_ise01_ise_concentration_damped_range_2_end_of_range", "meas_ise01_ise_concentration_damped_3_measurement_status", "meas_ise01_ise_ph_damped_3_measurement_status", "meas_ise01_ise_voltage_damped_0_pv_time", "meas_ise01_ise_concentration_damped_range_3_begin_of_range", "meas_ise01_ise_ph_damped_range_3_end_of_range", "meas_ise01_ise_voltage_damped_3_measurement_status", "meas_ise01_ise_concentration_damped_1_measurement_status", "meas_ise01_ise_voltage_damped_range_2_end_of_range", "meas_ise01_ise_slope_0", "meas_ise01_ise_slope_3", "meas_ise01_ise_ph_damped_unit_3", "meas_ise01_ise_ph_damped_unit_2", "meas_ise01_ise_ph_damped_unit_1", "meas_ise01_ise_ph_damped_unit_0", "meas_ise01_ise_voltage_damped_range_0_begin_of_range", "meas_ise01_ise_ph_damped_1_measurement_status", "meas_ise01_ise_ph_damped_1_pv_time", "meas_ise01_ise_ph_damped_2_pv_time", "meas_ise01_ise_voltage_damped_3_pv_time", "meas_ise01_ise_temperature_damped_pv", "meas_ise01_ise_concentration_damped_range_1_end_of_range", "meas_ise01_ise_temperature_damped_range_begin_of_range", "meas_ise01_ise_voltage_damped_3_pv", "meas_ise01_ise_voltage_damped_1_pv", "meas_ise01_ise_ph_damped_0_pv_time", "meas_ise01_ise_concentration_damped_0_pv", "meas_ise01_ise_ph_damped_range_1_begin_of_range", "meas_ise01_ise_slope_1", "meas_ise01_ise_slope_2", "meas_ise01_ise_concentration_damped_unit_1", "meas_ise01_ise_concentration_damped_unit_0", "meas_ise01_ise_concentration_damped_unit_3", "meas_ise01_ise_concentration_damped_unit_2", "meas_ise01_ise_meas_mode_electrode_1", "meas_ise01_ise_concentration_damped_2_pv", "meas_ise01_ise_voltage_damped_1_measurement_status", "meas_ise01_ise_voltage_damped_range_1_begin_of_range", "meas_ise01_ise_ph_damped_range_0_end_of_range", "meas_ise01_ise_voltage_damped_2_measurement_status", "meas_ise01_ise_ph_damped_range_3_begin_of_range", "meas_ise01_ise_concentration_damped_1_pv", "meas_ise01_ise_meas_mode_electrode_3", "meas_ise01_ise_meas_mode_electrode_2", "meas_ise01_ise_meas_mode_electrode_0", "meas_ise01_ise_meas_type_electrode_2", "meas_ise01_ise_meas_type_electrode_3", "meas_ise01_ise_meas_type_electrode_0", "meas_ise01_ise_meas_type_electrode_1", "meas_ise01_ise_concentration_damped_2_measurement_status", "meas_ise01_ise_voltage_damped_range_0_end_of_range", "meas_ise01_ise_concentration_damped_range_2_begin_of_range", "meas_ise01_ise_concentration_damped_range_1_begin_of_range", "meas_ise01_ise_temperature_damped_pv_time", "meas_ise01_ise_concentration_damped_2_pv_time", "meas_ise01_ise_voltage_damped_range_3_end_of_range", "meas_ise01_ise_temperature_damped_unit", "meas_ise01_ise_concentration_damped_1_pv_time", "meas_ise01_ise_ph_damped_2_measurement_status", "meas_ise01_ise_ph_damped_0_measurement_status", "meas_ise01_ise_ph_damped_range_2_end_of_range", "meas_ise01_ise_zeropoint_0", "meas_ise01_ise_voltage_damped_0_pv", "meas_ise01_ise_concentration_damped_3_pv", "meas_ise01_ise_ph_damped_3_pv", "meas_ise01_ise_voltage_damped_range_2_begin_of_range", "meas_ise01_ise_temperature_damped_range_end_of_range", "meas_ise01_ise_ph_damped_range_2_begin_of_range", "meas_ise01_ise_ph_damped_range_1_end_of_range", "meas_ise01_ise_voltage_damped_0_measurement_status", "meas_ise01_ise_temperature_damped_measurement_status", "meas_ise01_ise_voltage_damped_2_pv_time", "meas_ise01_ise_ph_damped_3_pv_time", "meas_ise01_ise_zeropoint_3", "meas_ise01_ise_zeropoint_2", "meas_ise01_ise_voltage_damped_unit_2", "meas_ise01_ise_voltage_damped_unit_3", "meas_ise01_ise_voltage_damped_unit_0", "meas_ise01_ise_voltage_damped_unit_1", "meas_ise01_ise_voltage_damped_range_1_end_of_range", "meas_ise01_ise_ph_damped_range_0_begin_of_range", "meas_ise01_ise_zeropoint_1", "meas_ise01_ise_concentration_damped_range_0_end_of_range", "meas_ise01_ise_ph_damped_0_pv", "meas_ise01_ise_voltage_damped_1_pv_time", "meas_ise01_ise_ph_damped_2_pv", "meas_ise01_ise_concentration_damped_3_pv_time", "meas_ise01_ise_voltage_damped_2_pv"),
                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0c12a825-c2b3-11e2-a120-000c29ddfaa4", "ST_REV", "ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
            };
            /// <summary>
            /// The pH value of electrode 0. Its dependency adds a third path, the electrode-0 pH
            /// unit parameter, after the mode and sensor type paths. The DynamicUnitAttribute uses
            /// the shared _unit key instead of constant unit text. Every pv descriptor in this file
            /// follows this pattern, each pointing at the unit path of its own electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_pv_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)97, true, (byte)0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_0"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c15191e-c2b3-11e2-a911-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_0_pv", "fab688cf-c2b2-11e2-a10f-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")
            };
            /// <summary>
            /// Time stamp for the electrode-1 voltage value, with 5 as its fourth communication
            /// byte. Unlike the pv descriptors, it has no unit attribute, and its dependency covers
            /// only the mode and sensor type paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_pv_time_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)112, true, (byte)5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_1_pv_time_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_1_pv_time", "fa310523-c2b2-11e2-98ea-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")
            };
            /// <summary>
            /// The pH value of electrode 2, laid out like the electrode-0 value but at second byte
            /// 103 instead of 97. The mode path, unit path, dependency type and label key must all
            /// name the same electrode index. Otherwise this value would depend on another
            /// electrode's settings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_pv_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)103, true, (byte)0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_2_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_2"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c15191f-c2b3-11e2-a7f3-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_2_pv", "fa35e71e-c2b2-11e2-a21e-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")
            };
            /// <summary>
            /// Concentration time stamp for electrode 3, at second byte 94 with a fourth byte of 5,
            /// the same as the voltage time stamp. Its dependency uses the electrode-3 mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_pv_time_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)94, true, (byte)5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_3_pv_time_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_3_pv_time", "fa41ce02-c2b2-11e2-aa3a-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")
            };
            /// <summary>
            /// The voltage value of electrode 2. Its dependency includes
            /// meas_ise01_ise_voltage_damped_unit_2, just as the pH values reference their pH unit
            /// parameter. The label text ORPmV.Value.PV is passed twice, as the last two arguments,
            /// which every ConstantLabelAttribute here does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_pv_Attrs() => new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)115, true, (byte)0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_2"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c151920-c2b3-11e2-95e0-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_2_pv", "facc0cbf-c2b2-11e2-991b-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")
            };
        }
    }
}
