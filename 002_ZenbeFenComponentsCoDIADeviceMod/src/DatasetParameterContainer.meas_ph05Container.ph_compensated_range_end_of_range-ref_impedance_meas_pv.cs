/*
 * Builds, for parameters of the nested meas_ph05 container, the arrays of decorator attributes
 * that describe each one to the data-object framework. Every method is a static factory returning
 * a new array that starts with the same three entries: a PROFIBUS slot attribute, a
 * readable/writable attribute and a no-constraints attribute. Every array then holds a dependency
 * attribute whose paths include the active sensor type of sensor05. Each array closes with a
 * constant label, plus a help text for the static revision. The methods share no state and can be
 * called in any order.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase{
        public partial class meas_ph05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Factory for the upper bound of the pH range; it is paired with the factory for the
            /// lower bound, which uses the same slot.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_range_end_of_range_Attrs()
            {
                // The slot arguments (13, 86) are also used by the pH range begin entry. The two
                // entries are told apart only by the last argument, 4 here and 0 there, so
                // changing one of them can make the two overlap.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 86, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_range_end_of_range", "321a9469-b421-11e3-8c93-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
                   };

            }
            /// <summary>
            /// Factory for a unit parameter; this unit's path is named by the reference impedance
            /// value's dependency.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_unit_Attrs()
            {
                // The default 1209 is given as a 16-bit constant. The enumerated list type limits
                // the choices shown to the entries of that unit enumeration. The label text says
                // Leakage current although the member name refers to reference impedance; the code
                // uses the strings exactly as written.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 106, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1209),
                    new DependencyAttribute(typeof(meas_ph05_ref_impedance_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_unit", "397d24b5-b421-11e3-96ba-000c292c60d1", "Leakage current.Unit", "Leakage current.Unit"),
                   };

            }
            /// <summary>
            /// Factory for the lower bound of the glass impedance range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_begin_of_range_Attrs()
            {
                // Unlike the unit entries, this slot attribute is given a fourth argument of 0,
                // the same value that the other begin-of-range entries use.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 98, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_glas_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_glas_impedance_range_begin_of_range", "321a94f9-b421-11e3-99a5-000c292c60d1", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range"),
                   };

            }
            /// <summary>
            /// Factory for the upper bound of the leakage current range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_end_of_range_Attrs()
            {
                // The fourth argument is 4, matching the other end-of-range entries; the third is
                // false, as it is for every range and unit entry here.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 101, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_leakage_current_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_range_end_of_range", "32178734-b421-11e3-8551-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range"),
                   };

            }
            /// <summary>
            /// Factory for the damped temperature value; this is one of two factories whose
            /// dependency names a second path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_pv_Attrs()
            {
                // The dependency lists the sensor type and the sibling temperature unit parameter,
                // so both are inputs to the dependency type. The dynamic unit attribute goes with
                // that second path. The slot (13, 78) is shared with the temperature status entry,
                // which uses 4 where this one uses 0.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 78, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_ph_temperature_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "397eab4f-b421-11e3-b898-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_pv", "3223bc6d-b421-11e3-9a38-000c292c60d1", "Temperature.PV", "Temperature.PV"),
                   };

            }
            /// <summary>
            /// Factory for the status of the compensated pH value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_measurement_status_Attrs()
            {
                // Status entries set the third slot argument to true, like the measured values,
                // and offer choices from the DS60 8-bit enumeration instead of a unit list.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 84, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_measurement_status", "320cd91f-b421-11e3-9cbd-000c292c60d1", "pH.Status", "pH.Status"),
                   };

            }
            /// <summary>
            /// Factory for the lower bound of the ORP mV range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_begin_of_range_Attrs()
            {
                // Only the slot position and the label differ from the other begin-of-range
                // factories; the dependency still rests on the sensor type alone.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 92, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_orp_mv_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_range_begin_of_range", "322ce434-b421-11e3-9680-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                   };

            }
            /// <summary>
            /// Factory for the status of the damped temperature value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_measurement_status_Attrs()
            {
                // The slot (13, 78) is the one used by the damped temperature value. The last
                // argument, 4 here and 0 there, is the only thing separating the two entries.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 78, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_measurement_status", "3223bc6e-b421-11e3-88e3-000c292c60d1", "Temperature.Status", "Temperature.Status"),
                   };

            }
            /// <summary>
            /// Factory for the upper bound of the ORP percent range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_range_end_of_range_Attrs()
            {
                // The fourth argument is 4, the same as the other end-of-range entries in this
                // container.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 95, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_orp_percent_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_range_end_of_range", "320b5230-b421-11e3-a183-000c292c60d1", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range"),
                   };

            }
            /// <summary>
            /// Factory for the status of the glass impedance value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_measurement_status_Attrs()
            {
                // It uses the same DS60 enumeration and the same true third slot argument as the
                // other status factories.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 96, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_glas_impedance_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_glas_impedance_measurement_status", "321f2865-b421-11e3-a76b-000c292c60d1", "Glass impedance.Status", "Glass impedance.Status"),
                   };

            }
            /// <summary>
            /// Factory for the static revision counter; it is the only entry here with a refresh
            /// list and a help text.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_st_rev_Attrs()
            {
                // The default is an explicit 16-bit zero. The refresh attribute names the sibling
                // parameters as plain strings, and that list includes every other parameter built
                // in this document. A renamed parameter therefore has to be renamed in this list
                // too, or it will no longer match. The label key is st_rev without the container
                // prefix that the other labels carry.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 71, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_ph05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new RefreshParametersAttribute("meas_ph05_glas_impedance_unit", "meas_ph05_ph_compensated_pv", "meas_ph05_leakage_current_unit", "meas_ph05_ph_mv_damped_range_begin_of_range", "meas_ph05_ph_mv_damped_range_end_of_range", "meas_ph05_ref_impedance_range_begin_of_range", "meas_ph05_ph_mv_damped_measurement_status", "meas_ph05_ref_impedance", "meas_ph05_rh_meas_range_begin_of_range", "meas_ph05_ph_compensated_range_end_of_range", "meas_ph05_ref_impedance_unit", "meas_ph05_glas_impedance_range_begin_of_range", "meas_ph05_leakage_current_range_end_of_range", "meas_ph05_ph_temperature_damped_pv", "meas_ph05_ph_compensated_measurement_status", "meas_ph05_orp_mv_range_begin_of_range", "meas_ph05_ph_temperature_damped_measurement_status", "meas_ph05_orp_percent_range_end_of_range", "meas_ph05_glas_impedance_measurement_status", "meas_ph05_ph_compensated_range_begin_of_range", "meas_ph05_ph_mv_damped_unit", "meas_ph05_ref_impedance_meas_pv", "meas_ph05_orp_mv_measurement_status", "meas_ph05_ph_compensated_unit", "meas_ph05_glas_impedance_range_end_of_range", "meas_ph05_ph_mv_damped_pv", "meas_ph05_ph_temperature_damped_range_end_of_range", "meas_ph05_leakage_current_range_begin_of_range", "meas_ph05_orp_mv_pv", "meas_ph05_orp_mv_range_end_of_range", "meas_ph05_orp_percent_unit", "meas_ph05_rh_meas_measurement_status", "meas_ph05_ph_temperature_damped_unit", "meas_ph05_ref_impedance_meas_measurement_status", "meas_ph05_leakage_current_measurement_status", "meas_ph05_rh_meas_pv", "meas_ph05_ref_impedance_range_end_of_range", "meas_ph05_ph_temperature_damped_range_begin_of_range", "meas_ph05_leakage_current_pv", "meas_ph05_slope", "meas_ph05_rh_meas_unit", "meas_ph05_orp_percent_pv", "meas_ph05_zero_point", "meas_ph05_rh_meas_range_end_of_range", "meas_ph05_orp_percent_range_begin_of_range", "meas_ph05_orp_percent_measurement_status", "meas_ph05_glas_impedance_pv", "meas_ph05_orp_mv_unit"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "397eab50-b421-11e3-b4b4-000c292c60d1", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                   };

            }
            /// <summary>
            /// Factory for the lower bound of the pH range; its slot matches the upper-bound entry
            /// except for the last argument, 0 here and 4 there.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_range_begin_of_range_Attrs()
            {
                // The dependency type is specific to this parameter, but its path is the same
                // sensor type path that most entries use.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 86, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_range_begin_of_range", "321a9468-b421-11e3-a9d3-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                   };

            }
            /// <summary>
            /// Factory for the unit of the damped mV raw value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_unit_Attrs()
            {
                // Like the other unit entry, it uses the three-argument slot form, a 16-bit
                // default (1240 here) and the PA unit enumeration for its choices.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 82, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_unit", "397eab51-b421-11e3-b58d-000c292c60d1", "Raw value.Unit", "Raw value.Unit"),
                   };

            }
            /// <summary>
            /// Factory for the reference impedance value, which takes its unit from the reference
            /// impedance unit parameter.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_pv_Attrs()
            {
                // The dependency's second path points at the reference impedance unit parameter,
                // whose factory appears earlier. The dynamic unit attribute uses the same argument
                // pattern as the temperature value, with only its identifier string differing.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 105, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ref_impedance_meas_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_ref_impedance_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "397eab52-b421-11e3-af7d-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_meas_pv", "3220af2b-b421-11e3-aa46-000c292c60d1", "Reference impedance.PV", "Reference impedance.PV"),
                   };

            }
        }
        }
}
