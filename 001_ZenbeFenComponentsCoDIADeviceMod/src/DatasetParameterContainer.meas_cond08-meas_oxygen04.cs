/*
 * Declares PROFIBUS device parameters for two measurement blocks, meas_cond08 and meas_oxygen04,
 * as typed EDD data objects nested inside DatasetParameterContainer. Each data object is built
 * from a static method that returns its decorator attributes. These cover PROFIBUS slot placement,
 * read/write flags, dependencies on other parameters given as "$.Parameters..." path strings, unit
 * and label resources, enumerated lists, and, for record objects, the names of their member
 * objects. Those links are plain strings, not compile-time references, so each string has to keep
 * matching the field or container name it points at.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDL.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{  	 
	/// <summary>
	/// ProfiBus Parameter on the enhanced device interface
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_cond08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each constructor receives the Attrs method itself (a method group, so a delegate),
			/// not an array, so the attributes are produced whenever the data object invokes it.
			/// Record fields like this one stand beside the value fields they group (pv,
			/// measurement_status, pv_time, or range begin/end), which are declared as separate
			/// fields below.
			/// </summary>
			public EDDRecordDataObject meas_cond08_cond_tc_conductivity_record = new EDDRecordDataObject(meas_cond08_cond_tc_conductivity_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_temperature_damped_range_record = new EDDRecordDataObject(meas_cond08_cond_temperature_damped_range_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_resistivity_range_record = new EDDRecordDataObject(meas_cond08_cond_resistivity_range_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_concentration_range_record = new EDDRecordDataObject(meas_cond08_cond_concentration_range_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_concentration_tds_range_record = new EDDRecordDataObject(meas_cond08_cond_concentration_tds_range_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_temperature_damped_record = new EDDRecordDataObject(meas_cond08_cond_temperature_damped_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_tc_conductivity_range_record = new EDDRecordDataObject(meas_cond08_cond_tc_conductivity_range_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_resistivity_record = new EDDRecordDataObject(meas_cond08_cond_resistivity_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_concentration_record = new EDDRecordDataObject(meas_cond08_cond_concentration_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_concentration_tds_record = new EDDRecordDataObject(meas_cond08_cond_concentration_tds_record_Attrs);
			/// <summary>
			/// Unit selectors use the 16-bit enumerated type, while measurement statuses and
			/// meas_param use the 8-bit one, so the width differs by role and should be kept when
			/// adding parameters.
			/// </summary>
			public EDDEnumerated16DataObject meas_cond08_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond08_cond_resistivity_unit_Attrs);
			public EDDEnumerated8DataObject meas_cond08_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond08_cond_concentration_tds_measurement_status_Attrs);
			public EDDFloatDataObject meas_cond08_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond08_cond_concentration_tds_pv_Attrs);
			public EDDFloatDataObject meas_cond08_cond_concentration_pv = new EDDFloatDataObject(meas_cond08_cond_concentration_pv_Attrs);
			/// <summary>
			/// The pv_time objects use the date-and-time type, one per measured value, beside that
			/// value's pv and status.
			/// </summary>
			public EDDDateAndTimeDataObject meas_cond08_cond_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_cond08_cond_temperature_damped_pv_time_Attrs);
			public EDDEnumerated16DataObject meas_cond08_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond08_cond_concentration_unit_Attrs);
			public EDDFloatDataObject meas_cond08_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond08_cond_temperature_damped_range_begin_of_range_Attrs);
			public EDDDateAndTimeDataObject meas_cond08_cond_tc_conductivity_pv_time = new EDDDateAndTimeDataObject(meas_cond08_cond_tc_conductivity_pv_time_Attrs);
			public EDDFloatDataObject meas_cond08_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond08_cond_resistivity_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_cond08_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond08_cond_concentration_tds_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject meas_cond08_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond08_cond_temperature_damped_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_cond08_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond08_cond_tc_conductivity_unit_Attrs);
			public EDDFloatDataObject meas_cond08_cond_resistivity_pv = new EDDFloatDataObject(meas_cond08_cond_resistivity_pv_Attrs);
			public EDDDateAndTimeDataObject meas_cond08_cond_resistivity_pv_time = new EDDDateAndTimeDataObject(meas_cond08_cond_resistivity_pv_time_Attrs);
			public EDDEnumerated16DataObject meas_cond08_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond08_cond_concentration_tds_unit_Attrs);
			public EDDFloatDataObject meas_cond08_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond08_cond_temperature_damped_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject meas_cond08_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond08_cond_concentration_measurement_status_Attrs);
			public EDDFloatDataObject meas_cond08_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond08_cond_tc_conductivity_range_begin_of_range_Attrs);
			public EDDDateAndTimeDataObject meas_cond08_cond_concentration_tds_pv_time = new EDDDateAndTimeDataObject(meas_cond08_cond_concentration_tds_pv_time_Attrs);
			public EDDDateAndTimeDataObject meas_cond08_cond_concentration_pv_time = new EDDDateAndTimeDataObject(meas_cond08_cond_concentration_pv_time_Attrs);
			public EDDFloatDataObject meas_cond08_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond08_cond_temperature_damped_pv_Attrs);
			public EDDFloatDataObject meas_cond08_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond08_cond_concentration_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_cond08_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond08_cond_tc_conductivity_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_cond08_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond08_cond_resistivity_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_cond08_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond08_cond_concentration_tds_range_begin_of_range_Attrs);
			/// <summary>
			/// The cell constant is a standalone float and not part of any record or range declared
			/// here.
			/// </summary>
			public EDDFloatDataObject meas_cond08_cond_cell_constant = new EDDFloatDataObject(meas_cond08_cond_cell_constant_Attrs);
			public EDDFloatDataObject meas_cond08_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond08_cond_concentration_range_end_of_range_Attrs);
			/// <summary>
			/// The shown PV and status dependencies reference this field by the path
			/// "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", whose last segment is this
			/// field's name, so renaming it means updating those strings too.
			/// </summary>
			public EDDEnumerated8DataObject meas_cond08_cond_meas_param = new EDDEnumerated8DataObject(meas_cond08_cond_meas_param_Attrs);
			public EDDEnumerated8DataObject meas_cond08_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond08_cond_resistivity_measurement_status_Attrs);
			/// <summary>
			/// st_rev is the only unsigned 16-bit object in this container.
			/// </summary>
			public EDDU16DataObject meas_cond08_st_rev = new EDDU16DataObject(meas_cond08_st_rev_Attrs);
			public EDDEnumerated16DataObject meas_cond08_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond08_cond_temperature_damped_unit_Attrs);
			/// <summary>
			/// This PV's unit comes at runtime from DynamicUnitAttribute in its Attrs method below,
			/// while its label text is fixed.
			/// </summary>
			public EDDFloatDataObject meas_cond08_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond08_cond_tc_conductivity_pv_Attrs);
			/// <summary>
			/// Builds the conductivity(TC) PV's attributes: a PROFIBUS slot entry with offset
			/// argument 0, the flags (true, false), no value constraints, a dependency on
			/// meas_param, the active sensor type of sensor08 and this block's
			/// tc_conductivity_unit, a dynamic unit resource and a constant label. The dependency
			/// class is named by typeof, so its rule lives in that type, and the three path strings
			/// are the parameters it is tied to.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_pv_Attrs()
			{
				// A new array is returned on every call, so no attribute instance is shared
				// between invocations.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 132, true, 0)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute() 
					, new DependencyAttribute(
							typeof(meas_cond08_cond_tc_conductivity_pv_global_dep)
							,"$.Parameters.meas_cond08.meas_cond08_cond_meas_param"
							,"$.Parameters.sensor08.sensor08_active_sensor_type"
							,"$.Parameters.meas_cond08.meas_cond08_cond_tc_conductivity_unit"
							)
					, new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ac73c5e-c2b3-11e2-b7f8-000c29ddfaa4", "unit", "UNIT")
					, new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_pv", "fab8f9ec-c2b2-11e2-95fd-000c29ddfaa4", "Conductivity(TC).Value.PV", "Conductivity(TC).Value.PV")
				};
			}
			/// <summary>
			/// The status object goes with the PV above, and its Attrs method repeats the PV's slot
			/// arguments apart from the last.
			/// </summary>
			public EDDEnumerated8DataObject meas_cond08_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond08_cond_tc_conductivity_measurement_status_Attrs);
			/// <summary>
			/// Same structure as the PV's method, with two differences: the dependency lists only
			/// meas_param and the sensor type, because a status has no unit, and the unit attribute
			/// is replaced by a dynamic enumerated list built from its own Enumerated8 type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_measurement_status_Attrs()
			{
				// The slot arguments (16, 132, true) match the PV's, and only the last one changes
				// from 0 to 4. Editing the slot or index of one of the two objects without the
				// other would separate a value from its status.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 132, true, 4)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute() 
					, new DependencyAttribute(
							typeof(meas_cond08_cond_tc_conductivity_measurement_status_global_dep)
							,"$.Parameters.meas_cond08.meas_cond08_cond_meas_param"
							,"$.Parameters.sensor08.sensor08_active_sensor_type"
							)
					, new DynamicEDDEnumeratedListAttribute(typeof(meas_cond08_cond_tc_conductivity_measurement_status_Enumerated8))
					, new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_measurement_status", "fab8f9ed-c2b2-11e2-9f98-000c29ddfaa4", "Conductivity(TC).Value.Status", "Conductivity(TC).Value.Status")
				};
			}
			/// <summary>
			/// Does nothing itself; every data object is created by the field initializers, which
			/// run before this body.
			/// </summary>
			public meas_cond08Container() { }
		}
		public partial class meas_oxygen04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Range records in this block list exactly two members, begin_of_range then
			/// end_of_range, given as full field names including the meas_oxygen04_ prefix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_record_Attrs()
			{
				// The member strings must equal the data object field names exactly; a typo or a
				// renamed field is not caught at compile time.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute
						(
							"meas_oxygen04_oxygen_tau_raw_range_begin_of_range"
							,"meas_oxygen04_oxygen_tau_raw_range_end_of_range"
						)
				};
			}
			/// <summary>
			/// Partial-pressure range record, with the same two-member begin/end layout as the
			/// tau_raw range record above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute
						(
							"meas_oxygen04_oxygen_partial_pressure_range_begin_of_range"
							,"meas_oxygen04_oxygen_partial_pressure_range_end_of_range"
						)
				};
			}
			/// <summary>
			/// Value records list three members in a fixed order: pv, measurement_status, pv_time.
			/// This matches the value, status and timestamp trio declared for each measured
			/// quantity in meas_cond08.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute
						(
							"meas_oxygen04_oxygen_saturation_pv"
							,"meas_oxygen04_oxygen_saturation_measurement_status"
							,"meas_oxygen04_oxygen_saturation_pv_time"
						)
				};
			}
			/// <summary>
			/// Compensated-current value record, with the same pv/status/time member order as the
			/// saturation record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute
						(
							"meas_oxygen04_oxygen_current_compensated_pv"
							,"meas_oxygen04_oxygen_current_compensated_measurement_status"
							,"meas_oxygen04_oxygen_current_compensated_pv_time"
						)
				};
			}
			/// <summary>
			/// Liquid-concentration range record, where begin_of_range precedes end_of_range as in
			/// every range record here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute
						(
							"meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range"
							,"meas_oxygen04_oxygen_concentration_liquid_range_end_of_range"
						)
				};
			}
			/// <summary>
			/// Partial-pressure value record. It pairs with the partial-pressure range record
			/// above, one grouping the live value and the other its range limits.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute
						(
							"meas_oxygen04_oxygen_partial_pressure_pv"
							,"meas_oxygen04_oxygen_partial_pressure_measurement_status"
							,"meas_oxygen04_oxygen_partial_pressure_pv_time"
						)
				};
			}
			/// <summary>
			/// Damped-temperature range record, with names following the same
			/// prefix_quantity_range_begin/end pattern as the cond08 range fields.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute
						(
							"meas_oxygen04_oxygen_temperature_damped_range_begin_of_range"
							,"meas_oxygen04_oxygen_temperature_damped_range_end_of_range"
						)
				};
			}
			/// <summary>
			/// Saturation range record, the counterpart of the saturation value record. Its two
			/// member names must exist as fields of this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute
						(
							"meas_oxygen04_oxygen_saturation_range_begin_of_range"
							,"meas_oxygen04_oxygen_saturation_range_end_of_range"
						)
				};
			}
		}
	}
}
