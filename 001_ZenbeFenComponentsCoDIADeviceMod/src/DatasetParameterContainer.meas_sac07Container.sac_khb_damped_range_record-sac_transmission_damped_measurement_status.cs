namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using System.ComponentModel;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using AttributesProvider = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;


	/// <summary>
	/// Datatype DatasetParameterContainer is a DataType with Type ZenbeFen.CoDIA.ComplexDataType
	/// </summary>
	public partial class DatasetParameterContainer :
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// meas_sac07Container is a dataobjectcontainer
		/// </summary>
        public partial class meas_sac07Container :
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The constructor is left empty because every data object in this container is created
			/// by its field initializer, and C# runs those initializers before the base constructor
			/// and before this body, so each field is already set when this line is reached. Since
			/// an instance field initializer cannot read instance members, each *_Attrs value it
			/// passes must be a static member, ready before the first container is built. Every new
			/// container gets its own set of data objects, and these fields are never null after
			/// construction unless a caller later reassigns them, since they are public and not
			/// readonly.
			/// </summary>
			public  meas_sac07Container()
			{
			}
			
			
			/// <summary>
			/// sac_khb_damped_range_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_khb_damped_range_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_khb_damped_range_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_khb_damped_range_record_Attrs));
			/// <summary>
			/// sac_temperature_damped_range_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_temperature_damped_range_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_temperature_damped_range_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_temperature_damped_range_record_Attrs));
			/// <summary>
			/// sac_doc_damped_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_doc_damped_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_doc_damped_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_doc_damped_record_Attrs));
			/// <summary>
			/// sac_absorption_damped_range_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_absorption_damped_range_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_absorption_damped_range_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_absorption_damped_range_record_Attrs));
			/// <summary>
			/// sac_transmission_damped_range_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_transmission_damped_range_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_transmission_damped_range_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_transmission_damped_range_record_Attrs));
			/// <summary>
			/// sac_doc_damped_range_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_doc_damped_range_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_doc_damped_range_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_doc_damped_range_record_Attrs));
			/// <summary>
			/// sac_sac_damped_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_sac_damped_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_sac_damped_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_sac_damped_record_Attrs));
			/// <summary>
			/// sac_sac_damped_range_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_sac_damped_range_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_sac_damped_range_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_sac_damped_range_record_Attrs));
			/// <summary>
			/// sac_khb_damped_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_khb_damped_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_khb_damped_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_khb_damped_record_Attrs));
			/// <summary>
			/// sac_bsb_damped_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_bsb_damped_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_bsb_damped_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_bsb_damped_record_Attrs));
			/// <summary>
			/// sac_csb_damped_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_csb_damped_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_csb_damped_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_csb_damped_record_Attrs));
			/// <summary>
			/// sac_csb_damped_range_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_csb_damped_range_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_csb_damped_range_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_csb_damped_range_record_Attrs));
			/// <summary>
			/// sac_toc_damped_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_toc_damped_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_toc_damped_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_toc_damped_record_Attrs));
			/// <summary>
			/// sac_temperature_damped_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_temperature_damped_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_temperature_damped_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_temperature_damped_record_Attrs));
			/// <summary>
			/// sac_absorption_damped_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_absorption_damped_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_absorption_damped_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_absorption_damped_record_Attrs));
			/// <summary>
			/// sac_transmission_damped_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_transmission_damped_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_transmission_damped_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_transmission_damped_record_Attrs));
			/// <summary>
			/// sac_bsb_damped_range_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_bsb_damped_range_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_bsb_damped_range_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_bsb_damped_range_record_Attrs));
			/// <summary>
			/// sac_toc_damped_range_record is a DataObject with Type ZenbeFen.CoDIA.Record
			/// and Name sac_toc_damped_range_record
			/// </summary>
			public
				EDDRecordDataObject
					 meas_sac07_sac_toc_damped_range_record =
						new
							EDDRecordDataObject
								(new
									AttributesProvider(meas_sac07_sac_toc_damped_range_record_Attrs));
			/// <summary>
			/// sac_absorption_damped_range_end_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_absorption_damped_range_end_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_absorption_damped_range_end_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_absorption_damped_range_end_of_range_Attrs));
			/// <summary>
			/// sac_sac_damped_range_begin_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_sac_damped_range_begin_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_sac_damped_range_begin_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_sac_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// sac_toc_damped_pv is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_toc_damped_pv
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_toc_damped_pv =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_toc_damped_pv_Attrs));
			/// <summary>
			/// sac_sac_damped_range_end_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_sac_damped_range_end_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_sac_damped_range_end_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_sac_damped_range_end_of_range_Attrs));
			/// <summary>
			/// sac_bsb_damped_range_end_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_bsb_damped_range_end_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_bsb_damped_range_end_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_bsb_damped_range_end_of_range_Attrs));
			/// <summary>
			/// sac_csb_damped_range_begin_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_csb_damped_range_begin_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_csb_damped_range_begin_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_csb_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// sac_sac_damped_unit is a DataObject with Type ZenbeFen.CoDIA.Enumerated16DataObject
			/// and Name sac_sac_damped_unit
			/// </summary>
			public
				EDDEnumerated16DataObject
					 meas_sac07_sac_sac_damped_unit =
						new
							EDDEnumerated16DataObject
								(new
									AttributesProvider(meas_sac07_sac_sac_damped_unit_Attrs));
			/// <summary>
			/// sac_toc_damped_range_begin_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_toc_damped_range_begin_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_toc_damped_range_begin_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_toc_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// sac_bsb_damped_unit is a DataObject with Type ZenbeFen.CoDIA.Enumerated16DataObject
			/// and Name sac_bsb_damped_unit
			/// </summary>
			public
				EDDEnumerated16DataObject
					 meas_sac07_sac_bsb_damped_unit =
						new
							EDDEnumerated16DataObject
								(new
									AttributesProvider(meas_sac07_sac_bsb_damped_unit_Attrs));
			/// <summary>
			/// sac_transmission_damped_range_begin_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_transmission_damped_range_begin_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_transmission_damped_range_begin_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_transmission_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// st_rev is a DataObject with Type ZenbeFen.CoDIA.Unsigned16
			/// and Name st_rev
			/// </summary>
			public
				EDDU16DataObject
					 meas_sac07_st_rev =
						new
							EDDU16DataObject
								(new
									AttributesProvider(meas_sac07_st_rev_Attrs));
			/// <summary>
			/// sac_temperature_damped_range_begin_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_temperature_damped_range_begin_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_temperature_damped_range_begin_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_temperature_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// sac_doc_damped_measurement_status is a DataObject with Type ZenbeFen.CoDIA.Enumerated8DataObject
			/// and Name sac_doc_damped_measurement_status
			/// </summary>
			public
				EDDEnumerated8DataObject
					 meas_sac07_sac_doc_damped_measurement_status =
						new
							EDDEnumerated8DataObject
								(new
									AttributesProvider(meas_sac07_sac_doc_damped_measurement_status_Attrs));
			/// <summary>
			/// sac_doc_damped_pv_time is a DataObject with Type ZenbeFen.CoDIA.DateAndTimeDataObject
			/// and Name sac_doc_damped_pv_time
			/// </summary>
			public
				EDDDateAndTimeDataObject
					 meas_sac07_sac_doc_damped_pv_time =
						new
							EDDDateAndTimeDataObject
								(new
									AttributesProvider(meas_sac07_sac_doc_damped_pv_time_Attrs));
			/// <summary>
			/// sac_sac_damped_measurement_status is a DataObject with Type ZenbeFen.CoDIA.Enumerated8DataObject
			/// and Name sac_sac_damped_measurement_status
			/// </summary>
			public
				EDDEnumerated8DataObject
					 meas_sac07_sac_sac_damped_measurement_status =
						new
							EDDEnumerated8DataObject
								(new
									AttributesProvider(meas_sac07_sac_sac_damped_measurement_status_Attrs));
			/// <summary>
			/// sac_csb_damped_pv_time is a DataObject with Type ZenbeFen.CoDIA.DateAndTimeDataObject
			/// and Name sac_csb_damped_pv_time
			/// </summary>
			public
				EDDDateAndTimeDataObject
					 meas_sac07_sac_csb_damped_pv_time =
						new
							EDDDateAndTimeDataObject
								(new
									AttributesProvider(meas_sac07_sac_csb_damped_pv_time_Attrs));
			/// <summary>
			/// sac_doc_damped_range_end_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_doc_damped_range_end_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_doc_damped_range_end_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_doc_damped_range_end_of_range_Attrs));
			/// <summary>
			/// sac_toc_damped_pv_time is a DataObject with Type ZenbeFen.CoDIA.DateAndTimeDataObject
			/// and Name sac_toc_damped_pv_time
			/// </summary>
			public
				EDDDateAndTimeDataObject
					 meas_sac07_sac_toc_damped_pv_time =
						new
							EDDDateAndTimeDataObject
								(new
									AttributesProvider(meas_sac07_sac_toc_damped_pv_time_Attrs));
			/// <summary>
			/// sac_temperature_damped_measurement_status is a DataObject with Type ZenbeFen.CoDIA.Enumerated8DataObject
			/// and Name sac_temperature_damped_measurement_status
			/// </summary>
			public
				EDDEnumerated8DataObject
					 meas_sac07_sac_temperature_damped_measurement_status =
						new
							EDDEnumerated8DataObject
								(new
									AttributesProvider(meas_sac07_sac_temperature_damped_measurement_status_Attrs));
			/// <summary>
			/// sac_toc_damped_measurement_status is a DataObject with Type ZenbeFen.CoDIA.Enumerated8DataObject
			/// and Name sac_toc_damped_measurement_status
			/// </summary>
			public
				EDDEnumerated8DataObject
					 meas_sac07_sac_toc_damped_measurement_status =
						new
							EDDEnumerated8DataObject
								(new
									AttributesProvider(meas_sac07_sac_toc_damped_measurement_status_Attrs));
			/// <summary>
			/// sac_toc_damped_range_end_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_toc_damped_range_end_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_toc_damped_range_end_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_toc_damped_range_end_of_range_Attrs));
			/// <summary>
			/// sac_absorption_damped_pv is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_absorption_damped_pv
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_absorption_damped_pv =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_absorption_damped_pv_Attrs));
			/// <summary>
			/// sac_absorption_damped_measurement_status is a DataObject with Type ZenbeFen.CoDIA.Enumerated8DataObject
			/// and Name sac_absorption_damped_measurement_status
			/// </summary>
			public
				EDDEnumerated8DataObject
					 meas_sac07_sac_absorption_damped_measurement_status =
						new
							EDDEnumerated8DataObject
								(new
									AttributesProvider(meas_sac07_sac_absorption_damped_measurement_status_Attrs));
			/// <summary>
			/// sac_khb_damped_pv_time is a DataObject with Type ZenbeFen.CoDIA.DateAndTimeDataObject
			/// and Name sac_khb_damped_pv_time
			/// </summary>
			public
				EDDDateAndTimeDataObject
					 meas_sac07_sac_khb_damped_pv_time =
						new
							EDDDateAndTimeDataObject
								(new
									AttributesProvider(meas_sac07_sac_khb_damped_pv_time_Attrs));
			/// <summary>
			/// sac_transmission_damped_pv is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_transmission_damped_pv
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_transmission_damped_pv =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_transmission_damped_pv_Attrs));
			/// <summary>
			/// sac_temperature_damped_pv_time is a DataObject with Type ZenbeFen.CoDIA.DateAndTimeDataObject
			/// and Name sac_temperature_damped_pv_time
			/// </summary>
			public
				EDDDateAndTimeDataObject
					 meas_sac07_sac_temperature_damped_pv_time =
						new
							EDDDateAndTimeDataObject
								(new
									AttributesProvider(meas_sac07_sac_temperature_damped_pv_time_Attrs));
			/// <summary>
			/// sac_doc_damped_pv is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_doc_damped_pv
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_doc_damped_pv =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_doc_damped_pv_Attrs));
			/// <summary>
			/// sac_sac_damped_pv is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_sac_damped_pv
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_sac_damped_pv =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_sac_damped_pv_Attrs));
			/// <summary>
			/// sac_transmission_damped_pv_time is a DataObject with Type ZenbeFen.CoDIA.DateAndTimeDataObject
			/// and Name sac_transmission_damped_pv_time
			/// </summary>
			public
				EDDDateAndTimeDataObject
					 meas_sac07_sac_transmission_damped_pv_time =
						new
							EDDDateAndTimeDataObject
								(new
									AttributesProvider(meas_sac07_sac_transmission_damped_pv_time_Attrs));
			/// <summary>
			/// sac_temperature_damped_unit is a DataObject with Type ZenbeFen.CoDIA.Enumerated16DataObject
			/// and Name sac_temperature_damped_unit
			/// </summary>
			public
				EDDEnumerated16DataObject
					 meas_sac07_sac_temperature_damped_unit =
						new
							EDDEnumerated16DataObject
								(new
									AttributesProvider(meas_sac07_sac_temperature_damped_unit_Attrs));
			/// <summary>
			/// sac_csb_damped_unit is a DataObject with Type ZenbeFen.CoDIA.Enumerated16DataObject
			/// and Name sac_csb_damped_unit
			/// </summary>
			public
				EDDEnumerated16DataObject
					 meas_sac07_sac_csb_damped_unit =
						new
							EDDEnumerated16DataObject
								(new
									AttributesProvider(meas_sac07_sac_csb_damped_unit_Attrs));
			/// <summary>
			/// sac_bsb_damped_pv_time is a DataObject with Type ZenbeFen.CoDIA.DateAndTimeDataObject
			/// and Name sac_bsb_damped_pv_time
			/// </summary>
			public
				EDDDateAndTimeDataObject
					 meas_sac07_sac_bsb_damped_pv_time =
						new
							EDDDateAndTimeDataObject
								(new
									AttributesProvider(meas_sac07_sac_bsb_damped_pv_time_Attrs));
			/// <summary>
			/// sac_bsb_damped_pv is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_bsb_damped_pv
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_bsb_damped_pv =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_bsb_damped_pv_Attrs));
			/// <summary>
			/// sac_temperature_damped_range_end_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_temperature_damped_range_end_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_temperature_damped_range_end_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_temperature_damped_range_end_of_range_Attrs));
			/// <summary>
			/// sac_khb_damped_range_end_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_khb_damped_range_end_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_khb_damped_range_end_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_khb_damped_range_end_of_range_Attrs));
			/// <summary>
			/// sac_doc_damped_range_begin_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_doc_damped_range_begin_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_doc_damped_range_begin_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_doc_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// sac_toc_damped_unit is a DataObject with Type ZenbeFen.CoDIA.Enumerated16DataObject
			/// and Name sac_toc_damped_unit
			/// </summary>
			public
				EDDEnumerated16DataObject
					 meas_sac07_sac_toc_damped_unit =
						new
							EDDEnumerated16DataObject
								(new
									AttributesProvider(meas_sac07_sac_toc_damped_unit_Attrs));
			/// <summary>
			/// sac_absorption_damped_unit is a DataObject with Type ZenbeFen.CoDIA.Enumerated16DataObject
			/// and Name sac_absorption_damped_unit
			/// </summary>
			public
				EDDEnumerated16DataObject
					 meas_sac07_sac_absorption_damped_unit =
						new
							EDDEnumerated16DataObject
								(new
									AttributesProvider(meas_sac07_sac_absorption_damped_unit_Attrs));
			/// <summary>
			/// sac_temperature_damped_pv is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_temperature_damped_pv
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_temperature_damped_pv =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_temperature_damped_pv_Attrs));
			/// <summary>
			/// sac_khb_damped_range_begin_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_khb_damped_range_begin_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_khb_damped_range_begin_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_khb_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// sac_csb_damped_measurement_status is a DataObject with Type ZenbeFen.CoDIA.Enumerated8DataObject
			/// and Name sac_csb_damped_measurement_status
			/// </summary>
			public
				EDDEnumerated8DataObject
					 meas_sac07_sac_csb_damped_measurement_status =
						new
							EDDEnumerated8DataObject
								(new
									AttributesProvider(meas_sac07_sac_csb_damped_measurement_status_Attrs));
			/// <summary>
			/// sac_absorption_damped_pv_time is a DataObject with Type ZenbeFen.CoDIA.DateAndTimeDataObject
			/// and Name sac_absorption_damped_pv_time
			/// </summary>
			public
				EDDDateAndTimeDataObject
					 meas_sac07_sac_absorption_damped_pv_time =
						new
							EDDDateAndTimeDataObject
								(new
									AttributesProvider(meas_sac07_sac_absorption_damped_pv_time_Attrs));
			/// <summary>
			/// sac_khb_damped_measurement_status is a DataObject with Type ZenbeFen.CoDIA.Enumerated8DataObject
			/// and Name sac_khb_damped_measurement_status
			/// </summary>
			public
				EDDEnumerated8DataObject
					 meas_sac07_sac_khb_damped_measurement_status =
						new
							EDDEnumerated8DataObject
								(new
									AttributesProvider(meas_sac07_sac_khb_damped_measurement_status_Attrs));
			/// <summary>
			/// sac_khb_damped_pv is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_khb_damped_pv
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_khb_damped_pv =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_khb_damped_pv_Attrs));
			/// <summary>
			/// sac_khb_damped_unit is a DataObject with Type ZenbeFen.CoDIA.Enumerated16DataObject
			/// and Name sac_khb_damped_unit
			/// </summary>
			public
				EDDEnumerated16DataObject
					 meas_sac07_sac_khb_damped_unit =
						new
							EDDEnumerated16DataObject
								(new
									AttributesProvider(meas_sac07_sac_khb_damped_unit_Attrs));
			/// <summary>
			/// sac_bsb_damped_range_begin_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_bsb_damped_range_begin_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_bsb_damped_range_begin_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_bsb_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// sac_transmission_damped_range_end_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_transmission_damped_range_end_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_transmission_damped_range_end_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_transmission_damped_range_end_of_range_Attrs));
			/// <summary>
			/// sac_transmission_damped_unit is a DataObject with Type ZenbeFen.CoDIA.Enumerated16DataObject
			/// and Name sac_transmission_damped_unit
			/// </summary>
			public
				EDDEnumerated16DataObject
					 meas_sac07_sac_transmission_damped_unit =
						new
							EDDEnumerated16DataObject
								(new
									AttributesProvider(meas_sac07_sac_transmission_damped_unit_Attrs));
			/// <summary>
			/// sac_bsb_damped_measurement_status is a DataObject with Type ZenbeFen.CoDIA.Enumerated8DataObject
			/// and Name sac_bsb_damped_measurement_status
			/// </summary>
			public
				EDDEnumerated8DataObject
					 meas_sac07_sac_bsb_damped_measurement_status =
						new
							EDDEnumerated8DataObject
								(new
									AttributesProvider(meas_sac07_sac_bsb_damped_measurement_status_Attrs));
			/// <summary>
			/// sac_absorption_damped_range_begin_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_absorption_damped_range_begin_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_absorption_damped_range_begin_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_absorption_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// sac_doc_damped_unit is a DataObject with Type ZenbeFen.CoDIA.Enumerated16DataObject
			/// and Name sac_doc_damped_unit
			/// </summary>
			public
				EDDEnumerated16DataObject
					 meas_sac07_sac_doc_damped_unit =
						new
							EDDEnumerated16DataObject
								(new
									AttributesProvider(meas_sac07_sac_doc_damped_unit_Attrs));
			/// <summary>
			/// sac_csb_damped_range_end_of_range is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_csb_damped_range_end_of_range
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_csb_damped_range_end_of_range =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_csb_damped_range_end_of_range_Attrs));
			/// <summary>
			/// sac_sac_damped_pv_time is a DataObject with Type ZenbeFen.CoDIA.DateAndTimeDataObject
			/// and Name sac_sac_damped_pv_time
			/// </summary>
			public
				EDDDateAndTimeDataObject
					 meas_sac07_sac_sac_damped_pv_time =
						new
							EDDDateAndTimeDataObject
								(new
									AttributesProvider(meas_sac07_sac_sac_damped_pv_time_Attrs));
			/// <summary>
			/// sac_csb_damped_pv is a DataObject with Type ZenbeFen.CoDIA.FloatingPoint32
			/// and Name sac_csb_damped_pv
			/// </summary>
			public
				EDDFloatDataObject
					 meas_sac07_sac_csb_damped_pv =
						new
							EDDFloatDataObject
								(new
									AttributesProvider(meas_sac07_sac_csb_damped_pv_Attrs));
			/// <summary>
			/// sac_transmission_damped_measurement_status is a DataObject with Type ZenbeFen.CoDIA.Enumerated8DataObject
			/// and Name sac_transmission_damped_measurement_status
			/// </summary>
			public
				EDDEnumerated8DataObject
					 meas_sac07_sac_transmission_damped_measurement_status =
						new
							EDDEnumerated8DataObject
								(new
									AttributesProvider(meas_sac07_sac_transmission_damped_measurement_status_Attrs));
	    }
	}
}
