/*
 * Builds the descriptive metadata for the parameters of a nested data-object container: each
 * private static method returns a new six-element array of decorator attributes for one parameter.
 * Every array has the same layout: a PROFIBUS slot configuration, read/write flags, a
 * no-constraints marker, a dependency on other parameters, either an enumerated list or a dynamic
 * unit, and a resource-backed label. The methods share no state and need no particular call order.
 * Each call allocates a fresh array, so changing one result does not affect later calls.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise02Container : DataObjectContainerBase
        {



















            /// <summary>
            /// Returns the attributes for the damped temperature status entry. It depends only on
            /// the active sensor type and shares the DS60_Enumerated8 value list with the other
            /// status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_measurement_status_Attrs()
            {
                // The array length must equal the number of slots filled below. Adding a seventh
                // attribute without enlarging it throws IndexOutOfRangeException when the method
                // runs.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The first byte is 26 in every method of this class; the second byte varies per
                // parameter. Status entries pass a fourth byte of 4 and PV entries pass 0, so a
                // status/PV pair can share the second byte and still be told apart.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(82)), true, ((byte)(4)));
                // Every method passes the same pair of flags (true, false), so all parameters here
                // get identical read/write settings.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency type is specific to this parameter, and the paths name the
                // parameters it reacts to. Every method in this class lists
                // $.Parameters.sensor02.sensor02_active_sensor_type.
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Status entries all reuse DS60_Enumerated8 rather than a per-parameter
                // enumeration, so changing that type changes every status list at once.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The second argument matches the method name without the _Attrs suffix. This key
                // pattern holds in every method here and should be kept when adding entries.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_measurement_status", "3226c95e-b421-11e3-98fa-000c292c60d1", "Temperature.Status", "Temperature.Status");
                return attrs;
            }

            /// <summary>
            /// Returns the attributes for the damped pH status of electrode 3. Unlike the
            /// temperature status, it also depends on that electrode's measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The second byte is 106 with a trailing 4, marking this as a status entry.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(106)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Two paths are listed: electrode 3's measurement mode first, then the active
                // sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_3_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_3_measurement_status", "3229d6fe-b421-11e3-bc56-000c292c60d1", "pH.Status", "pH.Status");
                return attrs;
            }

            /// <summary>
            /// Returns the attributes for the damped voltage PV of electrode 1. Its label text is
            /// "ORPmV.PV", and it carries a dynamic unit instead of an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_1_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The second byte is 112 with a trailing 0. The matching status entry below also
                // uses 112, with a trailing 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(112)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Three parameters drive this entry: electrode 1's measurement mode, the active
                // sensor type, and meas_ise02_ise_voltage_damped_unit_1. The last one is listed
                // because this entry shows a unit.
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_1_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor02.sensor02_active_sensor_type",
                                "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_1"});
                // The PV entries all pass "_unit", "unit" and "UNIT" and differ only in the third
                // string, which is a distinct GUID-style value for each PV.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a07ff8f-b421-11e3-b46e-000c292c60d1", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_1_pv", "3206be45-b421-11e3-8e4d-000c292c60d1", "ORPmV.PV", "ORPmV.PV");
                return attrs;
            }

            /// <summary>
            /// Returns the attributes for electrode 1's type selector. This group uses the shorter
            /// three-argument slot form and a dedicated enumeration per electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // These slot configurations pass false and no fourth byte. The electrode-type
                // indices run consecutively: electrode 0 → 129, 1 → 130, 2 → 131, 3 → 132.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(130)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_meas_type_electrode_1_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Each electrode-type entry has its own enumeration type rather than the shared
                // DS60_Enumerated8, so the four value lists can differ.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_1_Enumerated8));
                // The label numbering is one higher than the index in the name: electrode 1 is
                // shown as "Electrode Type ISE2".
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_1", "3a07ff90-b421-11e3-a408-000c292c60d1", "Electrode Type ISE2", "Electrode Type ISE2");
                return attrs;
            }

            /// <summary>
            /// Returns the attributes for electrode 0's type selector, which is labelled "Electrode
            /// Type ISE1" and sits at second byte 129.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Second byte 129 is the lowest of the four electrode-type indices.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(129)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_meas_type_electrode_0_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_0_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_0", "3a07ff91-b421-11e3-9d8c-000c292c60d1", "Electrode Type ISE1", "Electrode Type ISE1");
                return attrs;
            }

            /// <summary>
            /// Returns the attributes for electrode 3's type selector, which is labelled "Electrode
            /// Type ISE4" and sits at second byte 132.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(132)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_meas_type_electrode_3_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Electrode 3 uses its own enumeration type, which follows the same naming pattern
                // as the other three.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_3_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_3", "3a07ff92-b421-11e3-b4ce-000c292c60d1", "Electrode Type ISE4", "Electrode Type ISE4");
                return attrs;
            }

            /// <summary>
            /// Returns the attributes for electrode 2's type selector, which is labelled "Electrode
            /// Type ISE3" and sits at second byte 131.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(131)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_meas_type_electrode_2_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_2_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_2", "3a07ff93-b421-11e3-86c6-000c292c60d1", "Electrode Type ISE3", "Electrode Type ISE3");
                return attrs;
            }

            /// <summary>
            /// Returns the attributes for the raw voltage PV of electrode 1. Unlike the damped PV,
            /// it does not depend on a measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_1_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(136)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Only the sensor type and meas_ise02_ise_voltage_raw_unit_1 are listed, so a
                // change in measurement mode does not trigger this dependency.
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_1_pv_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type",
                                "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_1"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a07ff94-b421-11e3-8ba1-000c292c60d1", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_1_pv", "32360baa-b421-11e3-bf47-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV");
                return attrs;
            }

            /// <summary>
            /// Returns the attributes for the raw voltage PV of electrode 3, built the same way as
            /// electrode 1's raw PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_3_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The second byte is 142, six above electrode 1's raw PV at 136.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(142)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_3_pv_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type",
                                "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_3"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a07ff95-b421-11e3-8e4f-000c292c60d1", "unit", "UNIT");
                // The display text "Raw voltage.PV" is identical to electrode 1's, so only the
                // resource key and GUID-style value tell the two labels apart.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_3_pv", "32084520-b421-11e3-9031-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV");
                return attrs;
            }

            /// <summary>
            /// Returns the attributes for the raw voltage status of electrode 2. It depends only on
            /// the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_2_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The second byte is 139 with a trailing 4, which places this status entry between
                // the raw PVs at 136 and 142.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(139)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_2_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_2_measurement_status", "322ce440-b421-11e3-8f63-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status");
                return attrs;
            }

            /// <summary>
            /// Returns the attributes for electrode 1's damped voltage status, the status partner
            /// of the ORPmV PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_1_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // This entry reuses second byte 112 from the damped PV but with a trailing 4, so
                // the two form a PV/status pair.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(112)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_1_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_1_measurement_status", "3206be46-b421-11e3-99d8-000c292c60d1", "ORPmV.Status", "ORPmV.Status");
                return attrs;
            }

            /// <summary>
            /// Returns the attributes for electrode 0's damped pH PV, which is labelled "pH.PV".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The second byte is 97 with a trailing 0, marking this as a PV entry.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(97)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency order is measurement mode, sensor type, then unit, the same
                // pattern used by electrode 1's damped voltage PV.
                attrs[3] = new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_0_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor02.sensor02_active_sensor_type",
                                "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_0"});
                // This is a dynamic unit like the other PVs. Its unit comes from
                // meas_ise02_ise_ph_damped_unit_0, which is named in the dependency list above.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a07ff96-b421-11e3-a39f-000c292c60d1", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_0_pv", "322ff179-b421-11e3-86a1-000c292c60d1", "pH.PV", "pH.PV");
                return attrs;
            }
        }
    }
}
