/*
 * Supplies the fixed decorator attributes for sixteen data objects of the meas_ise05 group. Each
 * object gets a PROFIBUS slot configuration, a read/write pair, a constraint marker, the parameter
 * paths it depends on, an optional enumeration or dynamic unit, and a resource-backed label. Each
 * private static method builds and returns a fresh array for one object, so a caller that changes
 * the returned array cannot affect later calls. The methods keep no state and do not call one
 * another, so they may run in any order. Every dependency list names the active sensor type, and
 * nine of the sixteen also name the measurement mode of the electrode with the same index.
 */
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region CoDIA/Extension Imports
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    #endregion

    /// <summary>
    /// Parameter database definitions.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise05Container : DataObjectContainerBase
        {
            #region Attribute support for <see cref="meas_ise05_ise_ph_damped_unit_2" />
            /// <summary>
            /// Builds the decorators for the damped pH unit of electrode index 2. Its dependency
            /// list pairs the index-2 measurement mode with the active sensor type. Its value list
            /// comes from ENUM16_PA_UNIT_Enumerated16, the same enumeration the index-1 unit below
            /// uses. Between the two unit methods only the slot's second argument, the dependency
            /// type, the mode path, and the label key and identifier differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_2_Attrs()
            {
                // The slot attribute here takes three arguments. The range, status and PV objects
                // in this file pass a fourth one. Like every label in this file, the label passes
                // the same text for its last two arguments.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x68, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_2_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2","$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_2", "3a2c9e91-b421-11e3-981c-000c292c60d1", "pH.Unit", "pH.Unit"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_ph_damped_unit_1" />
            /// <summary>
            /// Same shape as the index-2 unit above, keyed to electrode index 1. It depends on
            /// meas_ise05_ise_meas_mode_electrode_1 and the active sensor type, and uses the shared
            /// unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_1_Attrs()
            {
                // Every array in this file starts with the slot, read/write and NoConstraints
                // entries in this order and ends with the label. The 0x1d first slot argument and
                // the (true, false) read/write pair are identical in all sixteen methods.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x65, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1","$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_1", "3a2c9e92-b421-11e3-be64-000c292c60d1", "pH.Unit", "pH.Unit"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_concentration_damped_range_1_end_of_range" />
            /// <summary>
            /// Decorators for the end of the damped concentration range of electrode index 1. There
            /// is no enumeration or unit attribute, so the array holds only five entries. The slot
            /// is built with false and a fourth argument of 0x04, the same fourth argument the
            /// other end-of-range entry here uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                // The dependency ties this range to the index-1 measurement mode, the same mode
                // path used by the index-1 pH unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x5a, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1","$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_1_end_of_range", "32223591-b421-11e3-80d0-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_concentration_damped_3_measurement_status" />
            /// <summary>
            /// Decorators for the status of damped concentration at index 3. The slot passes true
            /// and 0x04, the combination every status method in this file uses. The value list
            /// comes from DS60_Enumerated8, which the temperature status and the index-0
            /// concentration status share.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_3_measurement_status_Attrs()
            {
                // The dependency pairs mode_electrode_3 with the sensor type, matching the index-3
                // pH begin-of-range method further down.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x5e, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3","$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_3_measurement_status", "3217871e-b421-11e3-8701-000c292c60d1", "Concentration.Status", "Concentration.Status"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_zeropoint_2" />
            /// <summary>
            /// Decorators for the zero point at index 2. Unlike the index-2 unit and range, it
            /// depends only on the active sensor type and not on any electrode mode. Its single
            /// path is passed inside an explicit String[] rather than as a separate argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_2_Attrs()
            {
                // A three-argument slot with true; no enumeration or unit attribute follows.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x7f, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_zeropoint_2_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_2", "3a2c9e93-b421-11e3-b14d-000c292c60d1", "Zero point", "Zero point"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_voltage_damped_0_pv" />
            /// <summary>
            /// Decorators for the damped voltage PV at index 0. It is the only PV here whose
            /// dependency list has three paths: the index-0 measurement mode, the sensor type and
            /// meas_ise05_ise_voltage_damped_unit_0. Its DynamicUnitAttribute uses the same "_unit"
            /// key, "unit" and "UNIT" texts as the raw-voltage PVs, with its own identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_pv_Attrs()
            {
                // The slot passes true and a fourth argument of 0x00, the same as the three
                // raw-voltage PVs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x6d, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0","$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_0"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a2c9e94-b421-11e3-91ee-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_0_pv", "323792b6-b421-11e3-8c75-000c292c60d1", "ORPmV.PV", "ORPmV.PV"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_temperature_damped_measurement_status" />
            /// <summary>
            /// Decorators for the status of damped temperature. It carries no electrode index and
            /// so depends only on the active sensor type, again through a one-element String[]. It
            /// uses the shared DS60_Enumerated8 status list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_measurement_status_Attrs()
            {
                // Its slot arguments (true, 0x04) match the two concentration status methods.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x52, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_measurement_status_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_measurement_status", "3226c967-b421-11e3-8efc-000c292c60d1", "Temperature.Status", "Temperature.Status"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_meas_type_electrode_3" />
            /// <summary>
            /// Decorators for the measurement type of electrode index 3. It is the only method here
            /// with its own enumeration type, meas_ise05_ise_meas_type_electrode_3_Enumerated8,
            /// instead of a shared one. It depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_3_Attrs()
            {
                // A three-argument slot with false, the same form as the two unit methods.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x84, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_3_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_3_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_type_electrode_3", "3a2c9e95-b421-11e3-a618-000c292c60d1", "Electrode Type ISE4", "Electrode Type ISE4"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_voltage_raw_3_pv" />
            /// <summary>
            /// Decorators for the raw voltage PV at index 3. Unlike the damped voltage PV, the raw
            /// PVs do not depend on a measurement mode. Their dependencies are the sensor type and
            /// the raw unit with the same index, here meas_ise05_ise_voltage_raw_unit_3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_3_pv_Attrs()
            {
                // All three raw PVs use the label text "Raw voltage.PV"; only the label key and
                // identifier tell them apart.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x8e, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_unit_3"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a2e2530-b421-11e3-befc-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_3_pv", "32084529-b421-11e3-937f-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_voltage_raw_range_2_end_of_range" />
            /// <summary>
            /// Decorators for the end of the raw voltage range at index 2. It depends only on the
            /// sensor type and has no unit attribute, although the raw PV with the same index has
            /// one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                // A fourth slot argument of 0x04, as for the concentration end of range.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x8d, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_2_end_of_range_global_dep), new String[] {"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_2_end_of_range", "3206be83-b421-11e3-8c25-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_voltage_raw_2_pv" />
            /// <summary>
            /// Raw voltage PV at index 2, built like the index-3 method. It depends on
            /// meas_ise05_ise_voltage_raw_unit_2 and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_2_pv_Attrs()
            {
                // The slot differs from the index-3 PV only in its second argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x8b, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_unit_2"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a2e2531-b421-11e3-b7ce-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_2_pv", "322ce448-b421-11e3-ac64-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_voltage_raw_0_pv" />
            /// <summary>
            /// Raw voltage PV at index 0, the same pattern keyed to
            /// meas_ise05_ise_voltage_raw_unit_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_0_pv_Attrs()
            {
                // A changed unit path must keep the matching index, or the PV would follow another
                // electrode's unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x85, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_unit_0"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a2e2532-b421-11e3-8822-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_0_pv", "320e5f73-b421-11e3-9599-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_concentration_damped_0_measurement_status" />
            /// <summary>
            /// Decorators for the status of damped concentration at index 0. It pairs
            /// mode_electrode_0 with the sensor type and uses the DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_0_measurement_status_Attrs()
            {
                // The label text "Concentration.Status" is shared with the index-3 status method;
                // the key and identifier differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x55, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0","$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_0_measurement_status", "3209cb9b-b421-11e3-94c2-000c292c60d1", "Concentration.Status", "Concentration.Status"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_voltage_damped_range_0_begin_of_range" />
            /// <summary>
            /// Decorators for the beginning of the damped voltage range at index 0. The
            /// begin-of-range entries pass 0x00 as the fourth slot argument, while the end-of-range
            /// entries pass 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                // It depends on the same index-0 mode path as the damped voltage PV, but not on
                // its unit path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x6f, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0","$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_0_begin_of_range", "322ff16c-b421-11e3-be52-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_ph_damped_range_3_begin_of_range" />
            /// <summary>
            /// Decorators for the beginning of the damped pH range at index 3. It is tied to
            /// mode_electrode_3 and the sensor type, with no enumeration or unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                // A five-entry array, like the other range methods.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x6c, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3","$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_3_begin_of_range", "321479e4-b421-11e3-9387-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                };
            }
            #endregion
            #region Attribute support for <see cref="meas_ise05_ise_ph_damped_range_2_begin_of_range" />
            /// <summary>
            /// Beginning of the damped pH range at index 2. It has the same dependencies as the
            /// index-2 pH unit, so both follow the same electrode mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_2_begin_of_range_Attrs()
            {
                // Apart from its slot's second argument, this differs from the index-3
                // begin-of-range method only in its dependency type, mode path, and label key and
                // identifier.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x69, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2","$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_2_begin_of_range", "3212f40c-b421-11e3-9bea-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                };
            }
            #endregion
        }
    }
}
