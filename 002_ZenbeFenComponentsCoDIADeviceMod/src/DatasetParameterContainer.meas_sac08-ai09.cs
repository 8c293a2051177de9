/*
 * Declares the data objects of two child containers nested in the partial
 * DatasetParameterContainer. meas_sac08Container holds nine parallel groups of fields, one per
 * quantity (doc, absorption, sac, khb, temperature, transmission, toc, csb, bsb). Each group has a
 * record, a range record, a float pv, float range begin and end values, an 8-bit enumerated
 * measurement status and a 16-bit enumerated unit; two extra fields, meas_sac08_sac_switchdataset
 * and meas_sac08_st_rev, sit outside the groups. Every field is created in its initializer from
 * the _Attrs member with the same name, so a container instance holds all of its objects from
 * construction on. ai09Container shows the _Attrs pattern: a private static method that builds a
 * fresh one-element decorator array naming a record's members as strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;



    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region Child Containers
        #region Container meas_sac08Container
        public partial class meas_sac08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record fields come first, one plain and one range record per quantity, 18 in all.
            /// Each is built from the _Attrs member that shares its name, so adding a quantity
            /// means adding both a field and an _Attrs member whose names match exactly, or the
            /// initializer will not compile.
            /// </summary>
            public EDDRecordDataObject meas_sac08_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_doc_damped_range_record_Attrs);
            
            /// <summary>
            /// This is the plain record for doc, and its range record is the field above. Every
            /// quantity follows this pairing, and the range variant differs only by the _range part
            /// of its name.
            /// </summary>
            public EDDRecordDataObject meas_sac08_sac_doc_damped_record = new EDDRecordDataObject(meas_sac08_sac_doc_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac08_sac_absorption_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_sac_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_khb_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_absorption_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac08_sac_temperature_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_transmission_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_temperature_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_sac_damped_record = new EDDRecordDataObject(meas_sac08_sac_sac_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_khb_damped_record = new EDDRecordDataObject(meas_sac08_sac_khb_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_toc_damped_record = new EDDRecordDataObject(meas_sac08_sac_toc_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_csb_damped_record = new EDDRecordDataObject(meas_sac08_sac_csb_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_csb_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_toc_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac08_sac_transmission_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac08_sac_bsb_damped_record_Attrs);
            
            public EDDRecordDataObject meas_sac08_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_bsb_damped_range_record_Attrs);
            
            
            /// <summary>
            /// Scalar members follow in no grouped order. Each quantity has one
            /// EDDEnumerated8DataObject measurement status, one EDDEnumerated16DataObject unit and
            /// three EDDFloatDataObject values (pv, range begin, range end), which gives 45 scalars
            /// for the nine quantities.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac08_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_csb_damped_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_sac08_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_temperature_damped_measurement_status_Attrs);
            
            /// <summary>
            /// This is the float pv for transmission. Its range bounds are the separate
            /// begin_of_range and end_of_range fields further down, not parts of this object.
            /// </summary>
            public EDDFloatDataObject meas_sac08_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac08_sac_transmission_damped_pv_Attrs);
            
            /// <summary>
            /// For several quantities the end of range appears before the begin of range, so pair
            /// the bounds by name and not by position in the list.
            /// </summary>
            public EDDFloatDataObject meas_sac08_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_transmission_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Units use EDDEnumerated16DataObject while every measurement status uses
            /// EDDEnumerated8DataObject. Keep these types when adding a quantity so that it matches
            /// the other eight.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac08_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_temperature_damped_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_sac08_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_absorption_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_khb_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_csb_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_sac08_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_sac_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac08_sac_csb_damped_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_sac08_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_toc_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_khb_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac08_sac_doc_damped_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_sac08_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_csb_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_temperature_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac08_sac_bsb_damped_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_sac08_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_bsb_damped_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject meas_sac08_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_sac_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_sac_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_bsb_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// meas_sac08_sac_switchdataset belongs to no quantity group. It is the only 8-bit
            /// enumerated field that lacks the _damped_measurement_status suffix.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac08_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac08_sac_switchdataset_Attrs);
            
            public EDDEnumerated8DataObject meas_sac08_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_doc_damped_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_sac08_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_khb_damped_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject meas_sac08_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_doc_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_temperature_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// meas_sac08_st_rev is the only EDDU16DataObject in the container, and like
            /// switchdataset it lies outside the nine quantity groups.
            /// </summary>
            public EDDU16DataObject meas_sac08_st_rev = new EDDU16DataObject(meas_sac08_st_rev_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac08_sac_toc_damped_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_sac08_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_toc_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_toc_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac08_sac_khb_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_bsb_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_csb_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_absorption_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_toc_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac08_sac_sac_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_doc_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac08_sac_temperature_damped_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_sac08_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_khb_damped_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_sac08_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_transmission_damped_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject meas_sac08_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_transmission_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac08_sac_absorption_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_sac_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_transmission_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_sac08_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_absorption_damped_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject meas_sac08_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_bsb_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_sac08_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_doc_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// With this field the container holds 65 data objects: 18 records, 45 per-quantity
            /// scalars and the two extras. As with all field initializers, they are created in the
            /// order written, once for each new container instance.
            /// </summary>
            public EDDFloatDataObject meas_sac08_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_absorption_damped_range_begin_of_range_Attrs);
        }
        #endregion // Container meas_sac08Container
        
        #region Container ai09Container
        public partial class ai09Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorators for the ai09 out record. A new array is made on every call, so
            /// callers never share one another's copy. The record's membership comes entirely from
            /// the single EDDRecordMembersAttribute the array holds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai09_out_record_Attrs()
            {
                // The array is sized for exactly one decorator. Adding a second one means raising
                // this length, otherwise the extra assignment throws IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[1];
                // Members are named by string literals, so the compiler does not check them.
                // Renaming ai09_out_value or ai09_out_status elsewhere leaves these literals
                // unchanged and out of step with the new names.
                decorators[0] = (new EDDRecordMembersAttribute("ai09_out_value","ai09_out_status"));
                return decorators;

            }

            
            /// <summary>
            /// Has the same shape as ai09_out_record_Attrs but lists four member names instead of
            /// two. Because it is private and static, it can be reached only from code inside
            /// ai09Container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai09_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[1];
                // The attribute accepts a variable number of names, two above and four here, in
                // this order: batch_id, rup, operation, phase. Keep that order if anything reading
                // the attribute relies on it.
                decorators[0] = (new EDDRecordMembersAttribute("ai09_batch_batch_id", "ai09_batch_rup", "ai09_batch_operation", "ai09_batch_phase"));
                return decorators;

            }
        }
        #endregion // Container ai09Container
        #endregion // Child Containers
    }
}
