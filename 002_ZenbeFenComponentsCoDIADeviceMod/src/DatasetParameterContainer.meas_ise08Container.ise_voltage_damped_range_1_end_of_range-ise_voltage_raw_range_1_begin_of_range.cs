/*
 * Supplies the nested meas_ise08Container with private static factories. Each factory builds a new
 * array of decorator attributes for one meas_ise08 data object. Every array holds a PROFIBUS slot
 * setting, a DeviceReadableWritableAttribute(true, false), a no-constraints marker, a dependency
 * on other parameters given by path, and a resource label. Some arrays also add a dynamic unit, an
 * enumerated list or a constant default. The methods share no state and can run in any order, and
 * each call creates fresh attribute instances. Each label key repeats the method name without its
 * _Attrs suffix.
 */
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Infrastructure;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the five attributes for the damped voltage range-1 end value. The dependency
            /// type gets two paths: the electrode-1 measurement mode and the sensor08 active sensor
            /// type. The electrode index in the path matches the 1 in the object name, so renaming
            /// one without the other ties the entry to a different electrode's mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                // C# requires the declared size [5] to equal the number of initializers. Adding or
                // removing an attribute here means changing the size too, or the file will not
                // compile. The slot arguments are 32, 114, false and 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 114, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_1_end_of_range", "322ce3de-b421-11e3-9f9d-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            /// <summary>
            /// The damped pH range-3 end follows the same pattern as the voltage range-1 end. Its
            /// dependency path points at electrode 3, matching the 3 in the name, and again adds
            /// the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                // The slot arguments are 32, 108, false and 4. Every range-end entry in this file
                // pairs false with 4, while every range-begin entry pairs false with 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 108, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_3_end_of_range", "321479eb-b421-11e3-92de-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// The temperature range end has no electrode index, so its dependency lists only the
            /// sensor type path. The pH, concentration and damped voltage ranges also list an
            /// electrode measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_end_of_range_Attrs()
            {
                // The second slot argument 84 follows the temperature PV and status at 82 and the
                // temperature unit at 83.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 84, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_range_end_of_range", "3226c981-b421-11e3-a804-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// PV entries carry six attributes. Besides the common ones they add a
            /// DynamicUnitAttribute. Their dependency also adds the matching unit parameter path,
            /// here meas_ise08_ise_ph_damped_unit_0, after the electrode-0 mode and the sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_pv_Attrs()
            {
                // The third slot argument is true here, as it is for every PV, status and
                // zero-point entry in this file. The ranges and the unit pass false. The unit
                // attribute uses the key "_unit" rather than the object name, and it sits on the
                // same line as the label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 97, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_0"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a6513b0-b421-11e3-8061-000c292c60d1", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_0_pv", "322ff18b-b421-11e3-9736-000c292c60d1", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            /// The concentration range-3 begin depends on the electrode-3 mode and the sensor type.
            /// Its label text matches the concentration range-0 begin word for word, so only the
            /// key and the id tell the two apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                // Range-begin entries pass 0 as the fourth slot argument, where range ends pass 4.
                // Here the arguments are 32, 96, false and 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 96, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_3_begin_of_range", "3220af1d-b421-11e3-b2aa-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// The temperature PV depends on the sensor type and on the temperature damped unit
            /// parameter. The attributes for that unit parameter come from
            /// meas_ise08_ise_temperature_damped_unit_Attrs. No electrode mode path appears, unlike
            /// the pH PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_pv_Attrs()
            {
                // This entry shares the second argument 82 with the temperature status entry. The
                // two differ only in the fourth argument, 0 here and 4 there, so that value alone
                // separates their slot settings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 82, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a6513b1-b421-11e3-b3b3-000c292c60d1", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_pv", "3226c96f-b421-11e3-9332-000c292c60d1", "Temperature.PV", "Temperature.PV")};
            }
            
            /// <summary>
            /// The raw voltage PV for index 1 lists no electrode mode in its dependency. It lists
            /// only the sensor type and meas_ise08_ise_voltage_raw_unit_1, which is the same shape
            /// as the temperature PV rather than the pH PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_1_pv_Attrs()
            {
                // The second slot argument 136 sits just below the raw range-1 begin at 138. The
                // third and fourth arguments are true and 0, like the other PVs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 136, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a6513b2-b421-11e3-855f-000c292c60d1", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_1_pv", "32360bbc-b421-11e3-ae78-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV")};
            }
            
            /// <summary>
            /// Zero point 1 depends only on the sensor type. It has neither a unit attribute nor an
            /// enumerated list, so it needs five entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_1_Attrs()
            {
                // The slot attribute gets three arguments here, not four, as it does for all three
                // zero points.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 126, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_zeropoint_1_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_1", "3a6513b3-b421-11e3-b34c-000c292c60d1", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Zero point 2 matches zero point 1 except for its key, id and dependency type. The
            /// display label "Zero point" is the same for all three zero points.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_2_Attrs()
            {
                // The second argument 127 lies between zero point 1 at 126 and zero point 3 at
                // 128.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 127, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_zeropoint_2_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_2", "3a669a4f-b421-11e3-b3f7-000c292c60d1", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// The third zero point follows the same pattern: a sensor-type-only dependency and the
            /// shared "Zero point" label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_3_Attrs()
            {
                // Three slot arguments again: 32, 128 and true.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 128, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_zeropoint_3_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_3", "3a669a50-b421-11e3-8dec-000c292c60d1", "Zero point", "Zero point")};
            }

            /// <summary>
            /// Status entries carry six attributes. The fifth is a
            /// DynamicEDDEnumeratedListAttribute over DS60_Enumerated8, the same type the
            /// temperature status uses. This one depends on the electrode-3 mode and the sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_measurement_status_Attrs()
            {
                // The third and fourth slot arguments are true and 4, the same pair the
                // temperature status uses.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 94, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_3_measurement_status", "32178727-b421-11e3-8c3e-000c292c60d1", "Concentration.Status", "Concentration.Status")};
            }
            
            /// <summary>
            /// The temperature status depends on the sensor type only. This matches the other
            /// temperature entries, which have no electrode index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_measurement_status_Attrs()
            {
                // This entry uses the same 82 as the temperature PV, with 4 instead of 0 as the
                // fourth argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 82, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_measurement_status", "3226c970-b421-11e3-80dd-000c292c60d1", "Temperature.Status", "Temperature.Status")};
            }
            
            /// <summary>
            /// This is the only method here that builds seven attributes. It adds a
            /// ConstantU16DefaultAttribute and an enumerated list over ENUM16_PA_UNIT_Enumerated16.
            /// The temperature PV lists this parameter's path in its own dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_unit_Attrs()
            {
                // The default 1001 sits between the no-constraints marker and the dependency. The
                // unit's slot attribute passes false and takes no fourth argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 83, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_unit", "3a669a51-b421-11e3-ac6b-000c292c60d1", "Temperature.Unit", "Temperature.Unit")};
            }
            
            /// <summary>
            /// The pH range-0 begin is tied to the electrode-0 mode, the same path the pH PV for
            /// electrode 0 lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                // The slot arguments are 32, 99, false and 0, the usual false and 0 pair for a
                // range begin.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 99, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_0_begin_of_range", "32178771-b421-11e3-8501-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// The concentration range-0 begin lists the same two paths as the pH range-0 begin. It
            /// differs only in dependency type, slot number, key, id and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // The slot arguments are 32, 87, false and 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 87, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_0_begin_of_range", "3208450f-b421-11e3-81fe-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// The raw voltage range-1 begin depends only on the sensor type, like the raw voltage
            /// PV. The damped voltage range-1 end, in contrast, also depends on the electrode-1
            /// mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_1_begin_of_range_Attrs()
            {
                // The label text here uses "RawVoltage" without a space, while the raw PV label
                // uses "Raw voltage". The slot arguments are 32, 138, false and 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 138, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_1_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_1_begin_of_range", "3226c99f-b421-11e3-888b-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
            }
        }
    }
}
