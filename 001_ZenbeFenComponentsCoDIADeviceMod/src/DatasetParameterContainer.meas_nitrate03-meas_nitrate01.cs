/*
 * Declares PROFIBUS-bound device parameters for two nitrate measurement channels as nested partial
 * containers, meas_nitrate03 and meas_nitrate01, inside DatasetParameterContainer. Each public
 * field is an EDD data object built from a DataObjectBase.AttributesProvider that wraps a static
 * _Attrs method, so an object's communication, access, constraint, dependency, enumeration and
 * label settings all come from the array that method returns. Record objects group other fields by
 * name, and every non-record entry shown ties its visibility or state to the active sensor type of
 * its own sensor channel through a DependencyAttribute path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Infrastructure.DataTypes;
	using global::CoDIA.Extension;
	using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.DataTypes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_nitrate03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Field initializers run in textual order for each new container instance, so every
			/// instance gets its own data objects; the provider holds a reference to the static
			/// method, and the record's member names come from the array that method returns.
			/// </summary>
			public EDDRecordDataObject meas_nitrate03_nitrate_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_record_Attrs));
			
			public EDDRecordDataObject meas_nitrate03_nitrate_no3_n_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_record_Attrs));
			
			/// <summary>
			/// Builds the decorator set for the nitrate range start value: PROFIBUS addressing,
			/// device access flags, no value constraints, a dependency and a resource label, in
			/// that fixed order.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_begin_of_range_Attrs()
			{
				// The array length must equal the number of assignments below, since any slot left
				// unassigned stays null; float and date-time entries use five slots, enumerated
				// entries add a sixth for the value list.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Every meas_nitrate03 entry shown passes 11 as the first argument, while the
				// meas_nitrate01 entries pass 9; the range entries pass false as the third
				// argument, unlike the pv_time and status entries.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 203, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The dependency watches the sensor03 active sensor type, so a value change there
				// feeds the named global_dep type for this parameter; the meas_nitrate01 entries
				// watch the sensor01 path instead.
				attrs[3] = new DependencyAttribute( typeof(meas_nitrate03_nitrate_no3_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });;
				// The second argument repeats the field name exactly, and the last two arguments
				// are identical label strings; keep the key in step with the field if it is
				// renamed.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_range_begin_of_range", "fa847c57-c2b2-11e2-afca-000c29ddfaa4", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Float object whose attributes come from the method above; each container instance
			/// creates its own object.
			/// </summary>
			public EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Same five-slot layout as the range start, but for the timestamp that accompanies the
			/// nitrate primary value.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// The true, 5 pair matches the one used for the meas_nitrate01 temperature pv_time
				// entry, so timestamp entries in both containers share these trailing arguments.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 201, true, 5);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute( typeof(meas_nitrate03_nitrate_no3_damped_pv_time_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });;
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_pv_time", "fac751b8-c2b2-11e2-9184-000c29ddfaa4", "Nitrate.Value.PV_Time", "Nitrate.Value.PV_Time");
				return attrs;
			}
			
			/// <summary>
			/// Date-and-time object, so the value is a timestamp rather than a number; it pairs
			/// with the pv and status fields named alongside it in a record's member list.
			/// </summary>
			public EDDDateAndTimeDataObject meas_nitrate03_nitrate_no3_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_pv_time_Attrs));
			
			public EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_pv_Attrs));
			
			public EDDRecordDataObject meas_nitrate03_nitrate_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_range_record_Attrs));
			
			/// <summary>
			/// Six slots because the unit is an enumerated value and needs a
			/// DynamicEDDEnumeratedListAttribute on top of the five common entries.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Uses the three-argument overload, passing no fourth argument, unlike the range,
				// time and status entries shown.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 199, false);
				// Second flag is true here while every other access attribute shown passes false,
				// so the unit is the only entry in this document whose second access flag differs.
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute( typeof(meas_nitrate03_nitrate_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });;
				// The list type is an Enumerated16 type, matching the EDDEnumerated16DataObject
				// the field below creates; status entries pair Enumerated8 lists with Enumerated8
				// objects the same way.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_unit_Enumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_unit", "0b8ada80-c2b3-11e2-b587-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
				return attrs;
			}
			
			/// <summary>
			/// Sixteen-bit enumerated object whose allowed values come from the dynamic list type
			/// named in its attributes.
			/// </summary>
			public EDDEnumerated16DataObject meas_nitrate03_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_unit_Attrs));
			
			public EDDRecordDataObject meas_nitrate03_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_range_record_Attrs));
			
			public EDDEnumerated8DataObject meas_nitrate03_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_measurement_status_Attrs));
			
			public EDDDateAndTimeDataObject meas_nitrate03_nitrate_temperature_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_pv_time_Attrs));
			
			public EDDRecordDataObject meas_nitrate03_nitrate_no3_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_range_record_Attrs));
			
			public EDDRecordDataObject meas_nitrate03_nitrate_no3_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_record_Attrs));
			
			public EDDEnumerated8DataObject meas_nitrate03_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Builds the attributes for the NO3-N range end value; layout matches the nitrate
			/// range start, with 4 rather than 0 as the fourth PROFIBUS argument and 206 rather
			/// than 203 as the second.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 206, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute( typeof(meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });;
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_range_end_of_range", "fa893747-c2b2-11e2-94ea-000c29ddfaa4", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Nitrate range end, built from its own _Attrs method; the NO3-N range end at the
			/// bottom of this container is the one whose attributes are built above.
			/// </summary>
			public EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_range_end_of_range_Attrs));
			
			public EDDEnumerated16DataObject meas_nitrate03_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_unit_Attrs));
			
			public EDDEnumerated16DataObject meas_nitrate03_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_unit_Attrs));
			
			public EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_pv_Attrs));
			
			public EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_Attrs));
			
			public EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_pv_Attrs));
			
			public EDDDateAndTimeDataObject meas_nitrate03_nitrate_no3_n_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_pv_time_Attrs));
			
			public EDDEnumerated8DataObject meas_nitrate03_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Sixteen-bit unsigned object, the only U16 field in this container; all others are
			/// float, date-time, enumerated or record objects.
			/// </summary>
			public EDDU16DataObject meas_nitrate03_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_st_rev_Attrs));
			
			public EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Last field of meas_nitrate03; together with the NO3-N range start it forms the pair
			/// that an NO3-N range record names.
			/// </summary>
			public EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_Attrs));
		}

		public partial class meas_nitrate01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Record attributes carry one entry only: the ordered list of member field names, with
			/// no PROFIBUS, access or label settings of their own.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				// Each string equals a field name in the same container, listing primary value,
				// measurement status and timestamp in that order; renaming a field requires the
				// matching string here to change too.
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_nitrate01_nitrate_no3_n_damped_pv", 
						"meas_nitrate01_nitrate_no3_n_damped_measurement_status", 
						"meas_nitrate01_nitrate_no3_n_damped_pv_time"});
				return attrs;
			}
			
			/// <summary>
			/// Range records name exactly two members, range start then range end.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_nitrate01_nitrate_no3_damped_range_begin_of_range", 
						"meas_nitrate01_nitrate_no3_damped_range_end_of_range"});
				return attrs;
			}
			
			static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range", 
						"meas_nitrate01_nitrate_no3_n_damped_range_end_of_range"});
				return attrs;
			}
			
			/// <summary>
			/// The temperature record uses the same three-member order as the NO3 and NO3-N
			/// records: pv, measurement_status, pv_time.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_nitrate01_nitrate_temperature_damped_pv", 
						"meas_nitrate01_nitrate_temperature_damped_measurement_status", 
						"meas_nitrate01_nitrate_temperature_damped_pv_time"});
				return attrs;
			}
			
			static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_nitrate01_nitrate_no3_damped_pv", 
						"meas_nitrate01_nitrate_no3_damped_measurement_status", 
						"meas_nitrate01_nitrate_no3_damped_pv_time"});
				return attrs;
			}
			
			static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_nitrate01_nitrate_temperature_damped_range_begin_of_range", 
						"meas_nitrate01_nitrate_temperature_damped_range_end_of_range"});
				return attrs;
			}
			
			/// <summary>
			/// Timestamp attributes for the channel 01 temperature value, laid out like the channel
			/// 03 nitrate pv_time entry but with channel 01 values.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// First argument 9 marks the channel 01 entries, against 11 for channel 03; true,
				// 5 is the timestamp pattern also seen in channel 03.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 198, true, 5);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Watches sensor01's active sensor type, keeping every channel 01 entry tied to
				// its own sensor rather than to sensor03.
				attrs[3] = new DependencyAttribute( typeof(meas_nitrate01_nitrate_temperature_damped_pv_time_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_pv_time", "fa19377a-c2b2-11e2-99a5-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
				return attrs;
			}
			
			/// <summary>
			/// Status attributes use six slots, adding an Enumerated8 value list to the common five
			/// entries.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Status entries pass true, 4 as trailing arguments; the NO3-N status uses 204
				// where the nitrate status below uses 201.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 204, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute( typeof(meas_nitrate01_nitrate_no3_n_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				// Enumerated8 list type, matching the eight-bit enumerated object used for
				// measurement status fields.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_measurement_status_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_measurement_status", "fa2ebb3d-c2b2-11e2-9461-000c29ddfaa4", "NO3.Value.Status", "NO3.Value.Status");
				return attrs;
			}
			
			/// <summary>
			/// Same layout as the NO3-N status method above, differing only in the second PROFIBUS
			/// argument, the dependency and list types, and the label.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 201, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute( typeof(meas_nitrate01_nitrate_no3_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate01_nitrate_no3_damped_measurement_status_Enumerated8));
				// Label key again repeats the field name; the label strings read Nitrate here and
				// NO3 for the NO3-N status, as given.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_measurement_status", "fac751b1-c2b2-11e2-9692-000c29ddfaa4", "Nitrate.Value.Status", "Nitrate.Value.Status");
				return attrs;
			}
		}
	}
}
