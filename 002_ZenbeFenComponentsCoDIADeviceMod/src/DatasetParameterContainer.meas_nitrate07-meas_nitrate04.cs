/*
 * Declares parameter objects for two nitrate measurement channels of a device model, together with
 * the attribute arrays that describe them, as one part of partial classes. Each public field in a
 * nested container is built with an AttributesProvider that wraps a static method. Each call to
 * that method returns a new array of decorator attributes: PROFIBUS slot addressing, read/write
 * flags, constraints, defaults, enumeration lists, dependency rules and resource labels. Record
 * objects group other objects by listing their field names as strings, so renaming a field means
 * updating those strings too. Dependency attributes tie each channel's objects to the active
 * sensor type parameter of the matching sensor, using paths rooted at "$.Parameters".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	using System;
	
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		
		public partial class meas_nitrate07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			
			/// <summary>
			/// Record objects like this one hold no value of their own beyond grouping. Their
			/// attribute method lists member field names, as the meas_nitrate04 record methods
			/// below do with a begin_of_range and end_of_range pair for range records.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate07_nitrate_no3_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_no3_damped_range_record_Attrs));
			
			/// <summary>
			/// The method group is handed to AttributesProvider rather than called here. The
			/// attribute array is therefore built whenever the provider invokes it, and every
			/// invocation allocates a new array.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate07_nitrate_no3_n_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_no3_n_damped_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate07_nitrate_no3_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_no3_damped_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate07_nitrate_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_temperature_damped_range_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate07_nitrate_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_temperature_damped_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate07_nitrate_no3_n_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_no3_n_damped_range_record_Attrs));
			
			/// <summary>
			/// The only unsigned 16-bit object in this container. All the other scalar objects are
			/// floats or 8- or 16-bit enumerations.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_nitrate07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_st_rev_Attrs));
			
			/// <summary>
			/// Float process-value objects like this one are what the pv/status records list as
			/// their first member.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_temperature_damped_pv_Attrs));
			
			/// <summary>
			/// An 8-bit enumerated object. Its allowed values come from the DS60_Enumerated8 list
			/// attached in its attribute method, and that list matches the object's 8-bit width.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate07_nitrate_no3_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_no3_damped_measurement_status_Attrs));
			
			/// <summary>
			/// One end of a range pair. Its record lists begin_of_range first and end_of_range
			/// second, so the order of the two names in EDDRecordMembersAttribute is the order of
			/// the record members.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_no3_n_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// The unit objects are 16-bit enumerations. They are paired with the 16-bit
			/// ENUM16_PA_UNIT_Enumerated16 list, and the width of the object type and the list type
			/// agree.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate07_nitrate_no3_n_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_no3_n_damped_unit_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_no3_n_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_no3_n_damped_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_no3_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_no3_damped_range_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_temperature_damped_range_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_temperature_damped_range_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_no3_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_no3_damped_range_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate07_nitrate_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_temperature_damped_unit_Attrs));
			
			/// <summary>
			/// Another 8-bit enumerated object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate07_nitrate_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_switchdataset_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate07_nitrate_no3_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_no3_damped_unit_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate07_nitrate_no3_n_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_no3_n_damped_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_no3_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_no3_damped_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate07_nitrate_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate07_nitrate_temperature_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Builds the five attributes for the NO3-N range begin value. It is a static method,
			/// so the array is shared by no instance, and it is allocated again on each call.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range_Attrs() {
				// The array length has to equal the number of slots assigned below. Adding an
				// attribute without growing it throws IndexOutOfRangeException, and a slot left
				// unassigned stays null.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Every meas_nitrate07 object passes 15 as the first argument here, and each
				// object has its own second number (206 for this one). This call passes false and
				// 0 as its last two arguments.
				local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 206, false, 0);
				local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				local[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The dependency type is resolved through typeof at the time the array is built.
				// The path string names the sensor07 active sensor type parameter, which links
				// this channel's value to that sensor's settings.
				local[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				// The arguments are the resource set name, a key equal to this field's name, an
				// identifier, and two text strings. The key has to match the field name for the
				// label to line up with the object.
				local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range", "32254353-b421-11e3-a220-000c292c60d1", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range");
				return local;
			}
			
			/// <summary>
			/// Seven attributes for the nitrate unit. Compared with the range value, this array
			/// adds a default and an enumerated list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_unit_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Unit entries use the three-argument form of the slot attribute, with false and
				// no fourth value.
				local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 202, false);
				local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				local[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The starting value for this unit enumeration. It is the same 1097 used for the
				// meas_nitrate04 NO3-N unit below, while the temperature unit uses 1001.
				local[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097);
				local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				// The unit choices come from ENUM16_PA_UNIT_Enumerated16, the same list used by
				// every unit object in this file.
				local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				local[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_unit", "39b8a715-b421-11e3-8814-000c292c60d1", "Nitrate.Unit", "Nitrate.Unit");
				return local;
			}
			
			/// <summary>
			/// Six attributes for the NO3-N measurement status. It follows the same layout as the
			/// temperature status method further down, except for the slot number, the dependency
			/// type and the label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_measurement_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Both status entries shown pass true and 4 as their last two arguments, whereas
				// the pv entry passes true and 0.
				local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 204, true, 4);
				local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				local[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				local[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				// The DS60_Enumerated8 list constrains the 8-bit status values. The temperature
				// status uses the same list.
				local[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				local[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_measurement_status", "3212f337-b421-11e3-82f3-000c292c60d1", "NO3.Status", "NO3.Status");
				return local;
			}
			
			/// <summary>
			/// Attributes for the nitrate process value. Here a dynamic unit attribute takes the
			/// place that unit objects give to a default and an enumerated list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_pv_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 201, true, 0);
				local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				local[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// This is the only dependency in the file with two paths: the sensor type and this
				// container's own meas_nitrate07_nitrate_no3_damped_unit. Renaming that unit field
				// would leave the path pointing at a name that no longer exists.
				local[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_unit");
				// The unit is marked as dynamic rather than given as a constant. Its resource key
				// is the shared "_unit" rather than this field's name.
				local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39b8a716-b421-11e3-be67-000c292c60d1", "unit", "UNIT");
				local[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_pv", "32360ba1-b421-11e3-a4b8-000c292c60d1", "Nitrate.PV", "Nitrate.PV");
				return local;
			}
			
			/// <summary>
			/// Six attributes for the temperature status, with the same slot, flag, constraint,
			/// dependency, list and label order as the NO3-N status method.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_measurement_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// It shares the first argument 15 and the trailing true, 4 with the other status
				// entry. Only the second number, 198, sets it apart.
				local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 198, true, 4);
				local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				local[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				local[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				local[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				local[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_measurement_status", "320cd90d-b421-11e3-8bc9-000c292c60d1", "Temperature.Status", "Temperature.Status");
				return local;
			}
		}
		
		public partial class meas_nitrate04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			
			/// <summary>
			/// In meas_nitrate04 the record methods carry just one attribute, the member list. They
			/// have no slot, dependency or label of their own.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// The strings are field names of this container, begin first and end second. They
				// are matched by name, so a typo or a rename breaks the link between the record
				// and its members.
				local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate04_nitrate_no3_n_damped_range_end_of_range");
				return local;
			}
			
			/// <summary>
			/// Groups the NO3-N process value with its measurement status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// The pv is listed before the status. Every pv/status record in this file uses
				// this order.
				local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate04_nitrate_no3_n_damped_pv", "meas_nitrate04_nitrate_no3_n_damped_measurement_status");
				return local;
			}
			
			/// <summary>
			/// Range record for the NO3 value, made of its begin and end floats.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate04_nitrate_no3_damped_range_begin_of_range", "meas_nitrate04_nitrate_no3_damped_range_end_of_range");
				return local;
			}
			
			/// <summary>
			/// Range record for the temperature value, built the same way as the NO3 ones.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate04_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate04_nitrate_temperature_damped_range_end_of_range");
				return local;
			}
			
			/// <summary>
			/// Groups the NO3 process value with its status, in pv-then-status order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate04_nitrate_no3_damped_pv", "meas_nitrate04_nitrate_no3_damped_measurement_status");
				return local;
			}
			
			/// <summary>
			/// Groups the temperature process value with its status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate04_nitrate_temperature_damped_pv", "meas_nitrate04_nitrate_temperature_damped_measurement_status");
				return local;
			}
			
			/// <summary>
			/// The meas_nitrate04 counterpart of a unit method. It has the same seven attributes in
			/// the same order as the meas_nitrate07 nitrate unit, but different slot numbers and
			/// sensor path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_unit_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// meas_nitrate04 objects pass 12 where meas_nitrate07 objects pass 15, so the
				// first argument separates the two channels.
				local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 205, false);
				local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				local[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The same default as the meas_nitrate07 nitrate unit.
				local[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097);
				// This depends on sensor04, not sensor07. Each container's paths point only at its
				// own numbered sensor.
				local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				local[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_unit", "39ba2db0-b421-11e3-9efa-000c292c60d1", "NO3.Unit", "NO3.Unit");
				return local;
			}
			
			/// <summary>
			/// Temperature unit for meas_nitrate04. Only the slot number, the default, the
			/// dependency type and the label differ from the NO3-N unit method above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_unit_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 199, false);
				local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				local[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Differs from the 1097 default used by both nitrate unit objects shown.
				local[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001);
				local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// The label key equals the field name, as in every ConstantLabelAttribute in this
				// file.
				local[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_unit", "39ba2db1-b421-11e3-a49f-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
				return local;
			}
		}
	}
}
