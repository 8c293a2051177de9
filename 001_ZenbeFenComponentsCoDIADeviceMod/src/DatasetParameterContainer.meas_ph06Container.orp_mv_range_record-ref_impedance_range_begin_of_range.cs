/*
 * Declares the nested meas_ph06Container of DatasetParameterContainer, a DataObjectContainerBase
 * that holds one public EDD data object per named value, each created by its field initializer
 * from the member of the same name ending in _Attrs. The objects fall into families by type:
 * EDDRecordDataObject records, EDDFloatDataObject values such as pv, begin_of_range and
 * end_of_range, EDDEnumerated16DataObject units, EDDEnumerated8DataObject measurement states,
 * EDDDateAndTimeDataObject pv_time stamps, and a single EDDU16DataObject. All of them exist as
 * soon as construction finishes, because the parameterless constructor only calls base() and adds
 * no steps of its own.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDBasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDParameterDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDPrimitiveDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ph06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each initializer names its _Attrs member without an instance. C# allows that in a
			/// field initializer only when the member is static, so every container instance is
			/// built from the same attribute members but gets its own new data objects. Two
			/// containers therefore never share a data object through these fields.
			/// </summary>
			public EDDRecordDataObject meas_ph06_orp_mv_range_record = new EDDRecordDataObject(meas_ph06_orp_mv_range_record_Attrs);
			public EDDRecordDataObject meas_ph06_orp_percent_range_record = new EDDRecordDataObject(meas_ph06_orp_percent_range_record_Attrs);
			public EDDRecordDataObject meas_ph06_leakage_current_range_record = new EDDRecordDataObject(meas_ph06_leakage_current_range_record_Attrs);
			public EDDRecordDataObject meas_ph06_ph_compensated_range_record = new EDDRecordDataObject(meas_ph06_ph_compensated_range_record_Attrs);
			public EDDRecordDataObject meas_ph06_rh_meas_range_record = new EDDRecordDataObject(meas_ph06_rh_meas_range_record_Attrs);
			/// <summary>
			/// Within this declaration the initializers run top to bottom, and they all run before
			/// the DataObjectContainerBase constructor body. Code in that base constructor that
			/// reads these fields through the derived instance would already find them set.
			/// </summary>
			public EDDRecordDataObject meas_ph06_leakage_current_record = new EDDRecordDataObject(meas_ph06_leakage_current_record_Attrs);
			public EDDRecordDataObject meas_ph06_glas_impedance_range_record = new EDDRecordDataObject(meas_ph06_glas_impedance_range_record_Attrs);
			public EDDRecordDataObject meas_ph06_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph06_ph_mv_damped_range_record_Attrs);
			public EDDRecordDataObject meas_ph06_ph_mv_damped_record = new EDDRecordDataObject(meas_ph06_ph_mv_damped_record_Attrs);
			public EDDRecordDataObject meas_ph06_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph06_ref_impedance_meas_record_Attrs);
			/// <summary>
			/// meas_ph06_ref_impedance_range_record and meas_ph06_ref_impedance_meas_record are two
			/// separate record objects. By name, the range record goes with
			/// meas_ph06_ref_impedance_range_begin_of_range and
			/// meas_ph06_ref_impedance_range_end_of_range. The meas record goes with
			/// meas_ph06_ref_impedance_meas_pv, its measurement_status and its pv_time.
			/// </summary>
			public EDDRecordDataObject meas_ph06_ref_impedance_range_record = new EDDRecordDataObject(meas_ph06_ref_impedance_range_record_Attrs);
			public EDDRecordDataObject meas_ph06_glas_impedance_record = new EDDRecordDataObject(meas_ph06_glas_impedance_record_Attrs);
			public EDDRecordDataObject meas_ph06_orp_mv_record = new EDDRecordDataObject(meas_ph06_orp_mv_record_Attrs);
			public EDDRecordDataObject meas_ph06_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph06_ph_temperature_damped_record_Attrs);
			public EDDRecordDataObject meas_ph06_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph06_ph_temperature_damped_range_record_Attrs);
			public EDDRecordDataObject meas_ph06_orp_percent_record = new EDDRecordDataObject(meas_ph06_orp_percent_record_Attrs);
			public EDDRecordDataObject meas_ph06_ph_compensated_record = new EDDRecordDataObject(meas_ph06_ph_compensated_record_Attrs);
			public EDDRecordDataObject meas_ph06_rh_meas_record = new EDDRecordDataObject(meas_ph06_rh_meas_record_Attrs);
			/// <summary>
			/// From here on, the scalar objects are not grouped by quantity. The pv, unit,
			/// measurement_status, pv_time and range bounds of one quantity are spread through the
			/// list, so search by the shared prefix (for example meas_ph06_ph_mv_damped_) when
			/// adding or changing one member of a family.
			/// </summary>
			public EDDFloatDataObject meas_ph06_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph06_ph_mv_damped_pv_Attrs);
			public EDDFloatDataObject meas_ph06_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph06_orp_percent_range_end_of_range_Attrs);
			/// <summary>
			/// Unit fields all use EDDEnumerated16DataObject, while every measurement_status field
			/// uses EDDEnumerated8DataObject. A new unit or status field should follow the same
			/// type as the others of its kind.
			/// </summary>
			public EDDEnumerated16DataObject meas_ph06_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph06_ph_temperature_damped_unit_Attrs);
			public EDDFloatDataObject meas_ph06_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph06_orp_percent_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_ph06_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph06_ref_impedance_meas_pv_Attrs);
			public EDDFloatDataObject meas_ph06_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph06_ph_temperature_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_ph06_glas_impedance_pv = new EDDFloatDataObject(meas_ph06_glas_impedance_pv_Attrs);
			/// <summary>
			/// Each pv_time field is an EDDDateAndTimeDataObject and sits apart from its pv float.
			/// For example, meas_ph06_ph_temperature_damped_pv_time and
			/// meas_ph06_ph_temperature_damped_pv are separate objects, and nothing in this class
			/// ties their values together.
			/// </summary>
			public EDDDateAndTimeDataObject meas_ph06_ph_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_ph06_ph_temperature_damped_pv_time_Attrs);
			public EDDEnumerated16DataObject meas_ph06_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph06_ph_mv_damped_unit_Attrs);
			public EDDDateAndTimeDataObject meas_ph06_rh_meas_pv_time = new EDDDateAndTimeDataObject(meas_ph06_rh_meas_pv_time_Attrs);
			public EDDDateAndTimeDataObject meas_ph06_ph_mv_damped_pv_time = new EDDDateAndTimeDataObject(meas_ph06_ph_mv_damped_pv_time_Attrs);
			public EDDFloatDataObject meas_ph06_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph06_glas_impedance_range_end_of_range_Attrs);
			public EDDDateAndTimeDataObject meas_ph06_orp_mv_pv_time = new EDDDateAndTimeDataObject(meas_ph06_orp_mv_pv_time_Attrs);
			/// <summary>
			/// meas_ph06_orp_percent_measurement_status belongs to the orp_percent family. That
			/// family has its own unit, pv, pv_time, range record and begin_of_range and
			/// end_of_range fields, all distinct from the orp_mv family declared with the prefix
			/// meas_ph06_orp_mv_.
			/// </summary>
			public EDDEnumerated8DataObject meas_ph06_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph06_orp_percent_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_ph06_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph06_rh_meas_unit_Attrs);
			public EDDFloatDataObject meas_ph06_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph06_rh_meas_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph06_orp_percent_pv = new EDDFloatDataObject(meas_ph06_orp_percent_pv_Attrs);
			public EDDFloatDataObject meas_ph06_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph06_orp_mv_range_begin_of_range_Attrs);
			/// <summary>
			/// meas_ph06_zero_point has no unit, status, time or range field with the same prefix
			/// in this container. The same holds for meas_ph06_slope, so both stand as single float
			/// objects.
			/// </summary>
			public EDDFloatDataObject meas_ph06_zero_point = new EDDFloatDataObject(meas_ph06_zero_point_Attrs);
			public EDDEnumerated16DataObject meas_ph06_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph06_orp_percent_unit_Attrs);
			public EDDEnumerated8DataObject meas_ph06_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph06_ph_mv_damped_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_ph06_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph06_ph_compensated_unit_Attrs);
			public EDDFloatDataObject meas_ph06_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph06_ph_compensated_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_ph06_leakage_current_pv = new EDDFloatDataObject(meas_ph06_leakage_current_pv_Attrs);
			public EDDFloatDataObject meas_ph06_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph06_ph_temperature_damped_pv_Attrs);
			public EDDFloatDataObject meas_ph06_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph06_ph_mv_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_ph06_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph06_ph_mv_damped_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject meas_ph06_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph06_rh_meas_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_ph06_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph06_glas_impedance_unit_Attrs);
			public EDDEnumerated8DataObject meas_ph06_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph06_orp_mv_measurement_status_Attrs);
			public EDDFloatDataObject meas_ph06_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph06_glas_impedance_range_begin_of_range_Attrs);
			/// <summary>
			/// A range is stored as two independent float objects, begin_of_range and end_of_range.
			/// Nothing in this class checks that the begin value is at most the end value, so any
			/// such rule would have to hold elsewhere.
			/// </summary>
			public EDDFloatDataObject meas_ph06_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph06_ref_impedance_range_end_of_range_Attrs);
			public EDDDateAndTimeDataObject meas_ph06_orp_percent_pv_time = new EDDDateAndTimeDataObject(meas_ph06_orp_percent_pv_time_Attrs);
			public EDDFloatDataObject meas_ph06_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph06_leakage_current_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph06_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph06_rh_meas_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject meas_ph06_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph06_orp_mv_unit_Attrs);
			public EDDEnumerated8DataObject meas_ph06_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph06_glas_impedance_measurement_status_Attrs);
			public EDDDateAndTimeDataObject meas_ph06_ref_impedance_meas_pv_time = new EDDDateAndTimeDataObject(meas_ph06_ref_impedance_meas_pv_time_Attrs);
			public EDDFloatDataObject meas_ph06_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph06_ph_temperature_damped_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph06_rh_meas_pv = new EDDFloatDataObject(meas_ph06_rh_meas_pv_Attrs);
			public EDDFloatDataObject meas_ph06_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph06_orp_mv_range_end_of_range_Attrs);
			public EDDEnumerated16DataObject meas_ph06_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph06_leakage_current_unit_Attrs);
			public EDDDateAndTimeDataObject meas_ph06_glas_impedance_pv_time = new EDDDateAndTimeDataObject(meas_ph06_glas_impedance_pv_time_Attrs);
			public EDDFloatDataObject meas_ph06_ph_compensated_pv = new EDDFloatDataObject(meas_ph06_ph_compensated_pv_Attrs);
			public EDDFloatDataObject meas_ph06_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph06_leakage_current_range_begin_of_range_Attrs);
			public EDDEnumerated8DataObject meas_ph06_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph06_ph_compensated_measurement_status_Attrs);
			public EDDEnumerated8DataObject meas_ph06_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph06_ph_temperature_damped_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_ph06_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph06_ref_impedance_unit_Attrs);
			/// <summary>
			/// meas_ph06_ref_impedance is a different object from meas_ph06_ref_impedance_meas_pv.
			/// Changing one does not change the other, because each initializer creates its own
			/// instance.
			/// </summary>
			public EDDFloatDataObject meas_ph06_ref_impedance = new EDDFloatDataObject(meas_ph06_ref_impedance_Attrs);
			public EDDEnumerated8DataObject meas_ph06_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph06_ref_impedance_meas_measurement_status_Attrs);
			/// <summary>
			/// meas_ph06_slope, like meas_ph06_zero_point, is a lone float with no companion fields
			/// under its prefix.
			/// </summary>
			public EDDFloatDataObject meas_ph06_slope = new EDDFloatDataObject(meas_ph06_slope_Attrs);
			public EDDFloatDataObject meas_ph06_orp_mv_pv = new EDDFloatDataObject(meas_ph06_orp_mv_pv_Attrs);
			public EDDEnumerated8DataObject meas_ph06_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph06_leakage_current_measurement_status_Attrs);
			public EDDFloatDataObject meas_ph06_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph06_ph_compensated_range_end_of_range_Attrs);
			public EDDDateAndTimeDataObject meas_ph06_leakage_current_pv_time = new EDDDateAndTimeDataObject(meas_ph06_leakage_current_pv_time_Attrs);
			/// <summary>
			/// meas_ph06_st_rev is the only EDDU16DataObject in this container, and it has no
			/// companion fields under its prefix.
			/// </summary>
			public EDDU16DataObject meas_ph06_st_rev = new EDDU16DataObject(meas_ph06_st_rev_Attrs);
			public EDDDateAndTimeDataObject meas_ph06_ph_compensated_pv_time = new EDDDateAndTimeDataObject(meas_ph06_ph_compensated_pv_time_Attrs);
			/// <summary>
			/// The fields are public and not readonly. Assigning a new object to one replaces it
			/// for every later reader of this container, and the replacement need not be built from
			/// the same _Attrs member.
			/// </summary>
			public EDDFloatDataObject meas_ph06_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph06_ref_impedance_range_begin_of_range_Attrs);
			
		/// <summary>
		/// empty default constructor
		/// </summary>
		public meas_ph06Container() : base ()
		{
		}
				
		}		
    }
}
