/*
 * Declares the data objects of a mathematics function block and the record-membership descriptors
 * of a measurement block, each in its own container nested inside the dataset container. In the
 * first container, each field is built as its object is created, from the data-object type that
 * fits its value and the `_Attrs` member that carries the field's own name. The fields form groups
 * of eight per computed quantity: a value record, a range record, and six members (the value, its
 * status, its time stamp, its unit, and a range begin and end). In the second container, each
 * static method returns a new one-element attribute array. That array's single
 * `EDDRecordMembersAttribute` lists, as plain strings, the names of the objects one record groups
 * together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each record object here has members that follow the name pattern of the value group.
            /// For example, `degased_cond_record` goes with `mathematic01_math_degased_cond_pv`,
            /// `_measurement_status` and `_pv_time`, and `degased_cond_range_record` goes with
            /// `_range_begin_of_range` and `_range_end_of_range`. The order of the fields does not
            /// follow the groups, so members of one quantity are spread through the list.
            /// </summary>
            public EDDRecordDataObject mathematic01_math_degased_cond_record = new EDDRecordDataObject(mathematic01_math_degased_cond_record_Attrs);
            public EDDRecordDataObject mathematic01_math_redundancy_record = new EDDRecordDataObject(mathematic01_math_redundancy_record_Attrs);
            public EDDRecordDataObject mathematic01_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic01_math_rh_calculation_range_record_Attrs);
            public EDDRecordDataObject mathematic01_math_difference_cond_range_record = new EDDRecordDataObject(mathematic01_math_difference_cond_range_record_Attrs);
            public EDDRecordDataObject mathematic01_math_ph_calculation_record = new EDDRecordDataObject(mathematic01_math_ph_calculation_record_Attrs);
            public EDDRecordDataObject mathematic01_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic01_math_ph_calculation_range_record_Attrs);
            public EDDRecordDataObject mathematic01_math_rh_calculation_record = new EDDRecordDataObject(mathematic01_math_rh_calculation_record_Attrs);
            public EDDRecordDataObject mathematic01_math_redundancy_range_record = new EDDRecordDataObject(mathematic01_math_redundancy_range_record_Attrs);
            public EDDRecordDataObject mathematic01_math_degased_cond_range_record = new EDDRecordDataObject(mathematic01_math_degased_cond_range_record_Attrs);
            public EDDRecordDataObject mathematic01_math_difference_cond_record = new EDDRecordDataObject(mathematic01_math_difference_cond_record_Attrs);
            public EDDRecordDataObject mathematic01_math_difference_range_record = new EDDRecordDataObject(mathematic01_math_difference_range_record_Attrs);
            public EDDRecordDataObject mathematic01_math_difference_record = new EDDRecordDataObject(mathematic01_math_difference_record_Attrs);
            /// <summary>
            /// Status members use `EDDEnumerated8DataObject` and unit members use
            /// `EDDEnumerated16DataObject` throughout this container. A new quantity added here
            /// should copy that split, so that its status and unit match the other groups.
            /// </summary>
            public EDDEnumerated8DataObject mathematic01_math_redundancy_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_redundancy_measurement_status_Attrs);
            public EDDEnumerated16DataObject mathematic01_math_difference_cond_unit = new EDDEnumerated16DataObject(mathematic01_math_difference_cond_unit_Attrs);
            /// <summary>
            /// Range limits are stored as two separate float objects, begin and end, per quantity.
            /// They are grouped only through the matching range record. Nothing in this container
            /// checks that begin is below end.
            /// </summary>
            public EDDFloatDataObject mathematic01_math_degased_cond_range_end_of_range = new EDDFloatDataObject(mathematic01_math_degased_cond_range_end_of_range_Attrs);
            /// <summary>
            /// Time stamps use `EDDDateAndTimeDataObject`. Each time stamp sits beside the float
            /// value and status of the same quantity as the third member of that quantity's value
            /// record.
            /// </summary>
            public EDDDateAndTimeDataObject mathematic01_math_ph_calculation_pv_time = new EDDDateAndTimeDataObject(mathematic01_math_ph_calculation_pv_time_Attrs);
            public EDDEnumerated8DataObject mathematic01_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_difference_cond_measurement_status_Attrs);
            public EDDFloatDataObject mathematic01_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic01_math_difference_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic01_math_ph_calculation_pv = new EDDFloatDataObject(mathematic01_math_ph_calculation_pv_Attrs);
            public EDDEnumerated8DataObject mathematic01_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_ph_calculation_measurement_status_Attrs);
            public EDDDateAndTimeDataObject mathematic01_math_rh_calculation_pv_time = new EDDDateAndTimeDataObject(mathematic01_math_rh_calculation_pv_time_Attrs);
            public EDDFloatDataObject mathematic01_math_redundancy_pv = new EDDFloatDataObject(mathematic01_math_redundancy_pv_Attrs);
            public EDDFloatDataObject mathematic01_math_difference_pv = new EDDFloatDataObject(mathematic01_math_difference_pv_Attrs);
            /// <summary>
            /// `mathematic01_math_calculation_mode` is one of the two fields outside the six
            /// quantity groups. It has no value, status, time stamp, unit or range partner in this
            /// container.
            /// </summary>
            public EDDEnumerated8DataObject mathematic01_math_calculation_mode = new EDDEnumerated8DataObject(mathematic01_math_calculation_mode_Attrs);
            public EDDFloatDataObject mathematic01_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_ph_calculation_range_begin_of_range_Attrs);
            public EDDDateAndTimeDataObject mathematic01_math_difference_pv_time = new EDDDateAndTimeDataObject(mathematic01_math_difference_pv_time_Attrs);
            public EDDFloatDataObject mathematic01_math_difference_cond_pv = new EDDFloatDataObject(mathematic01_math_difference_cond_pv_Attrs);
            public EDDEnumerated16DataObject mathematic01_math_ph_calculation_unit = new EDDEnumerated16DataObject(mathematic01_math_ph_calculation_unit_Attrs);
            public EDDDateAndTimeDataObject mathematic01_math_redundancy_pv_time = new EDDDateAndTimeDataObject(mathematic01_math_redundancy_pv_time_Attrs);
            public EDDFloatDataObject mathematic01_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic01_math_rh_calculation_range_end_of_range_Attrs);
            public EDDDateAndTimeDataObject mathematic01_math_degased_cond_pv_time = new EDDDateAndTimeDataObject(mathematic01_math_degased_cond_pv_time_Attrs);
            public EDDFloatDataObject mathematic01_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic01_math_redundancy_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic01_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_rh_calculation_measurement_status_Attrs);
            /// <summary>
            /// `mathematic01_st_rev` is the only `EDDU16DataObject` here and belongs to no record
            /// group. With `mathematic01_math_calculation_mode`, it brings the container to fifty
            /// fields: six groups of eight plus these two.
            /// </summary>
            public EDDU16DataObject mathematic01_st_rev = new EDDU16DataObject(mathematic01_st_rev_Attrs);
            public EDDFloatDataObject mathematic01_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_degased_cond_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject mathematic01_math_difference_unit = new EDDEnumerated16DataObject(mathematic01_math_difference_unit_Attrs);
            public EDDEnumerated16DataObject mathematic01_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic01_math_degased_cond_unit_Attrs);
            public EDDFloatDataObject mathematic01_math_difference_cond_range_end_of_range = new EDDFloatDataObject(mathematic01_math_difference_cond_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic01_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic01_math_ph_calculation_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject mathematic01_math_rh_calculation_unit = new EDDEnumerated16DataObject(mathematic01_math_rh_calculation_unit_Attrs);
            public EDDFloatDataObject mathematic01_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_difference_cond_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic01_math_difference_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_difference_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic01_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_rh_calculation_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic01_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_difference_measurement_status_Attrs);
            public EDDDateAndTimeDataObject mathematic01_math_difference_cond_pv_time = new EDDDateAndTimeDataObject(mathematic01_math_difference_cond_pv_time_Attrs);
            public EDDFloatDataObject mathematic01_math_rh_calculation_pv = new EDDFloatDataObject(mathematic01_math_rh_calculation_pv_Attrs);
            public EDDEnumerated16DataObject mathematic01_math_redundancy_unit = new EDDEnumerated16DataObject(mathematic01_math_redundancy_unit_Attrs);
            public EDDEnumerated8DataObject mathematic01_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_degased_cond_measurement_status_Attrs);
            public EDDFloatDataObject mathematic01_math_degased_cond_pv = new EDDFloatDataObject(mathematic01_math_degased_cond_pv_Attrs);
            public EDDFloatDataObject mathematic01_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_redundancy_range_begin_of_range_Attrs);
        }
        
        public partial class meas_sac06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new array on each call, so no caller shares or changes another's
            /// descriptor. The array always has exactly one element.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_record_Attrs() 
            {
                // Lists the absorption value record's members in value, status and time order, the
                // same order as every other value record in this container. The strings must stay
                // identical to the member objects' names, because the compiler does not check them
                // and will not flag a rename.
                DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[1];_[0]= new EDDRecordMembersAttribute(
                                                   "meas_sac06_sac_absorption_damped_pv",
                                                   "meas_sac06_sac_absorption_damped_measurement_status",
                                                   "meas_sac06_sac_absorption_damped_pv_time"
                                                   );return _;
                }
            /// <summary>
            /// Builds the three-member descriptor for the `sac` value record. It has the same shape
            /// as the absorption descriptor, with only the name stem changed to
            /// `meas_sac06_sac_sac_damped`.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_record_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[1];_[0]= new EDDRecordMembersAttribute(
                                                   "meas_sac06_sac_sac_damped_pv",
                                                   "meas_sac06_sac_sac_damped_measurement_status",
                                                   "meas_sac06_sac_sac_damped_pv_time"
                                                   );return _;
                }
            /// <summary>
            /// Builds the three-member descriptor for the `csb` value record. It has the same shape
            /// as the absorption descriptor, with only the name stem changed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_record_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[1];_[0]= new EDDRecordMembersAttribute(
                                                   "meas_sac06_sac_csb_damped_pv",
                                                   "meas_sac06_sac_csb_damped_measurement_status",
                                                   "meas_sac06_sac_csb_damped_pv_time"
                                                   );return _;
                }
            /// <summary>
            /// Range descriptors differ from value descriptors in this container: they list two
            /// members, begin then end, instead of value, status and time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_record_Attrs() 
            {
                // For the range record `meas_sac06_sac_doc_damped_range_record`, dropping
                // `_record` from the name gives the stem. Adding `_begin_of_range` and
                // `_end_of_range` to that stem gives the two strings listed here.
                DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[1];_[0]= new EDDRecordMembersAttribute(
                                                   "meas_sac06_sac_doc_damped_range_begin_of_range",
                                                   "meas_sac06_sac_doc_damped_range_end_of_range"
                                                   );return _;
                }
            /// <summary>
            /// Builds the three-member descriptor for the `bsb` value record. Its range partner is
            /// built separately by the next method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_record_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[1];_[0]= new EDDRecordMembersAttribute(
                                                   "meas_sac06_sac_bsb_damped_pv",
                                                   "meas_sac06_sac_bsb_damped_measurement_status",
                                                   "meas_sac06_sac_bsb_damped_pv_time"
                                                   );return _;
                }
            /// <summary>
            /// Builds the two-member range descriptor for `bsb`, using the same begin-then-end
            /// order as the `doc` range descriptor.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_record_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[1];_[0]= new EDDRecordMembersAttribute(
                                                   "meas_sac06_sac_bsb_damped_range_begin_of_range",
                                                   "meas_sac06_sac_bsb_damped_range_end_of_range"
                                                   );return _;
                }
            /// <summary>
            /// Builds the three-member descriptor for the `transmission` value record. No range
            /// descriptor for this stem is built in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_record_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[1];_[0]= new EDDRecordMembersAttribute(
                                                   "meas_sac06_sac_transmission_damped_pv",
                                                   "meas_sac06_sac_transmission_damped_measurement_status",
                                                   "meas_sac06_sac_transmission_damped_pv_time"
                                                   );return _;
                }
            /// <summary>
            /// Builds the two-member range descriptor for `khb`. No value-record descriptor for
            /// this stem is built in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_range_record_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[1];_[0]= new EDDRecordMembersAttribute(
                                                   "meas_sac06_sac_khb_damped_range_begin_of_range",
                                                   "meas_sac06_sac_khb_damped_range_end_of_range"
                                                   );return _;
                }
            /// <summary>
            /// Builds the two-member range descriptor for `sac`, the partner of the value
            /// descriptor built for the same stem.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_range_record_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[1];_[0]= new EDDRecordMembersAttribute(
                                                   "meas_sac06_sac_sac_damped_range_begin_of_range",
                                                   "meas_sac06_sac_sac_damped_range_end_of_range"
                                                   );return _;
                }
            /// <summary>
            /// Builds the three-member descriptor for the `doc` value record, the partner of the
            /// range descriptor for `doc` built earlier in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_record_Attrs() 
            {
                // Like every value descriptor here, it names status second and time third. Keeping
                // that position order the same across records keeps them uniform for any code that
                // reads members by index.
                DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[1];_[0]= new EDDRecordMembersAttribute(
                                                   "meas_sac06_sac_doc_damped_pv",
                                                   "meas_sac06_sac_doc_damped_measurement_status",
                                                   "meas_sac06_sac_doc_damped_pv_time"
                                                   );return _;
                }
            }
        }
    }
