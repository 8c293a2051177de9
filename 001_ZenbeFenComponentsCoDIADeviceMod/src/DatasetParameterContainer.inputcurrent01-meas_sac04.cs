/*
 * Declares the data objects for two parameter groups of one dataset, each as a nested part of
 * DatasetParameterContainer deriving from DataObjectContainerBase. The inputcurrent01 part holds
 * 33 public data-object fields. For each of four quantities (inputcurrent, totalizedflowrate,
 * flowrate, parameter) there is a float pv, a date-and-time pv_time, an 8-bit enumerated
 * measurement_status, a 16-bit enumerated unit, float begin and end of range, and two record
 * objects. One U16 st_rev completes the set. Each field is built when the container is
 * constructed, from an AttributesProvider wrapping a static method named after the field plus
 * _Attrs. The meas_sac04 part holds such methods for nine quantities, each returning one
 * EDDRecordMembersAttribute that lists the record's members by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDataObjects=CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataObjects=CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class inputcurrent01Container : DataObjectContainerBase
    {
        /// <summary>
        /// Field initializers run in declaration order each time the container is constructed, so
        /// every instance gets its own data objects. The _Attrs method is passed as a method group,
        /// not called here, and a field initializer may only name a static member. The field and
        /// its _Attrs method therefore have to be renamed together, or the build fails.
        /// </summary>
        public EDDRecordDataObject inputcurrent01_inputcurrent_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_inputcurrent_range_record_Attrs));

        /// <summary>
        /// Each quantity has two record objects, a value record and a range record. In the
        /// meas_sac04 part, a value record groups pv, measurement_status and pv_time, while a range
        /// record groups begin_of_range and end_of_range.
        /// </summary>
        public EDDRecordDataObject inputcurrent01_totalizedflowrate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_totalizedflowrate_record_Attrs));

        /// <summary>
        /// Value record for inputcurrent; its range record is the field declared first in this
        /// class. The order of declarations is not grouped by quantity, so search by name prefix to
        /// find all eight fields of one quantity.
        /// </summary>
        public EDDRecordDataObject inputcurrent01_inputcurrent_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_inputcurrent_record_Attrs));

        public EDDRecordDataObject inputcurrent01_totalizedflowrate_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_totalizedflowrate_range_record_Attrs));

        public EDDRecordDataObject inputcurrent01_flowrate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_flowrate_record_Attrs));

        public EDDRecordDataObject inputcurrent01_flowrate_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_flowrate_range_record_Attrs));

        /// <summary>
        /// The quantity named parameter follows the same eight-field layout as inputcurrent,
        /// totalizedflowrate and flowrate. Adding a member here means adding its matching _Attrs
        /// method as well.
        /// </summary>
        public EDDRecordDataObject inputcurrent01_parameter_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_parameter_record_Attrs));

        public EDDRecordDataObject inputcurrent01_parameter_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_parameter_range_record_Attrs));

        /// <summary>
        /// Range limits are EDDFloatDataObject, the same type as pv. A begin and an end value from
        /// the same quantity can therefore be compared directly.
        /// </summary>
        public EDDFloatDataObject inputcurrent01_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_totalizedflowrate_range_end_of_range_Attrs));

        /// <summary>
        /// Units use a 16-bit enumerated type, while measurement status uses an 8-bit one. Keep
        /// these widths when mapping values to or from these objects, since a unit code above 255
        /// would not fit the status type.
        /// </summary>
        public EDDEnumerated16DataObject inputcurrent01_inputcurrent_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent01_inputcurrent_unit_Attrs));

        public EDDEnumerated16DataObject inputcurrent01_totalizedflowrate_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent01_totalizedflowrate_unit_Attrs));

        public EDDFloatDataObject inputcurrent01_parameter_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_parameter_range_begin_of_range_Attrs));

        public EDDFloatDataObject inputcurrent01_inputcurrent_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_inputcurrent_range_end_of_range_Attrs));

        public EDDFloatDataObject inputcurrent01_parameter_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_parameter_pv_Attrs));

        public EDDFloatDataObject inputcurrent01_parameter_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_parameter_range_end_of_range_Attrs));

        public EDDFloatDataObject inputcurrent01_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_totalizedflowrate_range_begin_of_range_Attrs));

        public EDDEnumerated16DataObject inputcurrent01_parameter_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent01_parameter_unit_Attrs));

        /// <summary>
        /// Each pv has its own EDDDateAndTimeDataObject, so a reading and its time stamp are held
        /// as two separate objects that a value record groups together.
        /// </summary>
        public EDDDateAndTimeDataObject inputcurrent01_parameter_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_parameter_pv_time_Attrs));

        public EDDDateAndTimeDataObject inputcurrent01_flowrate_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_flowrate_pv_time_Attrs));

        public EDDEnumerated16DataObject inputcurrent01_flowrate_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent01_flowrate_unit_Attrs));

        public EDDDateAndTimeDataObject inputcurrent01_totalizedflowrate_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_totalizedflowrate_pv_time_Attrs));

        public EDDFloatDataObject inputcurrent01_totalizedflowrate_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_totalizedflowrate_pv_Attrs));

        /// <summary>
        /// Measurement status is kept apart from pv as its own enumerated object, one per quantity,
        /// so a status can be read or set without touching the float value.
        /// </summary>
        public EDDEnumerated8DataObject inputcurrent01_inputcurrent_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent01_inputcurrent_measurement_status_Attrs));

        public EDDDateAndTimeDataObject inputcurrent01_inputcurrent_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_inputcurrent_pv_time_Attrs));

        public EDDFloatDataObject inputcurrent01_inputcurrent_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_inputcurrent_range_begin_of_range_Attrs));

        public EDDFloatDataObject inputcurrent01_flowrate_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_flowrate_range_begin_of_range_Attrs));

        /// <summary>
        /// st_rev is the only U16 field and the only field not belonging to one of the four
        /// quantities.
        /// </summary>
        public EDDU16DataObject inputcurrent01_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(inputcurrent01_st_rev_Attrs));

        public EDDEnumerated8DataObject inputcurrent01_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent01_totalizedflowrate_measurement_status_Attrs));

        public EDDFloatDataObject inputcurrent01_flowrate_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_flowrate_range_end_of_range_Attrs));

        public EDDEnumerated8DataObject inputcurrent01_flowrate_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent01_flowrate_measurement_status_Attrs));

        public EDDEnumerated8DataObject inputcurrent01_parameter_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent01_parameter_measurement_status_Attrs));

        /// <summary>
        /// Process values are floats. This and the flowrate pv below are the last two pv fields of
        /// the four quantities.
        /// </summary>
        public EDDFloatDataObject inputcurrent01_inputcurrent_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_inputcurrent_pv_Attrs));

        public EDDFloatDataObject inputcurrent01_flowrate_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent01_flowrate_pv_Attrs));
    }

    public partial class meas_sac04Container : DataObjectContainerBase
    {
        /// <summary>
        /// Each call builds a new array holding exactly one EDDRecordMembersAttribute, so callers
        /// never share one instance. The names are string literals that the compiler does not check
        /// against data-object names, so renaming a member means editing its string here as well.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_record_Attrs()
        {
            // The array has the base type DataObjectDecoratorAttributeBase, so it can hold other
            // decorator attributes next to the record-members one without changing the return
            // type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_absorption_damped_range_begin_of_range",
                    "meas_sac04_sac_absorption_damped_range_end_of_range"})};
        }

        /// <summary>
        /// Value records list three members in the order pv, measurement_status, pv_time. The unit
        /// is not among them and stays a separate object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_bsb_damped_pv",
                    "meas_sac04_sac_bsb_damped_measurement_status",
                    "meas_sac04_sac_bsb_damped_pv_time"})};
        }

        /// <summary>
        /// Range record for the transmission quantity. Like every range method here it lists
        /// exactly two names, begin before end.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_transmission_damped_range_begin_of_range",
                    "meas_sac04_sac_transmission_damped_range_end_of_range"})};
        }

        /// <summary>
        /// Range record for toc, built the same way as the absorption and transmission range
        /// records above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_toc_damped_range_begin_of_range",
                    "meas_sac04_sac_toc_damped_range_end_of_range"})};
        }

        /// <summary>
        /// Value record for csb, with the same three-member pattern as bsb. Only the name prefix
        /// changes from one quantity to the next.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_csb_damped_pv",
                    "meas_sac04_sac_csb_damped_measurement_status",
                    "meas_sac04_sac_csb_damped_pv_time"})};
        }

        /// <summary>
        /// Range record for temperature, built like the other range records. Its value record is
        /// the last method of this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_temperature_damped_range_begin_of_range",
                    "meas_sac04_sac_temperature_damped_range_end_of_range"})};
        }

        /// <summary>
        /// Value record for doc; the doc range record appears further down, so the two methods of a
        /// quantity are not adjacent.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_doc_damped_pv",
                    "meas_sac04_sac_doc_damped_measurement_status",
                    "meas_sac04_sac_doc_damped_pv_time"})};
        }

        /// <summary>
        /// Range record for bsb, the counterpart of the bsb value record above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_bsb_damped_range_begin_of_range",
                    "meas_sac04_sac_bsb_damped_range_end_of_range"})};
        }

        /// <summary>
        /// Range record for the quantity spelled sac_sac, where the group prefix meas_sac04_sac is
        /// followed by the quantity name sac.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_sac_damped_range_begin_of_range",
                    "meas_sac04_sac_sac_damped_range_end_of_range"})};
        }

        /// <summary>
        /// Value record for transmission. Each of the nine quantities in this class has one value
        /// record and one range record, 18 methods in all.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_transmission_damped_pv",
                    "meas_sac04_sac_transmission_damped_measurement_status",
                    "meas_sac04_sac_transmission_damped_pv_time"})};
        }

        /// <summary>
        /// Range record for csb, with two names that must match the csb begin and end data objects.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_csb_damped_range_begin_of_range",
                    "meas_sac04_sac_csb_damped_range_end_of_range"})};
        }

        /// <summary>
        /// Value record for the sac_sac quantity, paired with the range record declared earlier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_sac_damped_pv",
                    "meas_sac04_sac_sac_damped_measurement_status",
                    "meas_sac04_sac_sac_damped_pv_time"})};
        }

        /// <summary>
        /// Value record for khb; its range record comes two methods further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_khb_damped_pv",
                    "meas_sac04_sac_khb_damped_measurement_status",
                    "meas_sac04_sac_khb_damped_pv_time"})};
        }

        /// <summary>
        /// Range record for doc, completing the doc pair.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_doc_damped_range_begin_of_range",
                    "meas_sac04_sac_doc_damped_range_end_of_range"})};
        }

        /// <summary>
        /// Value record for toc, completing the toc pair.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_toc_damped_pv",
                    "meas_sac04_sac_toc_damped_measurement_status",
                    "meas_sac04_sac_toc_damped_pv_time"})};
        }

        /// <summary>
        /// Value record for absorption; its range record is the first method of this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_absorption_damped_pv",
                    "meas_sac04_sac_absorption_damped_measurement_status",
                    "meas_sac04_sac_absorption_damped_pv_time"})};
        }

        /// <summary>
        /// Range record for khb, completing the khb pair.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_khb_damped_range_begin_of_range",
                    "meas_sac04_sac_khb_damped_range_end_of_range"})};
        }

        /// <summary>
        /// Value record for temperature. It lists pv, measurement_status and pv_time in the same
        /// order as every other value record in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(new string[]{
                    "meas_sac04_sac_temperature_damped_pv",
                    "meas_sac04_sac_temperature_damped_measurement_status",
                    "meas_sac04_sac_temperature_damped_pv_time"})};
        }
    }
}
}
