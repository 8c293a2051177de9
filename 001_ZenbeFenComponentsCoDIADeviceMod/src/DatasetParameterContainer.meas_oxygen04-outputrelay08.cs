/*
 * Declares the PROFIBUS parameter objects for two blocks of the device model as nested partial
 * containers. The oxygen measurement container holds one public data object per parameter, and
 * each one is built at construction from the attribute array of its matching `_Attrs` member. The
 * relay container supplies such attribute builders: one describes a record by naming its member
 * parameters, and another describes the block's static revision counter. The attributes carry the
 * slot mapping, access flags, refresh links, and label and help resources that the framework reads
 * from each object.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Fourteen record objects, a plain record and a `_range_record` for each of seven
            /// measured quantities: tau_raw, partial_pressure, saturation, current_compensated,
            /// concentration_liquid, concentration_gas and temperature_damped. These are instance
            /// fields, so every container instance builds its own set. Each initializer refers only
            /// to its own `_Attrs` member and to no other field, so reordering this list does not
            /// change what gets built.
            /// </summary>
            public EDDRecordDataObject meas_oxygen04_oxygen_tau_raw_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_tau_raw_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen04_oxygen_partial_pressure_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_partial_pressure_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen04_oxygen_saturation_record = new EDDRecordDataObject(meas_oxygen04_oxygen_saturation_record_Attrs);
            public EDDRecordDataObject meas_oxygen04_oxygen_current_compensated_record = new EDDRecordDataObject(meas_oxygen04_oxygen_current_compensated_record_Attrs);
            public EDDRecordDataObject meas_oxygen04_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_concentration_liquid_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen04_oxygen_partial_pressure_record = new EDDRecordDataObject(meas_oxygen04_oxygen_partial_pressure_record_Attrs);
            public EDDRecordDataObject meas_oxygen04_oxygen_temperature_damped_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen04_oxygen_saturation_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_saturation_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen04_oxygen_concentration_liquid_record = new EDDRecordDataObject(meas_oxygen04_oxygen_concentration_liquid_record_Attrs);
            public EDDRecordDataObject meas_oxygen04_oxygen_current_compensated_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_current_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen04_oxygen_tau_raw_record = new EDDRecordDataObject(meas_oxygen04_oxygen_tau_raw_record_Attrs);
            public EDDRecordDataObject meas_oxygen04_oxygen_concentration_gas_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_concentration_gas_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen04_oxygen_concentration_gas_record = new EDDRecordDataObject(meas_oxygen04_oxygen_concentration_gas_record_Attrs);
            public EDDRecordDataObject meas_oxygen04_oxygen_temperature_damped_record = new EDDRecordDataObject(meas_oxygen04_oxygen_temperature_damped_record_Attrs);
            /// <summary>
            /// From here the scalar members follow a fixed pattern for the same seven quantities.
            /// Each quantity has a float `_pv`, a date-and-time `_pv_time`, a 16-bit enumerated
            /// `_unit`, an 8-bit enumerated `_measurement_status`, and a float
            /// `_range_begin_of_range` and `_range_end_of_range`. That is 42 objects, mixed in no
            /// particular order.
            /// </summary>
            public EDDFloatDataObject meas_oxygen04_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_partial_pressure_range_end_of_range_Attrs);
            /// <summary>
            /// Measurement status is an 8-bit enumeration, while units use the 16-bit enumeration
            /// type. Changing a field's type here must match the value width its `_Attrs` member
            /// describes.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_partial_pressure_measurement_status_Attrs);
            /// <summary>
            /// One of only four block-level parameters that belong to no measured quantity; the
            /// others are `zero_point`, `slope` and `main_meas`. It is an unsigned 16-bit value,
            /// like the relay block's `st_rev`, whose attributes appear below.
            /// </summary>
            public EDDU16DataObject meas_oxygen04_st_rev = new EDDU16DataObject(meas_oxygen04_st_rev_Attrs);
            /// <summary>
            /// The timestamp belonging to the saturation `_pv`. Each of the seven quantities has
            /// exactly one `_pv_time` alongside its `_pv`.
            /// </summary>
            public EDDDateAndTimeDataObject meas_oxygen04_oxygen_saturation_pv_time = new EDDDateAndTimeDataObject(meas_oxygen04_oxygen_saturation_pv_time_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_gas_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_concentration_gas_measurement_status_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_concentration_gas_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_gas_pv_Attrs);
            public EDDEnumerated16DataObject meas_oxygen04_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_tau_raw_range_begin_of_range_Attrs);
            /// <summary>
            /// A float parameter of the block itself, not tied to any of the seven quantities. No
            /// record in this list groups it.
            /// </summary>
            public EDDFloatDataObject meas_oxygen04_oxygen_zero_point = new EDDFloatDataObject(meas_oxygen04_oxygen_zero_point_Attrs);
            public EDDEnumerated16DataObject meas_oxygen04_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_concentration_gas_unit_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_concentration_liquid_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_liquid_pv_Attrs);
            public EDDEnumerated16DataObject meas_oxygen04_oxygen_saturation_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_saturation_unit_Attrs);
            public EDDDateAndTimeDataObject meas_oxygen04_oxygen_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_oxygen04_oxygen_temperature_damped_pv_time_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_saturation_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_oxygen04_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_tau_raw_unit_Attrs);
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_current_compensated_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_concentration_liquid_measurement_status_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_current_compensated_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_current_compensated_pv_Attrs);
            public EDDEnumerated16DataObject meas_oxygen04_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_current_compensated_unit_Attrs);
            public EDDDateAndTimeDataObject meas_oxygen04_oxygen_tau_raw_pv_time = new EDDDateAndTimeDataObject(meas_oxygen04_oxygen_tau_raw_pv_time_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_tau_raw_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_current_compensated_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_current_compensated_range_end_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_oxygen04_oxygen_partial_pressure_pv_time = new EDDDateAndTimeDataObject(meas_oxygen04_oxygen_partial_pressure_pv_time_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_temperature_damped_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_oxygen04_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_concentration_liquid_unit_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_tau_raw_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_tau_raw_pv_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_partial_pressure_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_partial_pressure_pv_Attrs);
            /// <summary>
            /// A float parameter of the block itself, like `zero_point`. No record in this list
            /// groups it.
            /// </summary>
            public EDDFloatDataObject meas_oxygen04_oxygen_slope = new EDDFloatDataObject(meas_oxygen04_oxygen_slope_Attrs);
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_temperature_damped_measurement_status_Attrs);
            public EDDDateAndTimeDataObject meas_oxygen04_oxygen_current_compensated_pv_time = new EDDDateAndTimeDataObject(meas_oxygen04_oxygen_current_compensated_pv_time_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_saturation_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_temperature_damped_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_temperature_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_saturation_measurement_status_Attrs);
            public EDDDateAndTimeDataObject meas_oxygen04_oxygen_concentration_liquid_pv_time = new EDDDateAndTimeDataObject(meas_oxygen04_oxygen_concentration_liquid_pv_time_Attrs);
            public EDDEnumerated16DataObject meas_oxygen04_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_partial_pressure_unit_Attrs);
            /// <summary>
            /// An 8-bit enumeration at block level, stored with the same type as the status fields
            /// but outside any quantity's group.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_main_meas = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_main_meas_Attrs);
            public EDDDateAndTimeDataObject meas_oxygen04_oxygen_concentration_gas_pv_time = new EDDDateAndTimeDataObject(meas_oxygen04_oxygen_concentration_gas_pv_time_Attrs);
            public EDDFloatDataObject meas_oxygen04_oxygen_saturation_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_saturation_pv_Attrs);
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_tau_raw_measurement_status_Attrs);
        }

        public partial class outputrelay08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the relay state record. The only attribute names the record's two members
            /// as strings, value first and then status. These are name lookups rather than
            /// compiler-checked references, so renaming either member means updating these strings
            /// and the matching pair in the `st_rev` refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_record_Attrs()
            {
                // A new array is built on every call. Each caller gets its own instance, and
                // changing one array does not alter what later callers receive.
                return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute("outputrelay08_relay_state_value", "outputrelay08_relay_state_status")
                };
            }

            /// <summary>
            /// Attribute set for the relay block's static revision parameter. It maps the parameter
            /// to a PROFIBUS slot, sets its device read and write flags, and declares no value
            /// constraints. It also lists the two relay state members as parameters to refresh. It
            /// then attaches a label and help text from the `DeviceModelResources` resource set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay08_st_rev_Attrs()
            {
                // The refresh list repeats the record member names above, so the two stay in step
                // only if edited together. Each of the label and help attributes passes a resource
                // key, an identifier string and the same text twice. Per the help text, the device
                // bumps this revision each time static data is written, so the refresh keeps the
                // relay values current after such writes.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 121, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new RefreshParametersAttribute("outputrelay08_relay_state_value", "outputrelay08_relay_state_status"),
                new ConstantLabelAttribute("DeviceModelResources", @"st_rev", @"0d7d0d8f-c2b3-11e2-915f-000c29ddfaa4", @"ST_REV", @"ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
        }
    }
}
