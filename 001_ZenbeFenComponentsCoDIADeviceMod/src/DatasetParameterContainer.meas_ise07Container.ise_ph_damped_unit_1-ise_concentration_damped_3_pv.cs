/*
 * Builds the attribute lists that describe individual parameters of one nested container in a
 * device data set. Each private static method allocates a fresh array of decorator attributes for
 * a single parameter and returns it. In every array the order is the same: a PROFIBUS slot
 * attribute, a readable/writable attribute, a no-constraints attribute, a dependency attribute,
 * then a constant label near the end. Some methods add an enumerated-list, dynamic-unit, refresh
 * or help attribute. Dependency and refresh attributes refer to other parameters only by strings,
 * so they must stay in step with parameter names defined elsewhere in the model. No fields or
 * shared state are kept: each call builds new objects.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using _DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using TimeSpanAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using Devices = CoDIA.Extension.Frameworks.EDDDataObjects;
// using EnumeratedValuesLib = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.EnumeratedValues;
// using RecordTypesLib = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.CompositeTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : _DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise07Container : _DataObjects.Framework.DataObjectContainerBase
        {
        /// <summary>
        /// Unit of the ISE smoothed value 1
        /// 
        /// Tag Description :   pH.Unit
        /// Label           :   pH.Unit
        /// 
        /// </summary>
        private static _DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_1_Attrs()
        {
            // The size 6 must match the slots filled below: a smaller size throws
            // IndexOutOfRangeException at result[5], and a larger one returns trailing null
            // entries.
            var result = new _DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // The slot attribute takes 0x1F, a second number and a flag, with no fourth argument
            // here. Across the four unit methods the second number steps by 3 per electrode: 0x62
            // for 0, 0x65 for 1, 0x68 for 2 and 0x6B for 3.
            result[0] = new _DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x65, false);
            // The unit parameters pass true for both flags. Every pv, pv_time, range, zeropoint
            // and st_rev method in this class passes false as the second flag.
            result[1] = new Devices.DeviceReadableWritableAttribute(true, true);
            result[2] = new _DataObjects.Attributes.NoConstraintsAttribute();
            // The first argument names the type that evaluates the dependency. The path strings
            // name the parameters it watches: this electrode's measurement mode and the sensor
            // block's active sensor type. They are plain strings, so renaming a parameter
            // elsewhere breaks this link without a compile error.
            result[3] = new _DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
            // The selectable values are taken from the given type, not from a list written out
            // here. Each unit method points at its own Enumerated16 type.
            result[4] = new Devices.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_ph_damped_unit_1_Enumerated16));
            // The label arguments are the resource set, a resource key equal to the parameter
            // name, an identifier string, and two texts. Here both texts are the same tag.
            result[5] = new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                "meas_ise07_ise_ph_damped_unit_1", 
                "0cc7ee64-c2b3-11e2-a043-000c29ddfaa4", 
                "pH.Unit", 
                "pH.Unit");

            // A new array and new attribute instances are built on each call, so two calls never
            // return the same array object.
            return result;
        }
        /// <summary>
        /// Unit of the ISE smoothed value 0
        /// 
        /// Tag Description :   pH.Unit
        /// Label           :   pH.Unit
        /// 
        /// </summary>
        private static _DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_0_Attrs()
        {
            // Same six-slot layout as the unit-1 method. It differs only in the slot number, the
            // electrode index in the dependency path, the dependency and enumeration types, and
            // the label key and identifier.
            var result = new _DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // 0x62 is the lowest of the four unit slot numbers (0x62, 0x65, 0x68, 0x6B).
            result[0] = new _DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x62, false);
            result[1] = new Devices.DeviceReadableWritableAttribute(true, true);
            result[2] = new _DataObjects.Attributes.NoConstraintsAttribute();
            // This parameter watches electrode 0's measurement mode. The unit methods for
            // electrodes 1, 2 and 3 watch their own electrode index instead.
            result[3] = new _DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_0_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
            result[4] = new Devices.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_ph_damped_unit_0_Enumerated16));
            // Key "meas_ise07_ise_ph_damped_unit_0" matches the name listed for this parameter in
            // the refresh attribute of the st_rev method.
            result[5] = new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                "meas_ise07_ise_ph_damped_unit_0", 
                "0cc7ee65-c2b3-11e2-afdf-000c29ddfaa4", 
                "pH.Unit", 
                "pH.Unit");

            return result;
        }
        /// <summary>
        /// Unit of the ISE smoothed value 3
        /// 
        /// Tag Description :   pH.Unit
        /// Label           :   pH.Unit
        /// 
        /// </summary>
        private static _DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_3_Attrs()
        {
            // Six slots, for the same reason as in the other unit methods: the enumerated-list
            // attribute takes slot 4.
            var result = new _DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // 0x6B is 0x68 + 3, following the electrode-2 unit entry.
            result[0] = new _DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x6B, false);
            result[1] = new Devices.DeviceReadableWritableAttribute(true, true);
            result[2] = new _DataObjects.Attributes.NoConstraintsAttribute();
            // The watched mode path uses electrode index 3, matching the "_3" in this method's
            // name.
            result[3] = new _DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_3_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type");
            // The enumeration type is specific to electrode 3 and is not shared with the other
            // unit parameters.
            result[4] = new Devices.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_ph_damped_unit_3_Enumerated16));

            result[5] = new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                "meas_ise07_ise_ph_damped_unit_3", 
                "0cc7ee66-c2b3-11e2-9ebc-000c29ddfaa4", 
                "pH.Unit", 
                "pH.Unit");

            return result;
        }
        /// <summary>
        /// Unit of the ISE smoothed value 2
        /// 
        /// Tag Description :   pH.Unit
        /// Label           :   pH.Unit
        /// 
        /// </summary>
        private static _DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_2_Attrs()
        {
            // Same layout as the other unit methods, here for electrode 2.
            var result = new _DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // 0x68 sits between the electrode-1 (0x65) and electrode-3 (0x6B) unit entries.
            result[0] = new _DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x68, false);
            result[1] = new Devices.DeviceReadableWritableAttribute(true, true);
            result[2] = new _DataObjects.Attributes.NoConstraintsAttribute();
            // This dependency type and path are for electrode 2; the sensor-type path is common to
            // all four unit methods.
            result[3] = new _DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_2_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type");
            result[4] = new Devices.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_ph_damped_unit_2_Enumerated16));

            result[5] = new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                "meas_ise07_ise_ph_damped_unit_2", 
                "0cc7ee67-c2b3-11e2-86ea-000c29ddfaa4", 
                "pH.Unit", 
                "pH.Unit");

            return result;
        }
        /// <summary>
        /// Time elapsed since start of update of smoothed value 3
        /// 
        /// Tag Description :   ORPmV.Value.PV_Time
        /// Label           :   ORPmV.Value.PV_Time
        /// 
        /// </summary>
        private static _DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_pv_time_Attrs()
        {
            // Only five slots, because a time parameter has no enumerated list and no unit
            // attribute. The label therefore lands at index 4.
            var result = new _DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // The pv_time entries pass true as the flag plus a fourth argument 0x05; both pv_time
            // methods in this class use this pair. Electrode 3 uses 0x76 and electrode 1 uses
            // 0x70, so the two differ by 6.
            result[0] = new _DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x76, true, 0x05);
            // The second flag is false here, unlike the unit parameters, which pass true, true.
            result[1] = new Devices.DeviceReadableWritableAttribute(true, false);
            result[2] = new _DataObjects.Attributes.NoConstraintsAttribute();
            // The time value depends on the same two inputs as electrode 3's unit: the mode path
            // with index 3 and the sensor-type path.
            result[3] = new _DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_3_pv_time_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type");
            result[4] = new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                "meas_ise07_ise_voltage_damped_3_pv_time", 
                "f9fa3dcc-c2b2-11e2-b7cd-000c29ddfaa4", 
                "ORPmV.Value.PV_Time", 
                "ORPmV.Value.PV_Time");

            return result;
        }
        /// <summary>
        /// Begin of range of smoothed voltage value 1
        /// 
        /// Tag Description :   ORPmV.Range.Begin_of_Range
        /// Label           :   ORPmV.Range.Begin_of_Range
        /// 
        /// </summary>
        private static _DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_begin_of_range_Attrs()
        {
            // Five slots: slot, readable/writable, no-constraints, dependency and label.
            var result = new _DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // The range entries pass false and a fourth argument. This begin-of-range uses 0x00,
            // while the concentration end-of-range below uses 0x04, so the fourth value differs
            // between these two range parameters.
            result[0] = new _DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x72, false, 0x00);
            result[1] = new Devices.DeviceReadableWritableAttribute(true, false);
            result[2] = new _DataObjects.Attributes.NoConstraintsAttribute();
            // The range parameter is tied to electrode 1's measurement mode and the active sensor
            // type, the same pair as electrode 1's unit.
            result[3] = new _DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
            result[4] = new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                "meas_ise07_ise_voltage_damped_range_1_begin_of_range", 
                "fa7fc192-c2b2-11e2-a58a-000c29ddfaa4", 
                "ORPmV.Range.Begin_of_Range", 
                "ORPmV.Range.Begin_of_Range");

            return result;
        }
        /// <summary>
        /// End of range of smoothed concentration value 1
        /// 
        /// Tag Description :   Concentration.Range.End_of_Range
        /// Label           :   Concentration.Range.End_of_Range
        /// 
        /// </summary>
        private static _DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_end_of_range_Attrs()
        {
            // Same five-slot layout as the voltage range method above.
            var result = new _DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // The second number is 0x5A, with flag false and fourth argument 0x04.
            result[0] = new _DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x5A, false, 0x04);
            result[1] = new Devices.DeviceReadableWritableAttribute(true, false);
            result[2] = new _DataObjects.Attributes.NoConstraintsAttribute();
            // Like the other electrode-1 parameters, it watches electrode 1's mode and the sensor
            // type.
            result[3] = new _DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
            result[4] = new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                "meas_ise07_ise_concentration_damped_range_1_end_of_range", 
                "fa78957d-c2b2-11e2-b6cc-000c29ddfaa4", 
                "Concentration.Range.End_of_Range", 
                "Concentration.Range.End_of_Range");

            return result;
        }
        /// <summary>
        /// Smoothed pH value 1
        /// 
        /// Tag Description :   pH.Value.PV
        /// Label           :   pH.Value.PV
        /// 
        /// </summary>
        private static _DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_pv_Attrs()
        {
            // Six slots, because a value parameter also carries a dynamic unit attribute in slot
            // 4.
            var result = new _DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Value entries pass true with fourth argument 0x00. Electrode 1's pH value uses 0x64,
            // one below electrode 1's unit entry at 0x65.
            result[0] = new _DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x64, true, 0x00);
            result[1] = new Devices.DeviceReadableWritableAttribute(true, false);
            result[2] = new _DataObjects.Attributes.NoConstraintsAttribute();
            // Beyond the mode and sensor-type paths, this lists meas_ise07_ise_ph_damped_unit_1,
            // the parameter built by meas_ise07_ise_ph_damped_unit_1_Attrs. The displayed value
            // therefore depends on the selected unit as well.
            result[3] = new _DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_1");
            // The dynamic unit attribute uses key "_unit" with texts "unit" and "UNIT". The
            // concentration value method below uses the same key but a different identifier
            // string.
            result[4] = new _DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", 
                "_unit", 
                "0cca384f-c2b3-11e2-8546-000c29ddfaa4", 
                "unit", 
                "UNIT");
            // The label follows the unit attribute, so in this six-slot layout it sits at index 5.
            result[5] = new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                "meas_ise07_ise_ph_damped_1_pv", 
                "fabdb4d2-c2b2-11e2-b5b7-000c29ddfaa4", 
                "pH.Value.PV", 
                "pH.Value.PV");

            return result;
        }
        /// <summary>
        /// Time elapsed since start of update of smoothed value 1
        /// 
        /// Tag Description :   ORPmV.Value.PV_Time
        /// Label           :   ORPmV.Value.PV_Time
        /// 
        /// </summary>
        private static _DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_pv_time_Attrs()
        {
            // Same five-slot layout as the electrode-3 time method.
            var result = new _DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // The slot number is 0x70, with the same true flag and 0x05 fourth argument as the
            // other pv_time entry.
            result[0] = new _DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x70, true, 0x05);
            result[1] = new Devices.DeviceReadableWritableAttribute(true, false);
            result[2] = new _DataObjects.Attributes.NoConstraintsAttribute();
            // This dependency type is specific to electrode 1's time parameter; the path pair
            // matches electrode 1's other entries.
            result[3] = new _DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_1_pv_time_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
            result[4] = new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                "meas_ise07_ise_voltage_damped_1_pv_time", 
                "fa310535-c2b2-11e2-bb05-000c29ddfaa4", 
                "ORPmV.Value.PV_Time", 
                "ORPmV.Value.PV_Time");

            return result;
        }
        /// <summary>
        /// Unified version identification of layout (application construction parameters) of block 
        /// 
        /// Tag Description :   ST_REV
        /// Label           :   ST_REV
        /// 
        /// </summary>
        private static _DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_st_rev_Attrs()
        {
            // Seven slots, because this parameter adds a refresh attribute at index 4 and a help
            // attribute at index 6 after its label.
            var result = new _DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // Flag true and no fourth argument, the same argument form as the zero-point entry
            // below.
            result[0] = new _DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x47, true);
            result[1] = new Devices.DeviceReadableWritableAttribute(true, false);
            result[2] = new _DataObjects.Attributes.NoConstraintsAttribute();
            // The only dependency path is the sensor type; no electrode mode path is given, unlike
            // the per-electrode parameters.
            result[3] = new _DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_st_rev_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
            // The refresh attribute names the parameters of this container by their bare names,
            // without the "$.Parameters." prefix used in dependency paths. All four unit
            // parameters above appear in it, as do the value, time, range, zero-point and slope
            // names. Any parameter left out of this list is not included in whatever this
            // attribute drives.
            result[4] = new _DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_ise07_ise_ph_damped_0_measurement_status", "meas_ise07_ise_ph_damped_range_0_end_of_range", "meas_ise07_ise_temperature_damped_range_begin_of_range", "meas_ise07_ise_concentration_damped_unit_3", "meas_ise07_ise_concentration_damped_unit_2", "meas_ise07_ise_concentration_damped_unit_1", "meas_ise07_ise_ph_damped_range_3_begin_of_range", "meas_ise07_ise_ph_damped_1_pv_time", "meas_ise07_ise_ph_damped_range_3_end_of_range", "meas_ise07_ise_concentration_damped_0_measurement_status", "meas_ise07_ise_concentration_damped_0_pv", "meas_ise07_ise_concentration_damped_3_measurement_status", "meas_ise07_ise_meas_type_electrode_1", "meas_ise07_ise_meas_type_electrode_3", "meas_ise07_ise_concentration_damped_3_pv_time", "meas_ise07_ise_voltage_damped_0_pv_time", "meas_ise07_ise_ph_damped_range_1_end_of_range", "meas_ise07_ise_concentration_damped_2_pv", "meas_ise07_ise_zeropoint_3", "meas_ise07_ise_zeropoint_0", "meas_ise07_ise_zeropoint_2", "meas_ise07_ise_voltage_damped_range_3_end_of_range", "meas_ise07_ise_voltage_damped_unit_3", "meas_ise07_ise_concentration_damped_2_pv_time", "meas_ise07_ise_concentration_damped_2_measurement_status", "meas_ise07_ise_temperature_damped_range_end_of_range", "meas_ise07_ise_voltage_damped_range_3_begin_of_range", "meas_ise07_ise_ph_damped_2_pv", "meas_ise07_ise_voltage_damped_3_pv", "meas_ise07_ise_ph_damped_range_1_begin_of_range", "meas_ise07_ise_ph_damped_3_pv", "meas_ise07_ise_temperature_damped_measurement_status", "meas_ise07_ise_ph_damped_0_pv", "meas_ise07_ise_voltage_damped_1_pv", "meas_ise07_ise_ph_damped_0_pv_time", "meas_ise07_ise_concentration_damped_range_3_begin_of_range", "meas_ise07_ise_concentration_damped_range_2_begin_of_range", "meas_ise07_ise_voltage_damped_2_pv", "meas_ise07_ise_voltage_damped_2_pv_time", "meas_ise07_ise_temperature_damped_unit", "meas_ise07_ise_ph_damped_range_2_end_of_range", "meas_ise07_ise_voltage_damped_range_2_end_of_range", "meas_ise07_ise_concentration_damped_1_pv", "meas_ise07_ise_voltage_damped_unit_0", "meas_ise07_ise_voltage_damped_unit_1", "meas_ise07_ise_voltage_damped_unit_2", "meas_ise07_ise_ph_damped_3_pv_time", "meas_ise07_ise_temperature_damped_pv_time", "meas_ise07_ise_voltage_damped_range_2_begin_of_range", "meas_ise07_ise_ph_damped_1_measurement_status", "meas_ise07_ise_ph_damped_3_measurement_status", "meas_ise07_ise_concentration_damped_1_pv_time", "meas_ise07_ise_voltage_damped_0_pv", "meas_ise07_ise_voltage_damped_range_0_begin_of_range", "meas_ise07_ise_voltage_damped_range_0_end_of_range", "meas_ise07_ise_voltage_damped_1_measurement_status", "meas_ise07_ise_concentration_damped_unit_0", "meas_ise07_ise_voltage_damped_3_measurement_status", "meas_ise07_ise_concentration_damped_range_0_begin_of_range", "meas_ise07_ise_concentration_damped_0_pv_time", "meas_ise07_ise_concentration_damped_range_1_begin_of_range", "meas_ise07_ise_voltage_damped_2_measurement_status", "meas_ise07_ise_voltage_damped_range_1_end_of_range", "meas_ise07_ise_ph_damped_2_pv_time", "meas_ise07_ise_meas_mode_electrode_3", "meas_ise07_ise_ph_damped_2_measurement_status", "meas_ise07_ise_concentration_damped_range_3_end_of_range", "meas_ise07_ise_concentration_damped_range_2_end_of_range", "meas_ise07_ise_meas_type_electrode_0", "meas_ise07_ise_meas_type_electrode_2", "meas_ise07_ise_ph_damped_range_0_begin_of_range", "meas_ise07_ise_concentration_damped_range_0_end_of_range", "meas_ise07_ise_ph_damped_range_2_begin_of_range", "meas_ise07_ise_ph_damped_unit_1", "meas_ise07_ise_ph_damped_unit_0", "meas_ise07_ise_ph_damped_unit_3", "meas_ise07_ise_ph_damped_unit_2", "meas_ise07_ise_voltage_damped_3_pv_time", "meas_ise07_ise_voltage_damped_range_1_begin_of_range", "meas_ise07_ise_concentration_damped_range_1_end_of_range", "meas_ise07_ise_ph_damped_1_pv", "meas_ise07_ise_voltage_damped_1_pv_time", "meas_ise07_ise_zeropoint_1", "meas_ise07_ise_concentration_damped_3_pv", "meas_ise07_ise_slope_2", "meas_ise07_ise_slope_3", "meas_ise07_ise_slope_0", "meas_ise07_ise_slope_1", "meas_ise07_ise_concentration_damped_1_measurement_status", "meas_ise07_ise_meas_mode_electrode_1", "meas_ise07_ise_meas_mode_electrode_0", "meas_ise07_ise_meas_mode_electrode_2", "meas_ise07_ise_voltage_damped_0_measurement_status", "meas_ise07_ise_temperature_damped_pv");
            // The label key here is "st_rev" without the meas_ise07_ prefix that the other label
            // keys in this class carry.
            result[5] = new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                "st_rev", 
                "0cca3850-c2b3-11e2-8b57-000c29ddfaa4", 
                "ST_REV", 
                "ST_REV");
            // This is the only method here that adds a help attribute: resource set, key
            // "PA_ST_REV", an identifier and two identical help texts.
            result[6] = new _DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
                "PA_ST_REV", 
                "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
                "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
                "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

            return result;
        }
        /// <summary>
        /// Zero point of measuring system 1
        /// 
        /// Tag Description :   Zero point
        /// Label           :   Zero point
        /// 
        /// </summary>
        private static _DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_1_Attrs()
        {
            // Five slots, with no unit or enumeration attribute.
            var result = new _DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // Passes true and no fourth argument, with slot number 0x7E.
            result[0] = new _DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x7E, true);
            result[1] = new Devices.DeviceReadableWritableAttribute(true, false);
            result[2] = new _DataObjects.Attributes.NoConstraintsAttribute();
            // Like st_rev, this depends only on the sensor type and not on an electrode
            // measurement mode.
            result[3] = new _DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_zeropoint_1_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
            result[4] = new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                "meas_ise07_ise_zeropoint_1", 
                "0cca3851-c2b3-11e2-9dcd-000c29ddfaa4", 
                "Zero point", 
                "Zero point");

            return result;
        }
        /// <summary>
        /// Smoothed concentration value 3
        /// 
        /// Tag Description :   Concentration.Value.PV
        /// Label           :   Concentration.Value.PV
        /// 
        /// </summary>
        private static _DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_3_pv_Attrs()
        {
            // Six slots, the same as the pH value method, because the value carries a dynamic unit
            // attribute.
            var result = new _DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Same true/0x00 form as the pH value entry. 0x5E is the second number here.
            result[0] = new _DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x5E, true, 0x00);
            result[1] = new Devices.DeviceReadableWritableAttribute(true, false);
            result[2] = new _DataObjects.Attributes.NoConstraintsAttribute();
            // The third path ties this value to meas_ise07_ise_concentration_damped_unit_3, a
            // parameter named in st_rev's refresh list but not built in this file.
            result[3] = new _DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_3");
            // The "_unit" key is shared with the pH value's unit attribute; only the identifier
            // string distinguishes the two entries.
            result[4] = new _DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", 
                "_unit", 
                "0cca3852-c2b3-11e2-9663-000c29ddfaa4", 
                "unit", 
                "UNIT");
            // The label key repeats the parameter name, as in the other per-electrode methods.
            result[5] = new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                "meas_ise07_ise_concentration_damped_3_pv", 
                "fa41ce12-c2b2-11e2-894f-000c29ddfaa4", 
                "Concentration.Value.PV", 
                "Concentration.Value.PV");

            return result;
        }
        }
    }
}
