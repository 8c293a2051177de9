/*
 * Declares the data objects of the meas_nitrate01 and meas_nitrate06 containers: damped nitrate,
 * nitrate-N and temperature values, each with its status, time, unit and range, plus the static
 * methods that describe them. Each field is built by handing its matching _Attrs method to the
 * data object constructor, so a value's description lives in the method named after it. Those
 * methods return arrays of decorator attributes: bus slot settings, access flags, constraints, a
 * dependency on the sensor type parameter of the same numbered sensor, and a resource label.
 * Record objects list their member fields by name rather than holding them, so field names and
 * those strings must stay in step.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		
		public partial class meas_nitrate01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			
			/// <summary>
			/// Each field passes a method group, not a ready array, to its constructor. The
			/// compiler checks that the method exists but not that it describes this field, so a
			/// line copied from another field can silently reuse that field's description.
			/// </summary>
			public EDDRecordDataObject meas_nitrate01_nitrate_no3_n_damped_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_n_damped_record_Attrs);
			
			public EDDRecordDataObject meas_nitrate01_nitrate_no3_damped_range_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_nitrate01_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_n_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_nitrate01_nitrate_temperature_damped_record = new EDDRecordDataObject(meas_nitrate01_nitrate_temperature_damped_record_Attrs);
			
			public EDDRecordDataObject meas_nitrate01_nitrate_no3_damped_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_damped_record_Attrs);
			
			public EDDRecordDataObject meas_nitrate01_nitrate_temperature_damped_range_record = new EDDRecordDataObject(meas_nitrate01_nitrate_temperature_damped_range_record_Attrs);
			
			/// <summary>
			/// The pv_time members are date-and-time objects. Each pv, measurement_status and
			/// pv_time trio is bound together by the matching record object through its member-name
			/// list.
			/// </summary>
			public EDDDateAndTimeDataObject meas_nitrate01_nitrate_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_nitrate01_nitrate_temperature_damped_pv_time_Attrs);
			
			/// <summary>
			/// Measurement status is an 8-bit enumeration while the unit fields are 16-bit
			/// enumerations. The meas_nitrate06 status below gets its enumeration list from a
			/// separate type through DynamicEDDEnumeratedListAttribute.
			/// </summary>
			public EDDEnumerated8DataObject meas_nitrate01_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_no3_n_damped_measurement_status_Attrs);
			
			public EDDEnumerated8DataObject meas_nitrate01_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_no3_damped_measurement_status_Attrs);
			
			/// <summary>
			/// meas_nitrate01_st_rev is the only 16-bit unsigned member here, and it is not named
			/// in any record member list shown.
			/// </summary>
			public EDDU16DataObject meas_nitrate01_st_rev = new EDDU16DataObject(meas_nitrate01_st_rev_Attrs);
			
			/// <summary>
			/// Range begin and end values are plain floats. The matching range record names them in
			/// begin-then-end order.
			/// </summary>
			public EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_temperature_damped_range_end_of_range_Attrs);
			
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_damped_range_end_of_range_Attrs);
			
			public EDDEnumerated16DataObject meas_nitrate01_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(meas_nitrate01_nitrate_temperature_damped_unit_Attrs);
			
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_pv = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_pv = new EDDFloatDataObject(meas_nitrate01_nitrate_temperature_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_damped_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_nitrate01_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_temperature_damped_measurement_status_Attrs);
			
			public EDDEnumerated16DataObject meas_nitrate01_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(meas_nitrate01_nitrate_no3_damped_unit_Attrs);
			
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_pv = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_n_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_Attrs);
			
			public EDDDateAndTimeDataObject meas_nitrate01_nitrate_no3_damped_pv_time = new EDDDateAndTimeDataObject(meas_nitrate01_nitrate_no3_damped_pv_time_Attrs);
			
			public EDDEnumerated16DataObject meas_nitrate01_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(meas_nitrate01_nitrate_no3_n_damped_unit_Attrs);
			
			public EDDDateAndTimeDataObject meas_nitrate01_nitrate_no3_n_damped_pv_time = new EDDDateAndTimeDataObject(meas_nitrate01_nitrate_no3_n_damped_pv_time_Attrs);
			
			/// <summary>
			/// Builds the attribute set for a pv_time value. Entries go into fixed slots of a
			/// five-element array, so adding an attribute means enlarging the array, and a slot
			/// left unfilled would stay null.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_pv_time_Attrs() {
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				// For meas_nitrate01 the first slot byte is 9, where every meas_nitrate06 entry
				// uses 14. The trailing 5 matches the last byte of the meas_nitrate06 pv_time
				// entries.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(204)), true, ((byte)(5)));
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				// Ties this value to the sensor01 active sensor type parameter through the
				// referenced dependency type. When this block is copied to another number, both
				// the type and the path must be changed.
				result[3] = new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_pv_time_global_dep), new string[] {
							"$.Parameters.sensor01.sensor01_active_sensor_type"});
				// The resource key repeats the member name. The "+" joins the split identifier
				// into one compile-time constant, so the split itself changes nothing.
				result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_pv_time", "fa2ebb3e-c2b2-11e2-a173-000c29dd" +
						"faa4", "NO3.Value.PV_Time", "NO3.Value.PV_Time");
				return result;
			}
		}
		
		public partial class meas_nitrate06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			
			/// <summary>
			/// Record descriptions carry only a member list, with no slot, access or label entries.
			/// The strings must equal the field names of this container exactly; here they name the
			/// value, its status and its time, in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_record_Attrs() {
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
				result[0] = new EDDRecordMembersAttribute(new String[] {
							"meas_nitrate06_nitrate_no3_damped_pv",
							"meas_nitrate06_nitrate_no3_damped_measurement_status",
							"meas_nitrate06_nitrate_no3_damped_pv_time"});
				return result;
			}
			
			/// <summary>
			/// Range records list two members, begin before end, mirroring the begin/end pair of
			/// the value they bound.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
				result[0] = new EDDRecordMembersAttribute(new String[] {
							"meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range",
							"meas_nitrate06_nitrate_no3_n_damped_range_end_of_range"});
				return result;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
				result[0] = new EDDRecordMembersAttribute(new String[] {
							"meas_nitrate06_nitrate_no3_damped_range_begin_of_range",
							"meas_nitrate06_nitrate_no3_damped_range_end_of_range"});
				return result;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
				result[0] = new EDDRecordMembersAttribute(new String[] {
							"meas_nitrate06_nitrate_temperature_damped_range_begin_of_range",
							"meas_nitrate06_nitrate_temperature_damped_range_end_of_range"});
				return result;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_record_Attrs() {
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
				result[0] = new EDDRecordMembersAttribute(new String[] {
							"meas_nitrate06_nitrate_temperature_damped_pv",
							"meas_nitrate06_nitrate_temperature_damped_measurement_status",
							"meas_nitrate06_nitrate_temperature_damped_pv_time"});
				return result;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_record_Attrs() {
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
				result[0] = new EDDRecordMembersAttribute(new String[] {
							"meas_nitrate06_nitrate_no3_n_damped_pv",
							"meas_nitrate06_nitrate_no3_n_damped_measurement_status",
							"meas_nitrate06_nitrate_no3_n_damped_pv_time"});
				return result;
			}
			
			/// <summary>
			/// This array has six entries rather than five because measurement status adds a
			/// dynamic enumerated list attribute. The label sits at index 5 instead of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				// Shares 14, 201 and true with the no3 pv_time entry below and differs only in the
				// last byte, 4 here against 5 there. Changing one of the pair without the other
				// breaks that shared pattern.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(201)), true, ((byte)(4)));
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_measurement_status_global_dep), new string[] {
							"$.Parameters.sensor06.sensor06_active_sensor_type"});
				// The enumeration entries come from the named Enumerated8 type at run time, not
				// from constants in this method.
				result[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate06_nitrate_no3_damped_measurement_status_Enumerated8));
				result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_measurement_status", "fac751c0-c2b2-11e2-84c9-000" +
						"c29ddfaa4", "Nitrate.Value.Status", "Nitrate.Value.Status");
				return result;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_begin_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				// Begin of range uses 203 with false and 0. The end of range for the same quantity
				// uses 203, false and 4, so the two are distinguished only by that last byte.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(203)), false, ((byte)(0)));
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_range_begin_of_range_global_dep), new string[] {
							"$.Parameters.sensor06.sensor06_active_sensor_type"});
				result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_range_begin_of_range", "fa847c5d-c2b2-11e2-bc8" +
						"6-000c29ddfaa4", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range");
				return result;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_end_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				// Temperature end of range uses 200 with false and 4, the same trailing pair as
				// the nitrate end of range under 203.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(200)), false, ((byte)(4)));
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_range_end_of_range_global_dep), new string[] {
							"$.Parameters.sensor06.sensor06_active_sensor_type"});
				result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_range_end_of_range", "fa6cae9a-c2b2-11" +
						"e2-b8c1-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				return result;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_pv_time_Attrs() {
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				// Temperature pv_time uses 198 where the nitrate pv_time uses 201. Both keep true
				// and 5 as the last two arguments.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(198)), true, ((byte)(5)));
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				// Like every meas_nitrate06 entry shown, this value depends on the sensor06 active
				// sensor type path, each through its own dependency type.
				result[3] = new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_pv_time_global_dep), new string[] {
							"$.Parameters.sensor06.sensor06_active_sensor_type"});
				result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_pv_time", "fa1ba866-c2b2-11e2-ab9" +
						"d-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
				return result;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_end_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				// Shares 14 and 203 with the begin-of-range entry above. Keep the distinct last
				// bytes when editing either entry.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(203)), false, ((byte)(4)));
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_range_end_of_range_global_dep), new string[] {
							"$.Parameters.sensor06.sensor06_active_sensor_type"});
				result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_range_end_of_range", "fa847c5e-c2b2-11e2-8b6" +
						"e-000c29ddfaa4", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range");
				return result;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_pv_time_Attrs() {
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				// Same slot, index and flag as the no3 measurement status entry, differing only in
				// the final 5. The nitrate01 pv_time method above also ends in 5.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(201)), true, ((byte)(5)));
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_pv_time_global_dep), new string[] {
							"$.Parameters.sensor06.sensor06_active_sensor_type"});
				// The two trailing label strings are identical for every entry in these
				// containers. The resource key again equals the member name, so renaming the field
				// means updating this key as well.
				result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_pv_time", "fac751c1-c2b2-11e2-9c8" +
						"2-000c29ddfaa4", "Nitrate.Value.PV_Time", "Nitrate.Value.PV_Time");
				return result;
			}
		}
	}
}
