/*
 * Declares, inside the partial DatasetParameterContainer, the data objects for the meas_nitrate02
 * and meas_nitrate03 blocks and the attribute lists that configure them. Each public field creates
 * an EDD data object (record, float, 8- or 16-bit enumerated, U16 or date-and-time) and hands its
 * constructor an AttributesProvider delegate bound to a static method of this class. When that
 * delegate is invoked, the method returns a new DataObjectDecoratorAttributeBase array describing
 * the object's PROFIBUS slot addressing, read/write flags, constraints, dependency on sensor02's
 * active sensor type, enumeration source and resource label. The meas_nitrate03 record methods tie
 * each record to its member objects only through name strings in EDDRecordMembersAttribute,
 * ordered value, status, time for value records and begin, end for range records. Because those
 * names are plain strings, renaming a field means editing every string that refers to it.
 */
using System;






using CoDIA.BasicDataTypes;

using CoDIA.BasicDataTypes.Attributes;

using CoDIA.Extension.Frameworks.CommonDataObjects.Framework;



using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.Constraints.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using static CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;


using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Mapping;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		//Datenobjekte des container : DatasetParameterContainer.meas_nitrate02Container
		public partial class meas_nitrate02Container : DataObjectContainerBase
		{
			//meas_nitrate02Container. Datenobjekte
			public EDDRecordDataObject meas_nitrate02_nitrate_no3_damped_range_record = new EDDRecordDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_range_record_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDRecordDataObject meas_nitrate02_nitrate_temperature_damped_range_record = new EDDRecordDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_range_record_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDRecordDataObject meas_nitrate02_nitrate_temperature_damped_record = new EDDRecordDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_record_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDRecordDataObject meas_nitrate02_nitrate_no3_damped_record = new EDDRecordDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_record_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDRecordDataObject meas_nitrate02_nitrate_no3_n_damped_record = new EDDRecordDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_record_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDRecordDataObject meas_nitrate02_nitrate_no3_n_damped_range_record = new EDDRecordDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_range_record_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDEnumerated8DataObject meas_nitrate02_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_measurement_status_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_pv = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_pv_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_pv = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_pv_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDEnumerated16DataObject meas_nitrate02_nitrate_no3_damped_unit = new EDDEnumerated16DataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_unit_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDEnumerated8DataObject meas_nitrate02_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_measurement_status_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_pv = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_pv_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDEnumerated16DataObject meas_nitrate02_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_unit_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDU16DataObject meas_nitrate02_st_rev = new EDDU16DataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_st_rev_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDEnumerated8DataObject meas_nitrate02_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_measurement_status_Attrs));
			/// <summary>
			/// Attribute list for the nitrate value status object, returned as a new array on every
			/// call, so no caller shares or mutates another caller's list. The slot attribute takes
			/// 10, 201, true and a final 4. The nitrate PV time entry below uses the same 10, 201
			/// and true but ends in 5, so the final argument is what separates these two objects.
			/// The DependencyAttribute pairs a dependency type with one path, sensor02's active
			/// sensor type, which is the value that dependency is tied to. The enumerated list
			/// comes from an Enumerated8 type, matching the EDDEnumerated8DataObject field it
			/// configures.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_measurement_status_Attrs() {return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10,201,true,4), new DeviceReadableWritableAttribute( true, false), new NoConstraintsAttribute()
				, new DependencyAttribute(
				typeof(meas_nitrate02_nitrate_no3_damped_measurement_status_global_dep),
				new string[] {
				"$.Parameters.sensor02.sensor02_active_sensor_type"})
				, new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate02_nitrate_no3_damped_measurement_status_Enumerated8))
				, new ConstantLabelAttribute( "DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_measurement_status", "fac751b4-c2b2-11e2-a4f8-000c29ddfaa4", "Nitrate.Value.Status", "Nitrate.Value.Status")
			};}
			//meas_nitrate02Container. Datenobjekte
			public EDDDateAndTimeDataObject meas_nitrate02_nitrate_no3_damped_pv_time = new EDDDateAndTimeDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_pv_time_Attrs));
			/// <summary>
			/// Attribute list for the nitrate value's date-and-time object. It has no
			/// enumerated-list attribute, unlike the status list above, because the object is an
			/// EDDDateAndTimeDataObject and not an enumeration. As in every label attribute here,
			/// the ConstantLabelAttribute uses DeviceModelResources as its resource set, a key
			/// equal to the field name, an identifier string and two identical label texts. Here
			/// both texts are Nitrate.Value.PV_Time. Renaming the field without updating this key
			/// would make it differ from the field name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_pv_time_Attrs() {return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10,201,true,5), new DeviceReadableWritableAttribute( true, false), new NoConstraintsAttribute(), new DependencyAttribute(
				typeof(meas_nitrate02_nitrate_no3_damped_pv_time_global_dep),
				new string[] {
				"$.Parameters.sensor02.sensor02_active_sensor_type"})
				, new ConstantLabelAttribute( "DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_pv_time", "fac751b5-c2b2-11e2-aa8b-000c29ddfaa4", "Nitrate.Value.PV_Time", "Nitrate.Value.PV_Time")
			};}
			//meas_nitrate02Container. Datenobjekte
			public EDDDateAndTimeDataObject meas_nitrate02_nitrate_no3_n_damped_pv_time = new EDDDateAndTimeDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_pv_time_Attrs));
			/// <summary>
			/// Attribute list for the NO3 value's date-and-time object. It matches the nitrate PV
			/// time list except for the second slot argument, which is 204 instead of 201. The
			/// final 5 and the true flag are the same. Traced across the three lists with a true
			/// flag: nitrate status is 10, 201, true, 4; nitrate time is 10, 201, true, 5; NO3 time
			/// is 10, 204, true, 5. Copying one of these lists for a new object therefore needs
			/// both the second and the last argument checked.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_pv_time_Attrs() {return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10,204,true,5), new DeviceReadableWritableAttribute( true, false), new NoConstraintsAttribute(), new DependencyAttribute(
				typeof(meas_nitrate02_nitrate_no3_n_damped_pv_time_global_dep),
				new string[] {
				"$.Parameters.sensor02.sensor02_active_sensor_type"})
				, new ConstantLabelAttribute( "DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_pv_time", "fa2ebb41-c2b2-11e2-91d9-000c29ddfaa4", "NO3.Value.PV_Time", "NO3.Value.PV_Time")
			};}
			//meas_nitrate02Container. Datenobjekte
			public EDDDateAndTimeDataObject meas_nitrate02_nitrate_temperature_damped_pv_time = new EDDDateAndTimeDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_pv_time_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDEnumerated16DataObject meas_nitrate02_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_unit_Attrs));
			/// <summary>
			/// Attribute list for the temperature unit, the one shown list whose slot attribute has
			/// only three arguments (10, 199, false) with no fourth. It is also the only shown list
			/// whose DeviceReadableWritableAttribute passes true, true; every other list passes
			/// true, false. Its enumerated list comes from an Enumerated16 type, paired with this
			/// EDDEnumerated16DataObject field, while the 8-bit status fields pair with Enumerated8
			/// types. In this list the dependency entry comes before NoConstraintsAttribute, the
			/// reverse of the status list, but the same attribute kinds are present.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_unit_Attrs() {return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10,199,false), new DeviceReadableWritableAttribute( true, true), new DependencyAttribute(
				typeof(meas_nitrate02_nitrate_temperature_damped_unit_global_dep),
				new string[] {
				"$.Parameters.sensor02.sensor02_active_sensor_type"})
				, new NoConstraintsAttribute()
				, new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_unit_Enumerated16))
				, new ConstantLabelAttribute( "DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_unit", "0b83ae93-c2b3-11e2-b11a-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")
			};}
			//meas_nitrate02Container. Datenobjekte
			public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_Attrs));
			/// <summary>
			/// Attribute list for the NO3 range end value, with slot arguments 10, 206, false, 4.
			/// The NO3 range begin list uses 10, 206, false, 0, so begin and end share the first
			/// three arguments and differ only in the final one. These two floats are also the
			/// member names listed, begin then end, in the corresponding meas_nitrate03 range
			/// record. The false third argument matches the other range lists and differs from the
			/// true used by the status and time lists.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_Attrs() {return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10,206,false,4), new DeviceReadableWritableAttribute( true, false), new DependencyAttribute(
				typeof(meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_global_dep),
				new string[] {
				"$.Parameters.sensor02.sensor02_active_sensor_type"})
				, new NoConstraintsAttribute(), new ConstantLabelAttribute( "DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_range_end_of_range", "fa893745-c2b2-11e2-b2c7-000c29ddfaa4", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")
			};}
			//meas_nitrate02Container. Datenobjekte
			public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_range_end_of_range_Attrs));
			//meas_nitrate02Container. Datenobjekte
			public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_range_end_of_range_Attrs));
			/// <summary>
			/// Attribute list for the nitrate range end value, with slot arguments 10, 203, false,
			/// 4. It has the same shape as the NO3 range end list but uses 203 where that list uses
			/// 206, so the two range blocks are separated by the second argument. The dependency
			/// again points only at sensor02's active sensor type, and NoConstraintsAttribute is
			/// listed before the label, whose key and texts name the nitrate range end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_end_of_range_Attrs() {return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10,203,false,4), new DeviceReadableWritableAttribute( true, false), new DependencyAttribute(
				typeof(meas_nitrate02_nitrate_no3_damped_range_end_of_range_global_dep),
				new string[] {
				"$.Parameters.sensor02.sensor02_active_sensor_type"})
				, new NoConstraintsAttribute(), new ConstantLabelAttribute( "DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_range_end_of_range", "fa847c56-c2b2-11e2-8fd1-000c29ddfaa4", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")
			};}
			//meas_nitrate02Container. Datenobjekte
			public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// Attribute list for the NO3 range begin value, with slot arguments 10, 206, false, 0.
			/// Its final 0 against the 4 in the NO3 range end list is the only slot difference
			/// between the two, so editing one of these arguments without the other breaks that
			/// begin-and-end pairing. Its label, NO3.Range.Begin_of_Range, and a key equal to the
			/// field name come from DeviceModelResources, like every other label here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_Attrs() {return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10,206,false,0), new DeviceReadableWritableAttribute( true, false), new DependencyAttribute(
				typeof(meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_global_dep),
				new string[] {
				"$.Parameters.sensor02.sensor02_active_sensor_type"})
				, new NoConstraintsAttribute(), new ConstantLabelAttribute( "DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range", "fa893744-c2b2-11e2-9b8b-000c29ddfaa4", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")
			};}
			//meas_nitrate02Container. Datenobjekte
			public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_range_begin_of_range_Attrs));
		}
		//Datenobjekte des container : DatasetParameterContainer.meas_nitrate03Container
		public partial class meas_nitrate03Container : DataObjectContainerBase
		{
			//meas_nitrate03Container. Datenobjekte
			private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_record_Attrs() {return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute(new string[] {
				"meas_nitrate03_nitrate_temperature_damped_pv",
				"meas_nitrate03_nitrate_temperature_damped_measurement_status",
				"meas_nitrate03_nitrate_temperature_damped_pv_time", })
			};}
			//meas_nitrate03Container. Datenobjekte
			private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_record_Attrs() {return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute(new string[] {
				"meas_nitrate03_nitrate_no3_n_damped_pv",
				"meas_nitrate03_nitrate_no3_n_damped_measurement_status",
				"meas_nitrate03_nitrate_no3_n_damped_pv_time", })
			};}
			//meas_nitrate03Container. Datenobjekte
			private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_record_Attrs() {return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute(new string[] {
				"meas_nitrate03_nitrate_temperature_damped_range_begin_of_range",
				"meas_nitrate03_nitrate_temperature_damped_range_end_of_range", })
			};}
			//meas_nitrate03Container. Datenobjekte
			private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_record_Attrs() {return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute(new string[] {
				"meas_nitrate03_nitrate_no3_damped_range_begin_of_range",
				"meas_nitrate03_nitrate_no3_damped_range_end_of_range", })
			};}
			//meas_nitrate03Container. Datenobjekte
			private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_record_Attrs() {return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute(new string[] {
				"meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range",
				"meas_nitrate03_nitrate_no3_n_damped_range_end_of_range", })
			};}
			//meas_nitrate03Container. Datenobjekte
			private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_record_Attrs() {return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute(new string[] {
				"meas_nitrate03_nitrate_no3_damped_pv",
				"meas_nitrate03_nitrate_no3_damped_measurement_status",
				"meas_nitrate03_nitrate_no3_damped_pv_time", })
			};}
		}
	}
}
