/*
 * Builds decorator-attribute arrays for fourteen conductivity-measurement parameters, one private
 * static method per parameter. Each array sets the parameter's PROFIBUS slot, its read/write
 * flags, the parameters it depends on, any enumeration or unit source, and its resource label.
 * Each call creates a new array and no method touches shared state, so the methods can be called
 * in any order. Every array starts with a slot attribute whose first byte is 0x0A, then a
 * read/write attribute, NoConstraintsAttribute and DependencyAttribute, and ends with
 * ConstantLabelAttribute. Enumerated and process-value parameters add one more attribute just
 * before the label.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_cond02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Only this parameter and the temperature status depend on sensor02's active sensor
            /// type alone; every other descriptor here also lists meas_cond02_cond_meas_param.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_cell_constant_Attrs()
            {
                // The label takes the resource set "DeviceModelResources", a key equal to the
                // parameter name, an identifier string and the same text twice, as every label in
                // this class does. The third slot argument is false, as it is for all unit and
                // range entries.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)0xa, (byte)0x90, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_cond02_cond_cell_constant_global_dep), new string[] {
@"$.Parameters.sensor02.sensor02_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_cell_constant", "0a848e10-c2b3-11e2-a103-000c29ddfaa4", "Cell constant", "Cell constant")};
            }
        
            /// <summary>
            /// This is one of four unit selectors (resistivity, concentration, TDS concentration,
            /// TC conductivity). They are the only descriptors here that pass true as the second
            /// DeviceReadableWritableAttribute argument; all others pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_unit_Attrs()
            {
                // The allowed unit codes come from the Enumerated16 type given to
                // DynamicEDDEnumeratedListAttribute. This unit's path also appears in
                // resistivity_pv's dependency list.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)0xa, (byte)0x88, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_cond02_cond_resistivity_unit_global_dep), new string[] {
@"$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
@"$.Parameters.sensor02.sensor02_active_sensor_type"}), 
        new DynamicEDDEnumeratedListAttribute(typeof(meas_cond02_cond_resistivity_unit_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_unit", "0a848e11-c2b3-11e2-9189-000c29ddfaa4", "Resistivity.Unit", "Resistivity.Unit")};
            }
        
            /// <summary>
            /// This is a range entry, so its third slot argument is false like the unit entries.
            /// Unlike the unit entries, it passes an explicit trailing byte of 0x0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_begin_of_range_Attrs()
            {
                // The dependency rule type is listed with both the measured-parameter path and the
                // sensor-type path; each path is a string rooted at $.Parameters.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)0xa, (byte)0x89, false, (byte)0x0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_cond02_cond_resistivity_range_begin_of_range_global_dep), new string[] {
@"$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
@"$.Parameters.sensor02.sensor02_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_range_begin_of_range", "fa0d5092-c2b2-11e2-93db-000c29ddfaa4", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range")};
            }
        
            /// <summary>
            /// Status entries take their values from an Enumerated8 type, while the unit selectors
            /// use Enumerated16 types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_measurement_status_Attrs()
            {
                // Slot byte 0x81 has trailing byte 0x4, the same trailing byte used by the
                // concentration and TDS concentration statuses.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)0xa, (byte)0x81, true, (byte)0x4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_measurement_status_global_dep), new string[] {
@"$.Parameters.sensor02.sensor02_active_sensor_type"}), 
        new DynamicEDDEnumeratedListAttribute(typeof(meas_cond02_cond_temperature_damped_measurement_status_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_measurement_status", "fa92d432-c2b2-11e2-b074-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")};
            }
        
            /// <summary>
            /// This is the plain concentration unit. The TDS concentration unit has its own slot
            /// byte and its own enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_unit_Attrs()
            {
                // Slot byte 0x8e takes no trailing byte and passes false, like the other unit
                // selectors.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)0xa, (byte)0x8e, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_cond02_cond_concentration_unit_global_dep), new string[] {
@"$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
@"$.Parameters.sensor02.sensor02_active_sensor_type"}), 
        new DynamicEDDEnumeratedListAttribute(typeof(meas_cond02_cond_concentration_unit_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_unit", "0a848e12-c2b3-11e2-94fa-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit")};
            }
        
            /// <summary>
            /// This is the TDS variant of the concentration unit. It is kept apart from the plain
            /// concentration unit, with slot byte 0x8b and its own Enumerated16 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_unit_Attrs()
            {
                // The dependency rule type is specific to this parameter, although its path list
                // is the same as the other unit selectors except for sensor-only entries.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)0xa, (byte)0x8b, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_unit_global_dep), new string[] {
@"$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
@"$.Parameters.sensor02.sensor02_active_sensor_type"}), 
        new DynamicEDDEnumeratedListAttribute(typeof(meas_cond02_cond_concentration_tds_unit_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_unit", "0a848e13-c2b3-11e2-85fb-000c29ddfaa4", "Concentration(TDS).Unit", "Concentration(TDS).Unit")};
            }
        
            /// <summary>
            /// The concentration status and concentration_pv_time both use slot byte 0x8d. They
            /// differ only in the trailing byte: 0x4 here and 0x5 for the timestamp.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_measurement_status_Attrs()
            {
                // The third argument is true here, as it is for every status, process-value and
                // timestamp entry in this class.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)0xa, (byte)0x8d, true, (byte)0x4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_cond02_cond_concentration_measurement_status_global_dep), new string[] {
@"$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
@"$.Parameters.sensor02.sensor02_active_sensor_type"}), 
        new DynamicEDDEnumeratedListAttribute(typeof(meas_cond02_cond_concentration_measurement_status_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_measurement_status", "fa03b391-c2b2-11e2-8f82-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status")};
            }
        
            /// <summary>
            /// This is one of two process-value entries. Each one lists its own unit selector path
            /// as a third dependency, next to the measured-parameter and sensor-type paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_pv_Attrs()
            {
                // Slot byte 0x87 is shared with resistivity_pv_time, with trailing byte 0x0 here
                // and 0x5 there. DynamicUnitAttribute uses the key "_unit", the same key as the TC
                // conductivity value but with a different identifier string.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)0xa, (byte)0x87, true, (byte)0x0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_cond02_cond_resistivity_pv_global_dep), new string[] {
@"$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
@"$.Parameters.sensor02.sensor02_active_sensor_type", 
@"$.Parameters.meas_cond02.meas_cond02_cond_resistivity_unit"}), new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a86ff0f-c2b3-11e2-822a-000c29ddfaa4", "unit", "UNIT"), new ConstantLabelAttribute(
        "DeviceModelResources", "meas_cond02_cond_resistivity_pv", "fa22d452-c2b2-11e2-9c7a-000c29ddfaa4", "Resistivity.Value.PV", "Resistivity.Value.PV")};
            }
        
            /// <summary>
            /// This is the status of the TDS concentration value. Its slot byte 0x8a with trailing
            /// byte 0x4 follows the same status pattern as the other two status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_measurement_status_Attrs()
            {
                // The values come from a dedicated Enumerated8 type, separate from the
                // concentration status type, even though both use the same dependency paths.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)0xa, (byte)0x8a, true, (byte)0x4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_measurement_status_global_dep), new string[] {
@"$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
@"$.Parameters.sensor02.sensor02_active_sensor_type"}), 
        new DynamicEDDEnumeratedListAttribute(typeof(meas_cond02_cond_concentration_tds_measurement_status_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_measurement_status", "fa90634a-c2b2-11e2-8e3c-000c29ddfaa4", "Concentration(TDS).Value.Status", "Concentration(TDS).Value.Status")};
            }
        
            /// <summary>
            /// This is the timestamp for the resistivity value. It has no enumeration or unit
            /// attribute, so its array has only the five common attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_pv_time_Attrs()
            {
                // Slot byte 0x87 with trailing byte 0x5 pairs this timestamp with resistivity_pv
                // (trailing 0x0). The two are distinguished only by that last byte.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)0xa, (byte)0x87, true, (byte)0x5), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_cond02_cond_resistivity_pv_time_global_dep), new string[] {
@"$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
@"$.Parameters.sensor02.sensor02_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_pv_time", "fa22d454-c2b2-11e2-a820-000c29ddfaa4", "Resistivity.Value.PV_Time", "Resistivity.Value.PV_Time")};
            }
        
            /// <summary>
            /// This is the timestamp for the concentration value. It pairs with the concentration
            /// status through the shared slot byte 0x8d.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_pv_time_Attrs()
            {
                // Trailing byte 0x5 here versus 0x4 for the status is the only difference in their
                // slot arguments.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)0xa, (byte)0x8d, true, (byte)0x5), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_cond02_cond_concentration_pv_time_global_dep), new string[] {
@"$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
@"$.Parameters.sensor02.sensor02_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_pv_time", "fa03b392-c2b2-11e2-a59a-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")};
            }
        
            /// <summary>
            /// This is the TC conductivity unit selector. Its path appears in tc_conductivity_pv's
            /// dependency list, in the same way the resistivity unit relates to resistivity_pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_unit_Attrs()
            {
                // Slot byte 0x85 with false and no trailing byte matches the layout of the other
                // unit selectors.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)0xa, (byte)0x85, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_unit_global_dep), new string[] {
@"$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
@"$.Parameters.sensor02.sensor02_active_sensor_type"}), 
        new DynamicEDDEnumeratedListAttribute(typeof(meas_cond02_cond_tc_conductivity_unit_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_unit", "0a894900-c2b3-11e2-b7cc-000c29ddfaa4", "Conductivity(TC).Unit", "Conductivity(TC).Unit")};
            }
        
            /// <summary>
            /// This is the TC conductivity process value. Like resistivity_pv, it carries a
            /// DynamicUnitAttribute instead of an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_pv_Attrs()
            {
                // Slot byte 0x84 with trailing byte 0x0 and true follows the resistivity_pv
                // pattern. The third dependency path points at
                // meas_cond02_cond_tc_conductivity_unit.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)0xa, (byte)0x84, true, (byte)0x0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_pv_global_dep), new string[] {
@"$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
@"$.Parameters.sensor02.sensor02_active_sensor_type", 
@"$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_unit"}), new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a894901-c2b3-11e2-b41c-000c29ddfaa4", "unit", "UNIT"), new ConstantLabelAttribute(
        "DeviceModelResources", "meas_cond02_cond_tc_conductivity_pv", "fab8f9da-c2b2-11e2-98b5-000c29ddfaa4", "Conductivity(TC).Value.PV", "Conductivity(TC).Value.PV")};
            }
        
            /// <summary>
            /// This is the start of the TC conductivity range. Its structure matches the
            /// resistivity range entry: five attributes and no enumeration or unit source.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                // Slot byte 0x86 passes false with an explicit trailing byte of 0x0, the same
                // shape as the resistivity range at 0x89.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)0xa, (byte)0x86, false, (byte)0x0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_range_begin_of_range_global_dep), new string[] {
@"$.Parameters.meas_cond02.meas_cond02_cond_meas_param", 
@"$.Parameters.sensor02.sensor02_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_range_begin_of_range", "faaf5d0c-c2b2-11e2-b203-000c29ddfaa4", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")};
            }
        }
    }
}
