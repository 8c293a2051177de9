/*
 * Holds one public data object per device parameter for nine measured quantities (khb,
 * temperature, bsb, toc, absorption, sac, csb, transmission, doc), plus the single field
 * meas_sac01_st_rev. Each quantity has eight fields: a damped record, a damped range record, and
 * six scalars, namely pv, pv_time, unit, measurement_status, begin_of_range and end_of_range.
 * Every field is created by its own field initializer, which passes a matching _Attrs member to
 * the data object's constructor. C# lets an instance field initializer read only static or
 * constant members, so every _Attrs member named here is static or constant. The initializers run
 * on each construction of the container, before any constructor body of the class.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac01Container : DataObjectContainerBase
        {
            /// <summary>
            /// The first eighteen fields are EDDRecordDataObject instances, two per quantity: a
            /// damped record and a damped range record. Each initializer calls new, so every
            /// container instance gets its own record objects, and two containers never share one.
            /// </summary>
            public EDDRecordDataObject meas_sac01_sac_khb_damped_record = new EDDRecordDataObject(meas_sac01_sac_khb_damped_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac01_sac_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac01_sac_bsb_damped_record_Attrs);
            /// <summary>
            /// Record fields are not ordered by quantity. For example, khb's plain record is the
            /// first line of the block, while its range record is this line. Find fields by name,
            /// not by position.
            /// </summary>
            public EDDRecordDataObject meas_sac01_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac01_sac_khb_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac01_sac_toc_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac01_sac_absorption_damped_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac01_sac_absorption_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac01_sac_sac_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_toc_damped_record = new EDDRecordDataObject(meas_sac01_sac_toc_damped_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac01_sac_csb_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac01_sac_transmission_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_csb_damped_record = new EDDRecordDataObject(meas_sac01_sac_csb_damped_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac01_sac_transmission_damped_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac01_sac_bsb_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_doc_damped_record = new EDDRecordDataObject(meas_sac01_sac_doc_damped_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_sac_damped_record = new EDDRecordDataObject(meas_sac01_sac_sac_damped_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac01_sac_doc_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac01_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac01_sac_temperature_damped_range_record_Attrs);
            /// <summary>
            /// The begin_of_range and end_of_range floats come in one pair per quantity, but the
            /// two halves are often far apart in this list. Absorption's begin is here, and its
            /// end_of_range is near the bottom. When changing one bound, search for its partner by
            /// name.
            /// </summary>
            public EDDFloatDataObject meas_sac01_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac01_sac_absorption_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Unit fields use EDDEnumerated16DataObject, and measurement_status fields use
            /// EDDEnumerated8DataObject. Keep this split when adding a quantity, because each
            /// constructor has to accept the _Attrs member passed to it. A unit field declared with
            /// the 8-bit type and given a 16-bit attribute member would fail to compile or carry
            /// the wrong attributes.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac01_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac01_sac_sac_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_sac01_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac01_sac_toc_damped_unit_Attrs);
            /// <summary>
            /// This is the first of nine measurement_status fields, one per quantity. Each is its
            /// own EDDEnumerated8DataObject with its own _Attrs member, so the status of one
            /// quantity is stored apart from the status of every other.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac01_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac01_sac_sac_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_sac01_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac01_sac_absorption_damped_unit_Attrs);
            public EDDEnumerated8DataObject meas_sac01_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac01_sac_transmission_damped_measurement_status_Attrs);
            /// <summary>
            /// Each of the nine pv floats has a pv_time companion of type EDDDateAndTimeDataObject.
            /// The initializers do not link the two, so assigning a pv here does not change its
            /// timestamp object. Any code that writes both has to set each one itself.
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac01_sac_sac_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac01_sac_sac_damped_pv_time_Attrs);
            /// <summary>
            /// This is the only field not tied to a measured quantity, and the only
            /// EDDU16DataObject in the class. It is built the same way as the rest, from its own
            /// _Attrs member.
            /// </summary>
            public EDDU16DataObject meas_sac01_st_rev = new EDDU16DataObject(meas_sac01_st_rev_Attrs);
            public EDDEnumerated8DataObject meas_sac01_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac01_sac_absorption_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_sac01_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac01_sac_csb_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac01_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac01_sac_absorption_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_sac01_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac01_sac_khb_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_sac01_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac01_sac_doc_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// This is sac's pv float. Its unit, status and pv_time are declared above it, and its
            /// range bounds further down. Every quantity's scalars are spread out like this, so a
            /// field count per quantity is the reliable check: six scalars and two records.
            /// </summary>
            public EDDFloatDataObject meas_sac01_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac01_sac_sac_damped_pv_Attrs);
            public EDDDateAndTimeDataObject meas_sac01_sac_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac01_sac_temperature_damped_pv_time_Attrs);
            public EDDDateAndTimeDataObject meas_sac01_sac_bsb_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac01_sac_bsb_damped_pv_time_Attrs);
            /// <summary>
            /// Inside this partial declaration, initializers run from top to bottom. C# leaves the
            /// order between separate partial declarations of the same class unspecified. A field
            /// initializer in another part of meas_sac01Container therefore cannot rely on these
            /// objects already existing. None of these initializers reads another instance field,
            /// so reordering lines within this block does not change the result.
            /// </summary>
            public EDDFloatDataObject meas_sac01_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac01_sac_khb_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_sac01_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac01_sac_bsb_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_sac01_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac01_sac_bsb_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_sac01_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac01_sac_doc_damped_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac01_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac01_sac_transmission_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac01_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac01_sac_khb_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac01_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac01_sac_doc_damped_unit_Attrs);
            public EDDDateAndTimeDataObject meas_sac01_sac_absorption_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac01_sac_absorption_damped_pv_time_Attrs);
            public EDDDateAndTimeDataObject meas_sac01_sac_toc_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac01_sac_toc_damped_pv_time_Attrs);
            public EDDFloatDataObject meas_sac01_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac01_sac_doc_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac01_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac01_sac_bsb_damped_pv_Attrs);
            public EDDDateAndTimeDataObject meas_sac01_sac_csb_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac01_sac_csb_damped_pv_time_Attrs);
            public EDDEnumerated8DataObject meas_sac01_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac01_sac_bsb_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_sac01_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac01_sac_khb_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac01_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac01_sac_temperature_damped_pv_Attrs);
            /// <summary>
            /// The fields are public and not readonly. Code that holds a container can replace any
            /// of these objects after construction, and later reads then see the replacement, not
            /// the instance created here.
            /// </summary>
            public EDDFloatDataObject meas_sac01_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac01_sac_sac_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_sac01_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac01_sac_toc_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_sac01_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac01_sac_csb_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_sac01_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac01_sac_toc_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_sac01_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac01_sac_toc_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Transmission follows the same six-scalar pattern as the other quantities. Its pv is
            /// here, its begin_of_range on the next line, and its end_of_range, unit, status and
            /// pv_time elsewhere in the list.
            /// </summary>
            public EDDFloatDataObject meas_sac01_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac01_sac_transmission_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac01_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac01_sac_transmission_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_sac01_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac01_sac_toc_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac01_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac01_sac_absorption_damped_range_end_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_sac01_sac_doc_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac01_sac_doc_damped_pv_time_Attrs);
            public EDDDateAndTimeDataObject meas_sac01_sac_khb_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac01_sac_khb_damped_pv_time_Attrs);
            public EDDFloatDataObject meas_sac01_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac01_sac_temperature_damped_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_sac01_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac01_sac_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_sac01_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac01_sac_csb_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac01_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac01_sac_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac01_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac01_sac_temperature_damped_range_end_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_sac01_sac_transmission_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac01_sac_transmission_damped_pv_time_Attrs);
            public EDDFloatDataObject meas_sac01_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac01_sac_sac_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_sac01_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac01_sac_transmission_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_sac01_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac01_sac_doc_damped_measurement_status_Attrs);
            /// <summary>
            /// khb's pv is declared near the end, after its pv_time, range bounds, unit and status.
            /// Position in the list says nothing about how the fields of one quantity relate to
            /// each other.
            /// </summary>
            public EDDFloatDataObject meas_sac01_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac01_sac_khb_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_sac01_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac01_sac_csb_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_sac01_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac01_sac_bsb_damped_unit_Attrs);
            /// <summary>
            /// To add a quantity, add eight fields of the same four types shown here: two records,
            /// and six scalars in the float, date-and-time and enumerated types. Each new field
            /// needs an _Attrs member that its constructor accepts. Every quantity here currently
            /// has exactly these eight, plus the one shared st_rev field.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac01_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac01_sac_csb_damped_unit_Attrs);
        }
    }
}
