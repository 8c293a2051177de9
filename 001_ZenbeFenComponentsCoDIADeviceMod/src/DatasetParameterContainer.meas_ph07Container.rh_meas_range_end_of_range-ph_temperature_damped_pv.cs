/*
 * Declares, as static factory methods on the nested meas_ph07 container, the attribute sets for
 * four meas_ph07 parameters: two range end-of-range values, a glass impedance status and a damped
 * temperature value. Each method builds a new array on every call, so callers never share one
 * instance. Each array pairs a PROFIBUS slot configuration with a read/write flag, a
 * no-constraints marker, a dependency on the active sensor type, and a resource-backed label. The
 * status parameter also gets an enumerated list, and the temperature parameter gets a dynamic
 * unit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    #region generated code

    #region meas_ph07

    /// <summary>DatasetParameter for meas_ph07
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Names the resource set that every ConstantLabelAttribute and the
            /// DynamicUnitAttribute in this class look up their text in, so renaming it changes all
            /// of them at once.
            /// </summary>
            private const string _Resource = "DeviceModelResources";

            /// <summary>
            /// The dependency path list names only the sensor07 active sensor type, so the global
            /// dependency type is given that single parameter as its input.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 89, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph07_rh_meas_range_end_of_range_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute(_Resource, "meas_ph07_rh_meas_range_end_of_range", "f9fcaec0-c2b2-11e2-9cd5-000c29ddfaa4", "rH.Range.End_of_Range", "rH.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Matches the rH range method except for the PROFIBUS second argument (83 instead of
            /// 89), the dependency type, the resource key and the label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 83, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_range_end_of_range_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute(_Resource, "meas_ph07_ph_mv_damped_range_end_of_range", "fa978f81-c2b2-11e2-91a1-000c29ddfaa4", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// This is the only method here that adds DynamicEDDEnumeratedListAttribute, so the
            /// status value is presented through the Enumerated8 type. Its slot attribute passes
            /// true where both range parameters pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 96, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph07_glas_impedance_measurement_status_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_glas_impedance_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute(_Resource, "meas_ph07_glas_impedance_measurement_status", "fa716984-c2b2-11e2-b534-000c29ddfaa4", "GLAS_IMPEDANCE.Status", "GLAS_IMPEDANCE.Status"),
                };
            }

            /// <summary>
            /// The dependency lists two paths, the sensor type and the damped temperature unit.
            /// This lets the dependency type react to a unit change, which is also what the
            /// DynamicUnitAttribute below displays. Its slot attribute's last argument is 0, where
            /// the other three methods pass 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 78, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_pv_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_unit" }),
                    new DynamicUnitAttribute(_Resource, "_unit", "0b4f3110-c2b3-11e2-a164-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute(_Resource, "meas_ph07_ph_temperature_damped_pv", "fab43f17-c2b2-11e2-bbbd-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV"),
                };
            }
        }
    }

    #endregion meas_ph07

    #endregion generated code
}
