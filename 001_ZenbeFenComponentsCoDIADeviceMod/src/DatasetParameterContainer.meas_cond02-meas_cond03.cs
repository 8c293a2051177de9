/*
 * Declares the measurement data objects of two channels, meas_cond02 and meas_cond03, as nested
 * containers inside the dataset parameter container, each deriving from DataObjectContainerBase.
 * The meas_cond02 container creates one EDD data object per parameter in a field initializer and
 * passes each constructor a static method group named after the field plus _Attrs. The meas_cond03
 * container defines such static factories, each of which builds an array of decorator attributes.
 * Record objects list their members by name through EDDRecordMembersAttribute, so values,
 * statuses, timestamps and range limits are tied into records by string rather than by reference.
 * A value object's factory instead lists communication, access, dependency and label attributes,
 * as the resistivity timestamp factory shows.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_cond02Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Ten record objects head the field list: five group a measured quantity with its
			/// status and timestamp, and five group the begin and end limits of a range. Each
			/// constructor receives a method group rather than an attribute array, so it gets a
			/// delegate to a static factory. A method with that exact name must be reachable from
			/// this class, or the file does not compile.
			/// </summary>
			public EDDRecordDataObject meas_cond02_cond_resistivity_range_record = new EDDRecordDataObject(meas_cond02_cond_resistivity_range_record_Attrs);
			
			public EDDRecordDataObject meas_cond02_cond_tc_conductivity_range_record = new EDDRecordDataObject(meas_cond02_cond_tc_conductivity_range_record_Attrs);
			
			public EDDRecordDataObject meas_cond02_cond_concentration_tds_range_record = new EDDRecordDataObject(meas_cond02_cond_concentration_tds_range_record_Attrs);
			
			public EDDRecordDataObject meas_cond02_cond_temperature_damped_record = new EDDRecordDataObject(meas_cond02_cond_temperature_damped_record_Attrs);
			
			public EDDRecordDataObject meas_cond02_cond_temperature_damped_range_record = new EDDRecordDataObject(meas_cond02_cond_temperature_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_cond02_cond_tc_conductivity_record = new EDDRecordDataObject(meas_cond02_cond_tc_conductivity_record_Attrs);
			
			public EDDRecordDataObject meas_cond02_cond_resistivity_record = new EDDRecordDataObject(meas_cond02_cond_resistivity_record_Attrs);
			
			public EDDRecordDataObject meas_cond02_cond_concentration_range_record = new EDDRecordDataObject(meas_cond02_cond_concentration_range_record_Attrs);
			
			public EDDRecordDataObject meas_cond02_cond_concentration_tds_record = new EDDRecordDataObject(meas_cond02_cond_concentration_tds_record_Attrs);
			
			public EDDRecordDataObject meas_cond02_cond_concentration_record = new EDDRecordDataObject(meas_cond02_cond_concentration_record_Attrs);
			
			/// <summary>
			/// A 16-bit unsigned value that is not among the member names the record factories in
			/// this file list, so it stands alone rather than inside a record.
			/// </summary>
			public EDDU16DataObject meas_cond02_st_rev = new EDDU16DataObject(meas_cond02_st_rev_Attrs);
			
			/// <summary>
			/// Process values are floats. Each pairs with an 8-bit enumerated status, a
			/// date-and-time timestamp and a 16-bit enumerated unit, which are scattered through
			/// the list below. Declaration order only fixes the order in which the initializers
			/// run, and no initializer here reads another field.
			/// </summary>
			public EDDFloatDataObject meas_cond02_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond02_cond_concentration_tds_pv_Attrs);
			
			public EDDFloatDataObject meas_cond02_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond02_cond_temperature_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_cond02_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_temperature_damped_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject meas_cond02_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_concentration_tds_range_end_of_range_Attrs);
			
			public EDDFloatDataObject meas_cond02_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_concentration_range_end_of_range_Attrs);
			
			public EDDFloatDataObject meas_cond02_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_resistivity_range_end_of_range_Attrs);
			
			public EDDFloatDataObject meas_cond02_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_concentration_tds_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Timestamp objects use the date-and-time type. In the meas_cond03 pattern each one is
			/// the third member of its quantity's record, after the value and its status.
			/// </summary>
			public EDDDateAndTimeDataObject meas_cond02_cond_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_cond02_cond_temperature_damped_pv_time_Attrs);
			
			public EDDFloatDataObject meas_cond02_cond_concentration_pv = new EDDFloatDataObject(meas_cond02_cond_concentration_pv_Attrs);
			
			/// <summary>
			/// Units are 16-bit enumerations, while measurement statuses and the measurement
			/// parameter are 8-bit enumerations. Changing a field's type here also changes which
			/// EDD object class the matching factory's attributes decorate.
			/// </summary>
			public EDDEnumerated16DataObject meas_cond02_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond02_cond_temperature_damped_unit_Attrs);
			
			public EDDFloatDataObject meas_cond02_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_concentration_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject meas_cond02_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_tc_conductivity_range_end_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_cond02_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_tc_conductivity_measurement_status_Attrs);
			
			public EDDEnumerated8DataObject meas_cond02_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_resistivity_measurement_status_Attrs);
			
			public EDDDateAndTimeDataObject meas_cond02_cond_tc_conductivity_pv_time = new EDDDateAndTimeDataObject(meas_cond02_cond_tc_conductivity_pv_time_Attrs);
			
			public EDDDateAndTimeDataObject meas_cond02_cond_concentration_tds_pv_time = new EDDDateAndTimeDataObject(meas_cond02_cond_concentration_tds_pv_time_Attrs);
			
			public EDDFloatDataObject meas_cond02_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_temperature_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// In meas_cond03, the resistivity timestamp's dependency attribute points at this
			/// channel's counterpart of this parameter. Renaming or moving it therefore breaks that
			/// path string without a compile error.
			/// </summary>
			public EDDEnumerated8DataObject meas_cond02_cond_meas_param = new EDDEnumerated8DataObject(meas_cond02_cond_meas_param_Attrs);
			
			/// <summary>
			/// A float that no record factory in this file names, so it is held as a standalone
			/// value.
			/// </summary>
			public EDDFloatDataObject meas_cond02_cond_cell_constant = new EDDFloatDataObject(meas_cond02_cond_cell_constant_Attrs);
			
			public EDDEnumerated16DataObject meas_cond02_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond02_cond_resistivity_unit_Attrs);
			
			public EDDFloatDataObject meas_cond02_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_resistivity_range_begin_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_cond02_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_temperature_damped_measurement_status_Attrs);
			
			public EDDEnumerated16DataObject meas_cond02_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond02_cond_concentration_unit_Attrs);
			
			public EDDEnumerated16DataObject meas_cond02_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond02_cond_concentration_tds_unit_Attrs);
			
			public EDDEnumerated8DataObject meas_cond02_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_concentration_measurement_status_Attrs);
			
			public EDDFloatDataObject meas_cond02_cond_resistivity_pv = new EDDFloatDataObject(meas_cond02_cond_resistivity_pv_Attrs);
			
			public EDDEnumerated8DataObject meas_cond02_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_concentration_tds_measurement_status_Attrs);
			
			public EDDDateAndTimeDataObject meas_cond02_cond_resistivity_pv_time = new EDDDateAndTimeDataObject(meas_cond02_cond_resistivity_pv_time_Attrs);
			
			public EDDDateAndTimeDataObject meas_cond02_cond_concentration_pv_time = new EDDDateAndTimeDataObject(meas_cond02_cond_concentration_pv_time_Attrs);
			
			public EDDEnumerated16DataObject meas_cond02_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond02_cond_tc_conductivity_unit_Attrs);
			
			public EDDFloatDataObject meas_cond02_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond02_cond_tc_conductivity_pv_Attrs);
			
			public EDDFloatDataObject meas_cond02_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_tc_conductivity_range_begin_of_range_Attrs);
		}
		
		public partial class meas_cond03Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Every factory allocates and returns a new array on each call, so no two calls share
			/// an array. Each record factory here fills exactly one slot.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				// Range records name two members, begin of range first and end of range second.
				// The names are plain strings the compiler does not check against any member, so a
				// renamed member must be renamed here too.
				attrs[0] = new EDDRecordMembersAttribute("meas_cond03_cond_tc_conductivity_range_begin_of_range", "meas_cond03_cond_tc_conductivity_range_end_of_range");
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_cond03_cond_resistivity_range_begin_of_range", "meas_cond03_cond_resistivity_range_end_of_range");
				return attrs;
			}
			
			/// <summary>
			/// Value records name three members in a fixed order: the process value, its
			/// measurement status, then its timestamp. The concentration, TDS concentration,
			/// conductivity and damped temperature factories below follow the same order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_cond03_cond_resistivity_pv", "meas_cond03_cond_resistivity_measurement_status", "meas_cond03_cond_resistivity_pv_time");
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_cond03_cond_concentration_tds_range_begin_of_range", "meas_cond03_cond_concentration_tds_range_end_of_range");
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_cond03_cond_concentration_range_begin_of_range", "meas_cond03_cond_concentration_range_end_of_range");
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_cond03_cond_concentration_tds_pv", "meas_cond03_cond_concentration_tds_measurement_status", "meas_cond03_cond_concentration_tds_pv_time");
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_cond03_cond_concentration_pv", "meas_cond03_cond_concentration_measurement_status", "meas_cond03_cond_concentration_pv_time");
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_cond03_cond_tc_conductivity_pv", "meas_cond03_cond_tc_conductivity_measurement_status", "meas_cond03_cond_tc_conductivity_pv_time");
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_cond03_cond_temperature_damped_pv", "meas_cond03_cond_temperature_damped_measurement_status", "meas_cond03_cond_temperature_damped_pv_time");
				return attrs;
			}
			
			/// <summary>
			/// The damped temperature range record follows the same two-member, begin-then-end form
			/// as the other range records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_cond03_cond_temperature_damped_range_begin_of_range", "meas_cond03_cond_temperature_damped_range_end_of_range");
				return attrs;
			}
			
			/// <summary>
			/// A value-object factory, unlike the record factories, fills a five-slot array. Slot
			/// indices must stay unique and within 0 to 4, or an entry is overwritten or an
			/// IndexOutOfRangeException is thrown.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Binds the object to a PROFIBUS slot configuration. Its four arguments are
				// literals and are not derived from anything else in this file.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 135, true, 5);
				// Sets the object's two device access flags, passed as true then false.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				// States that no value constraints apply to this object.
				attrs[2] = new NoConstraintsAttribute();
				// Ties the object to a dependency type and two other parameters, addressed by
				// $-rooted paths. One path is this channel's measurement parameter and the other
				// is sensor03's active sensor type, which lies outside this container. The type
				// must exist under exactly that name, and both paths are strings that nothing here
				// validates.
				attrs[3] = new DependencyAttribute(typeof(meas_cond03_cond_resistivity_pv_time_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type");
				// Looks up the object's label from the DeviceModelResources set. The arguments are
				// a key equal to the field name, an identifier string and two identical display
				// texts.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_pv_time", "fa22d457-c2b2-11e2-8115-000c29ddfaa4", "Resistivity.Value.PV_Time", "Resistivity.Value.PV_Time");
				return attrs;
			}
		}
	}
}
