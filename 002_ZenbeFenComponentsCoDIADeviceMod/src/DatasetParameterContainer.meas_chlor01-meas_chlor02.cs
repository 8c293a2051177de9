/*
 * Declares two nested containers of a device dataset, one for each of two chlorine measurement
 * channels. Each container holds typed data objects: floats, 8- and 16-bit enumerations, records
 * and one unsigned 16-bit value. Each object is built with an AttributesProvider around a static
 * method that returns its decorator attributes: PROFIBUS slot settings, readable/writable flags,
 * constraints, defaults, enumeration list types, a dependency on the active sensor type, and a
 * resource label. Record attribute methods join two members into one record by naming their fields
 * as strings, such as a value with its status or a range start with its end. All classes are
 * partial, so other declarations of the same classes can add members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	// using global::CoDIA.Extension.Interfaces.Services;
	// using global::CoDIA.Extension.Frameworks.DataObjects.SimpleDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectsContainerDecorator;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces.RulesAndDependencies;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using AttributesProvider = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_chlor01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each field passes its _Attrs method as a method group, so the provider holds a
			/// delegate to a static method rather than a ready-made array. Every call of that
			/// method builds a new array with new attribute instances, so no attribute object is
			/// shared between calls. The field name is repeated as a string in its
			/// ConstantLabelAttribute and in the record attribute methods below. A rename must
			/// update all of these strings, because the compiler does not check them.
			/// </summary>
			public EDDEnumerated8DataObject meas_chlor01_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_chlor01_chlor_conc_ph_compensated_measurement_status_Attrs));
			/// <summary>
			/// Status fields are EDDEnumerated8DataObject, matching the DS60_Enumerated8 list type
			/// in their attribute methods. The record attribute methods below pair each status with
			/// the pv of the same measurement.
			/// </summary>
			public EDDEnumerated8DataObject meas_chlor01_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_chlor01_chlor_temperature_damped_measurement_status_Attrs));
			/// <summary>
			/// Unit fields are 16-bit enumerations, matching the ENUM16_PA_UNIT_Enumerated16 list
			/// type and the ConstantU16DefaultAttribute in their attribute methods.
			/// </summary>
			public EDDEnumerated16DataObject meas_chlor01_chlor_current_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_chlor01_chlor_current_damped_unit_Attrs));
			/// <summary>
			/// This end-of-range value and the begin-of-range value on the next line share the slot
			/// arguments 0x11 and 0x85. Only the last slot argument tells them apart: 0 for begin
			/// and 4 for end. That is the same order in which the range record lists them.
			/// </summary>
			public EDDFloatDataObject meas_chlor01_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor01_chlor_current_damped_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_chlor01_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor01_chlor_current_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_chlor01_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor01_chlor_temperature_damped_range_begin_of_range_Attrs));
			public EDDEnumerated16DataObject meas_chlor01_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_chlor01_chlor_conc_ph_compensated_unit_Attrs));
			public EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_Attrs));
			/// <summary>
			/// The pv floats are listed first in their records, and the matching measurement_status
			/// comes second.
			/// </summary>
			public EDDFloatDataObject meas_chlor01_chlor_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_chlor01_chlor_temperature_damped_pv_Attrs));
			public EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_Attrs));
			public EDDEnumerated8DataObject meas_chlor01_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_chlor01_chlor_current_damped_measurement_status_Attrs));
			/// <summary>
			/// The current pv forms a record with the status field declared above, through
			/// meas_chlor01_chlor_current_damped_record_Attrs.
			/// </summary>
			public EDDFloatDataObject meas_chlor01_chlor_current_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_chlor01_chlor_current_damped_pv_Attrs));
			public EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(new AttributesProvider(meas_chlor01_chlor_conc_ph_compensated_pv_Attrs));
			public EDDFloatDataObject meas_chlor01_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor01_chlor_temperature_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Record attribute methods hold a single EDDRecordMembersAttribute naming two fields,
			/// value first and status second. They carry no slot, dependency or label attributes of
			/// their own.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_chlor01_chlor_current_damped_pv", "meas_chlor01_chlor_current_damped_measurement_status")
				};
			}
			/// <summary>
			/// Lists begin before end. This matches the final slot argument of the two range
			/// members: 0 for begin and 4 for end, both with slot arguments 0x11 and 0x85.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_chlor01_chlor_current_damped_range_begin_of_range", "meas_chlor01_chlor_current_damped_range_end_of_range")
				};
			}
			/// <summary>
			/// Joins the pH-compensated concentration pv with its status, whose slot arguments are
			/// 0x11 and 0x86.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_chlor01_chlor_conc_ph_compensated_pv", "meas_chlor01_chlor_conc_ph_compensated_measurement_status")
				};
			}
			/// <summary>
			/// Joins the temperature pv with its status, whose slot arguments are 0x11 and 0x80.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_chlor01_chlor_temperature_damped_pv", "meas_chlor01_chlor_temperature_damped_measurement_status")
				};
			}
			/// <summary>
			/// Pairs the two temperature range floats. The begin member uses slot arguments 0x11,
			/// 0x82 and a final 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_chlor01_chlor_temperature_damped_range_begin_of_range", "meas_chlor01_chlor_temperature_damped_range_end_of_range")
				};
			}
			/// <summary>
			/// Pairs the two concentration range floats, in the same begin-then-end order as the
			/// other range records.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor01_chlor_conc_ph_compensated_range_end_of_range")
				};
			}
			/// <summary>
			/// The attribute order used by every member method here is: slot settings,
			/// readable/writable flags, constraints, an optional default, the dependency, an
			/// optional enumeration list, then the label. The slot form has four arguments, and the
			/// third is true. The only other method in this container with a true third argument is
			/// the temperature status. The DependencyAttribute names a type together with the path
			/// "$.Parameters.sensor01.sensor01_active_sensor_type". All seven member attribute
			/// methods in this container use that same path.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x86, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_chlor01_chlor_conc_ph_compensated_measurement_status","32190dbd-b421-11e3-9b3c-000c292c60d1","pH.Status","pH.Status")
				};
			}
			/// <summary>
			/// Same attributes as the concentration status, apart from the slot index 0x80 and the
			/// label key and texts. Both statuses draw their enumeration from DS60_Enumerated8.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x80, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_chlor01_chlor_temperature_damped_measurement_status","322ce412-b421-11e3-a14b-000c292c60d1","Temperature.Status","Temperature.Status")
				};
			}
			/// <summary>
			/// Unit members use the three-argument slot form, with no final argument. A
			/// ConstantU16DefaultAttribute of 1209 is added between the constraints and the
			/// dependency. This unsigned 16-bit default matches the 16-bit enumerated field.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x84, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1209),
					new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_chlor01_chlor_current_damped_unit","3a12adf1-b421-11e3-b9da-000c292c60d1","Current.Unit","Current.Unit")
				};
			}
			/// <summary>
			/// Shares slot arguments 0x11 and 0x85 with the begin-of-range method below. The final
			/// 4 here, against 0 there, is the only difference in the slot settings of the pair.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x85, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_chlor01_chlor_current_damped_range_end_of_range","3229d6b3-b421-11e3-89ae-000c292c60d1","Current.Range.End_of_Range","Current.Range.End_of_Range")
				};
			}
			/// <summary>
			/// The begin half of the current range pair, with final slot argument 0. Its flags,
			/// constraints and dependency path are the same as for the end half.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x85, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_chlor01_chlor_current_damped_range_begin_of_range","3229d6b2-b421-11e3-a3c1-000c292c60d1","Current.Range.Begin_of_Range","Current.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Same pattern as the current begin-of-range method, with slot index 0x82 and final
			/// argument 0. Like the other range members, it has no default and no enumeration list
			/// attribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x82, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_chlor01_chlor_temperature_damped_range_begin_of_range","321c1b12-b421-11e3-a006-000c292c60d1","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// The second unit method. It uses slot index 0x87 and a ConstantU16DefaultAttribute of
			/// 1097, and draws its list from ENUM16_PA_UNIT_Enumerated16 like the current unit. Its
			/// label texts are "pH.Unit", while the field name says conc_ph_compensated_unit.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x87, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_chlor01_chlor_conc_ph_compensated_unit","3a12adf2-b421-11e3-9c17-000c292c60d1","pH.Unit","pH.Unit")
				};
			}
		}
		
		public partial class meas_chlor02Container : DataObjectContainerBase
		{
			/// <summary>
			/// The second channel declares its six record objects as fields. There is one for each
			/// value/status pair and one for each begin/end range pair, for current, temperature
			/// and pH-compensated concentration. The fields each record joins are declared further
			/// down in this class.
			/// </summary>
			public EDDRecordDataObject meas_chlor02_chlor_current_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor02_chlor_current_damped_record_Attrs));
			public EDDRecordDataObject meas_chlor02_chlor_current_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor02_chlor_current_damped_range_record_Attrs));
			public EDDRecordDataObject meas_chlor02_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_range_record_Attrs));
			public EDDRecordDataObject meas_chlor02_chlor_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor02_chlor_temperature_damped_range_record_Attrs));
			public EDDRecordDataObject meas_chlor02_chlor_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor02_chlor_temperature_damped_record_Attrs));
			public EDDRecordDataObject meas_chlor02_chlor_conc_ph_compensated_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_record_Attrs));
			/// <summary>
			/// From here on, the member fields use the same types as their counterparts in the
			/// first channel: floats for pv and range bounds, 8-bit enumerations for status, and
			/// 16-bit enumerations for units.
			/// </summary>
			public EDDFloatDataObject meas_chlor02_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor02_chlor_current_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// A temperature unit field appears in this container, but not among the first
			/// channel's fields in this file.
			/// </summary>
			public EDDEnumerated16DataObject meas_chlor02_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_chlor02_chlor_temperature_damped_unit_Attrs));
			/// <summary>
			/// The zero point and slope floats appear only in this container within this file.
			/// </summary>
			public EDDFloatDataObject meas_chlor02_chlor_zero_point = new EDDFloatDataObject(new AttributesProvider(meas_chlor02_chlor_zero_point_Attrs));
			/// <summary>
			/// The only EDDU16DataObject in the file; every other unsigned value here is an
			/// enumeration.
			/// </summary>
			public EDDU16DataObject meas_chlor02_st_rev = new EDDU16DataObject(new AttributesProvider(meas_chlor02_st_rev_Attrs));
			public EDDEnumerated16DataObject meas_chlor02_chlor_current_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_chlor02_chlor_current_damped_unit_Attrs));
			public EDDEnumerated8DataObject meas_chlor02_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_chlor02_chlor_current_damped_measurement_status_Attrs));
			public EDDFloatDataObject meas_chlor02_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor02_chlor_temperature_damped_range_end_of_range_Attrs));
			public EDDEnumerated16DataObject meas_chlor02_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_unit_Attrs));
			public EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_Attrs));
			/// <summary>
			/// Another float built from its own attribute method, like the zero point above.
			/// </summary>
			public EDDFloatDataObject meas_chlor02_chlor_slope = new EDDFloatDataObject(new AttributesProvider(meas_chlor02_chlor_slope_Attrs));
			public EDDEnumerated8DataObject meas_chlor02_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_chlor02_chlor_temperature_damped_measurement_status_Attrs));
			public EDDFloatDataObject meas_chlor02_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor02_chlor_current_damped_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_Attrs));
			/// <summary>
			/// The current pv. By the record naming pattern, it pairs with
			/// meas_chlor02_chlor_current_damped_measurement_status declared above.
			/// </summary>
			public EDDFloatDataObject meas_chlor02_chlor_current_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_chlor02_chlor_current_damped_pv_Attrs));
			public EDDFloatDataObject meas_chlor02_chlor_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_chlor02_chlor_temperature_damped_pv_Attrs));
			/// <summary>
			/// Status fields stay 8-bit enumerations, as in the first channel.
			/// </summary>
			public EDDEnumerated8DataObject meas_chlor02_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_measurement_status_Attrs));
			public EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(new AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_pv_Attrs));
			/// <summary>
			/// The temperature range begin. By the record naming pattern, it joins
			/// meas_chlor02_chlor_temperature_damped_range_end_of_range in the range record
			/// declared at the top of this class.
			/// </summary>
			public EDDFloatDataObject meas_chlor02_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor02_chlor_temperature_damped_range_begin_of_range_Attrs));
		}
	}
}
