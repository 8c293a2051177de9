namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using AttributesProvider = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;
	
	
	// Structured type interface for DatasetParameter
	public partial class DatasetParameterContainer
	:
			DataObjectContainerBase
	{
		public partial class meas_ph01Container
		:
				DataObjectContainerBase
		{
			
			// Record definition ph_mv_damped_record
			public EDDRecordDataObject meas_ph01_ph_mv_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_ph_mv_damped_record_Attrs));
			
			// Record definition orp_percent_range_record
			public EDDRecordDataObject meas_ph01_orp_percent_range_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_orp_percent_range_record_Attrs));
			
			// Record definition ref_impedance_meas_record
			public EDDRecordDataObject meas_ph01_ref_impedance_meas_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_ref_impedance_meas_record_Attrs));
			
			// Record definition ph_temperature_damped_range_record
			public EDDRecordDataObject meas_ph01_ph_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_ph_temperature_damped_range_record_Attrs));
			
			// Record definition glas_impedance_record
			public EDDRecordDataObject meas_ph01_glas_impedance_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_glas_impedance_record_Attrs));
			
			// Record definition ph_compensated_range_record
			public EDDRecordDataObject meas_ph01_ph_compensated_range_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_ph_compensated_range_record_Attrs));
			
			// Record definition orp_mv_range_record
			public EDDRecordDataObject meas_ph01_orp_mv_range_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_orp_mv_range_record_Attrs));
			
			// Record definition orp_mv_record
			public EDDRecordDataObject meas_ph01_orp_mv_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_orp_mv_record_Attrs));
			
			// Record definition ph_mv_damped_range_record
			public EDDRecordDataObject meas_ph01_ph_mv_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_ph_mv_damped_range_record_Attrs));
			
			// Record definition glas_impedance_range_record
			public EDDRecordDataObject meas_ph01_glas_impedance_range_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_glas_impedance_range_record_Attrs));
			
			// Record definition ph_temperature_damped_record
			public EDDRecordDataObject meas_ph01_ph_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_ph_temperature_damped_record_Attrs));
			
			// Record definition ph_compensated_record
			public EDDRecordDataObject meas_ph01_ph_compensated_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_ph_compensated_record_Attrs));
			
			// Record definition leakage_current_record
			public EDDRecordDataObject meas_ph01_leakage_current_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_leakage_current_record_Attrs));
			
			// Record definition rh_meas_record
			public EDDRecordDataObject meas_ph01_rh_meas_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_rh_meas_record_Attrs));
			
			// Record definition leakage_current_range_record
			public EDDRecordDataObject meas_ph01_leakage_current_range_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_leakage_current_range_record_Attrs));
			
			// Record definition orp_percent_record
			public EDDRecordDataObject meas_ph01_orp_percent_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_orp_percent_record_Attrs));
			
			// Record definition rh_meas_range_record
			public EDDRecordDataObject meas_ph01_rh_meas_range_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_rh_meas_range_record_Attrs));
			
			// Record definition ref_impedance_range_record
			public EDDRecordDataObject meas_ph01_ref_impedance_range_record = new EDDRecordDataObject(new AttributesProvider(meas_ph01_ref_impedance_range_record_Attrs));
			
			// Float element definition glas_impedance_range_begin_of_range
			public EDDFloatDataObject meas_ph01_glas_impedance_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ph01_glas_impedance_range_begin_of_range_Attrs));
			
			// Enumerated8 element definition ref_impedance_meas_measurement_status
			public EDDEnumerated8DataObject meas_ph01_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ph01_ref_impedance_meas_measurement_status_Attrs));
			
			// Enumerated16 element definition glas_impedance_unit
			public EDDEnumerated16DataObject meas_ph01_glas_impedance_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_ph01_glas_impedance_unit_Attrs));
			
			// Float element definition orp_percent_pv
			public EDDFloatDataObject meas_ph01_orp_percent_pv = new EDDFloatDataObject(new AttributesProvider(meas_ph01_orp_percent_pv_Attrs));
			
			// Enumerated16 element definition rh_meas_unit
			public EDDEnumerated16DataObject meas_ph01_rh_meas_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_ph01_rh_meas_unit_Attrs));
			
			// Float element definition slope
			public EDDFloatDataObject meas_ph01_slope = new EDDFloatDataObject(new AttributesProvider(meas_ph01_slope_Attrs));
			
			// Enumerated16 element definition ph_temperature_damped_unit
			
			// Float element definition orp_mv_range_end_of_range
			public EDDFloatDataObject meas_ph01_orp_mv_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ph01_orp_mv_range_end_of_range_Attrs));
			
			// Float element definition ref_impedance
			public EDDFloatDataObject meas_ph01_ref_impedance = new EDDFloatDataObject(new AttributesProvider(meas_ph01_ref_impedance_Attrs));
			
			// Float element definition orp_mv_pv
			
			// Enumerated16 element definition orp_mv_unit
			
			// Float element definition zero_point
			
			// Float element definition ph_temperature_damped_pv
			
			// Float element definition ph_mv_damped_range_begin_of_range
			
			// Enumerated8 element definition leakage_current_measurement_status
			
			// Float element definition ph_temperature_damped_range_end_of_range
			
			// Enumerated8 element definition ph_temperature_damped_measurement_status
			
			// Float element definition rh_meas_range_begin_of_range
			
			// Float element definition ph_compensated_pv
			
			// Float element definition ref_impedance_range_end_of_range
			
			// Enumerated8 element definition orp_percent_measurement_status
			
			// Float element definition ph_mv_damped_range_end_of_range
			
			// Float element definition leakage_current_range_end_of_range
			
			// Enumerated8 element definition orp_mv_measurement_status
			
			// Enumerated8 element definition ph_mv_damped_measurement_status
			
			// Float element definition glas_impedance_range_end_of_range
			public EDDFloatDataObject meas_ph01_glas_impedance_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ph01_glas_impedance_range_end_of_range_Attrs));
			
			// Float element definition leakage_current_range_begin_of_range
			public EDDFloatDataObject meas_ph01_leakage_current_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ph01_leakage_current_range_begin_of_range_Attrs));
			
			// Enumerated16 element definition orp_percent_unit
			public EDDEnumerated16DataObject meas_ph01_orp_percent_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_ph01_orp_percent_unit_Attrs));
			
			// Float element definition orp_percent_range_end_of_range
			public EDDFloatDataObject meas_ph01_orp_percent_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ph01_orp_percent_range_end_of_range_Attrs));
			
			// Float element definition leakage_current_pv
			public EDDFloatDataObject meas_ph01_leakage_current_pv = new EDDFloatDataObject(new AttributesProvider(meas_ph01_leakage_current_pv_Attrs));
			
			// Float element definition ph_compensated_range_end_of_range
			public EDDFloatDataObject meas_ph01_ph_compensated_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ph01_ph_compensated_range_end_of_range_Attrs));
			
			// U16 element definition st_rev
			public EDDU16DataObject meas_ph01_st_rev = new EDDU16DataObject(new AttributesProvider(meas_ph01_st_rev_Attrs));
			
			// Float element definition ph_mv_damped_pv
			public EDDFloatDataObject meas_ph01_ph_mv_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_ph01_ph_mv_damped_pv_Attrs));
			
			// Float element definition ph_compensated_range_begin_of_range
			public EDDFloatDataObject meas_ph01_ph_compensated_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ph01_ph_compensated_range_begin_of_range_Attrs));
			
			// Enumerated16 element definition ref_impedance_unit
			public EDDEnumerated16DataObject meas_ph01_ref_impedance_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_ph01_ref_impedance_unit_Attrs));
			
			// Float element definition ref_impedance_meas_pv
			public EDDFloatDataObject meas_ph01_ref_impedance_meas_pv = new EDDFloatDataObject(new AttributesProvider(meas_ph01_ref_impedance_meas_pv_Attrs));
			
			// Enumerated8 element definition glas_impedance_measurement_status
			public EDDEnumerated8DataObject meas_ph01_glas_impedance_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ph01_glas_impedance_measurement_status_Attrs));
			
			// Enumerated16 element definition leakage_current_unit
			public EDDEnumerated16DataObject meas_ph01_leakage_current_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_ph01_leakage_current_unit_Attrs));
			
			// Float element definition ref_impedance_range_begin_of_range
			public EDDFloatDataObject meas_ph01_ref_impedance_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ph01_ref_impedance_range_begin_of_range_Attrs));
			
			// Float element definition ph_temperature_damped_range_begin_of_range
			public EDDFloatDataObject meas_ph01_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ph01_ph_temperature_damped_range_begin_of_range_Attrs));
			
			// Enumerated16 element definition ph_mv_damped_unit
			public EDDEnumerated16DataObject meas_ph01_ph_mv_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_ph01_ph_mv_damped_unit_Attrs));
			
			// Float element definition rh_meas_range_end_of_range
			public EDDFloatDataObject meas_ph01_rh_meas_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ph01_rh_meas_range_end_of_range_Attrs));
			
			// Float element definition rh_meas_pv
			public EDDFloatDataObject meas_ph01_rh_meas_pv = new EDDFloatDataObject(new AttributesProvider(meas_ph01_rh_meas_pv_Attrs));
			
			// Enumerated8 element definition ph_compensated_measurement_status
			public EDDEnumerated8DataObject meas_ph01_ph_compensated_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ph01_ph_compensated_measurement_status_Attrs));
			
			// Enumerated16 element definition ph_compensated_unit
			public EDDEnumerated16DataObject meas_ph01_ph_compensated_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_ph01_ph_compensated_unit_Attrs));
			
			// Float element definition orp_mv_range_begin_of_range
			public EDDFloatDataObject meas_ph01_orp_mv_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ph01_orp_mv_range_begin_of_range_Attrs));
			
			// Float element definition glas_impedance_pv
			public EDDFloatDataObject meas_ph01_glas_impedance_pv = new EDDFloatDataObject(new AttributesProvider(meas_ph01_glas_impedance_pv_Attrs));
			
			// Float element definition orp_percent_range_begin_of_range
			public EDDFloatDataObject meas_ph01_orp_percent_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ph01_orp_percent_range_begin_of_range_Attrs));
			
			// Enumerated8 element definition rh_meas_measurement_status
			public EDDEnumerated8DataObject meas_ph01_rh_meas_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ph01_rh_meas_measurement_status_Attrs));
		}
		
		public partial class meas_ph02Container
		:
				DataObjectContainerBase
		{
			
			// Float element definition rh_meas_range_end_of_range
			
			// Float element definition rh_meas_range_begin_of_range
			
			// Enumerated8 element definition rh_meas_measurement_status
			
			// Float element definition rh_meas_pv
			
			// Record definition rh_meas_range_record
			private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_range_record_Attrs()
			{
				// The array holds exactly one attribute, the member list; growing it means raising
				// this length too, or the extra assignment throws IndexOutOfRangeException at type
				// initialisation of whatever first calls this provider.
				DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[1];
				// The member names are plain strings matched against the field names of this
				// container, so renaming meas_ph02_rh_meas_range_begin_of_range or
				// meas_ph02_rh_meas_range_end_of_range without editing this list leaves the record
				// pointing at names that no longer exist, and the compiler will not catch it. The
				// order begin, then end, is the order the record's members are listed in, so
				// swapping them swaps which bound the record presents first.
				returnValue[0] = new EDDRecordMembersAttribute(new string[] {
							"meas_ph02_rh_meas_range_begin_of_range",
							"meas_ph02_rh_meas_range_end_of_range"});
				// A fresh array is built on every call, so each AttributesProvider that uses this
				// method gets its own copy and changes to one do not reach another.
				return returnValue;
			}
			
			// Record definition rh_meas_record
			private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_record_Attrs()
			{
				// Same single-slot layout as the range record: one EDDRecordMembersAttribute and
				// nothing else, so any further attribute needs the length raised first.
				DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[1];
				// This record pairs the value with its status, value first and status second,
				// mirroring how the meas_ph01 container groups ph_mv_damped, orp_mv and the other
				// channels. Both entries must name fields declared in this container,
				// meas_ph02_rh_meas_pv and meas_ph02_rh_meas_measurement_status, spelled exactly
				// as the fields are, since the link is by string only. Unlike meas_ph01, the
				// fields here carry no initialiser, so they hold null until something assigns
				// them, and a record built from these names has no member object to resolve until
				// then.
				returnValue[0] = new EDDRecordMembersAttribute(new string[] {
							"meas_ph02_rh_meas_pv",
							"meas_ph02_rh_meas_measurement_status"});
				// Returned array is consumed by the AttributesProvider that wraps this method;
				// returning null or an empty array would leave the record with no member list.
				return returnValue;
			}
		}
	}
}
