/*
 * Declares the turbidity container's data objects as public instance fields, each built by passing
 * its matching _Attrs method itself, not the method's result, to a new AttributesProvider. Five
 * quantities (tu_turbidity_cust_damped, tu_turbidity_percent_damped, tu_turbidity_ppm_damped,
 * tu_turbidity_damped and tu_temperature_damped) each get a record, a range record, a float pv, an
 * Enumerated8 measurement status, an Enumerated16 unit, and float begin and end of range. Two more
 * fields, switchdataset and st_rev, belong to no quantity. The declarations are not grouped by
 * quantity, so find a quantity's members by name. Field initializers run in declaration order each
 * time a container is constructed, so every instance owns its own objects.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using AttributesProvider = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_turbidity08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record object for the cust damped quantity; its pv, status, unit and range members
            /// are declared as separate fields further down.
            /// </summary>
            public EDDRecordDataObject meas_turbidity08_tu_turbidity_cust_damped_record = new EDDRecordDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_record_Attrs));

            /// <summary>
            /// The field is not readonly, so code holding the container can replace this record
            /// object after construction.
            /// </summary>
            public EDDRecordDataObject meas_turbidity08_tu_turbidity_percent_damped_record = new EDDRecordDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_record_Attrs));

            /// <summary>
            /// The ppm damped record sits next to its own range record below, but the other four
            /// quantities are spread across the class.
            /// </summary>
            public EDDRecordDataObject meas_turbidity08_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_record_Attrs));

            /// <summary>
            /// A range record has the same EDDRecordDataObject type as a value record and is told
            /// apart only by the range segment in its name and its attribute method.
            /// </summary>
            public EDDRecordDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_range_record_Attrs));

            /// <summary>
            /// Range record for plain damped turbidity, the quantity whose names carry no cust,
            /// percent or ppm segment.
            /// </summary>
            public EDDRecordDataObject meas_turbidity08_tu_turbidity_damped_range_record = new EDDRecordDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_damped_range_record_Attrs));

            public EDDRecordDataObject meas_turbidity08_tu_temperature_damped_range_record = new EDDRecordDataObject(
                new AttributesProvider(meas_turbidity08_tu_temperature_damped_range_record_Attrs));

            /// <summary>
            /// Value record for plain damped turbidity, whose members lie at the pv, status, unit
            /// and range fields named tu_turbidity_damped.
            /// </summary>
            public EDDRecordDataObject meas_turbidity08_tu_turbidity_damped_record = new EDDRecordDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_damped_record_Attrs));

            public EDDRecordDataObject meas_turbidity08_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_range_record_Attrs));

            public EDDRecordDataObject meas_turbidity08_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_range_record_Attrs));

            /// <summary>
            /// Record for the damped temperature, the one quantity in this container whose name
            /// does not say turbidity.
            /// </summary>
            public EDDRecordDataObject meas_turbidity08_tu_temperature_damped_record = new EDDRecordDataObject(
                new AttributesProvider(meas_turbidity08_tu_temperature_damped_record_Attrs));

            /// <summary>
            /// Units use EDDEnumerated16DataObject while measurement statuses use
            /// EDDEnumerated8DataObject, and each quantity has one of each.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_unit_Attrs));

            /// <summary>
            /// Range bounds are EDDFloatDataObject fields, the same type as the pv, one begin and
            /// one end per quantity.
            /// </summary>
            public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_temperature_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_Attrs));

            /// <summary>
            /// Process value for the ppm damped quantity, one of five float pv fields in this
            /// container.
            /// </summary>
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_pv_Attrs));

            /// <summary>
            /// Measurement status for plain damped turbidity; every quantity has its own status
            /// field rather than a shared one.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_damped_measurement_status_Attrs));

            public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_pv_Attrs));

            /// <summary>
            /// Switchdataset is an EDDEnumerated8DataObject with no matching record, unit or range
            /// field.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity08_turbidity_switchdataset = new EDDEnumerated8DataObject(
                new AttributesProvider(meas_turbidity08_turbidity_switchdataset_Attrs));

            public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_measurement_status_Attrs));

            /// <summary>
            /// Unit object for plain damped turbidity; the cust, percent and ppm variants each have
            /// their own unit field.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_damped_unit_Attrs));

            public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_unit_Attrs));

            public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_temperature_damped_range_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_turbidity08_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(
                new AttributesProvider(meas_turbidity08_tu_temperature_damped_measurement_status_Attrs));

            public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_unit_Attrs));

            /// <summary>
            /// St_rev is the only EDDU16DataObject here and, like switchdataset, has no record,
            /// unit or range field.
            /// </summary>
            public EDDU16DataObject meas_turbidity08_st_rev = new EDDU16DataObject(
                new AttributesProvider(meas_turbidity08_st_rev_Attrs));

            /// <summary>
            /// Process value for the percent damped quantity, a float like the other four pv
            /// fields.
            /// </summary>
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_pv_Attrs));

            public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_damped_range_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_measurement_status_Attrs));

            public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Process value for the damped temperature, grouped with its status and unit only by
            /// name.
            /// </summary>
            public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_pv = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_temperature_damped_pv_Attrs));

            /// <summary>
            /// Process value for plain damped turbidity.
            /// </summary>
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_pv = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_damped_pv_Attrs));

            public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// End of range for the ppm damped quantity; its begin field is declared a few fields
            /// above.
            /// </summary>
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(
                new AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_Attrs));

            /// <summary>
            /// Last field initializer to run, declaring the unit for the damped temperature.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity08_tu_temperature_damped_unit = new EDDEnumerated16DataObject(
                new AttributesProvider(meas_turbidity08_tu_temperature_damped_unit_Attrs));
        }
    }
}
