/*
 * Declares, inside the nested containers of DatasetParameterContainer, a set of device data
 * objects and some attribute factories that describe records. In meas_sac02Container every record
 * and member is a public field built by its own field initializer. Each constructor call receives
 * the static member whose name is the field name plus "_Attrs", so creating a container instance
 * creates all of its objects with no further calls. The fields follow one pattern for nine
 * measured quantities: a damped record and a damped range record, plus a pv, unit, measurement
 * status, range begin and range end. ai04Container adds two static factories that name the members
 * of its records as strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region Dataset DatasetParameter

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Container meas_sac02Container

        public partial class meas_sac02Container : DataObjectContainerBase
        {
            #region _record _UNIQUE

            /// <summary>
            /// The records come in pairs for each quantity, one ending in damped_record and one in
            /// damped_range_record. The members below follow the same quantities, so adding a
            /// quantity means adding two records, five members and every matching _Attrs member by
            /// hand.
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_khb_damped_range_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_khb_damped_range_record_Attrs);

            /// <summary>
            /// Field initializers may only reference static members, so each _Attrs argument used
            /// here must be static. Initializers run in declaration order within one declaration,
            /// but C# leaves their order across the declarations of a partial class unspecified. No
            /// initializer here should therefore depend on a field declared in another declaration
            /// of the class.
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_absorption_damped_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_absorption_damped_record_Attrs);

            public EDDRecordDataObject meas_sac02_sac_temperature_damped_range_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac02_sac_doc_damped_range_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_doc_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac02_sac_transmission_damped_range_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_transmission_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac02_sac_khb_damped_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_khb_damped_record_Attrs);

            /// <summary>
            /// The pair list is not sorted by quantity or by kind. When editing a quantity, search
            /// for both of its record names rather than relying on their position.
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_sac_damped_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_sac_damped_record_Attrs);

            public EDDRecordDataObject meas_sac02_sac_temperature_damped_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_temperature_damped_record_Attrs);

            public EDDRecordDataObject meas_sac02_sac_sac_damped_range_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_sac_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac02_sac_transmission_damped_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_transmission_damped_record_Attrs);

            public EDDRecordDataObject meas_sac02_sac_bsb_damped_range_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_bsb_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac02_sac_csb_damped_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_csb_damped_record_Attrs);

            public EDDRecordDataObject meas_sac02_sac_toc_damped_range_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_toc_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac02_sac_doc_damped_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_doc_damped_record_Attrs);

            public EDDRecordDataObject meas_sac02_sac_csb_damped_range_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_csb_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac02_sac_toc_damped_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_toc_damped_record_Attrs);

            /// <summary>
            /// Each record initializer passes only its attributes object. Any link between this
            /// record and the members below would have to come from those attributes, since nothing
            /// else in the initializer names them.
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_bsb_damped_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_bsb_damped_record_Attrs);

            public EDDRecordDataObject meas_sac02_sac_absorption_damped_range_record
                = new EDDRecordDataObject(
                    meas_sac02_sac_absorption_damped_range_record_Attrs);

            #endregion

            #region _members _UNIQUE

            /// <summary>
            /// Measurement status objects use the EDDEnumerated8DataObject type, while unit objects
            /// such as meas_sac02_sac_csb_damped_unit use EDDEnumerated16DataObject. Changing
            /// either one means changing both the declared field type and the constructed class,
            /// because the initializer names the concrete type.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac02_sac_csb_damped_measurement_status
                = new EDDEnumerated8DataObject(
                    meas_sac02_sac_csb_damped_measurement_status_Attrs);

            /// <summary>
            /// Range limits are stored as two separate float objects per quantity, begin_of_range
            /// and end_of_range. The fields themselves impose no order between begin and end, so
            /// any requirement that begin lies below end has to be enforced where the values are
            /// written.
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_transmission_damped_range_begin_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_transmission_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_sac02_sac_sac_damped_range_end_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_sac_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_sac02_sac_sac_damped_range_begin_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_sac_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_sac02_sac_temperature_damped_range_begin_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_temperature_damped_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_sac02_sac_temperature_damped_unit
                = new EDDEnumerated16DataObject(
                    meas_sac02_sac_temperature_damped_unit_Attrs);

            public EDDEnumerated16DataObject meas_sac02_sac_transmission_damped_unit
                = new EDDEnumerated16DataObject(
                    meas_sac02_sac_transmission_damped_unit_Attrs);

            /// <summary>
            /// The doubled segment in meas_sac02_sac_sac_damped_pv is part of the name as it
            /// stands. It must be repeated exactly in the matching _Attrs member, or the
            /// initializer no longer compiles.
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_sac_damped_pv
                = new EDDFloatDataObject(
                    meas_sac02_sac_sac_damped_pv_Attrs);

            public EDDFloatDataObject meas_sac02_sac_absorption_damped_range_end_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_absorption_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_sac02_sac_csb_damped_range_end_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_csb_damped_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_sac02_sac_bsb_damped_measurement_status
                = new EDDEnumerated8DataObject(
                    meas_sac02_sac_bsb_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_sac02_sac_absorption_damped_range_begin_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_absorption_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_sac02_sac_doc_damped_range_begin_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_doc_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_sac02_sac_temperature_damped_range_end_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_temperature_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_sac02_sac_doc_damped_range_end_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_doc_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_sac02_sac_khb_damped_range_begin_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_khb_damped_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject meas_sac02_sac_doc_damped_measurement_status
                = new EDDEnumerated8DataObject(
                    meas_sac02_sac_doc_damped_measurement_status_Attrs);

            /// <summary>
            /// meas_sac02_st_rev and meas_sac02_sac_switchdataset are the only two members among
            /// these fields that belong to none of the nine quantities. meas_sac02_st_rev is also
            /// the only EDDU16DataObject here.
            /// </summary>
            public EDDU16DataObject meas_sac02_st_rev
                = new EDDU16DataObject(
                    meas_sac02_st_rev_Attrs);

            public EDDFloatDataObject meas_sac02_sac_doc_damped_pv
                = new EDDFloatDataObject(
                    meas_sac02_sac_doc_damped_pv_Attrs);

            public EDDFloatDataObject meas_sac02_sac_absorption_damped_pv
                = new EDDFloatDataObject(
                    meas_sac02_sac_absorption_damped_pv_Attrs);

            public EDDFloatDataObject meas_sac02_sac_bsb_damped_range_begin_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_bsb_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_sac02_sac_transmission_damped_range_end_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_transmission_damped_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_sac02_sac_toc_damped_measurement_status
                = new EDDEnumerated8DataObject(
                    meas_sac02_sac_toc_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_sac02_sac_bsb_damped_pv
                = new EDDFloatDataObject(
                    meas_sac02_sac_bsb_damped_pv_Attrs);

            public EDDEnumerated8DataObject meas_sac02_sac_temperature_damped_measurement_status
                = new EDDEnumerated8DataObject(
                    meas_sac02_sac_temperature_damped_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_sac02_sac_doc_damped_unit
                = new EDDEnumerated16DataObject(
                    meas_sac02_sac_doc_damped_unit_Attrs);

            public EDDEnumerated8DataObject meas_sac02_sac_absorption_damped_measurement_status
                = new EDDEnumerated8DataObject(
                    meas_sac02_sac_absorption_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_sac02_sac_toc_damped_range_end_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_toc_damped_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_sac02_sac_khb_damped_measurement_status
                = new EDDEnumerated8DataObject(
                    meas_sac02_sac_khb_damped_measurement_status_Attrs);

            /// <summary>
            /// A pv, its unit and its status are three independent objects. Their initializers
            /// share nothing but the name prefix, so a reading and its unit are tied together only
            /// by naming.
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_toc_damped_pv
                = new EDDFloatDataObject(
                    meas_sac02_sac_toc_damped_pv_Attrs);

            public EDDEnumerated16DataObject meas_sac02_sac_csb_damped_unit
                = new EDDEnumerated16DataObject(
                    meas_sac02_sac_csb_damped_unit_Attrs);

            public EDDEnumerated16DataObject meas_sac02_sac_khb_damped_unit
                = new EDDEnumerated16DataObject(
                    meas_sac02_sac_khb_damped_unit_Attrs);

            public EDDFloatDataObject meas_sac02_sac_khb_damped_pv
                = new EDDFloatDataObject(
                    meas_sac02_sac_khb_damped_pv_Attrs);

            public EDDEnumerated16DataObject meas_sac02_sac_bsb_damped_unit
                = new EDDEnumerated16DataObject(
                    meas_sac02_sac_bsb_damped_unit_Attrs);

            public EDDEnumerated8DataObject meas_sac02_sac_sac_damped_measurement_status
                = new EDDEnumerated8DataObject(
                    meas_sac02_sac_sac_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_sac02_sac_csb_damped_pv
                = new EDDFloatDataObject(
                    meas_sac02_sac_csb_damped_pv_Attrs);

            public EDDEnumerated16DataObject meas_sac02_sac_toc_damped_unit
                = new EDDEnumerated16DataObject(
                    meas_sac02_sac_toc_damped_unit_Attrs);

            public EDDFloatDataObject meas_sac02_sac_csb_damped_range_begin_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_csb_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_sac02_sac_bsb_damped_range_end_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_bsb_damped_range_end_of_range_Attrs);

            /// <summary>
            /// Like the status members, meas_sac02_sac_switchdataset is an
            /// EDDEnumerated8DataObject, but it is not repeated per quantity. Its initializer
            /// follows the same field name plus _Attrs rule.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac02_sac_switchdataset
                = new EDDEnumerated8DataObject(
                    meas_sac02_sac_switchdataset_Attrs);

            public EDDFloatDataObject meas_sac02_sac_toc_damped_range_begin_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_toc_damped_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject meas_sac02_sac_transmission_damped_measurement_status
                = new EDDEnumerated8DataObject(
                    meas_sac02_sac_transmission_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_sac02_sac_temperature_damped_pv
                = new EDDFloatDataObject(
                    meas_sac02_sac_temperature_damped_pv_Attrs);

            public EDDFloatDataObject meas_sac02_sac_transmission_damped_pv
                = new EDDFloatDataObject(
                    meas_sac02_sac_transmission_damped_pv_Attrs);

            public EDDFloatDataObject meas_sac02_sac_khb_damped_range_end_of_range
                = new EDDFloatDataObject(
                    meas_sac02_sac_khb_damped_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_sac02_sac_absorption_damped_unit
                = new EDDEnumerated16DataObject(
                    meas_sac02_sac_absorption_damped_unit_Attrs);

            public EDDEnumerated16DataObject meas_sac02_sac_sac_damped_unit
                = new EDDEnumerated16DataObject(
                    meas_sac02_sac_sac_damped_unit_Attrs);

            #endregion

            #region Constructor and Destructor

            /// <summary>
            /// The body is empty because all setup happens in the field initializers, which run
            /// before any constructor body. Every new instance therefore allocates all the records
            /// and members declared above.
            /// </summary>
            public meas_sac02Container()
            {
            }

            #endregion
        }

        #endregion

        #region Container ai04Container

        public partial class ai04Container : DataObjectContainerBase
        {
            #region _record _UNIQUE

            #region ___ai04_out_scale VARIABLE
            #region _record _UNIQUE

            /// <summary>
            /// Builds a new array on every call, holding a single EDDRecordMembersAttribute that
            /// lists the four ai04_out_scale member names in the order given. The method name
            /// follows the record name plus _Attrs pattern used for the record fields of
            /// meas_sac02Container. Because it is private static, a field initializer inside
            /// ai04Container may call it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_out_scale_record_Attrs()
            {
                // The member names are plain string literals, so the compiler does not check them
                // against any field. If a member object is renamed and this list is not edited,
                // the list keeps naming something that may no longer exist.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "ai04_out_scale_eu_at_100", "ai04_out_scale_eu_at_0", "ai04_out_scale_units_index", "ai04_out_scale_decimal_point" }) };
            }

            #endregion

            #endregion

            #region ___ai04_simulate VARIABLE
            #region _record _UNIQUE

            /// <summary>
            /// Has the same shape as ai04_out_scale_record_Attrs: a new single-element attribute
            /// array whose EDDRecordMembersAttribute names three ai04_simulate members, status,
            /// value and enabled, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_simulate_record_Attrs()
            {
                // Adding a member to the ai04_simulate record means adding its exact name to this
                // array as well. The array is rebuilt on every call, so a caller that changes the
                // returned array does not affect later calls.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "ai04_simulate_simulate_status", "ai04_simulate_simulate_value", "ai04_simulate_simulate_enabled" }) };
            }

            #endregion

            #endregion

            #endregion
        }

        #endregion
    }

    #endregion
}
