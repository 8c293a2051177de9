/*
 * Declares one part of the partial meas_ise04Container, which is nested inside the partial
 * DatasetParameterContainer, as a flat set of public data-object fields. Each field is built by
 * its initializer, which wraps the matching ..._Attrs value in a new AttributesProvider. Most
 * fields come in four copies, indexed 0 to 3, for voltage_raw, voltage_damped, ph_damped and
 * concentration_damped, and there is one unindexed temperature_damped set. Nothing here defines
 * methods. The objects are created in textual order when a container is constructed, before the
 * DataObjectContainerBase constructor runs, and callers reach them directly by field name.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;


using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Infrastructure;
using global::CoDIA.Extension.EDDDataTypes;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using AttributesProvider = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		public partial class meas_ise04Container : DataObjectContainerBase {
			
			/// <summary>
			/// First of the record objects. Every ..._Attrs name passed in here must be a static or
			/// constant member, because C# does not let an instance field initializer read instance
			/// members of the container it belongs to.
			/// </summary>
			public  EDDRecordDataObject meas_ise04_ise_voltage_raw_3_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_3_record_Attrs));
			
			/// <summary>
			/// The voltage_raw records run 3, 2, 1, 0. The index in each name only chooses which
			/// _Attrs value is used. Nothing in this code ties a record to the pv, status or unit
			/// objects that share its name prefix.
			/// </summary>
			public  EDDRecordDataObject meas_ise04_ise_voltage_raw_2_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_2_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_voltage_raw_1_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_1_record_Attrs));
			
			/// <summary>
			/// Last of the four voltage_raw records. Every indexed group in this class uses exactly
			/// the indices 0 through 3.
			/// </summary>
			public  EDDRecordDataObject meas_ise04_ise_voltage_raw_0_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_0_record_Attrs));
			
			/// <summary>
			/// The voltage_raw range records also run 3 down to 0. Their begin_of_range and
			/// end_of_range floats are declared later as separate fields; these records do not
			/// create them.
			/// </summary>
			public  EDDRecordDataObject meas_ise04_ise_voltage_raw_range_3_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_range_3_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_voltage_raw_range_2_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_range_2_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_voltage_raw_range_1_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_range_1_record_Attrs));
			
			/// <summary>
			/// This closes the voltage_raw range group. The ph_damped range records that follow are
			/// written 2, 3, 0, 1, so reading this file top to bottom does not give index order.
			/// </summary>
			public  EDDRecordDataObject meas_ise04_ise_voltage_raw_range_0_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_range_0_record_Attrs));
			
			/// <summary>
			/// Each object in this class gets a fresh AttributesProvider. No two fields share a
			/// provider instance, even where their _Attrs values run in parallel.
			/// </summary>
			public  EDDRecordDataObject meas_ise04_ise_ph_damped_range_2_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_2_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_ph_damped_range_3_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_3_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_ph_damped_range_0_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_0_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_ph_damped_range_1_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_1_record_Attrs));
			
			/// <summary>
			/// The concentration_damped range records are written 2, 3 and 1 here. Record 0 comes
			/// after the temperature_damped range record.
			/// </summary>
			public  EDDRecordDataObject meas_ise04_ise_concentration_damped_range_2_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_2_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_concentration_damped_range_3_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_3_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_concentration_damped_range_1_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_1_record_Attrs));
			
			/// <summary>
			/// temperature_damped has a single range record with no index. It is the only measured
			/// group here without the 0 to 3 split, and its range bounds, pv, status and unit below
			/// are likewise single.
			/// </summary>
			public  EDDRecordDataObject meas_ise04_ise_temperature_damped_range_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_range_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_concentration_damped_range_0_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_0_record_Attrs));
			
			/// <summary>
			/// The voltage_damped range records run 3 down to 0, the same order as the voltage_raw
			/// ones.
			/// </summary>
			public  EDDRecordDataObject meas_ise04_ise_voltage_damped_range_3_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_3_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_voltage_damped_range_2_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_2_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_voltage_damped_range_1_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_1_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_voltage_damped_range_0_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_0_record_Attrs));
			
			/// <summary>
			/// The unindexed temperature_damped record sits between the range records and the
			/// per-channel value records, which begin with ph_damped.
			/// </summary>
			public  EDDRecordDataObject meas_ise04_ise_temperature_damped_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_record_Attrs));
			
			/// <summary>
			/// The ph_damped value records use the 2, 3, 0, 1 order of the ph_damped range records
			/// above.
			/// </summary>
			public  EDDRecordDataObject meas_ise04_ise_ph_damped_2_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_2_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_ph_damped_3_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_3_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_ph_damped_0_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_0_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_ph_damped_1_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_1_record_Attrs));
			
			/// <summary>
			/// The concentration_damped value records follow the same 2, 3, 0, 1 order.
			/// </summary>
			public  EDDRecordDataObject meas_ise04_ise_concentration_damped_2_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_2_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_concentration_damped_3_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_3_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_concentration_damped_0_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_0_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_concentration_damped_1_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_1_record_Attrs));
			
			/// <summary>
			/// The voltage_damped value records run 3 down to 0.
			/// </summary>
			public  EDDRecordDataObject meas_ise04_ise_voltage_damped_3_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_3_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_voltage_damped_2_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_2_record_Attrs));
			
			public  EDDRecordDataObject meas_ise04_ise_voltage_damped_1_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_1_record_Attrs));
			
			/// <summary>
			/// Last of the 34 EDDRecordDataObject fields. Because all of them come first, they are
			/// created before any float, enumerated or EDDU16DataObject field below in this file.
			/// </summary>
			public  EDDRecordDataObject meas_ise04_ise_voltage_damped_0_record = 
				new EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_0_record_Attrs));
			
			/// <summary>
			/// From here on, the scalar fields appear in mixed order rather than grouped by
			/// channel. Their position only affects construction order, since no initializer in
			/// this file reads another field.
			/// </summary>
			public  EDDEnumerated8DataObject meas_ise04_ise_ph_damped_3_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_3_measurement_status_Attrs));
			
			/// <summary>
			/// Each range record has its bounds stored as two separate EDDFloatDataObject fields,
			/// begin_of_range and end_of_range. That gives eight bound fields per indexed group and
			/// two for temperature_damped.
			/// </summary>
			public  EDDFloatDataObject meas_ise04_ise_concentration_damped_range_0_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_0_begin_of_range_Attrs));
			
			/// <summary>
			/// zeropoint has one float for each index 0 to 3, with no record, range, status or unit
			/// object of its own. The other three, zeropoint_2, zeropoint_0 and zeropoint_3, are
			/// declared further down.
			/// </summary>
			public  EDDFloatDataObject meas_ise04_ise_zeropoint_1 = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_zeropoint_1_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_zeropoint_2 = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_zeropoint_2_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_1_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_1_measurement_status_Attrs));
			
			/// <summary>
			/// slope, like zeropoint, is four standalone floats. Indices 1, 0 and 3 sit together
			/// here, and slope_2 appears later next to temperature_damped_pv.
			/// </summary>
			public  EDDFloatDataObject meas_ise04_ise_slope_1 = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_slope_1_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_slope_0 = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_slope_0_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_slope_3 = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_slope_3_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_damped_range_3_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_3_begin_of_range_Attrs));
			
			/// <summary>
			/// The pv floats come one per group and index: sixteen indexed fields plus
			/// temperature_damped_pv, seventeen in all. They are declared in no fixed order.
			/// </summary>
			public  EDDFloatDataObject meas_ise04_ise_voltage_damped_1_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_1_pv_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_concentration_damped_range_2_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_2_begin_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_raw_range_1_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_range_1_begin_of_range_Attrs));
			
			/// <summary>
			/// meas_type_electrode uses EDDEnumerated8DataObject and exists for electrodes 0 to 3.
			/// Indices 3, 2 and 1 are declared here and index 0 further down.
			/// </summary>
			public  EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_3 = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_type_electrode_3_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_2 = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_type_electrode_2_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_1 = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_type_electrode_1_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_damped_range_1_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_1_begin_of_range_Attrs));
			
			/// <summary>
			/// Unit fields use EDDEnumerated16DataObject, while the status, type and mode fields
			/// use EDDEnumerated8DataObject. There is one unit field per group and index, plus
			/// temperature_damped_unit.
			/// </summary>
			public  EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_3 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_unit_3_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_concentration_damped_1_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_1_pv_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_2_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_2_measurement_status_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_damped_range_0_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_0_begin_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_damped_range_3_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_3_end_of_range_Attrs));
			
			/// <summary>
			/// meas_mode_electrode follows the same four-index pattern, declared in the order 3, 0,
			/// 2, 1.
			/// </summary>
			public  EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_3 = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_mode_electrode_3_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_damped_2_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_2_pv_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_0 = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_mode_electrode_0_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_ph_damped_range_3_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_3_end_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_raw_range_2_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_range_2_begin_of_range_Attrs));
			
			/// <summary>
			/// This bound and temperature_damped_range_begin_of_range further down belong with the
			/// single temperature_damped range record; neither takes an index.
			/// </summary>
			public  EDDFloatDataObject meas_ise04_ise_temperature_damped_range_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_range_end_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_concentration_damped_3_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_3_pv_Attrs));
			
			public  EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_0 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_unit_0_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_ph_damped_range_1_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_1_end_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_concentration_damped_range_1_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_1_begin_of_range_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_1_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_1_measurement_status_Attrs));
			
			/// <summary>
			/// The only pv without an index, matching the single temperature_damped record.
			/// </summary>
			public  EDDFloatDataObject meas_ise04_ise_temperature_damped_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_pv_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_slope_2 = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_slope_2_Attrs));
			
			/// <summary>
			/// voltage_raw has its own pv, status, unit and range fields for each index, apart from
			/// the voltage_damped ones. The two groups share no objects.
			/// </summary>
			public  EDDFloatDataObject meas_ise04_ise_voltage_raw_1_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_1_pv_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_damped_range_0_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_0_end_of_range_Attrs));
			
			/// <summary>
			/// The ph_damped units are declared together in ascending index order 0 to 3, which is
			/// rare in this class.
			/// </summary>
			public  EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_0 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_unit_0_Attrs));
			
			public  EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_1 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_unit_1_Attrs));
			
			public  EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_2 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_unit_2_Attrs));
			
			public  EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_3 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_unit_3_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_3_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_3_measurement_status_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_concentration_damped_range_3_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_3_end_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_concentration_damped_range_1_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_1_end_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_concentration_damped_range_2_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_2_end_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_ph_damped_2_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_2_pv_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_damped_range_2_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_2_end_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_damped_0_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_0_pv_Attrs));
			
			/// <summary>
			/// The measurement_status fields are EDDEnumerated8DataObject: one per group and index
			/// plus one for temperature_damped, seventeen in all.
			/// </summary>
			public  EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_1_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_1_measurement_status_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_concentration_damped_range_0_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_0_end_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_damped_range_2_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_2_begin_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_raw_range_0_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_range_0_begin_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_ph_damped_range_2_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_2_begin_of_range_Attrs));
			
			/// <summary>
			/// concentration_damped_unit_0 appears earlier. Units 1, 2 and 3 follow here and
			/// complete that group.
			/// </summary>
			public  EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_1 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_unit_1_Attrs));
			
			public  EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_2 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_unit_2_Attrs));
			
			public  EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_3 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_unit_3_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_concentration_damped_0_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_0_pv_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_2 = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_mode_electrode_2_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_1 = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_mode_electrode_1_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_ph_damped_2_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_2_measurement_status_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_3_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_3_measurement_status_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_0_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_0_measurement_status_Attrs));
			
			/// <summary>
			/// The begin bound for voltage_raw range 3. Its end_of_range partner comes a few fields
			/// later, so begin and end for the same range are not adjacent in this file.
			/// </summary>
			public  EDDFloatDataObject meas_ise04_ise_voltage_raw_range_3_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_range_3_begin_of_range_Attrs));
			
			public  EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_2 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_unit_2_Attrs));
			
			public  EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_1 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_unit_1_Attrs));
			
			public  EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_0 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_unit_0_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_ph_damped_3_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_3_pv_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_ph_damped_1_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_1_pv_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_raw_range_2_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_range_2_end_of_range_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_0_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_0_measurement_status_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_ph_damped_range_3_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_3_begin_of_range_Attrs));
			
			/// <summary>
			/// zeropoint_0 and zeropoint_3 complete the four zeropoint floats. They are separate
			/// fields rather than an array, so each index is reached by its own name.
			/// </summary>
			public  EDDFloatDataObject meas_ise04_ise_zeropoint_0 = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_zeropoint_0_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_zeropoint_3 = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_zeropoint_3_Attrs));
			
			/// <summary>
			/// The status, pv and unit for the same index are separate objects, and this code never
			/// compares or copies values between them.
			/// </summary>
			public  EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_3_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_3_measurement_status_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_raw_range_3_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_range_3_end_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_raw_range_1_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_range_1_end_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_ph_damped_range_1_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_1_begin_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_concentration_damped_range_3_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_3_begin_of_range_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_ph_damped_0_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_0_measurement_status_Attrs));
			
			/// <summary>
			/// The begin bound of the single temperature_damped range. It pairs with the end bound
			/// declared earlier.
			/// </summary>
			public  EDDFloatDataObject meas_ise04_ise_temperature_damped_range_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_range_begin_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_damped_range_1_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_1_end_of_range_Attrs));
			
			/// <summary>
			/// meas_type_electrode_0 is the last of the four meas_type fields.
			/// </summary>
			public  EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_0 = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_type_electrode_0_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_2_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_2_measurement_status_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_ph_damped_0_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_0_pv_Attrs));
			
			/// <summary>
			/// The status for temperature_damped, the one unindexed status field.
			/// </summary>
			public  EDDEnumerated8DataObject meas_ise04_ise_temperature_damped_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_measurement_status_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_ph_damped_1_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_1_measurement_status_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_2_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_2_measurement_status_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_raw_2_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_2_pv_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_raw_range_0_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_range_0_end_of_range_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_ph_damped_range_2_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_2_end_of_range_Attrs));
			
			public  EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_3 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_unit_3_Attrs));
			
			public  EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_2 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_unit_2_Attrs));
			
			public  EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_1 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_unit_1_Attrs));
			
			public  EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_0 = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_unit_0_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_concentration_damped_2_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_2_pv_Attrs));
			
			/// <summary>
			/// temperature_damped_unit is the single unindexed unit. It brings the unit fields to
			/// seventeen.
			/// </summary>
			public  EDDEnumerated16DataObject meas_ise04_ise_temperature_damped_unit = 
				new EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_unit_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_ph_damped_range_0_begin_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_0_begin_of_range_Attrs));
			
			/// <summary>
			/// st_rev is the only EDDU16DataObject field. It has no group or index in its name and
			/// no record, range, status or unit companion.
			/// </summary>
			public  EDDU16DataObject meas_ise04_st_rev = 
				new EDDU16DataObject(new AttributesProvider(meas_ise04_st_rev_Attrs));
			
			/// <summary>
			/// Like every field here, this object exists as soon as the container is constructed,
			/// so callers need no separate creation step before using it.
			/// </summary>
			public  EDDFloatDataObject meas_ise04_ise_voltage_raw_0_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_0_pv_Attrs));
			
			public  EDDFloatDataObject meas_ise04_ise_voltage_damped_3_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_3_pv_Attrs));
			
			/// <summary>
			/// The end bound of ph_damped range 0, the last of the ph_damped bounds.
			/// </summary>
			public  EDDFloatDataObject meas_ise04_ise_ph_damped_range_0_end_of_range = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_0_end_of_range_Attrs));
			
			public  EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_0_measurement_status = 
				new EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_0_measurement_status_Attrs));
			
			/// <summary>
			/// The last field. It shares its name prefix with meas_ise04_ise_voltage_raw_3_record,
			/// the first field, so the class opens and closes on voltage_raw index 3.
			/// </summary>
			public  EDDFloatDataObject meas_ise04_ise_voltage_raw_3_pv = 
				new EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_raw_3_pv_Attrs));
		}
	}
}
