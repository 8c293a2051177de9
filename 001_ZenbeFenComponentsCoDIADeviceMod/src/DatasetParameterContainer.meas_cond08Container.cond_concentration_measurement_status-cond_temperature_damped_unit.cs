/*
 * Builds the decorator-attribute arrays that describe each parameter of the nested meas_cond08
 * container. Each array gives the parameter a PROFIBUS slot mapping, read/write access, a
 * constraint marker, a DependencyAttribute naming other parameters by "$.Parameters" path, and a
 * resource-backed label; some also get an enumerated list, a dynamic unit, a refresh list or help
 * text. Every factory is static and builds a new array on each call, so callers never receive a
 * shared array. Most entries depend on both the measurement mode and sensor08's active sensor
 * type. The measurement mode, cell constant, static revision and temperature unit depend on the
 * sensor type alone. The only writable entry, the temperature unit, is in turn named by the damped
 * temperature value's dependency and unit.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.BuiltInDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.StructuredTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {   
        public partial class meas_cond08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the concentration status value. Its slot attribute uses the same
            /// first three arguments as the concentration PV time entry (0x10, 0x8D, true) and
            /// differs only in the last byte: 0x4 here, 0x5 there. Editing the shared bytes in one
            /// entry leaves them out of step with the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_measurement_status_Attrs()
            {
                // The declared length 6 must equal the number of initializers, because C# rejects
                // a mismatch at compile time. Adding or removing an attribute therefore also means
                // changing this number.
                return new DataObjectDecoratorAttributeBase[6]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x8D, (bool)true, (byte)0x4),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_cond_concentration_measurement_status_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                   new DynamicEDDEnumeratedListAttribute(typeof(meas_cond08_cond_concentration_measurement_status_Enumerated8)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"meas_cond08_cond_concentration_measurement_status", guid:@"fa03b3a3-c2b2-11e2-8d84-000c29ddfaa4", defaultText:"Concentration.Value.Status", comment:"Concentration.Value.Status"),
                 };
            }

            /// <summary>
            /// Begin of the TC conductivity range. It pairs with the end-of-range factory, which
            /// uses the same first three slot arguments (0x10, 0x86, false) and ends in 0x4 instead
            /// of 0x0. The same begin/end pattern appears for the concentration range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                // Five entries, because range bounds carry no DynamicEDDEnumeratedListAttribute.
                // The slot flag is false here, while the status and PV time entries pass true.
                return new DataObjectDecoratorAttributeBase[5]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x86, (bool)false, (byte)0x0),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"meas_cond08_cond_tc_conductivity_range_begin_of_range", guid:@"faaf5d18-c2b2-11e2-aaf7-000c29ddfaa4", defaultText:"Conductivity(TC).Range.Begin_of_Range", comment:"Conductivity(TC).Range.Begin_of_Range"),
                 };
            }

            /// <summary>
            /// PV time for TDS concentration. Like every mode-dependent entry, it lists the
            /// measurement mode path before the sensor type path in its DependencyAttribute. The
            /// one two-path entry that differs is the damped temperature value, which lists the
            /// sensor type first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_pv_time_Attrs()
            {
                // The last slot byte 0x5 follows the same convention as the concentration PV time
                // entry: PV time entries end in 0x5, and the matching status entries end in 0x4.
                return new DataObjectDecoratorAttributeBase[5]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x8A, (bool)true, (byte)0x5),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_pv_time_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"meas_cond08_cond_concentration_tds_pv_time", guid:@"fa90635d-c2b2-11e2-b77b-000c29ddfaa4", defaultText:"Concentration(TDS).Value.PV_Time", comment:"Concentration(TDS).Value.PV_Time"),
                 };
            }

            /// <summary>
            /// PV time for concentration. Apart from the last slot byte, it shares its slot
            /// arguments with the concentration status factory, so the two entries move together
            /// when the 0x8D block changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_pv_time_Attrs()
            {
                // Five attributes. Unlike the matching status entry, this one has no enumerated
                // list, so the array is one shorter.
                return new DataObjectDecoratorAttributeBase[5]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x8D, (bool)true, (byte)0x5),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_cond_concentration_pv_time_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"meas_cond08_cond_concentration_pv_time", guid:@"fa03b3a4-c2b2-11e2-8ed2-000c29ddfaa4", defaultText:"Concentration.Value.PV_Time", comment:"Concentration.Value.PV_Time"),
                 };
            }

            /// <summary>
            /// Damped temperature value. It is the only entry here that depends on the temperature
            /// unit parameter rather than on the measurement mode, with the sensor type path listed
            /// first. Its DynamicUnitAttribute uses the generic resource key "_unit", while its
            /// label uses the parameter-specific key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_pv_Attrs()
            {
                // Six entries, because the DynamicUnitAttribute is added alongside the label. The
                // slot attribute ends in 0x0 even though the flag is true, unlike the PV time
                // (0x5) and status (0x4) entries.
                return new DataObjectDecoratorAttributeBase[6]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x81, (bool)true, (byte)0x0),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_cond08.meas_cond08_cond_temperature_damped_unit"),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(resourceSet:"DeviceModelResources", key:"_unit", guid:@"0ac4f270-c2b3-11e2-a46c-000c29ddfaa4", defaultText:"unit", comment:"UNIT"),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"meas_cond08_cond_temperature_damped_pv", guid:@"fa92d443-c2b2-11e2-8794-000c29ddfaa4", defaultText:"Temperature.Value.PV", comment:"Temperature.Value.PV"),
                 };
            }

            /// <summary>
            /// Begin of the concentration range, with slot bytes 0x10, 0x8F, false, 0x0. The
            /// end-of-range factory repeats the first three and ends in 0x4, so the two bounds sit
            /// four apart in the last byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_range_begin_of_range_Attrs()
            {
                // Read-only, with no constraints and the usual mode-plus-sensor dependency. It
                // builds the same five-attribute shape as the other range bounds in this
                // container.
                return new DataObjectDecoratorAttributeBase[5]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x8F, (bool)false, (byte)0x0),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_cond_concentration_range_begin_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"meas_cond08_cond_concentration_range_begin_of_range", guid:@"fa92d454-c2b2-11e2-989b-000c29ddfaa4", defaultText:"Concentration.Range.Begin_of_Range", comment:"Concentration.Range.Begin_of_Range"),
                 };
            }

            /// <summary>
            /// End of the TC conductivity range. Its slot attribute differs from the begin-of-range
            /// entry only in the last byte: 0x4 here, 0x0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                // Five attributes, read-only. The label key and guid are specific to this bound,
                // so copying the begin-of-range block also requires replacing both of those
                // values.
                return new DataObjectDecoratorAttributeBase[5]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x86, (bool)false, (byte)0x4),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_range_end_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"meas_cond08_cond_tc_conductivity_range_end_of_range", guid:@"faaf5d19-c2b2-11e2-8c97-000c29ddfaa4", defaultText:"Conductivity(TC).Range.End_of_Range", comment:"Conductivity(TC).Range.End_of_Range"),
                 };
            }

            /// <summary>
            /// Begin of the resistivity range. It follows the 0x0 last-byte convention for range
            /// starts, with 0x89 as the second slot byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_range_begin_of_range_Attrs()
            {
                // Same five-attribute layout as the other range bounds. Only the slot bytes, the
                // dependency type, the label key and the guid change between them.
                return new DataObjectDecoratorAttributeBase[5]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x89, (bool)false, (byte)0x0),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_cond_resistivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"meas_cond08_cond_resistivity_range_begin_of_range", guid:@"fa0fc188-c2b2-11e2-b96e-000c29ddfaa4", defaultText:"Resistivity.Range.Begin_of_Range", comment:"Resistivity.Range.Begin_of_Range"),
                 };
            }

            /// <summary>
            /// Begin of the TDS concentration range, with 0x8C as the second slot byte and 0x0 as
            /// the last byte, matching the other range-start entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                // Five attributes. The dependency type is specific to this parameter, although its
                // two paths are identical to those of the other mode-dependent entries.
                return new DataObjectDecoratorAttributeBase[5]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x8C, (bool)false, (byte)0x0),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_range_begin_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"meas_cond08_cond_concentration_tds_range_begin_of_range", guid:@"fa0fc1c0-c2b2-11e2-aa54-000c29ddfaa4", defaultText:"Concentration(TDS).Range.Begin_of_Range", comment:"Concentration(TDS).Range.Begin_of_Range"),
                 };
            }

            /// <summary>
            /// Cell constant. It uses the three-argument slot overload with no trailing byte and
            /// depends only on the sensor type, so the measurement mode does not feed its
            /// dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_cell_constant_Attrs()
            {
                // Five entries, read-only. Like the temperature unit and the measurement mode, it
                // is labelled from its own resource key without a unit or list attribute.
                return new DataObjectDecoratorAttributeBase[5]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x90, (bool)false),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_cond_cell_constant_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"meas_cond08_cond_cell_constant", guid:@"0ac4f271-c2b3-11e2-9686-000c29ddfaa4", defaultText:"Cell constant", comment:"Cell constant"),
                 };
            }

            /// <summary>
            /// End of the concentration range. Its slot arguments (0x10, 0x8F, false, 0x4) match
            /// the begin-of-range entry except for the last byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_range_end_of_range_Attrs()
            {
                // Five attributes with the standard mode-plus-sensor dependency pair. Only the
                // key, the guid and the default label text distinguish it from the begin-of-range
                // array.
                return new DataObjectDecoratorAttributeBase[5]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x8F, (bool)false, (byte)0x4),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_cond_concentration_range_end_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"meas_cond08_cond_concentration_range_end_of_range", guid:@"fa92d455-c2b2-11e2-a3d3-000c29ddfaa4", defaultText:"Concentration.Range.End_of_Range", comment:"Concentration.Range.End_of_Range"),
                 };
            }

            /// <summary>
            /// Measurement mode, the parameter that most entries in this file name through
            /// "$.Parameters.meas_cond08.meas_cond08_cond_meas_param". It depends only on the
            /// sensor type, so the dependency chain runs from sensor type to this mode and from the
            /// mode to those entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_meas_param_Attrs()
            {
                // Six entries, including an enumerated list built from the Enumerated8 type. The
                // temperature unit uses an Enumerated16 type instead.
                return new DataObjectDecoratorAttributeBase[6]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x80, (bool)false),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_cond_meas_param_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                   new DynamicEDDEnumeratedListAttribute(typeof(meas_cond08_cond_meas_param_Enumerated8)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"meas_cond08_cond_meas_param", guid:@"0ac4f272-c2b3-11e2-a621-000c29ddfaa4", defaultText:"Measurement Mode", comment:"Measurement Mode"),
                 };
            }

            /// <summary>
            /// Resistivity status. It repeats the concentration status pattern: flag true, last
            /// slot byte 0x4, an Enumerated8 list and the mode-plus-sensor dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_measurement_status_Attrs()
            {
                // Six attributes, because the enumerated list adds one to the five-entry shape
                // used by value and range entries.
                return new DataObjectDecoratorAttributeBase[6]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x87, (bool)true, (byte)0x4),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_cond_resistivity_measurement_status_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                   new DynamicEDDEnumeratedListAttribute(typeof(meas_cond08_cond_resistivity_measurement_status_Enumerated8)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"meas_cond08_cond_resistivity_measurement_status", guid:@"fa22d465-c2b2-11e2-8a0e-000c29ddfaa4", defaultText:"Resistivity.Value.Status", comment:"Resistivity.Value.Status"),
                 };
            }

            /// <summary>
            /// Static revision parameter. Its help text says the device changes it whenever static
            /// parameters are written. The RefreshParametersAttribute lists every other parameter
            /// whose factory appears in this file, plus the unit, PV and remaining status entries.
            /// That list uses bare parameter names, whereas DependencyAttribute uses "$.Parameters"
            /// paths, so renaming a parameter means updating both forms.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_st_rev_Attrs()
            {
                // Seven entries, the largest array here, since it adds the refresh list and a
                // ConstantHelpAttribute. Unlike the label attributes, the help attribute passes
                // its arguments positionally rather than by name.
                return new DataObjectDecoratorAttributeBase[7]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x79, (bool)true),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                   new RefreshParametersAttribute("meas_cond08_cond_resistivity_unit", "meas_cond08_cond_concentration_tds_measurement_status", "meas_cond08_cond_concentration_tds_pv", "meas_cond08_cond_concentration_pv", "meas_cond08_cond_temperature_damped_pv_time", "meas_cond08_cond_concentration_unit", "meas_cond08_cond_temperature_damped_range_begin_of_range", "meas_cond08_cond_tc_conductivity_pv_time", "meas_cond08_cond_resistivity_range_end_of_range", "meas_cond08_cond_concentration_tds_range_end_of_range", "meas_cond08_cond_temperature_damped_measurement_status", "meas_cond08_cond_tc_conductivity_unit", "meas_cond08_cond_resistivity_pv", "meas_cond08_cond_resistivity_pv_time", "meas_cond08_cond_concentration_tds_unit", "meas_cond08_cond_temperature_damped_range_end_of_range", "meas_cond08_cond_concentration_measurement_status", "meas_cond08_cond_tc_conductivity_range_begin_of_range", "meas_cond08_cond_concentration_tds_pv_time", "meas_cond08_cond_concentration_pv_time", "meas_cond08_cond_temperature_damped_pv", "meas_cond08_cond_concentration_range_begin_of_range", "meas_cond08_cond_tc_conductivity_range_end_of_range", "meas_cond08_cond_resistivity_range_begin_of_range", "meas_cond08_cond_concentration_tds_range_begin_of_range", "meas_cond08_cond_cell_constant", "meas_cond08_cond_concentration_range_end_of_range", "meas_cond08_cond_meas_param", "meas_cond08_cond_resistivity_measurement_status", "meas_cond08_cond_temperature_damped_unit", "meas_cond08_cond_tc_conductivity_pv", "meas_cond08_cond_tc_conductivity_measurement_status"),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"st_rev", guid:@"0ac4f273-c2b3-11e2-a0fa-000c29ddfaa4", defaultText:"ST_REV", comment:"ST_REV"),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                 };
            }

            /// <summary>
            /// Temperature unit, the only entry in this file with writeAccess true. The damped
            /// temperature value names this parameter in its DependencyAttribute, so a written unit
            /// reaches that value's dependency evaluation.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_unit_Attrs()
            {
                // Six attributes, with an Enumerated16 list type where the status and mode entries
                // use Enumerated8. The three-argument slot overload leaves out the trailing byte,
                // as for the cell constant.
                return new DataObjectDecoratorAttributeBase[6]
                { 
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0x82, (bool)false),
                   new DeviceReadableWritableAttribute(readAccess:true, writeAccess:true),
                   new NoConstraintsAttribute(),
                   new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                   new DynamicEDDEnumeratedListAttribute(typeof(meas_cond08_cond_temperature_damped_unit_Enumerated16)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceSet:"DeviceModelResources", key:"meas_cond08_cond_temperature_damped_unit", guid:@"0ac4f274-c2b3-11e2-94c5-000c29ddfaa4", defaultText:"Temperature.Unit", comment:"Temperature.Unit"),
                 };
            }

        }
    }
}
