/*
 * Describes two measurement blocks as typed data objects for the CoDIA EDD data-object framework.
 * In meas_oxygen03Container, each public field is created with the container, from an
 * AttributesProvider that wraps the static method named after the field plus "_Attrs". In
 * meas_uis08Container, static methods of that kind build attribute arrays for records: each array
 * holds one EDDRecordMembersAttribute listing the record's members by name. Because those names
 * are plain strings, a record is tied to its members by name alone. Each container instance gets
 * its own set of data objects.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using AttributesProvider = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_oxygen03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The _Attrs name has no parentheses, so it is passed as a method group and
            /// AttributesProvider receives a delegate; when that delegate runs is up to the
            /// provider. Instance field initializers may only reference static members, so these
            /// _Attrs methods must stay static. C# runs the initializers in declaration order and
            /// before the DataObjectContainerBase constructor body, so every field below is already
            /// assigned when that constructor runs.
            /// </summary>
            public EDDRecordDataObject meas_oxygen03_oxygen_saturation_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_range_record_Attrs));
            public EDDRecordDataObject meas_oxygen03_oxygen_partial_pressure_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_range_record_Attrs));
            public EDDRecordDataObject meas_oxygen03_oxygen_saturation_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_record_Attrs));
            public EDDRecordDataObject meas_oxygen03_oxygen_concentration_gas_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_range_record_Attrs));
            public EDDRecordDataObject meas_oxygen03_oxygen_current_compensated_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_record_Attrs));
            public EDDRecordDataObject meas_oxygen03_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_range_record_Attrs));
            public EDDRecordDataObject meas_oxygen03_oxygen_tau_raw_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_record_Attrs));
            public EDDRecordDataObject meas_oxygen03_oxygen_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_oxygen03_oxygen_concentration_liquid_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_record_Attrs));
            public EDDRecordDataObject meas_oxygen03_oxygen_current_compensated_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_range_record_Attrs));
            public EDDRecordDataObject meas_oxygen03_oxygen_concentration_gas_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_record_Attrs));
            public EDDRecordDataObject meas_oxygen03_oxygen_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_record_Attrs));
            public EDDRecordDataObject meas_oxygen03_oxygen_tau_raw_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_range_record_Attrs));
            public EDDRecordDataObject meas_oxygen03_oxygen_partial_pressure_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_record_Attrs));
            /// <summary>
            /// From here on, each of the seven quantities has six plain members: pv and pv_time, a
            /// measurement_status, a unit, and a range given as begin_of_range and end_of_range.
            /// That makes 42 fields, plus four more that belong to no quantity. This matches the
            /// record shape spelled out for uis08 below. There, a value record names pv,
            /// measurement_status and pv_time, and a range record names begin_of_range and
            /// end_of_range.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_Attrs));
            /// <summary>
            /// Every measurement_status field is an EDDEnumerated8DataObject, while every unit
            /// field is an EDDEnumerated16DataObject. A quantity added in the same style would
            /// follow that pairing, along with float pv and range bounds and a date-and-time
            /// pv_time.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_measurement_status_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_saturation_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_pv_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_range_begin_of_range_Attrs));
            public EDDDateAndTimeDataObject meas_oxygen03_oxygen_saturation_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_pv_time_Attrs));
            /// <summary>
            /// main_meas is one of four fields outside the per-quantity groups; slope, zero_point
            /// and st_rev are the others. It uses the same Enumerated8 type as the status fields.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_main_meas = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_main_meas_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_pv_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_unit_Attrs));
            public EDDDateAndTimeDataObject meas_oxygen03_oxygen_concentration_liquid_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_pv_time_Attrs));
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_unit_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_pv_Attrs));
            public EDDDateAndTimeDataObject meas_oxygen03_oxygen_tau_raw_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_pv_time_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_pv_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_range_begin_of_range_Attrs));
            /// <summary>
            /// st_rev is the only EDDU16DataObject in this container; every other scalar here is a
            /// float, a date-and-time or an enumerated object.
            /// </summary>
            public EDDU16DataObject meas_oxygen03_st_rev = new EDDU16DataObject(new AttributesProvider(meas_oxygen03_st_rev_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_pv_Attrs));
            /// <summary>
            /// slope and zero_point are floats that stand apart from the seven quantities, with no
            /// pv_time, status, unit or range fields alongside them.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_slope = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_slope_Attrs));
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_saturation_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_unit_Attrs));
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_unit_Attrs));
            public EDDDateAndTimeDataObject meas_oxygen03_oxygen_current_compensated_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_pv_time_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_unit_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range_Attrs));
            public EDDDateAndTimeDataObject meas_oxygen03_oxygen_concentration_gas_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_pv_time_Attrs));
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_unit_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_pv_Attrs));
            public EDDDateAndTimeDataObject meas_oxygen03_oxygen_partial_pressure_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_pv_time_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_unit_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_pv_Attrs));
            public EDDDateAndTimeDataObject meas_oxygen03_oxygen_temperature_damped_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_pv_time_Attrs));
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_oxygen03_oxygen_zero_point = new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_zero_point_Attrs));
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_measurement_status_Attrs));
        }

        public partial class meas_uis08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the uis_interface value record. It is static for the same
            /// reason as the oxygen _Attrs methods: a field initializer can reference it only if it
            /// is static. Each call allocates a new array with a new attribute, so callers never
            /// share an instance. Changes to one returned array do not reach the next call.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_record_Attrs()
            {
                // The member list has three names, in this order: pv, measurement_status, pv_time.
                // The compiler does not check these strings against any member names. Renaming a
                // member without editing its string here breaks the record's link to it, and
                // nothing reports that at build time.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_uis08_uis_interface_pv", "meas_uis08_uis_interface_measurement_status", "meas_uis08_uis_interface_pv_time" }) };
            }

            /// <summary>
            /// Builds the uis_interface range record with two members, begin_of_range first and
            /// end_of_range second. This is the same pairing the oxygen range fields use. A fresh
            /// array is returned on each call.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_uis08_uis_interface_range_begin_of_range", "meas_uis08_uis_interface_range_end_of_range" }) };
            }

            /// <summary>
            /// Builds the uis_turbidity range record in the same two-member shape, begin before
            /// end. It works exactly like the interface range method above, with only the name
            /// prefix changed. The strings must track the turbidity member names in the same way.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_uis08_uis_turbidity_range_begin_of_range", "meas_uis08_uis_turbidity_range_end_of_range" }) };
            }
        }
    }

}
