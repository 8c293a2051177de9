/*
 * Declares the data objects of the meas_ph04 container and the first record attribute methods of
 * the meas_ph05 container. Each meas_ph04Container field is built by its own initializer, which
 * wraps a static _Attrs method in a DataObjectBase.AttributesProvider. Field types follow the role
 * of the field: EDDRecordDataObject for records and EDDFloatDataObject for values, range bounds,
 * slope and zero point. Units use EDDEnumerated16DataObject, statuses use
 * EDDEnumerated8DataObject, and one field is an EDDU16DataObject. The meas_ph05 methods show how a
 * record gets its members: one EDDRecordMembersAttribute that lists the member fields by name.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region A42

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_ph04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every field here is set by a field initializer, and such an initializer cannot reach
            /// instance members, so each _Attrs method it passes must be static. The method is
            /// passed, not called, so its attribute array is built only when the provider asks for
            /// it.
            /// </summary>
            public EDDRecordDataObject meas_ph04_orp_mv_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_orp_mv_range_record_Attrs));

            /// <summary>
            /// Records are declared before the value fields they group. Each initializer only
            /// builds an object and a delegate and reads no other field, so the order of records
            /// and values creates no dependency between them.
            /// </summary>
            public EDDRecordDataObject meas_ph04_ph_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_temperature_damped_range_record_Attrs));

            /// <summary>
            /// The fields are public and not readonly, so any code that holds the container can
            /// replace a data object after construction.
            /// </summary>
            public EDDRecordDataObject meas_ph04_leakage_current_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_leakage_current_range_record_Attrs));

            public EDDRecordDataObject meas_ph04_orp_percent_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_orp_percent_range_record_Attrs));

            public EDDRecordDataObject meas_ph04_ph_mv_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_mv_damped_record_Attrs));

            public EDDRecordDataObject meas_ph04_orp_mv_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_orp_mv_record_Attrs));

            public EDDRecordDataObject meas_ph04_orp_percent_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_orp_percent_record_Attrs));

            public EDDRecordDataObject meas_ph04_ph_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_temperature_damped_record_Attrs));

            public EDDRecordDataObject meas_ph04_ph_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_compensated_record_Attrs));

            public EDDRecordDataObject meas_ph04_glas_impedance_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_glas_impedance_record_Attrs));

            /// <summary>
            /// The rh_meas group has a record, a range record, a pv, a unit, a status and begin and
            /// end of range fields. They are spread through the class rather than kept together,
            /// and searching for the meas_ph04_rh_meas prefix finds them all.
            /// </summary>
            public EDDRecordDataObject meas_ph04_rh_meas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_rh_meas_record_Attrs));

            public EDDRecordDataObject meas_ph04_ph_mv_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_mv_damped_range_record_Attrs));

            public EDDRecordDataObject meas_ph04_glas_impedance_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_glas_impedance_range_record_Attrs));

            public EDDRecordDataObject meas_ph04_rh_meas_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_rh_meas_range_record_Attrs));

            public EDDRecordDataObject meas_ph04_leakage_current_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_leakage_current_record_Attrs));

            public EDDRecordDataObject meas_ph04_ref_impedance_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ref_impedance_range_record_Attrs));

            /// <summary>
            /// The compensated pH range record sits beside the other range records. Its begin and
            /// end values are declared much further down.
            /// </summary>
            public EDDRecordDataObject meas_ph04_ph_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_compensated_range_record_Attrs));

            /// <summary>
            /// ref_impedance_meas_record and ref_impedance_range_record share the ref_impedance
            /// prefix but are separate records. The range values are named ref_impedance_range_*
            /// and the measured value is ref_impedance_meas_pv.
            /// </summary>
            public EDDRecordDataObject meas_ph04_ref_impedance_meas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ref_impedance_meas_record_Attrs));

            /// <summary>
            /// Status fields are 8-bit enumerated objects. In the meas_ph02 methods, status
            /// attributes draw their choices from DS60_Enumerated8.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph04_ph_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_compensated_measurement_status_Attrs));

            /// <summary>
            /// meas_ph04_ref_impedance has no _pv suffix, unlike meas_ph04_ref_impedance_meas_pv
            /// further down. The two are separate objects, each with its own provider method.
            /// </summary>
            public EDDFloatDataObject meas_ph04_ref_impedance = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ref_impedance_Attrs));

            public EDDFloatDataObject meas_ph04_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_mv_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Unit fields are 16-bit enumerated objects. The meas_ph02 unit methods give such
            /// units ENUM16_PA_UNIT_Enumerated16 choices, and two of those three set a constant
            /// default.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph04_ph_mv_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_mv_damped_unit_Attrs));

            public EDDFloatDataObject meas_ph04_ref_impedance_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ref_impedance_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_temperature_damped_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_ph_mv_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_mv_damped_pv_Attrs));

            public EDDFloatDataObject meas_ph04_glas_impedance_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_glas_impedance_pv_Attrs));

            /// <summary>
            /// This field shares its name with meas_ph02_ref_impedance_unit_Attrs apart from the
            /// prefix, but it is wired to its own meas_ph04 method. Editing the meas_ph02 array
            /// therefore does not change this field.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph04_ref_impedance_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph04_ref_impedance_unit_Attrs));

            public EDDFloatDataObject meas_ph04_rh_meas_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_rh_meas_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_ph_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_compensated_range_begin_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ph04_ph_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_temperature_damped_unit_Attrs));

            /// <summary>
            /// Each status field gets a separate provider, even where two statuses may end up with
            /// the same attributes.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph04_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph04_ref_impedance_meas_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_ph04_orp_mv_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph04_orp_mv_measurement_status_Attrs));

            public EDDFloatDataObject meas_ph04_leakage_current_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_leakage_current_pv_Attrs));

            public EDDFloatDataObject meas_ph04_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_temperature_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_rh_meas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_rh_meas_pv_Attrs));

            /// <summary>
            /// Slope and meas_ph04_zero_point are single float objects. Neither has a range, unit
            /// or status field of its own in this class.
            /// </summary>
            public EDDFloatDataObject meas_ph04_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_slope_Attrs));

            public EDDEnumerated16DataObject meas_ph04_rh_meas_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph04_rh_meas_unit_Attrs));

            public EDDFloatDataObject meas_ph04_orp_percent_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_orp_percent_pv_Attrs));

            public EDDEnumerated16DataObject meas_ph04_glas_impedance_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph04_glas_impedance_unit_Attrs));

            public EDDEnumerated8DataObject meas_ph04_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_temperature_damped_measurement_status_Attrs));

            public EDDFloatDataObject meas_ph04_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_mv_damped_range_end_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ph04_orp_percent_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph04_orp_percent_unit_Attrs));

            public EDDFloatDataObject meas_ph04_leakage_current_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_leakage_current_range_begin_of_range_Attrs));

            /// <summary>
            /// This is the only EDDU16DataObject in the container. Every other field is a float, an
            /// enumeration or a record.
            /// </summary>
            public EDDU16DataObject meas_ph04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_ph04_st_rev_Attrs));

            public EDDFloatDataObject meas_ph04_glas_impedance_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_glas_impedance_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_orp_mv_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_orp_mv_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_rh_meas_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_rh_meas_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_ph_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_temperature_damped_pv_Attrs));

            public EDDFloatDataObject meas_ph04_orp_mv_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_orp_mv_pv_Attrs));

            public EDDFloatDataObject meas_ph04_glas_impedance_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_glas_impedance_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_orp_percent_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_orp_percent_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_ph_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_compensated_range_end_of_range_Attrs));

            /// <summary>
            /// The ORP mV group is spread across the class: its record and range record are at the
            /// top, and its begin of range is the last field.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph04_orp_mv_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph04_orp_mv_unit_Attrs));

            public EDDFloatDataObject meas_ph04_ref_impedance_meas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ref_impedance_meas_pv_Attrs));

            public EDDEnumerated8DataObject meas_ph04_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_mv_damped_measurement_status_Attrs));

            /// <summary>
            /// This unit belongs to the ph_compensated group with the pv, the status and the two
            /// range bounds. The unit, the status and the end of range have meas_ph02 counterparts
            /// among the attribute methods above.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph04_ph_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_compensated_unit_Attrs));

            public EDDFloatDataObject meas_ph04_orp_percent_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_orp_percent_range_begin_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ph04_leakage_current_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph04_leakage_current_unit_Attrs));

            public EDDFloatDataObject meas_ph04_ref_impedance_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ref_impedance_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_ph_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_ph_compensated_pv_Attrs));

            public EDDEnumerated8DataObject meas_ph04_glas_impedance_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph04_glas_impedance_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_ph04_rh_meas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph04_rh_meas_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_ph04_leakage_current_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph04_leakage_current_measurement_status_Attrs));

            public EDDFloatDataObject meas_ph04_leakage_current_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_leakage_current_range_end_of_range_Attrs));

            /// <summary>
            /// Like the slope, the zero point has no record, so no EDDRecordMembersAttribute groups
            /// it with other fields.
            /// </summary>
            public EDDFloatDataObject meas_ph04_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_zero_point_Attrs));

            public EDDEnumerated8DataObject meas_ph04_orp_percent_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph04_orp_percent_measurement_status_Attrs));

            /// <summary>
            /// C# runs field initializers in textual order within one part, so this is the last
            /// object created here before the empty constructor body. Across the parts of a partial
            /// class the order is not specified, so no initializer should read a field declared in
            /// another part.
            /// </summary>
            public EDDFloatDataObject meas_ph04_orp_mv_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph04_orp_mv_range_begin_of_range_Attrs));

            /// <summary>
            /// The field initializers run before this empty body, so every data object above
            /// already exists when the constructor returns. Because the class is partial, no other
            /// part of it may declare a second parameterless constructor.
            /// </summary>
            public meas_ph04Container()
            {
            }
        }
        
        public partial class meas_ph05Container : DataObjectContainerBase
        {
            



            /// <summary>
            /// Builds the attributes for the glass impedance record: one EDDRecordMembersAttribute
            /// that names the pv field and its measurement status field.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_record_Attrs()
            {
                // The array has exactly one slot. Adding a second decorator means raising the
                // length to 2 first; otherwise the assignment to attr[1] throws
                // IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                // The members are given as strings, so the compiler does not check them against
                // the fields above. A renamed or removed field leaves a name here that matches
                // nothing, and this still compiles.
                attr[0] = new EDDRecordMembersAttribute("meas_ph05_glas_impedance_pv", "meas_ph05_glas_impedance_measurement_status");
                // The array is returned with attr[0] set. In a longer array, any slot left
                // unassigned would be returned as null.
                return attr;
            }

            /// <summary>
            /// Same pattern for the damped temperature range. The record joins the begin and end of
            /// range fields into one named record.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_record_Attrs()
            {
                // The array is sized by hand to the one decorator this record carries. The
                // meas_ph02 methods use array initializers that size themselves, but this form
                // needs the length kept in step with the assignments.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                // The record lists its members in the order given, begin first and end second.
                // Swapping the two strings swaps which field comes first in the record.
                attr[0] = new EDDRecordMembersAttribute("meas_ph05_ph_temperature_damped_range_begin_of_range", "meas_ph05_ph_temperature_damped_range_end_of_range");
                // Each call builds and returns a new array, so a caller that changes the returned
                // array does not affect what the next call returns.
                return attr;
            }

            
        }
    }
}
#endregion
