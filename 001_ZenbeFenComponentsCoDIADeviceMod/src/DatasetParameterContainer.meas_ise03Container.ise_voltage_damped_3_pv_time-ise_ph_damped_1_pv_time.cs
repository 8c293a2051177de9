/*
 * Builds the decorator attribute arrays for three parameters of the meas_ise03 group. Each array
 * gives the parameter's PROFIBUS slot settings, its two read/write flags, an empty constraint set,
 * the parameters it depends on and its resource label. Each method is private, static and
 * self-contained, and builds a new array on every call, so no two callers share one instance. All
 * three place their parameter in PROFIBUS slot 27 and tie it to the sensor03 active sensor type
 * plus one electrode measurement mode.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Represents a container for Parameters. 
        /// 
        /// Usage description: This is specific to configuring the meas_ise03 
        /// parameters.
        /// </summary>
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes of the electrode 3 voltage PV time parameter. Its dependency
            /// watches the electrode 3 measurement mode. The slot arguments 118, true and 5 differ
            /// from those of the pH range entry below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_pv_time_Attrs()
            {
                // The dependency paths name other parameters by group and parameter name under
                // "$.Parameters". The label attribute carries the resource set name, the parameter
                // key, an identifier string and two identical display texts.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 118, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_3_pv_time_global_dep), new string[] {
                        "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_3_pv_time", "f9fa3dc0-c2b2-11e2-b510-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")
                };
            }

            /// <summary>
            /// Attributes for the pH end-of-range entry. It uses the same slot 27 and the same
            /// dependency pair as the voltage entry, but index 108, with false and 4 as the last
            /// two slot arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 108, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_3_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_3_end_of_range", "fa337627-c2b2-11e2-ba8e-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The electrode 1 pH PV time depends on the electrode 1 measurement mode rather than
            /// electrode 3. It shares slot 27 and the true, 5 slot arguments with the voltage
            /// entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 100, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_1_pv_time_global_dep), new string[] {
                        "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_1_pv_time", "fabdb4c8-c2b2-11e2-a70d-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time")
                };
            }
        }
    }
}
