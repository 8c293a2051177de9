/*
 * Builds the decorator attribute arrays for thirteen parameters of the meas_oxygen04 container.
 * Each private static method constructs and returns a new array on every call, so the methods
 * share no state and can be called in any order. Every array holds a PROFIBUS slot configuration,
 * the same readable/writable and no-constraints markers, a dependency class with parameter paths,
 * and a resource-backed label. Unit selectors add a 16-bit default and a unit enumeration, process
 * values add a dynamic unit, and status values add a DS60 enumeration. Every dependency list names
 * the active sensor type path, and some also name the main measurement or the value's own unit
 * path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		public partial class meas_oxygen04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Liquid concentration unit selector. Its value comes from ENUM16_PA_UNIT_Enumerated16
            /// and starts from the 16-bit default 1097. Its dependency lists the main measurement
            /// path first and the active sensor type path second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_unit_Attrs()
                    {
                        // Entries follow the sequence used in every method here: slot
                        // configuration, the (true, false) readable/writable pair,
                        // NoConstraintsAttribute, an optional default, the dependency, an optional
                        // enumeration or unit source, and the label last. Keeping this sequence
                        // makes the methods easy to compare line by line.
                        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                            {
                            new CommunicationConfigPROFIBUSSlotAttribute(12,172,false),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(1097),
                            new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_unit_global_dep),"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new DynamicEDDEnumeratedListAttribute((typeof(ENUM16_PA_UNIT_Enumerated16))),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_unit", "396ad536-b421-11e3-802f-000c292c60d1", "Concentration Liquid.Unit", "Concentration Liquid.Unit")
                            };
                        // The array is created inside the method, so a caller that changes an
                        // element of the returned array does not affect later calls.
                        return attrs;
                    }

                    /// <summary>
                    /// Slope has no default, no enumeration and no unit attribute, and it depends
                    /// only on the active sensor type. Its slot attribute passes true as the third
                    /// argument, while the unit selectors pass false.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_slope_Attrs()
                    {
                        // The label key equals the method name without the _Attrs suffix, a
                        // pairing that holds in every method of this class.
                        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                            {
                            new CommunicationConfigPROFIBUSSlotAttribute(12,180,true),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen04_oxygen_slope_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_slope", "396c5bd1-b421-11e3-bcc4-000c292c60d1", "Slope", "Slope")
                            };
                        return attrs;
                    }

                    /// <summary>
                    /// Gas concentration unit selector, built like the liquid one with the same
                    /// unit enumeration and the same two dependency paths. It differs in slot index
                    /// (175 instead of 172) and default (1562 instead of 1097).
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_unit_Attrs()
                    {
                        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                            {
                            new CommunicationConfigPROFIBUSSlotAttribute(12,175,false),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(1562),
                            new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_unit_global_dep),"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new DynamicEDDEnumeratedListAttribute((typeof(ENUM16_PA_UNIT_Enumerated16))),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_unit", "396c5bd2-b421-11e3-8515-000c292c60d1", "Concentration Gas.Unit", "Concentration Gas.Unit")
                            };
                        return attrs;
                    }

                    /// <summary>
                    /// End of the saturation range. Its slot attribute passes false with a fourth
                    /// argument of 4, the same combination the gas range end uses at index 176. It
                    /// depends only on the active sensor type.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_end_of_range_Attrs()
                    {
                        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                            {
                            new CommunicationConfigPROFIBUSSlotAttribute(12,179,false,4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_range_end_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_range_end_of_range", "321a9477-b421-11e3-aea6-000c292c60d1", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range")
                            };
                        return attrs;
                    }

                    /// <summary>
                    /// Partial pressure process value. It carries a DynamicUnitAttribute instead of
                    /// an enumeration. Its dependency adds the partial pressure unit path, which is
                    /// the parameter built by meas_oxygen04_oxygen_partial_pressure_unit_Attrs. The
                    /// slot attribute passes 0 as the fourth argument.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_pv_Attrs()
                    {
                        // The DynamicUnitAttribute arguments repeat the resource set, the "_unit"
                        // key and the texts used by the other process values. Only the identifier
                        // string differs between them.
                        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                            {
                            new CommunicationConfigPROFIBUSSlotAttribute(12,168,true,0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_pv_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_unit"),
                            new DynamicUnitAttribute("DeviceModelResources","_unit","396c5bd3-b421-11e3-81ec-000c292c60d1","unit","UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_pv", "3234852f-b421-11e3-a2e9-000c292c60d1", "Partial Pressure.PV", "Partial Pressure.PV")
                            };
                        return attrs;
                    }

                    /// <summary>
                    /// Temperature process value at slot index 159 with fourth argument 0. The
                    /// temperature status uses the same index with 4, so the two entries differ
                    /// only in that last argument. The dependency adds the damped temperature unit
                    /// path.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_pv_Attrs()
                    {
                        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                            {
                            new CommunicationConfigPROFIBUSSlotAttribute(12,159,true,0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_pv_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_unit"),
                            new DynamicUnitAttribute("DeviceModelResources","_unit","396c5bd4-b421-11e3-b980-000c292c60d1","unit","UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_pv", "32190def-b421-11e3-b37c-000c292c60d1", "Temperature.PV", "Temperature.PV")
                            };
                        return attrs;
                    }

                    /// <summary>
                    /// Saturation status shares slot index 177 with the saturation process value
                    /// but passes 4 instead of 0. Like every status here it uses DS60_Enumerated8
                    /// rather than the 16-bit unit enumeration.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_measurement_status_Attrs()
                    {
                        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                            {
                            new CommunicationConfigPROFIBUSSlotAttribute(12,177,true,4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_measurement_status_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new DynamicEDDEnumeratedListAttribute((typeof(DS60_Enumerated8))),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_measurement_status", "3209cc18-b421-11e3-b684-000c292c60d1", "Saturation.Status", "Saturation.Status")
                            };
                        return attrs;
                    }

                    /// <summary>
                    /// Gas range end at index 176, with false and 4 like the saturation range end.
                    /// Unlike that one, it also depends on the main measurement path, as the gas
                    /// unit selector does.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_end_of_range_Attrs()
                    {
                        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                            {
                            new CommunicationConfigPROFIBUSSlotAttribute(12,176,false,4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_range_end_of_range_global_dep),"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_range_end_of_range", "322b5d92-b421-11e3-83c1-000c292c60d1", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range")
                            };
                        return attrs;
                    }

                    /// <summary>
                    /// Partial pressure unit selector with default 1130. Unlike the liquid and gas
                    /// selectors, it depends only on the active sensor type. The partial pressure
                    /// process value names this parameter's path in its dependency, so renaming the
                    /// path here means updating that DependencyAttribute too.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_unit_Attrs()
                    {
                        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                            {
                            new CommunicationConfigPROFIBUSSlotAttribute(12,169,false),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(1130),
                            new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_unit_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new DynamicEDDEnumeratedListAttribute((typeof(ENUM16_PA_UNIT_Enumerated16))),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_unit", "396c5bd5-b421-11e3-8e91-000c292c60d1", "Partial Pressure.Unit", "Partial Pressure.Unit")
                            };
                        return attrs;
                    }

                    /// <summary>
                    /// Tau process value has the longest dependency list in this class: main
                    /// measurement, active sensor type, then its own unit path, passed in that
                    /// order. Its slot index 165 pairs with the tau status through the fourth
                    /// argument (0 here, 4 there).
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_pv_Attrs()
                    {
                        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                            {
                            new CommunicationConfigPROFIBUSSlotAttribute(12,165,true,0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_pv_global_dep),"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_unit"),
                            new DynamicUnitAttribute("DeviceModelResources","_unit","396de270-b421-11e3-b5c6-000c292c60d1","unit","UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_pv", "322e6aa7-b421-11e3-9e7d-000c292c60d1", "Tau.PV", "Tau.PV")
                            };
                        return attrs;
                    }

                    /// <summary>
                    /// Temperature status shares slot index 159 with the temperature process value.
                    /// It leaves out the unit path that the process value's dependency carries.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_measurement_status_Attrs()
                    {
                        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                            {
                            new CommunicationConfigPROFIBUSSlotAttribute(12,159,true,4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new DynamicEDDEnumeratedListAttribute((typeof(DS60_Enumerated8))),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_measurement_status", "32190df0-b421-11e3-9044-000c292c60d1", "Temperature.Status", "Temperature.Status")
                            };
                        return attrs;
                    }

                    /// <summary>
                    /// Saturation process value at index 177 with fourth argument 0, paired with
                    /// the saturation status at 4. Besides the sensor type, it depends on the
                    /// saturation unit path.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_pv_Attrs()
                    {
                        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                            {
                            new CommunicationConfigPROFIBUSSlotAttribute(12,177,true,0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_pv_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_unit"),
                            new DynamicUnitAttribute("DeviceModelResources","_unit","396de271-b421-11e3-b87c-000c292c60d1","unit","UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_pv", "3209cc17-b421-11e3-9f4c-000c292c60d1", "Saturation.PV", "Saturation.PV")
                            };
                        return attrs;
                    }

                    /// <summary>
                    /// Tau status, at slot index 165 with fourth argument 4. Like the tau process
                    /// value it depends on the main measurement, but it does not name the tau unit
                    /// path. It uses DS60_Enumerated8 like the other two statuses.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_measurement_status_Attrs()
                    {
                        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                            {
                            new CommunicationConfigPROFIBUSSlotAttribute(12,165,true,4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_measurement_status_global_dep),"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new DynamicEDDEnumeratedListAttribute((typeof(DS60_Enumerated8))),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_measurement_status", "322e6aa8-b421-11e3-92e0-000c292c60d1", "Tau.Status", "Tau.Status")
                            };
                        return attrs;
                    }
        }
    }
}
