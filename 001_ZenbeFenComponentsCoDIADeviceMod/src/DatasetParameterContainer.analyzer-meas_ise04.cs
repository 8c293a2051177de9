/*
 * Declares device parameters as public data-object fields, grouped into nested classes that derive
 * from DataObjectContainerBase. In the nitrate container, each field is built by passing a
 * matching attribute initializer, as a method group, to the constructor of an EDD data object of
 * the field's type. The types used are record, float, date-and-time, 8-bit or 16-bit enumerated,
 * and unsigned 16-bit. In the ise04 container, static initializers build record attributes that
 * name by string the members each record groups: either a process value with its status and
 * timestamp, or a range's begin and end. Records link to members only by these names, so renaming
 * a member means editing the matching strings too.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Nested Type: analyzerContainer

        /// <summary>
        /// Not partial, so this class holds nothing beyond what DataObjectContainerBase itself
        /// provides.
        /// </summary>
        public class analyzerContainer : DataObjectContainerBase
        {
        }

        #endregion

        #region Nested Type: meas_nitrate08Container

        public partial class meas_nitrate08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer passes the _Attrs name without parentheses, so C# converts it to a
            /// delegate. The constructor receives the initializer rather than a ready array. By the
            /// scheme the ise04 initializers spell out, you drop _record and append _pv,
            /// _measurement_status or _pv_time. For nitrate temperature, the fields with those
            /// names are declared below.
            /// </summary>
            public EDDRecordDataObject meas_nitrate08_nitrate_temperature_damped_record =
                new EDDRecordDataObject(meas_nitrate08_nitrate_temperature_damped_record_Attrs);

            public EDDRecordDataObject meas_nitrate08_nitrate_no3_n_damped_record =
                new EDDRecordDataObject(meas_nitrate08_nitrate_no3_n_damped_record_Attrs);

            /// <summary>
            /// Range records follow the second scheme: drop _record and append _begin_of_range or
            /// _end_of_range. For this record, that gives
            /// meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range and _end_of_range, both
            /// declared further down.
            /// </summary>
            public EDDRecordDataObject meas_nitrate08_nitrate_no3_n_damped_range_record =
                new EDDRecordDataObject(meas_nitrate08_nitrate_no3_n_damped_range_record_Attrs);

            public EDDRecordDataObject meas_nitrate08_nitrate_temperature_damped_range_record =
                new EDDRecordDataObject(meas_nitrate08_nitrate_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_nitrate08_nitrate_no3_damped_record =
                new EDDRecordDataObject(meas_nitrate08_nitrate_no3_damped_record_Attrs);

            public EDDRecordDataObject meas_nitrate08_nitrate_no3_damped_range_record =
                new EDDRecordDataObject(meas_nitrate08_nitrate_no3_damped_range_record_Attrs);

            /// <summary>
            /// Timestamp of the temperature process-value group. Fields are not declared in group
            /// order, so the members of one record are scattered through the class.
            /// </summary>
            public EDDDateAndTimeDataObject meas_nitrate08_nitrate_temperature_damped_pv_time =
                new EDDDateAndTimeDataObject(meas_nitrate08_nitrate_temperature_damped_pv_time_Attrs);

            /// <summary>
            /// Upper bound of the no3_n range; its begin_of_range partner comes later.
            /// </summary>
            public EDDFloatDataObject meas_nitrate08_nitrate_no3_n_damped_range_end_of_range =
                new EDDFloatDataObject(meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_nitrate08_nitrate_no3_damped_range_end_of_range =
                new EDDFloatDataObject(meas_nitrate08_nitrate_no3_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_nitrate08_nitrate_temperature_damped_range_end_of_range =
                new EDDFloatDataObject(meas_nitrate08_nitrate_temperature_damped_range_end_of_range_Attrs);

            public EDDDateAndTimeDataObject meas_nitrate08_nitrate_no3_n_damped_pv_time =
                new EDDDateAndTimeDataObject(meas_nitrate08_nitrate_no3_n_damped_pv_time_Attrs);

            public EDDFloatDataObject meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range
                = new EDDFloatDataObject(meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// Measurement statuses use 8-bit enumerated objects while units use 16-bit ones, so
            /// the two kinds of coded value are held at different widths.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate08_nitrate_temperature_damped_measurement_status
                = new EDDEnumerated8DataObject(meas_nitrate08_nitrate_temperature_damped_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_nitrate08_nitrate_no3_n_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_nitrate08_nitrate_no3_n_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_nitrate08_nitrate_temperature_damped_pv =
                new EDDFloatDataObject(meas_nitrate08_nitrate_temperature_damped_pv_Attrs);

            public EDDFloatDataObject meas_nitrate08_nitrate_no3_damped_pv =
                new EDDFloatDataObject(meas_nitrate08_nitrate_no3_damped_pv_Attrs);

            public EDDFloatDataObject meas_nitrate08_nitrate_temperature_damped_range_begin_of_range
                = new EDDFloatDataObject(meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// Neither record scheme yields a name ending in _unit, so the unit fields are not
            /// record members under that scheme.
            /// </summary>
            public EDDEnumerated16DataObject meas_nitrate08_nitrate_no3_damped_unit =
                new EDDEnumerated16DataObject(meas_nitrate08_nitrate_no3_damped_unit_Attrs);

            public EDDFloatDataObject meas_nitrate08_nitrate_no3_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_nitrate08_nitrate_no3_damped_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_nitrate08_nitrate_temperature_damped_unit =
                new EDDEnumerated16DataObject(meas_nitrate08_nitrate_temperature_damped_unit_Attrs);

            /// <summary>
            /// Unlike every other field here, st_rev lacks the nitrate_ segment and fits neither
            /// record scheme. It is an unsigned 16-bit value.
            /// </summary>
            public EDDU16DataObject meas_nitrate08_st_rev = new EDDU16DataObject(meas_nitrate08_st_rev_Attrs);

            public EDDEnumerated8DataObject meas_nitrate08_nitrate_no3_damped_measurement_status
                = new EDDEnumerated8DataObject(meas_nitrate08_nitrate_no3_damped_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_nitrate08_nitrate_no3_n_damped_unit =
                new EDDEnumerated16DataObject(meas_nitrate08_nitrate_no3_n_damped_unit_Attrs);

            /// <summary>
            /// Process value of the no3_n group, alongside its _measurement_status and _pv_time
            /// fields declared above.
            /// </summary>
            public EDDFloatDataObject meas_nitrate08_nitrate_no3_n_damped_pv =
                new EDDFloatDataObject(meas_nitrate08_nitrate_no3_n_damped_pv_Attrs);

            /// <summary>
            /// Timestamp that completes the no3 group with meas_nitrate08_nitrate_no3_damped_pv and
            /// _measurement_status.
            /// </summary>
            public EDDDateAndTimeDataObject meas_nitrate08_nitrate_no3_damped_pv_time =
                new EDDDateAndTimeDataObject(meas_nitrate08_nitrate_no3_damped_pv_time_Attrs);
        }

        #endregion

        #region Nested Type: meas_ise04Container

        public partial class meas_ise04Container : DataObjectContainerBase
        {
            #region Attribute structure initializers

            /// <summary>
            /// Each initializer returns a new one-element array on every call, so no two callers
            /// get the same attribute instance. The single EDDRecordMembersAttribute lists member
            /// names in the order pv, measurement_status, pv_time. They are plain string literals,
            /// so the compiler checks none of them against a real member, and a typo still builds.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_voltage_damped_0_pv",
				    "meas_ise04_ise_voltage_damped_0_measurement_status",
				    "meas_ise04_ise_voltage_damped_0_pv_time")};
            }

            /// <summary>
            /// Traced example: strip _record_Attrs from this method's name to get the prefix
            /// meas_ise04_ise_concentration_damped_2. Each listed name is that prefix plus _pv,
            /// _measurement_status or _pv_time.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_concentration_damped_2_pv",
				    "meas_ise04_ise_concentration_damped_2_measurement_status",
				    "meas_ise04_ise_concentration_damped_2_pv_time")};
            }

            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_concentration_damped_3_pv",
				    "meas_ise04_ise_concentration_damped_3_measurement_status",
				    "meas_ise04_ise_concentration_damped_3_pv_time")};
            }

            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_concentration_damped_0_pv",
				    "meas_ise04_ise_concentration_damped_0_measurement_status",
				    "meas_ise04_ise_concentration_damped_0_pv_time")};
            }

            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_concentration_damped_1_pv",
				    "meas_ise04_ise_concentration_damped_1_measurement_status",
				    "meas_ise04_ise_concentration_damped_1_pv_time")};
            }

            /// <summary>
            /// Range initializers list two names, begin then end, instead of three. Here the prefix
            /// meas_ise04_ise_voltage_damped_range_1 gets _begin_of_range and _end_of_range
            /// appended.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_voltage_damped_range_1_begin_of_range",
				    "meas_ise04_ise_voltage_damped_range_1_end_of_range")};
            }

            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_voltage_damped_range_0_begin_of_range",
				    "meas_ise04_ise_voltage_damped_range_0_end_of_range")};
            }

            /// <summary>
            /// The index stays inside every member name, so voltage records with different indices
            /// never name the same member.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_voltage_damped_2_pv",
				    "meas_ise04_ise_voltage_damped_2_measurement_status",
				    "meas_ise04_ise_voltage_damped_2_pv_time")};
            }

            /// <summary>
            /// Temperature carries no numeric index, unlike the voltage, concentration and pH
            /// initializers. Its member names go straight from damped to _pv and the other
            /// suffixes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_temperature_damped_pv",
				    "meas_ise04_ise_temperature_damped_measurement_status",
				    "meas_ise04_ise_temperature_damped_pv_time")};
            }

            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_voltage_damped_3_pv",
				    "meas_ise04_ise_voltage_damped_3_measurement_status",
				    "meas_ise04_ise_voltage_damped_3_pv_time")};
            }

            /// <summary>
            /// pH records use the same three-member scheme as voltage and concentration.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_ph_damped_1_pv",
				    "meas_ise04_ise_ph_damped_1_measurement_status",
				    "meas_ise04_ise_ph_damped_1_pv_time")};
            }

            /// <summary>
            /// Initializers appear in no index order: pH 1, then ranges 2, 3 and 1, then pH 0. Find
            /// one by its name, not its position.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_ph_damped_range_2_begin_of_range",
				    "meas_ise04_ise_ph_damped_range_2_end_of_range")};
            }

            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_ph_damped_range_3_begin_of_range",
				    "meas_ise04_ise_ph_damped_range_3_end_of_range")};
            }

            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_ph_damped_range_1_begin_of_range",
				    "meas_ise04_ise_ph_damped_range_1_end_of_range")};
            }

            /// <summary>
            /// Process-value record for pH index 0, pairing _pv with its status and timestamp.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_ph_damped_0_pv",
				    "meas_ise04_ise_ph_damped_0_measurement_status",
				    "meas_ise04_ise_ph_damped_0_pv_time")};
            }

            /// <summary>
            /// Concentration range 3: same two-name begin/end shape, with the index kept in both
            /// names.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_concentration_damped_range_3_begin_of_range",
				    "meas_ise04_ise_concentration_damped_range_3_end_of_range")};
            }

            /// <summary>
            /// Voltage range 3, built like the voltage range initializers for indices 0 and 1.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_voltage_damped_range_3_begin_of_range",
				    "meas_ise04_ise_voltage_damped_range_3_end_of_range")};
            }

            /// <summary>
            /// Index-free range counterpart of the temperature record above, giving
            /// meas_ise04_ise_temperature_damped_range_begin_of_range and _end_of_range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_temperature_damped_range_begin_of_range",
				    "meas_ise04_ise_temperature_damped_range_end_of_range")};
            }

            /// <summary>
            /// Concentration range 2: begin name first, end name second, the same order as every
            /// range initializer here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_concentration_damped_range_2_begin_of_range",
				    "meas_ise04_ise_concentration_damped_range_2_end_of_range")};
            }

            /// <summary>
            /// Last initializer: concentration range 0, with the same two-name shape as ranges 2
            /// and 3 above.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(
				    "meas_ise04_ise_concentration_damped_range_0_begin_of_range",
				    "meas_ise04_ise_concentration_damped_range_0_end_of_range")};
            }

            #endregion Attribute structure initializers
        }

        #endregion
    }
}
