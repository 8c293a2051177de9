/*
 * Supplies the static decorator sets for fifteen parameters held in meas_oxygen07Container, a
 * container nested in DatasetParameterContainer; both classes derive from DataObjectContainerBase.
 * Each private static method builds and returns a new DataObjectDecoratorAttributeBase array, so
 * no two calls hand out the same array instance. Every array keeps one order. It starts with a
 * CommunicationConfigPROFIBUSSlotAttribute, a DeviceReadableWritableAttribute, a
 * NoConstraintsAttribute, and a DependencyAttribute that names a dependency type and the
 * $.Parameters paths it watches. Optional enumeration or dynamic-unit decorators follow, and a
 * ConstantLabelAttribute comes last. The methods read and write no shared state and can be called
 * in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region "Usings"

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    #endregion "Usings"

    /// <summary>
    /// Container Class for Container: DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region "Properties (Container)"

        /// <summary>
        /// Container Class for Container: meas_oxygen07Container
        /// </summary>
        public partial class meas_oxygen07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region "Decorators (Parameter)"

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_tau_raw_measurement_status.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_tau_raw_measurement_status.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_measurement_status_Attrs()
            {
                // Tau status entry. Its first three PROFIBUS arguments (15, 165, true) match the
                // tau PV_Time entry further down, which differs only in its last argument: 5
                // instead of 4. Both status entries in this file use 4. The parameter's values
                // come from the Enumerated8 type rather than a unit decorator. Its
                // DependencyAttribute watches main_meas and sensor07_active_sensor_type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 165, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_measurement_status_global_dep), new [] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_tau_raw_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_measurement_status", "fa906341-c2b2-11e2-8c17-000c29ddfaa4", "Tau.Value.Status", "Tau.Value.Status")
                };
            }

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_tau_raw_range_begin_of_range.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_tau_raw_range_begin_of_range.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // Begin-of-range for tau. Like every begin_of_range entry here, it passes false
                // and 0 as the last two PROFIBUS arguments, while the value, status and PV_Time
                // entries pass true. It carries neither an enumerated list nor a unit decorator,
                // so its array is one element shorter than the status entry's.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 167, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_range_begin_of_range_global_dep), new [] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_range_begin_of_range", "face7dd4-c2b2-11e2-aec6-000c29ddfaa4", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_concentration_gas_pv.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_concentration_gas_pv.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_pv_Attrs()
            {
                // Concentration gas PV shares the PROFIBUS pair 15, 174 with the gas status entry
                // below. It uses 0 as the last argument, as the other two PV entries do. Its
                // dependency list adds a third path, the gas unit parameter, beside main_meas and
                // the sensor type. Each of the three PV entries that carries a
                // DynamicUnitAttribute also lists its own unit parameter as a dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 174, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_pv_global_dep), new [] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0da3332f-c2b3-11e2-b39e-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_pv", "fa73da9c-c2b2-11e2-ab75-000c29ddfaa4", "Concentration Gas.Value.PV", "Concentration Gas.Value.PV")
                };
            }

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_concentration_gas_measurement_status.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_concentration_gas_measurement_status.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // Status counterpart of the gas PV: it uses the same 15, 174 pair, with 4 as the
                // last argument instead of 0. It drops the unit path from its dependencies and
                // swaps the unit decorator for the Enumerated8 list. That gives it the tau status
                // entry's layout, so the two status arrays differ only in their PROFIBUS values,
                // dependency and enumeration types, and label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 174, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_measurement_status_global_dep), new [] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_measurement_status", "fa73da9d-c2b2-11e2-a9b9-000c29ddfaa4", "Concentration Gas.Value.Status", "Concentration Gas.Value.Status")
                };
            }

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_concentration_liquid_unit.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_concentration_liquid_unit.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_unit_Attrs()
            {
                // This is the only entry in this file whose DeviceReadableWritableAttribute passes
                // true as its second argument. It is also the only one that uses the
                // three-argument PROFIBUS overload with no fourth value. Its choices come from
                // Enumerated16, not Enumerated8. The liquid PV entry lists this parameter's full
                // $.Parameters path among its dependencies, so renaming this parameter means
                // updating that string too.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 172, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_unit_global_dep), new [] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_unit", "0da33330-c2b3-11e2-b7ef-000c29ddfaa4", "Concentration Liquid.Unit", "Concentration Liquid.Unit")
                };
            }

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_concentration_liquid_pv_time.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_concentration_liquid_pv_time.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_pv_time_Attrs()
            {
                // PV_Time entry for liquid concentration. It shares 15, 171 with the liquid PV
                // entry and uses 5, the last argument that every PV_Time entry in this file uses.
                // PV_Time entries carry no unit or enumeration decorator, so the array ends with
                // the dependency and the label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 171, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_pv_time_global_dep), new [] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_pv_time", "fa206373-c2b2-11e2-b981-000c29ddfaa4", "Concentration Liquid.Value.PV_Time", "Concentration Liquid.Value.PV_Time")
                };
            }

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_partial_pressure_pv.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_partial_pressure_pv.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_pv_Attrs()
            {
                // Partial pressure PV leaves main_meas out of its dependencies and watches only
                // the active sensor type and its own unit parameter. The other partial pressure
                // entries and the saturation entry also omit main_meas. Every entry in this file
                // lists sensor07_active_sensor_type. This entry shares 15, 168 with the partial
                // pressure PV_Time entry at the end of the file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 168, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_pv_global_dep), new [] {"$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0da33331-c2b3-11e2-bd9a-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_pv", "fac4e0c2-c2b2-11e2-8562-000c29ddfaa4", "Partial Pressure.Value.PV", "Partial Pressure.Value.PV")
                };
            }

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_concentration_gas_range_begin_of_range.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_concentration_gas_range_begin_of_range.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                // Begin-of-range for gas concentration, with false and 0 as the last PROFIBUS
                // arguments. Its label text uses the uppercase OXYGEN_CONCENTRATION_GAS_RANGE
                // prefix instead of the dotted "Concentration Gas" form of the gas PV and status
                // labels. A text search for the "Concentration Gas" prefix therefore skips this
                // entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 176, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_global_dep), new [] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_range_begin_of_range", "fa0895b9-c2b2-11e2-98fb-000c29ddfaa4", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range")
                };
            }

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_partial_pressure_range_begin_of_range.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_partial_pressure_range_begin_of_range.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                // Partial pressure begin-of-range depends on a single path, the sensor type, which
                // makes it one of the three shortest dependency lists here. The saturation and
                // partial pressure PV_Time entries are the other two. The PROFIBUS pair 15, 170 is
                // not used by any other entry in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 170, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_global_dep), new [] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_range_begin_of_range", "fa0169a9-c2b2-11e2-8ea0-000c29ddfaa4", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_current_compensated_pv_time.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_current_compensated_pv_time.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_pv_time_Attrs()
            {
                // PV_Time for the compensated current, at 15, 162 with last argument 5. The value
                // 162 is the lowest second PROFIBUS argument in this file. Its dependency paths
                // and decorator layout match the tau and liquid PV_Time entries exactly. Only the
                // PROFIBUS values, the dependency type and the label differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 162, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_pv_time_global_dep), new [] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_pv_time", "fa251e54-c2b2-11e2-984c-000c29ddfaa4", "Current.Value.PV_Time", "Current.Value.PV_Time")
                };
            }

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_concentration_liquid_pv.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_concentration_liquid_pv.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_pv_Attrs()
            {
                // Liquid concentration PV, at 15, 171 with last argument 0 beside the PV_Time
                // entry's 5. Its third dependency path points at the liquid unit parameter, the
                // one entry here whose second DeviceReadableWritableAttribute argument is true.
                // Its DynamicUnitAttribute uses the same resource key "_unit" and the texts "unit"
                // and "UNIT" as the other two PV entries. Only the identifier string differs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 171, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_pv_global_dep), new [] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0da5a42f-c2b3-11e2-8371-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_pv", "fa206371-c2b2-11e2-8394-000c29ddfaa4", "Concentration Liquid.Value.PV", "Concentration Liquid.Value.PV")
                };
            }

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_tau_raw_pv_time.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_tau_raw_pv_time.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_pv_time_Attrs()
            {
                // Tau PV_Time pairs with the tau status entry at 15, 165: the status entry uses 4
                // and this one uses 5. Their label texts, "Tau.Value.Status" and
                // "Tau.Value.PV_Time", share the Tau.Value prefix. That prefix is how the labels
                // group the two entries that share this PROFIBUS pair.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 165, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_pv_time_global_dep), new [] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_pv_time", "fa906342-c2b2-11e2-bf7d-000c29ddfaa4", "Tau.Value.PV_Time", "Tau.Value.PV_Time")
                };
            }

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_saturation_pv_time.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_saturation_pv_time.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_pv_time_Attrs()
            {
                // Saturation PV_Time sits at 15, 177, the highest second PROFIBUS argument in this
                // file, and depends only on the sensor type. Its label uses the uppercase
                // "OXYGEN_SATURATION.PV_Time" form, as the gas begin-of-range label does. Most
                // entries use the dotted title-case form instead.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 177, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_pv_time_global_dep), new [] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_pv_time", "fa0adf96-c2b2-11e2-a60d-000c29ddfaa4", "OXYGEN_SATURATION.PV_Time", "OXYGEN_SATURATION.PV_Time")
                };
            }

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_current_compensated_range_begin_of_range.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_current_compensated_range_begin_of_range.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                // Compensated current begin-of-range, at 15, 164 with false and 0 like the other
                // three begin-of-range entries. Like the tau and gas ranges, it depends on
                // main_meas and the sensor type. The partial pressure range depends on the sensor
                // type alone.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 164, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_range_begin_of_range_global_dep), new [] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_range_begin_of_range", "fa1ba87b-c2b2-11e2-bc16-000c29ddfaa4", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Gets the decorators of the object meas_oxygen07_oxygen_partial_pressure_pv_time.
            /// </summary>
            /// <returns>The decorators of the object meas_oxygen07_oxygen_partial_pressure_pv_time.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_pv_time_Attrs()
            {
                // Partial pressure PV_Time, at 15, 168 with last argument 5 beside the PV's 0. It
                // lists only the sensor type as a dependency, one path fewer than the PV, which
                // also watches the partial pressure unit. Neither of the two depends on main_meas.
                // It has no unit decorator, so its array has five elements against the PV's six.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 168, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_pv_time_global_dep), new [] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_pv_time", "fac4e0c4-c2b2-11e2-89ff-000c29ddfaa4", "Partial Pressure.Value.PV_Time", "Partial Pressure.Value.PV_Time")
                };
            }
            #endregion "Decorators (Parameter)"
        }
        #endregion "Properties (Container)"
    }
}
