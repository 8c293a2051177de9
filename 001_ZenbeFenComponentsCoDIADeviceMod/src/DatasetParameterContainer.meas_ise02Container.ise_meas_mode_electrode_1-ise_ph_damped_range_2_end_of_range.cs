/*
 * Supplies the attribute sets that describe three parameters of the meas_ise02 container: a
 * measurement mode, a damped concentration PV time and a pH range end. Each private static method
 * builds and returns a new array of decorator attributes on every call. Each array lists a
 * PROFIBUS slot entry with first argument 26, the readable/writable flags (true, false), no
 * constraints, a dependency on other parameter paths, and a resource label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_ise02Container : DataObjectContainerBase
        {

            /// <summary>
            /// The mode parameter depends only on the active sensor type. Its own path is a
            /// dependency input for the PV time parameter below, so a sensor type change can reach
            /// that parameter through this one. It is the only one of the three with a dynamic
            /// enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_1_Attrs()
            {
                // A new array is built per call, so callers never share one instance.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_1_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_1", "0c2ce6e7-c2b3-11e2-b6e4-000c29ddfaa4", "Measurement Mode ISE1", "Measurement Mode ISE1")
                };
            }

            /// <summary>
            /// Its slot entry alone passes true as the third argument and adds a fourth argument,
            /// 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 88, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_1_pv_time_global_dep), new string[] { "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_1_pv_time", "fa6f1f94-c2b2-11e2-9f31-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")
                };
            }

            /// <summary>
            /// It depends on the electrode 2 mode path, not electrode 1, plus the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 105, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_2_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_2_end_of_range", "fa31053c-c2b2-11e2-908c-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }
        }
    }
}
