/*
 * Declares device-model data objects for the meas_cond08 measurement block and the sensor08 block,
 * nested inside the dataset parameter container. meas_cond08Container creates one public EDD data
 * object per parameter, and each is built from its matching _Attrs member, so every container
 * instance gets its own set of objects. sensor08Container supplies static factories that each
 * return a new attribute array. Every factory fills that array in the same order: PROFIBUS
 * slot/index addressing first, then access flags, then constraints, then an optional type-specific
 * attribute, and the label last.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
#pragma warning disable 1591
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region Container Path "$.Parameters.DatasetParameter.meas_cond08"
		public partial class meas_cond08Container : DataObjectContainerBase
		{
			/// <summary>
			/// The record objects are grouped by measured quantity: resistivity, tc_conductivity,
			/// temperature_damped, concentration and concentration_tds. Each quantity has a value
			/// record and a range record. The member objects declared below for each quantity
			/// follow the same type pattern: a float pv, an Enumerated16 unit, an Enumerated8
			/// measurement_status, and float begin/end_of_range bounds.
			/// </summary>
			public EDDRecordDataObject meas_cond08_cond_resistivity_record = new EDDRecordDataObject(meas_cond08_cond_resistivity_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_tc_conductivity_range_record = new EDDRecordDataObject(meas_cond08_cond_tc_conductivity_range_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_resistivity_range_record = new EDDRecordDataObject(meas_cond08_cond_resistivity_range_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_tc_conductivity_record = new EDDRecordDataObject(meas_cond08_cond_tc_conductivity_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_temperature_damped_range_record = new EDDRecordDataObject(meas_cond08_cond_temperature_damped_range_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_concentration_range_record = new EDDRecordDataObject(meas_cond08_cond_concentration_range_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_concentration_tds_range_record = new EDDRecordDataObject(meas_cond08_cond_concentration_tds_range_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_concentration_record = new EDDRecordDataObject(meas_cond08_cond_concentration_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_concentration_tds_record = new EDDRecordDataObject(meas_cond08_cond_concentration_tds_record_Attrs);
			public EDDRecordDataObject meas_cond08_cond_temperature_damped_record = new EDDRecordDataObject(meas_cond08_cond_temperature_damped_record_Attrs);
			/// <summary>
			/// Field initializers run in declaration order on each construction. That order is not
			/// grouped by quantity, so finding a member means searching by name rather than by
			/// position.
			/// </summary>
			public EDDFloatDataObject meas_cond08_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond08_cond_concentration_tds_pv_Attrs);
			public EDDEnumerated16DataObject meas_cond08_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond08_cond_concentration_unit_Attrs);
			public EDDFloatDataObject meas_cond08_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond08_cond_temperature_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_cond08_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond08_cond_resistivity_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_cond08_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond08_cond_concentration_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_cond08_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond08_cond_concentration_tds_range_end_of_range_Attrs);
			/// <summary>
			/// Measurement status uses an 8-bit enumerated type, while the matching unit fields use
			/// 16-bit enumerated types.
			/// </summary>
			public EDDEnumerated8DataObject meas_cond08_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond08_cond_temperature_damped_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_cond08_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond08_cond_tc_conductivity_unit_Attrs);
			public EDDFloatDataObject meas_cond08_cond_resistivity_pv = new EDDFloatDataObject(meas_cond08_cond_resistivity_pv_Attrs);
			public EDDEnumerated16DataObject meas_cond08_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond08_cond_concentration_tds_unit_Attrs);
			public EDDEnumerated16DataObject meas_cond08_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond08_cond_resistivity_unit_Attrs);
			public EDDFloatDataObject meas_cond08_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond08_cond_tc_conductivity_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_cond08_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond08_cond_temperature_damped_pv_Attrs);
			public EDDEnumerated8DataObject meas_cond08_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond08_cond_concentration_measurement_status_Attrs);
			public EDDFloatDataObject meas_cond08_cond_concentration_pv = new EDDFloatDataObject(meas_cond08_cond_concentration_pv_Attrs);
			public EDDFloatDataObject meas_cond08_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond08_cond_tc_conductivity_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_cond08_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond08_cond_resistivity_range_begin_of_range_Attrs);
			public EDDEnumerated8DataObject meas_cond08_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond08_cond_concentration_tds_measurement_status_Attrs);
			public EDDFloatDataObject meas_cond08_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond08_cond_concentration_tds_range_begin_of_range_Attrs);
			/// <summary>
			/// Cell constant is a float that belongs to no quantity group. Unlike the grouped
			/// members, it has no unit, status or range field alongside it here.
			/// </summary>
			public EDDFloatDataObject meas_cond08_cond_cell_constant = new EDDFloatDataObject(meas_cond08_cond_cell_constant_Attrs);
			public EDDFloatDataObject meas_cond08_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond08_cond_concentration_range_end_of_range_Attrs);
			/// <summary>
			/// meas_param is an 8-bit enumerated value that stands on its own, outside the five
			/// quantity groups.
			/// </summary>
			public EDDEnumerated8DataObject meas_cond08_cond_meas_param = new EDDEnumerated8DataObject(meas_cond08_cond_meas_param_Attrs);
			public EDDFloatDataObject meas_cond08_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond08_cond_temperature_damped_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject meas_cond08_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond08_cond_resistivity_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_cond08_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond08_cond_temperature_damped_unit_Attrs);
			public EDDFloatDataObject meas_cond08_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond08_cond_tc_conductivity_pv_Attrs);
            /// <summary>
            /// st_rev is the only unsigned 16-bit object in this container. Every other object here
            /// is a record, a float or an enumerated type.
            /// </summary>
            public EDDU16DataObject meas_cond08_st_rev = new EDDU16DataObject(meas_cond08_st_rev_Attrs);
            public EDDEnumerated8DataObject meas_cond08_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond08_cond_tc_conductivity_measurement_status_Attrs);
		}
		#endregion Container Paths

		#region Container Path "$.Parameters.DatasetParameter.sensor08"
		public partial class sensor08Container : DataObjectContainerBase
		{
			#region DataObject "$.Parameters.DatasetParameter.sensor08.sensor08_connected_sensor_type"
			/// <summary>
			/// Every factory allocates a new array on each call, so callers never share one
			/// attribute array between data objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor08_connected_sensor_type_Attrs()
			{
				// The array length must equal the number of slots assigned below. If an attribute
				// is added without growing the array, the index throws IndexOutOfRangeException.
				// If the array is grown without assigning the new slot, that element is left null.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Slot 8 with index 80 addresses the connected sensor type. Across this container
				// the indices are 80, 81, 82, 86, 89, 92, 95, 98, 99 and 104, and they do not
				// follow the order the factories are written in. The third argument is true only
				// for the four diagnosis entries (86, 89, 92, 95) and false for the rest.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 80, false);
				// Every factory in this container passes the same (true, false) pair, so any
				// change to access must be made per entry.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Binds the value to the sensor08_connected_sensor_type_Enumerated8 list, giving
				// this object an 8-bit enumeration.
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor08_connected_sensor_type_Enumerated8));
				// Arguments are the resource set name, a key equal to the data object name, an
				// identifier string, and two label texts. Both label texts are the same in every
				// factory here.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_connected_sensor_type", "3abd93f3-b421-11e3-84ed-000c292c60d1", "Connected sensor", "Connected sensor");
				return attrs;
			}
			#endregion DataObject

			#region DataObject "$.Parameters.DatasetParameter.sensor08.sensor08_sensor_tag"
			/// <summary>
			/// The tag is a string object, so its type-specific slot holds a size attribute rather
			/// than an enumeration list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor08_sensor_tag_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 81, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Caps the tag at 32 characters, twice the 16 used for the serial number below.
				attrs[3] = new EDDStringSizeAttribute(32);
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_tag", "3abd93f4-b421-11e3-8b08-000c292c60d1", "Tag description", "Tag description");
				return attrs;
			}
			#endregion DataObject

			#region DataObject "$.Parameters.DatasetParameter.sensor08.sensor08_current_diag_modul"
			/// <summary>
			/// Index 86 is one of the diagnosis entries whose slot attribute is given true as its
			/// third argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_modul_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 86, true);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Uses the sensor08_current_diag_modul_Enumerated8 list, so the module value is
				// shown through its own 8-bit enumeration.
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor08_current_diag_modul_Enumerated8));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_modul", "3abd93f5-b421-11e3-942f-000c292c60d1", "Source Modul Slot", "Source Modul Slot");
				return attrs;
			}
			#endregion DataObject

			#region DataObject "$.Parameters.DatasetParameter.sensor08.sensor08_last_diag_ne107_status"
			/// <summary>
			/// This factory has no type-specific attribute, so the array holds only four entries
			/// and the label moves to index 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_ne107_status_Attrs()
			{
				// Length is 4 here. Copying a five-entry factory into this one without resizing
				// would throw when it reaches attrs[4].
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 95, true);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_ne107_status", "3abd93f6-b421-11e3-8ad5-000c292c60d1", "Status Signal (NE107)", "Status Signal (NE107)");
				return attrs;
			}
			#endregion DataObject

			#region DataObject "$.Parameters.DatasetParameter.sensor08.sensor08_op_time_cap_calibrations"
			/// <summary>
			/// Like the other op_time entries, this counter has only the four common attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_calibrations_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				// Index 104 is the highest index used in slot 8 in this container.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 104, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_calibrations", "3abd93f7-b421-11e3-94fe-000c292c60d1", "Number Cap Calibrations", "Number Cap Calibrations");
				return attrs;
			}
			#endregion DataObject

			#region DataObject "$.Parameters.DatasetParameter.sensor08.sensor08_current_diag_code"
			/// <summary>
			/// This factory is the only one here with six attributes, because it adds a dependency
			/// rule ahead of the enumeration list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_code_Attrs()
			{
				// Six slots: the three common ones, a dependency, an enumeration list and a label.
				// Inserting the dependency at index 3 pushes the list to 4 and the label to 5.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 89, true);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Ties the diagnosis code to the SPV_DiagListItem9Union_1_DiagnosisDep rule over
				// eight DiagnosisRootPage paths. These cover four categories (Failure, Check,
				// Maintenance, Out_Of_Specification), each listed once as _Local and once as
				// _Local_MI. The paths are plain strings, so a misspelling fails only where they
				// are resolved, not at compile time.
				attrs[3] = new DependencyAttribute(typeof(SPV_DiagListItem9Union_1_DiagnosisDep), new string[] {
																														"$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local",
 																														"$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local",
 																														"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local",
 																														"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local",
 																														"$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local_MI",
 																														"$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local_MI",
 																														"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local_MI",
 																														"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local_MI"});
				// The code uses a 16-bit enumerated list, unlike the 8-bit lists of the other
				// enumerated entries in this container.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_code", "3abd93f8-b421-11e3-b9b3-000c292c60d1", "Diagnosis Code", "Diagnosis Code");
				return attrs;
			}
			#endregion DataObject

			#region DataObject "$.Parameters.DatasetParameter.sensor08.sensor08_last_diag_sourcetype"
			/// <summary>
			/// Reports the source module type of the last diagnosis at slot 8, index 92.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_sourcetype_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 92, true);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// This is the only factory here that uses a list not prefixed with sensor08. It
				// binds ENUM8_DIAG_SOURCETYPE_Enumerated8 instead.
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_sourcetype", "3abd93f9-b421-11e3-b2ed-000c292c60d1", "Source Modul Type", "Source Modul Type");
				return attrs;
			}
			#endregion DataObject

			#region DataObject "$.Parameters.DatasetParameter.sensor08.sensor08_op_time_above_spec_temp"
			/// <summary>
			/// Sits at index 99, right after the total time at index 98, though the two are written
			/// in reverse order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor08_op_time_above_spec_temp_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 99, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_above_spec_temp", "3abd93fa-b421-11e3-b8bc-000c292c60d1", "Above specified temperature/s", "Above specified temperature/s");
				return attrs;
			}
			#endregion DataObject

			#region DataObject "$.Parameters.DatasetParameter.sensor08.sensor08_op_time_total"
			/// <summary>
			/// Total operating time lives at index 98 and carries only the four common attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor08_op_time_total_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 98, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_total", "3abd93fb-b421-11e3-a939-000c292c60d1", "Total/s", "Total/s");
				return attrs;
			}
			#endregion DataObject

			#region DataObject "$.Parameters.DatasetParameter.sensor08.sensor08_sensor_serial"
			/// <summary>
			/// The serial number is a string entry placed at index 82, directly after the tag at
			/// 81.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor08_sensor_serial_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 82, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Limits the serial to 16 characters. The tag entry above allows 32.
				attrs[3] = new EDDStringSizeAttribute(16);
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_serial", "3abd93fc-b421-11e3-9d45-000c292c60d1", "Serial number", "Serial number");
				return attrs;
			}
			#endregion DataObject
		}
		#endregion Container Paths
	}
	#pragma warning restore 1591
}
