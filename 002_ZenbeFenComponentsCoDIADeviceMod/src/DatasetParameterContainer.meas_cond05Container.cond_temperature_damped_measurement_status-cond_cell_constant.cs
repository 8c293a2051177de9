/*
 * Builds the attribute sets that describe the meas_cond05 parameters in this part of the nested
 * container class: one private static method per parameter, each returning a fresh array of
 * decorator attributes. Every array holds the same core entries: a PROFIBUS slot configuration, a
 * readable/writable setting, a no-constraints marker, a dependency and a resource-backed label.
 * Some arrays add a default value, an enumerated list or a dynamic unit. Every dependency names
 * the active sensor type of sensor05, and many also name the measurement-mode parameter defined
 * here. The methods share no state, and no call order is needed between them.
 */
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Generic.BasicDataTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Generic.ExtensionTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.GenericWithEncode.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Rules;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Rules;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic.Rules;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_cond05Container
        {
            #region Interface related declarations
            #region "meas_cond05_cond_temperature_damped_measurement_status"
            /// <summary>
            /// Describes the temperature status parameter. It shows values from the shared
            /// DS60_Enumerated8 list, as do the other status entries in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_measurement_status_Attrs()
            {
                // The slot attribute repeats the first two bytes of the temperature PV entry (13,
                // 129) and differs from it only in the trailing byte, 4 here against 0 there. The
                // two entries must be kept consistent when either changes. The declared length
                // must equal the number of initializers, or the code will not compile.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)129, true, (byte)4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_measurement_status", "32284ffe-b421-11e3-b345-000c292c60d1", "Temperature.Status", @"Temperature.Status")
                };
            }
            #endregion
            #region "meas_cond05_cond_tc_conductivity_unit"
            /// <summary>
            /// Describes the TC conductivity unit parameter. Its dependency names both the
            /// measurement mode and the active sensor type, so either of them can affect it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_unit_Attrs()
            {
                // The default is a raw 16-bit literal, not a named member of
                // ENUM16_PA_UNIT_Enumerated16, so a reader must check it against that list by
                // hand. This is the same pairing of a U16 default with a 16-bit enumeration used
                // by the resistivity unit entry, whose literal differs. The slot attribute uses
                // the three-argument form, with no trailing byte.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)133, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(1299),
                new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_unit_global_dep), @"$.Parameters.meas_cond05.meas_cond05_cond_meas_param", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_unit", "394aca11-b421-11e3-bdd2-000c292c60d1", "Conductivity(TC).Unit", @"Conductivity(TC).Unit")
                };
            }
            #endregion
            #region "meas_cond05_cond_meas_param"
            /// <summary>
            /// Describes the measurement-mode parameter. Its own full path appears among the
            /// dependency paths of several other entries here: the TC conductivity unit, range
            /// begin and status; the resistivity unit, range begin and status; and the
            /// concentration status. Changes to its name or path therefore reach those entries too.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_meas_param_Attrs()
            {
                // Unlike the entries that name it, this one depends only on the sensor type. Its
                // value list comes from a dedicated enumeration type rather than a list shared
                // with other entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)128, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond05_cond_meas_param_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_cond05_cond_meas_param_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_meas_param", "394aca12-b421-11e3-95d8-000c292c60d1", "Measurement Mode", @"Measurement Mode")
                };
            }
            #endregion
            #region "meas_cond05_cond_concentration_measurement_status"
            /// <summary>
            /// Describes the concentration status parameter. It uses the same status list and
            /// dependency pair as the resistivity and TC conductivity status entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_measurement_status_Attrs()
            {
                // The slot attribute uses the four-argument form with trailing byte 4. The status
                // entries for temperature, resistivity and TC conductivity do the same.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)141, true, (byte)4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond05_cond_concentration_measurement_status_global_dep), @"$.Parameters.meas_cond05.meas_cond05_cond_meas_param", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_measurement_status", "321da1cd-b421-11e3-9382-000c292c60d1", "Concentration.Status", @"Concentration.Status")
                };
            }
            #endregion
            #region "meas_cond05_cond_temperature_damped_range_begin_of_range"
            /// <summary>
            /// Describes where the temperature range begins. It has no enumerated list and no
            /// default, so its array holds only the five common entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                // This entry and the temperature end-of-range entry share slot bytes 13 and 131
                // and differ only in the trailing byte, 0 here and 4 there. They must be edited as
                // a pair.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)131, false, (byte)0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_range_begin_of_range", "3237926c-b421-11e3-bfd6-000c292c60d1", "Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range")
                };
            }
            #endregion
            #region "meas_cond05_cond_temperature_damped_range_end_of_range"
            /// <summary>
            /// Describes where the temperature range ends, the partner of the begin-of-range entry
            /// above. Like that entry, it depends only on the sensor type and not on the
            /// measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_end_of_range_Attrs()
            {
                // The trailing slot byte 4 is what separates this entry from the begin-of-range
                // entry, which has the same first two bytes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)131, false, (byte)4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_range_end_of_range", "3237926d-b421-11e3-915d-000c292c60d1", "Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range")
                };
            }
            #endregion
            #region "meas_cond05_cond_resistivity_unit"
            /// <summary>
            /// Describes the resistivity unit parameter. It has the same attribute layout as the TC
            /// conductivity unit entry but a different slot byte and default literal.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_unit_Attrs()
            {
                // Seven elements: the five common entries plus a U16 default and a 16-bit unit
                // enumeration list. Removing either one also requires lowering the declared
                // length.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)136, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(1291),
                new DependencyAttribute(typeof(meas_cond05_cond_resistivity_unit_global_dep), @"$.Parameters.meas_cond05.meas_cond05_cond_meas_param", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_unit", "394aca13-b421-11e3-ab10-000c292c60d1", "Resistivity.Unit", @"Resistivity.Unit")
                };
            }
            #endregion
            #region "meas_cond05_cond_resistivity_range_begin_of_range"
            /// <summary>
            /// Describes where the resistivity range begins. Unlike the temperature range entries,
            /// its dependency also names the measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_begin_of_range_Attrs()
            {
                // The four-argument slot form with trailing byte 0 matches the pattern of the
                // other begin-of-range entries in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)137, false, (byte)0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond05_cond_resistivity_range_begin_of_range_global_dep), @"$.Parameters.meas_cond05.meas_cond05_cond_meas_param", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_range_begin_of_range", "320b523f-b421-11e3-a52e-000c292c60d1", "Resistivity.Range.Begin_of_Range", @"Resistivity.Range.Begin_of_Range")
                };
            }
            #endregion
            #region "meas_cond05_cond_resistivity_measurement_status"
            /// <summary>
            /// Describes the resistivity status parameter. It has the same structure as the other
            /// status entries, with its own slot byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_measurement_status_Attrs()
            {
                // The trailing byte 4 in the slot attribute follows the same pattern as every
                // status entry in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)135, true, (byte)4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond05_cond_resistivity_measurement_status_global_dep), @"$.Parameters.meas_cond05.meas_cond05_cond_meas_param", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_measurement_status", "320fe5fb-b421-11e3-825f-000c292c60d1", "Resistivity.Status", @"Resistivity.Status")
                };
            }
            #endregion
            #region "meas_cond05_st_rev"
            /// <summary>
            /// Describes the ST_REV parameter of this block. It is the only entry here with a
            /// refresh list and a help text, and its label and help keys ("st_rev", "PA_ST_REV")
            /// are not built from the prefixed parameter name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_st_rev_Attrs()
            {
                // Eight elements. The default is produced by converting 0 to UInt16. The refresh
                // list names parameters as plain strings, including every other parameter
                // described in this file, so renaming any of them will not be caught at compile
                // time. The help text is passed twice, once as a regular string and once as a
                // verbatim string, and both copies must be kept identical.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)121, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                new DependencyAttribute(typeof(meas_cond05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new RefreshParametersAttribute("meas_cond05_cond_resistivity_pv", "meas_cond05_cond_concentration_unit", "meas_cond05_cond_temperature_damped_measurement_status", "meas_cond05_cond_tc_conductivity_unit", "meas_cond05_cond_meas_param", "meas_cond05_cond_concentration_measurement_status", "meas_cond05_cond_temperature_damped_range_begin_of_range", "meas_cond05_cond_temperature_damped_range_end_of_range", "meas_cond05_cond_resistivity_unit", "meas_cond05_cond_resistivity_range_begin_of_range", "meas_cond05_cond_resistivity_measurement_status", "meas_cond05_cond_tc_conductivity_range_begin_of_range", "meas_cond05_cond_tc_conductivity_measurement_status", "meas_cond05_cond_temperature_damped_pv", "meas_cond05_cond_cell_constant", "meas_cond05_cond_concentration_tds_unit", "meas_cond05_cond_concentration_tds_pv", "meas_cond05_cond_resistivity_range_end_of_range", "meas_cond05_cond_concentration_tds_measurement_status", "meas_cond05_cond_concentration_tds_range_end_of_range", "meas_cond05_cond_concentration_pv", "meas_cond05_cond_concentration_range_end_of_range", "meas_cond05_cond_concentration_range_begin_of_range", "meas_cond05_cond_tc_conductivity_range_end_of_range", "meas_cond05_cond_concentration_tds_range_begin_of_range", "meas_cond05_cond_temperature_damped_unit", "meas_cond05_cond_tc_conductivity_pv"),
                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "394aca14-b421-11e3-b2e9-000c292c60d1", "ST_REV", @"ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            #endregion
            #region "meas_cond05_cond_tc_conductivity_range_begin_of_range"
            /// <summary>
            /// Describes where the TC conductivity range begins. It uses the four-argument slot
            /// form with trailing byte 0 and depends on both the measurement mode and the sensor
            /// type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                // There is no enumerated list, so the array holds the five common entries. The
                // declared length is 5.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)134, false, (byte)0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_range_begin_of_range_global_dep), @"$.Parameters.meas_cond05.meas_cond05_cond_meas_param", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_range_begin_of_range", "322ff127-b421-11e3-9144-000c292c60d1", "Conductivity(TC).Range.Begin_of_Range", @"Conductivity(TC).Range.Begin_of_Range")
                };
            }
            #endregion
            #region "meas_cond05_cond_tc_conductivity_measurement_status"
            /// <summary>
            /// Describes the TC conductivity status parameter. It follows the shared status layout:
            /// the DS60 list and a trailing slot byte of 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_measurement_status_Attrs()
            {
                // The dependency pair (measurement mode, sensor type) is the same one used by the
                // resistivity and concentration status entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)132, true, (byte)4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_measurement_status_global_dep), @"$.Parameters.meas_cond05.meas_cond05_cond_meas_param", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_measurement_status", "323177cd-b421-11e3-ac1d-000c292c60d1", "Conductivity(TC).Status", @"Conductivity(TC).Status")
                };
            }
            #endregion
            #region "meas_cond05_cond_temperature_damped_pv"
            /// <summary>
            /// Describes the temperature PV parameter. It is the only entry here whose dependency
            /// lists a unit parameter, the temperature unit, and the only one with a dynamic unit
            /// attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_pv_Attrs()
            {
                // This entry shares slot bytes 13 and 129 with the temperature status entry and is
                // distinguished by trailing byte 0. The dependency paths here use regular string
                // literals; they would be read the same way as verbatim ones, because they contain
                // no escapes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)129, true, (byte)0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "394c50b0-b421-11e3-afca-000c292c60d1", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_pv", "32284ffd-b421-11e3-bc92-000c292c60d1", "Temperature.PV", @"Temperature.PV")
                };
            }
            #endregion
            #region "meas_cond05_cond_cell_constant"
            /// <summary>
            /// Describes the cell constant parameter. It carries only the five common attributes
            /// and depends only on the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_cell_constant_Attrs()
            {
                // The slot attribute uses the three-argument form with no trailing byte, as do the
                // unit and measurement-mode entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)144, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond05_cond_cell_constant_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_cell_constant", "394c50b1-b421-11e3-9395-000c292c60d1", "Cell constant", @"Cell constant")
                };
            }
            #endregion
            #endregion
        }
    }
}
