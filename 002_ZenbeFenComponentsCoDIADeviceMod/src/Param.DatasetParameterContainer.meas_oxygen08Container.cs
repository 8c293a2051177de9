/*
 * Builds the decorator-attribute arrays for fifteen data items of the meas_oxygen08 group, inside
 * a nested partial container of DatasetParameterContainer. Each private static method allocates a
 * fixed-size array, fills every index, and returns it. Most methods use the same order: a PROFIBUS
 * slot attribute, a readable/writable pair, a no-constraints marker, a dependency on other
 * parameters by path, an optional unit or enumerated-list attribute, and a label. The methods
 * share no state, and each call builds a new array with new attribute objects. Process values and
 * statuses pass true as the slot attribute's third argument, while range and unit items pass
 * false.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    /// <summary>
    /// Type of the Class [DatasetParameterContainer]
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Class [meas_oxygen08Container]
        /// </summary>
        public partial class meas_oxygen08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_current_compensated_pv"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_pv_Attrs()
            {
                // The length 6 must equal the number of assignments below. Adding an attribute
                // without raising it throws IndexOutOfRangeException, and dropping one leaves a
                // null element in the returned array.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The bytes 16 and 162 and the final byte 0 are passed as given. The third
                // argument is true here, as for every process-value and status item, while range
                // and unit items pass false.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(162)), true, ((System.Byte)(0)));
                // Every item in this container passes the same (true, false) pair, so changing it
                // here makes this item the only one that differs.
                result[1] = new DeviceReadableWritableAttribute(true, false);
                // No item in this file pairs this marker with any range or limit attribute.
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type is followed by three path strings. The last one names
                // meas_oxygen08_oxygen_current_compensated_unit, an item built later in this same
                // class. The paths are plain strings, so renaming that item is not caught by the
                // compiler.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_current_compensated_unit");
                // Process-value items put a DynamicUnitAttribute at index 4. Status items put a
                // DynamicEDDEnumeratedListAttribute there, and range items have neither, which is
                // why range arrays have length 5.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a78e9cf-b421-11e3-854c-000c292c60d1", "unit", "UNIT");
                // The label key repeats the item name, and the last two strings are identical,
                // here both Current.PV.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_pv", "320fe61f-b421-11e3-8671-000c292c60d1", "Current.PV", "Current.PV");
                // Each call returns a new array, so a caller that changes its elements does not
                // affect later calls.
                return result;
            }

            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_temperature_damped_pv"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_pv_Attrs()
            {
                // Same six-entry layout as the current process value: slot, read/write,
                // constraints, dependency, unit and label.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The index byte is 159, and the final byte is 0, as on every process-value item
                // in this file.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(159)), true, ((System.Byte)(0)));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike the current and concentration items, this item depends only on the active
                // sensor type and its own unit path. It does not depend on
                // meas_oxygen08_oxygen_main_meas.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped_unit");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a78e9d0-b421-11e3-881a-000c292c60d1", "unit", "UNIT");
                // Label strings follow the same group.field pattern, here Temperature.PV for both.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_pv", "32190dfb-b421-11e3-8ca9-000c292c60d1", "Temperature.PV", "Temperature.PV");
                return result;
            }

            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_concentration_liquid_measurement_status"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // Six entries, with an enumerated list at index 4 in place of the unit attribute
                // that process values use.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The final byte is 4 here. Every status item in this file uses 4, and every
                // process-value item uses 0.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(171)), true, ((System.Byte)(4)));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Status items list no unit path, only meas_oxygen08_oxygen_main_meas and the
                // active sensor type.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                // All five status items in this file use DS60_Enumerated8, so changing the type
                // here changes only this item's list.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_measurement_status", "320e5fbf-b421-11e3-8332-000c292c60d1", "Concentration Liquid.Status", "Concentration Liquid.Status");
                return result;
            }

            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_partial_pressure_pv"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_pv_Attrs()
            {
                // The same six-entry layout as the other process values.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // Bytes 16 and 168 are shared with
                // meas_oxygen08_oxygen_partial_pressure_measurement_status. The two entries differ
                // only in the final byte, 0 here and 4 in the status item.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(168)), true, ((System.Byte)(0)));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the temperature value, this item depends on the sensor type and its own
                // unit path, but not on meas_oxygen08_oxygen_main_meas.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure_unit");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a78e9d1-b421-11e3-bba5-000c292c60d1", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_pv", "3234853b-b421-11e3-9b15-000c292c60d1", "Partial Pressure.PV", "Partial Pressure.PV");
                return result;
            }

            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_current_compensated_range_end_of_range"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                // Length 5, because range items carry neither a unit nor an enumerated-list
                // attribute.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // Range items pass false as the third argument. The final byte here is 4, as on
                // the other end-of-range items.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(164)), false, ((System.Byte)(4)));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // These are the same two paths that the current unit item depends on: the main
                // measurement and the active sensor type.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The label key is the item name, and both display strings are
                // Current.Range.End_of_Range.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_range_end_of_range", "320e5f63-b421-11e3-b0f7-000c292c60d1", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
                return result;
            }

            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_partial_pressure_range_end_of_range"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                // Five entries, laid out like the current end-of-range item.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // The index byte is 170, and the final byte is 4, with false as the third
                // argument.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(170)), false, ((System.Byte)(4)));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This item has a single path, the active sensor type, like every other
                // partial-pressure item here.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_range_end_of_range", "32084544-b421-11e3-ae5e-000c292c60d1", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range");
                return result;
            }

            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_temperature_damped_range_begin_of_range"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                // Five entries, with no unit or list attribute.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // The final byte is 0 here, while the end-of-range items use 4. Only this item and
                // the liquid begin-of-range item use 0 among the range entries.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(161)), false, ((System.Byte)(0)));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This item depends only on the active sensor type, as the temperature process
                // value does apart from its unit path.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_range_begin_of_range", "320e5fa5-b421-11e3-b392-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return result;
            }

            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_saturation_measurement_status"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_measurement_status_Attrs()
            {
                // Six entries, matching the other status items.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The index byte is 177, with true and a final byte of 4, as on the other status
                // items.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(177)), true, ((System.Byte)(4)));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Of the status items, only this one and the partial-pressure status omit
                // meas_oxygen08_oxygen_main_meas and list just the sensor type.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // This item uses the same enumerated-list type as the other status items.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_measurement_status", "3209cc24-b421-11e3-8c05-000c292c60d1", "Saturation.Status", "Saturation.Status");
                return result;
            }

            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_current_compensated_unit"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_unit_Attrs()
            {
                // Length 7, the largest array here, because this item also carries a default
                // value.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // This is the only call in the file that uses the three-argument form of the slot
                // attribute, with no final byte.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(163)), false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1209 is passed as a ushort. Placing it at index 3 moves the
                // dependency to 4, the list to 5 and the label to 6 compared with the other items.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1209)));
                // The current process value lists this item among its dependency paths, and this
                // item in turn depends on the main measurement and the sensor type.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                // This uses ENUM16_PA_UNIT_Enumerated16, a different list type from the
                // DS60_Enumerated8 on the status items.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_unit", "3a78e9d2-b421-11e3-a376-000c292c60d1", "Current.Unit", "Current.Unit");
                return result;
            }

            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_concentration_gas_pv"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_pv_Attrs()
            {
                // Six entries, laid out like the other process values.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // Bytes 16 and 174 are shared with
                // meas_oxygen08_oxygen_concentration_gas_measurement_status. The two entries
                // differ only in the final byte, 0 here and 4 there.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(174)), true, ((System.Byte)(0)));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // There are three paths: the main measurement, the sensor type, and this item's
                // own unit item.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_gas_unit");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a7a7070-b421-11e3-b62b-000c292c60d1", "unit", "UNIT");
                // Both label strings are Concentration Gas.PV.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_pv", "3220af04-b421-11e3-9724-000c292c60d1", "Concentration Gas.PV", "Concentration Gas.PV");
                return result;
            }

            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_concentration_gas_measurement_status"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // Six entries, with an enumerated list at index 4.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // These are the same 16 and 174 as the gas process value, but with a final byte of
                // 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(174)), true, ((System.Byte)(4)));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This status depends on the same two paths as the gas end-of-range item.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_measurement_status", "3220af05-b421-11e3-a6ac-000c292c60d1", "Concentration Gas.Status", "Concentration Gas.Status");
                return result;
            }

            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_tau_raw_measurement_status"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_measurement_status_Attrs()
            {
                // Six entries, laid out like the other status items.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The index byte is 165, with true and a final byte of 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(165)), true, ((System.Byte)(4)));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This depends on both the main measurement and the sensor type, like the liquid
                // and gas statuses.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Both label strings are Tau.Status.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_measurement_status", "322e6ab4-b421-11e3-a04d-000c292c60d1", "Tau.Status", "Tau.Status");
                return result;
            }

            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_partial_pressure_measurement_status"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // Six entries, laid out like the other status items.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // Bytes 16 and 168 are shared with the partial-pressure process value. The final
                // byte is 4 here and 0 there.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(168)), true, ((System.Byte)(4)));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The only path is the sensor type, matching the partial-pressure process value
                // and end-of-range item.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_measurement_status", "3234853c-b421-11e3-902e-000c292c60d1", "Partial Pressure.Status", "Partial Pressure.Status");
                return result;
            }

            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_concentration_gas_range_end_of_range"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                // Five entries, with no unit or list attribute.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // The index byte is 176, with false and a final byte of 4, as on the other
                // end-of-range items.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(176)), false, ((System.Byte)(4)));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // There are two paths, the main measurement and the sensor type, and no unit path
                // because range items carry no unit attribute.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_range_end_of_range", "322b5d9a-b421-11e3-970f-000c292c60d1", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range");
                return result;
            }

            /// <summary>
            /// Attributes of the Data Item: ["meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range"]
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                // Five entries, laid out like the other range items.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // The index byte is 173, with false and a final byte of 0, like the temperature
                // begin-of-range item.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(173)), false, ((System.Byte)(0)));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike the temperature begin-of-range item, this one also depends on
                // meas_oxygen08_oxygen_main_meas.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range", "32348556-b421-11e3-ad47-000c292c60d1", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range");
                // Like every method here, this returns a new array on each call.
                return result;
            }
        }
    }
}
