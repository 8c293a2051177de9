/*
 * Declares EDD data objects for two chlorine measurement containers nested in the dataset
 * parameter container, together with static factories that give each object its decorator
 * attributes. Each data object is built by passing its constructor a static `_Attrs` method that
 * returns a newly allocated attribute array. For scalar values, those arrays set a PROFIBUS slot
 * and index, the read and write flags, the parameter paths the value depends on and a
 * resource-backed label. Record objects get only a list of member names, which links them by
 * string to the scalar fields of the same container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each record object here takes its attributes from a factory named after it. As the
            /// meas_chlor05Container factories below show, such a factory lists member field names
            /// as strings, so renaming a scalar field has to be repeated in that list.
            /// </summary>
            public EDDRecordDataObject meas_chlor06_chlor_current_damped_record = new EDDRecordDataObject(meas_chlor06_chlor_current_damped_record_Attrs);

            public EDDRecordDataObject meas_chlor06_chlor_temperature_damped_record = new EDDRecordDataObject(meas_chlor06_chlor_temperature_damped_record_Attrs);

            public EDDRecordDataObject meas_chlor06_chlor_temperature_damped_range_record = new EDDRecordDataObject(meas_chlor06_chlor_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_chlor06_chlor_conc_ph_compensated_record = new EDDRecordDataObject(meas_chlor06_chlor_conc_ph_compensated_record_Attrs);

            public EDDRecordDataObject meas_chlor06_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(meas_chlor06_chlor_conc_ph_compensated_range_record_Attrs);

            public EDDRecordDataObject meas_chlor06_chlor_current_damped_range_record = new EDDRecordDataObject(meas_chlor06_chlor_current_damped_range_record_Attrs);

            public EDDDateAndTimeDataObject meas_chlor06_chlor_conc_ph_compensated_pv_time = new EDDDateAndTimeDataObject(meas_chlor06_chlor_conc_ph_compensated_pv_time_Attrs);

            /// <summary>
            /// Status objects use 8-bit enumerations and unit objects use 16-bit ones, matching the
            /// `_Enumerated8` and `_Enumerated16` types passed to DynamicEDDEnumeratedListAttribute
            /// further down.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor06_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor06_chlor_temperature_damped_measurement_status_Attrs);

            public EDDDateAndTimeDataObject meas_chlor06_chlor_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_chlor06_chlor_temperature_damped_pv_time_Attrs);

            public EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(meas_chlor06_chlor_conc_ph_compensated_pv_Attrs);

            public EDDEnumerated16DataObject meas_chlor06_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(meas_chlor06_chlor_conc_ph_compensated_unit_Attrs);

            public EDDEnumerated8DataObject meas_chlor06_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor06_chlor_current_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_chlor06_chlor_temperature_damped_pv = new EDDFloatDataObject(meas_chlor06_chlor_temperature_damped_pv_Attrs);

            /// <summary>
            /// The range begin/end floats and the zero point are plain members of this container;
            /// the range records are made from the begin and end pairs.
            /// </summary>
            public EDDFloatDataObject meas_chlor06_chlor_zero_point = new EDDFloatDataObject(meas_chlor06_chlor_zero_point_Attrs);

            public EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_Attrs);

            public EDDU16DataObject meas_chlor06_st_rev = new EDDU16DataObject(meas_chlor06_st_rev_Attrs);

            public EDDFloatDataObject meas_chlor06_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor06_chlor_current_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_chlor06_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor06_chlor_current_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_chlor06_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor06_chlor_temperature_damped_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_chlor06_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(meas_chlor06_chlor_temperature_damped_unit_Attrs);

            public EDDFloatDataObject meas_chlor06_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor06_chlor_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Each factory allocates a new array on every call, so no attribute instance is shared
            /// between data objects built from the same method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_slope_Attrs()
            {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without raising it throws IndexOutOfRangeException, and a length
                // larger than the slots filled leaves null entries.
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                // Slope uses slot 22, index 138 and no fourth argument, like the unit at index
                // 132. The values that sit inside records (indexes 131, 134, 136) pass a fourth
                // argument.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 138, true);
                // Slope is one of the members passed (true, false). Only the current unit below
                // passes true for both arguments.
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // Every dependency in this container names the sensor06 active sensor type path,
                // so each value is tied to the sensor type chosen in the sensor06 parameters. The
                // logic itself is in the type given as the first argument.
                ret[3] = new DependencyAttribute(typeof(meas_chlor06_chlor_slope_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The arguments are the resource set, a key equal to the field name, a fixed
                // identifier and two label texts. Here both texts are the same.
                ret[4] = new ConstantLabelAttribute(
    "DeviceModelResources",
    "meas_chlor06_chlor_slope",
    "0c6fbc40-c2b3-11e2-9c67-000c29ddfaa4",
    "Slope",
    "Slope");
                return ret;
            }

            public EDDFloatDataObject meas_chlor06_chlor_slope = new EDDFloatDataObject(meas_chlor06_chlor_slope_Attrs);
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                // The fourth argument 4 fits end_of_range following begin_of_range inside the
                // record at index 136. The range records list begin then end, and a 4-byte float
                // starting at 0 puts the next value at 4.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 136, false, 4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // This dependency has the same shape as the slope's: its own dependency type plus
                // the single sensor type path.
                ret[3] = new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                ret[4] = new ConstantLabelAttribute(
    "DeviceModelResources",
    "meas_chlor06_chlor_conc_ph_compensated_range_end_of_range",
    "fa2c4a66-c2b2-11e2-9d31-000c29ddfaa4",
    "pH.Range.End_of_Range",
    "pH.Range.End_of_Range");
                return ret;
            }

            public EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_Attrs);
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                // The unit sits at index 132 on its own, with no fourth argument. It is not one of
                // the positions inside the current record at index 131.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 132, false);
                // This is the only factory in this container passing true as the second argument,
                // which sets this unit apart from the read-only-flagged values around it.
                ret[1] = new DeviceReadableWritableAttribute(true, true);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The allowed unit values come from the `_Enumerated16` type rather than being
                // fixed here. The list is 16-bit to match the EDDEnumerated16DataObject built from
                // this factory.
                ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor06_chlor_current_damped_unit_Enumerated16));
                ret[5] = new ConstantLabelAttribute(
    "DeviceModelResources",
    "meas_chlor06_chlor_current_damped_unit",
    "0c6fbc41-c2b3-11e2-ac23-000c29ddfaa4",
    "Current.Unit",
    "Current.Unit");
                return ret;
            }

            public EDDEnumerated16DataObject meas_chlor06_chlor_current_damped_unit = new EDDEnumerated16DataObject(meas_chlor06_chlor_current_damped_unit_Attrs);
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_pv_Attrs()
            {
                // Six slots are needed because pv carries a DynamicUnitAttribute in addition to
                // the five attributes most scalar values have.
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                // Position 0 puts pv first in the record at index 131, matching the current
                // record's member order of pv, measurement status, pv time.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 131, true, 0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // pv names two paths: the sensor type, and the unit field of this same container.
                // So a change to meas_chlor06_chlor_current_damped_unit is a dependency of the
                // current value as well.
                ret[3] = new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_pv_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_unit" });
                // A dynamic unit is used instead of a constant one, which fits the unit path
                // listed in the dependency above. Its key and labels are the generic unit texts
                // rather than field-specific ones.
                ret[4] = new DynamicUnitAttribute(
    "DeviceModelResources",
    "_unit",
    "0c6fbc42-c2b3-11e2-8827-000c29ddfaa4",
    "unit",
    "UNIT");
                ret[5] = new ConstantLabelAttribute(
    "DeviceModelResources",
    "meas_chlor06_chlor_current_damped_pv",
    "fa44180f-c2b2-11e2-a917-000c29ddfaa4",
    "Current.Value.PV",
    "Current.Value.PV");
                return ret;
            }

            public EDDFloatDataObject meas_chlor06_chlor_current_damped_pv = new EDDFloatDataObject(meas_chlor06_chlor_current_damped_pv_Attrs);
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                // Position 5 in the same index 131 as pv: a 4-byte float at 0 and a 1-byte status
                // at 4 leave the timestamp starting at 5.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 131, true, 5);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_pv_time_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                ret[4] = new ConstantLabelAttribute(
    "DeviceModelResources",
    "meas_chlor06_chlor_current_damped_pv_time",
    "fa441811-c2b2-11e2-a8fd-000c29ddfaa4",
    "Current.Value.PV_Time",
    "Current.Value.PV_Time");
                return ret;
            }

            public EDDDateAndTimeDataObject meas_chlor06_chlor_current_damped_pv_time = new EDDDateAndTimeDataObject(meas_chlor06_chlor_current_damped_pv_time_Attrs);
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                // Position 4 in record index 134 places the pH status right after a 4-byte pv at
                // 0. This is the same layout as the current record at 131.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 134, true, 4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The status list is 8-bit, matching the EDDEnumerated8DataObject built from this
                // factory.
                ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_measurement_status_Enumerated8));
                ret[5] = new ConstantLabelAttribute(
    "DeviceModelResources",
    "meas_chlor06_chlor_conc_ph_compensated_measurement_status",
    "fa4ffedf-c2b2-11e2-9bc9-000c29ddfaa4",
    "pH.Value.Status",
    "pH.Value.Status");
                return ret;
            }

            public EDDEnumerated8DataObject meas_chlor06_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_chlor06_chlor_conc_ph_compensated_measurement_status_Attrs);
        }

        public partial class meas_chlor05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each meas_chlor05 record factory returns a one-element array holding only
            /// EDDRecordMembersAttribute, with no slot, flags, dependency or label. The member
            /// names are strings that must match fields of meas_chlor05Container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                // Range records list begin_of_range before end_of_range, the same order as the
                // range positions 0 and 4 used for meas_chlor06.
                ret[0] = new EDDRecordMembersAttribute(new[] { "meas_chlor05_chlor_current_damped_range_begin_of_range", "meas_chlor05_chlor_current_damped_range_end_of_range" });
                return ret;
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                // Value records list pv, measurement status, then pv time. The pH and temperature
                // records below use the same three-member order.
                ret[0] = new EDDRecordMembersAttribute(new[] { "meas_chlor05_chlor_current_damped_pv", "meas_chlor05_chlor_current_damped_measurement_status", "meas_chlor05_chlor_current_damped_pv_time" });
                return ret;
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                // The pH-compensated range record pairs its begin and end floats exactly like the
                // current range record above.
                ret[0] = new EDDRecordMembersAttribute(new[] { "meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor05_chlor_conc_ph_compensated_range_end_of_range" });
                return ret;
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                // The temperature range record follows the same begin-then-end pattern, so all
                // three range records here have two members.
                ret[0] = new EDDRecordMembersAttribute(new[] { "meas_chlor05_chlor_temperature_damped_range_begin_of_range", "meas_chlor05_chlor_temperature_damped_range_end_of_range" });
                return ret;
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                // The pH-compensated value record groups its value, status and timestamp in the
                // order used by the current record.
                ret[0] = new EDDRecordMembersAttribute(new[] { "meas_chlor05_chlor_conc_ph_compensated_pv", "meas_chlor05_chlor_conc_ph_compensated_measurement_status", "meas_chlor05_chlor_conc_ph_compensated_pv_time" });
                return ret;
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                // The temperature value record completes the set: three value records and three
                // range records, each naming only fields of this container.
                ret[0] = new EDDRecordMembersAttribute(new[] { "meas_chlor05_chlor_temperature_damped_pv", "meas_chlor05_chlor_temperature_damped_measurement_status", "meas_chlor05_chlor_temperature_damped_pv_time" });
                return ret;
            }
        }
    }
}
