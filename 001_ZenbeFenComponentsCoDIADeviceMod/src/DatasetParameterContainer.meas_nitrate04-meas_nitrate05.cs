/*
 * Declares the parameters of two nitrate measurement containers, nested in
 * DatasetParameterContainer, as EDD data objects, together with the attribute sets that describe
 * them. Each data object is built with an AttributesProvider wrapping a static method that returns
 * its array of decorator attributes, so an object and its metadata are joined only through that
 * method group. Record objects group value objects by name. A range record pairs begin and end of
 * range, and a value record groups PV, measurement status and PV time. Attribute sets tie each
 * value to a PROFIBUS slot configuration, read/write flags, a dependency class with the parameter
 * paths it watches, and a resource-backed label.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class meas_nitrate04Container : DataObjectContainerBase
		{


			/// <summary>
			/// Each instance field is initialized from a static method group, which C# allows in an
			/// instance initializer. Only a delegate is created here. The method body, and so the
			/// attribute array, runs only when the provider is invoked, and each call yields a new
			/// array.
			/// </summary>
			public EDDRecordDataObject meas_nitrate04_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_range_record_Attrs));

			/// <summary>
			/// The three quantities no3_n, no3 and temperature each get a value record and a range
			/// record, which makes six record fields in this container.
			/// </summary>
			public EDDRecordDataObject meas_nitrate04_nitrate_no3_n_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_record_Attrs));

			public EDDRecordDataObject meas_nitrate04_nitrate_no3_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_record_Attrs));

			public EDDRecordDataObject meas_nitrate04_nitrate_no3_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_range_record_Attrs));

			public EDDRecordDataObject meas_nitrate04_nitrate_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_record_Attrs));

			public EDDRecordDataObject meas_nitrate04_nitrate_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_range_record_Attrs));


			/// <summary>
			/// Units are held as Enumerated16 objects, while measurement statuses further down use
			/// Enumerated8. Keep a field's type and its attribute method in step when adding a
			/// quantity.
			/// </summary>
			public EDDEnumerated16DataObject meas_nitrate04_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_unit_Attrs));

			public EDDEnumerated16DataObject meas_nitrate04_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_unit_Attrs));


			/// <summary>
			/// Each quantity's PV has its own date-and-time object. These objects are declared
			/// apart from the PV floats, so group them by name, not by where they sit in the
			/// source.
			/// </summary>
			public EDDDateAndTimeDataObject meas_nitrate04_nitrate_no3_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_pv_time_Attrs));

			public EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_pv_Attrs));

			public EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_pv_Attrs));

			public EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_Attrs));


			public EDDEnumerated8DataObject meas_nitrate04_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_measurement_status_Attrs));


			public EDDDateAndTimeDataObject meas_nitrate04_nitrate_temperature_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_pv_time_Attrs));


			/// <summary>
			/// st_rev is the only U16 object and the only field here that is not tied to one of the
			/// three quantities.
			/// </summary>
			public EDDU16DataObject meas_nitrate04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_st_rev_Attrs));


			public EDDEnumerated8DataObject meas_nitrate04_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_measurement_status_Attrs));

			public EDDDateAndTimeDataObject meas_nitrate04_nitrate_no3_n_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_pv_time_Attrs));

			public EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_range_begin_of_range_Attrs));


			public EDDEnumerated16DataObject meas_nitrate04_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_unit_Attrs));


			public EDDEnumerated8DataObject meas_nitrate04_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_measurement_status_Attrs));

			public EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_pv_Attrs));


		}

		public partial class meas_nitrate05Container : DataObjectContainerBase
		{



			/// <summary>
			/// Record members are listed as strings, so the link to the begin and end objects is by
			/// name only. Renaming either data object requires updating these strings to the exact
			/// same text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute( new string [] {
					"meas_nitrate05_nitrate_temperature_damped_range_begin_of_range",
					"meas_nitrate05_nitrate_temperature_damped_range_end_of_range"})}; 
			}

			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute( new string [] {
					"meas_nitrate05_nitrate_no3_damped_range_begin_of_range",
					"meas_nitrate05_nitrate_no3_damped_range_end_of_range"})}; 
			}

			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute( new string [] {
					"meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range",
					"meas_nitrate05_nitrate_no3_n_damped_range_end_of_range"})}; 
			}

			/// <summary>
			/// Value records list pv, measurement_status and pv_time in this order. The no3_n and
			/// temperature value records below use the same order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute( new string [] {
					"meas_nitrate05_nitrate_no3_damped_pv",
					"meas_nitrate05_nitrate_no3_damped_measurement_status",
					"meas_nitrate05_nitrate_no3_damped_pv_time"})}; 
			}

			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_record_Attrs()
			{
				// Same shape as the no3 value record above, differing only in the quantity part of
				// each member name.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute( new string [] {
					"meas_nitrate05_nitrate_no3_n_damped_pv",
					"meas_nitrate05_nitrate_no3_n_damped_measurement_status",
					"meas_nitrate05_nitrate_no3_n_damped_pv_time"})}; 
			}

			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute( new string [] {
					"meas_nitrate05_nitrate_temperature_damped_pv",
					"meas_nitrate05_nitrate_temperature_damped_measurement_status",
					"meas_nitrate05_nitrate_temperature_damped_pv_time"})}; 
			}









			/// <summary>
			/// The third slot argument is false here and on the other range and unit entries, while
			/// every pv and pv_time entry uses true. The dependency watches only the active sensor
			/// type of sensor05, the sensor paired with this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_begin_of_range_Attrs()
			{
				// The attribute array holds, in order, the slot configuration, read/write flags,
				// constraints, dependency and label.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(13,203,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof (meas_nitrate05_nitrate_no3_damped_range_begin_of_range_global_dep), new string []
					{ "$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_no3_damped_range_begin_of_range","fa847c5b-c2b2-11e2-a94f-000c29ddfaa4","Nitrate.Range.Begin_of_Range","Nitrate.Range.Begin_of_Range")}; 
			}

			/// <summary>
			/// Of the attribute sets shown, this unit is the only one whose second read/write flag
			/// is true and whose slot attribute takes three arguments. It also names
			/// meas_nitrate05_nitrate_no3_damped_unit_Enumerated16 as its dynamic enumerated list
			/// type, and the no3 PV below watches this object's path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(13,202,false),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof (meas_nitrate05_nitrate_no3_damped_unit_global_dep), new string []
					{ "$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate05_nitrate_no3_damped_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_no3_damped_unit","0bae8f21-c2b3-11e2-933a-000c29ddfaa4","Nitrate.Unit","Nitrate.Unit")}; 
			}

			/// <summary>
			/// The dependency watches two paths: the sensor type and this container's temperature
			/// unit. The unit object is addressed by the path "$.Parameters.meas_nitrate05."
			/// followed by its own name, so the path must track that name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(13,198,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof (meas_nitrate05_nitrate_temperature_damped_pv_global_dep), new string []
					{ "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_unit"}),
					new DynamicUnitAttribute("DeviceModelResources","_unit","0bae8f22-c2b3-11e2-835b-000c29ddfaa4","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_temperature_damped_pv","fa1ba861-c2b2-11e2-9a0d-000c29ddfaa4","Temperature.Value.PV","Temperature.Value.PV")}; 
			}





			/// <summary>
			/// Like the temperature pv_time entry, the final slot argument is 5, where the PV
			/// entries use 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_pv_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(13,204,true,5),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof (meas_nitrate05_nitrate_no3_n_damped_pv_time_global_dep), new string []
					{ "$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_no3_n_damped_pv_time","fa2ebb4a-c2b2-11e2-8e98-000c29ddfaa4","NO3.Value.PV_Time","NO3.Value.PV_Time")}; 
			}

			/// <summary>
			/// The no3 PV watches the sensor type and the no3 unit path, so a change to the unit of
			/// this object reaches its dependency class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(13,201,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof (meas_nitrate05_nitrate_no3_damped_pv_global_dep), new string []
					{ "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_unit"}),
					new DynamicUnitAttribute("DeviceModelResources","_unit","0bb10021-c2b3-11e2-b6df-000c29ddfaa4","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_no3_damped_pv","fac751bc-c2b2-11e2-8627-000c29ddfaa4","Nitrate.Value.PV","Nitrate.Value.PV")}; 
			}

			/// <summary>
			/// Matches the no3 range begin entry except for the second slot argument and the
			/// strings. no3_n labels begin with "NO3." and no3 labels begin with "Nitrate.", so
			/// keep these prefixes apart when editing.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(13,206,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof (meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_global_dep), new string []
					{ "$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range","fa89374a-c2b2-11e2-9b1c-000c29ddfaa4","NO3.Range.Begin_of_Range","NO3.Range.Begin_of_Range")}; 
			}

			/// <summary>
			/// Its first two slot arguments, 13 and 198, are the same as on the temperature PV
			/// entry, and only the last argument differs (5 here, 0 there). Changing one pair
			/// without the other separates them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_pv_time_Attrs()
			{
				// Unlike the temperature PV, this entry watches only the sensor type and carries
				// no dynamic unit attribute.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(13,198,true,5),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof (meas_nitrate05_nitrate_temperature_damped_pv_time_global_dep), new string []
					{ "$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_temperature_damped_pv_time","fa1ba863-c2b2-11e2-821f-000c29ddfaa4","Temperature.Value.PV_Time","Temperature.Value.PV_Time")}; 
			}


		}



	}

}
