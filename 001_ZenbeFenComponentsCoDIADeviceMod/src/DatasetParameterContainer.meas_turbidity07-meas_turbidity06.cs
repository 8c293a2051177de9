/*
 * Declares EDD data objects for two turbidity measurement blocks, together with the attribute
 * lists that describe them. The code is split across partial classes nested in
 * DatasetParameterContainer. In meas_turbidity07Container, each public field is built when the
 * container is constructed, using an AttributesProvider that wraps a static method named after the
 * field plus _Attrs. In meas_turbidity06Container, the shown code supplies such methods. Records
 * name their member parameters only by string, so field names and the strings in these lists must
 * be kept in step by hand. A parameter's attributes link it to a PROFIBUS slot setting, access
 * flags, constraints, a dependency on another block's parameter, and a resource-backed label.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region Generated Classes
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity07Container : DataObjectContainerBase
		{
            #region ------------------------ Parameter Data Objects --------------------

			/// <summary>
			/// Ten record objects come first, two for each of five quantities: temperature,
			/// turbidity, turbidity_percent, turbidity_ppm and turbidity_cust. Going by the
			/// matching meas_turbidity06 lists, a _record groups pv, measurement_status and
			/// pv_time, and a _range_record groups the two range bounds. Passing the method group
			/// to AttributesProvider only creates a delegate. The _Attrs method does not run here,
			/// so its array is built only when the provider is invoked.
			/// </summary>
			public EDDRecordDataObject           meas_turbidity07_tu_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_temperature_damped_range_record_Attrs));
			public EDDRecordDataObject           meas_turbidity07_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_cust_damped_range_record_Attrs));
			public EDDRecordDataObject           meas_turbidity07_tu_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_temperature_damped_record_Attrs));
			public EDDRecordDataObject           meas_turbidity07_tu_turbidity_percent_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_percent_damped_record_Attrs));
			public EDDRecordDataObject           meas_turbidity07_tu_turbidity_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_damped_range_record_Attrs));
			public EDDRecordDataObject           meas_turbidity07_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_percent_damped_range_record_Attrs));
			public EDDRecordDataObject           meas_turbidity07_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_ppm_damped_range_record_Attrs));
			public EDDRecordDataObject           meas_turbidity07_tu_turbidity_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_damped_record_Attrs));
			public EDDRecordDataObject           meas_turbidity07_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_ppm_damped_record_Attrs));
			public EDDRecordDataObject           meas_turbidity07_tu_turbidity_cust_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_cust_damped_record_Attrs));
			/// <summary>
			/// The 31 scalar fields follow, interleaved rather than grouped by quantity, so find a
			/// field by its name. Each quantity has an 8-bit enumerated measurement_status, a float
			/// pv, a 16-bit enumerated unit, a date-and-time pv_time, and float begin_of_range and
			/// end_of_range bounds.
			/// </summary>
			public EDDEnumerated8DataObject      meas_turbidity07_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_cust_damped_measurement_status_Attrs));
			public EDDFloatDataObject            meas_turbidity07_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_cust_damped_pv_Attrs));
			public EDDEnumerated8DataObject      meas_turbidity07_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_temperature_damped_measurement_status_Attrs));
			public EDDFloatDataObject            meas_turbidity07_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_percent_damped_pv_Attrs));
			public EDDEnumerated8DataObject      meas_turbidity07_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_percent_damped_measurement_status_Attrs));
			/// <summary>
			/// Range bounds such as this one are tied to their _range_record only through the name
			/// strings in that record's member list. If a field is renamed, the string must change
			/// too, because the compiler never checks string contents.
			/// </summary>
			public EDDFloatDataObject            meas_turbidity07_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_temperature_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject            meas_turbidity07_tu_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_temperature_damped_pv_Attrs));
			public EDDFloatDataObject            meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// Units use a 16-bit enumerated object, while statuses use an 8-bit one, so the two
			/// kinds of field are not interchangeable in type.
			/// </summary>
			public EDDEnumerated16DataObject     meas_turbidity07_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_cust_damped_unit_Attrs));
			public EDDFloatDataObject            meas_turbidity07_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_ppm_damped_pv_Attrs));
			public EDDEnumerated16DataObject     meas_turbidity07_tu_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_temperature_damped_unit_Attrs));
			public EDDFloatDataObject            meas_turbidity07_tu_turbidity_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_damped_pv_Attrs));
			public EDDFloatDataObject            meas_turbidity07_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_temperature_damped_range_end_of_range_Attrs));
			public EDDFloatDataObject            meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject            meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
			public EDDEnumerated8DataObject      meas_turbidity07_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_damped_measurement_status_Attrs));
			/// <summary>
			/// pv_time is the third member of its value record and uses a date-and-time object,
			/// unlike the float pv beside it.
			/// </summary>
			public EDDDateAndTimeDataObject      meas_turbidity07_tu_temperature_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_temperature_damped_pv_time_Attrs));
			public EDDEnumerated16DataObject     meas_turbidity07_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_damped_unit_Attrs));
			public EDDDateAndTimeDataObject      meas_turbidity07_tu_turbidity_percent_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_percent_damped_pv_time_Attrs));
			public EDDFloatDataObject            meas_turbidity07_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_damped_range_end_of_range_Attrs));
			public EDDFloatDataObject            meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range_Attrs));
			public EDDEnumerated16DataObject     meas_turbidity07_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_percent_damped_unit_Attrs));
			/// <summary>
			/// st_rev is an unsigned 16-bit value and the only field here outside the five quantity
			/// families. Its attributes still come from a method named after it with the _Attrs
			/// suffix.
			/// </summary>
			public EDDU16DataObject              meas_turbidity07_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_st_rev_Attrs));
			public EDDFloatDataObject            meas_turbidity07_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject            meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
			public EDDFloatDataObject            meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range_Attrs));
			public EDDEnumerated8DataObject      meas_turbidity07_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_ppm_damped_measurement_status_Attrs));
			public EDDDateAndTimeDataObject      meas_turbidity07_tu_turbidity_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_damped_pv_time_Attrs));
			public EDDEnumerated16DataObject     meas_turbidity07_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_ppm_damped_unit_Attrs));
			public EDDDateAndTimeDataObject      meas_turbidity07_tu_turbidity_cust_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_cust_damped_pv_time_Attrs));
			/// <summary>
			/// Field initializers run in declaration order when the container is constructed,
			/// ending with this one, before any constructor body of the class runs.
			/// </summary>
			public EDDDateAndTimeDataObject      meas_turbidity07_tu_turbidity_ppm_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_turbidity07_tu_turbidity_ppm_damped_pv_time_Attrs));


            #endregion
        }
        public partial class meas_turbidity06Container : DataObjectContainerBase
        {
            #region  ---------------------------- Attributes ---------------------------- 
			/// <summary>
			/// Every attribute method in this class builds and returns a new array on each call.
			/// For a record, the single element is an EDDRecordMembersAttribute that lists, in
			/// order, the field names the record groups. This value record lists pv,
			/// measurement_status and pv_time, the same three-name layout used for the other four
			/// quantities.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity06_tu_turbidity_damped_pv", "meas_turbidity06_tu_turbidity_damped_measurement_status", "meas_turbidity06_tu_turbidity_damped_pv_time"})};
			}
			/// <summary>
			/// Range records list exactly two names, begin_of_range and then end_of_range. All five
			/// range records in this class keep that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity06_tu_temperature_damped_range_begin_of_range", "meas_turbidity06_tu_temperature_damped_range_end_of_range"})};
			}
			/// <summary>
			/// Same two-name range layout, applied to the turbidity_percent quantity.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range"})};
			}
			/// <summary>
			/// Temperature lives in the same turbidity block and gets the same value-record shape
			/// as the turbidity variants.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity06_tu_temperature_damped_pv", "meas_turbidity06_tu_temperature_damped_measurement_status", "meas_turbidity06_tu_temperature_damped_pv_time"})};
			}
			/// <summary>
			/// Value record for turbidity_ppm; its three names must match the ppm pv,
			/// measurement_status and pv_time fields exactly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity06_tu_turbidity_ppm_damped_pv", "meas_turbidity06_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity06_tu_turbidity_ppm_damped_pv_time"})};
			}
			/// <summary>
			/// Value record for turbidity_percent, following the same pv, measurement_status,
			/// pv_time order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity06_tu_turbidity_percent_damped_pv", "meas_turbidity06_tu_turbidity_percent_damped_measurement_status", "meas_turbidity06_tu_turbidity_percent_damped_pv_time"})};
			}
			/// <summary>
			/// Range record for plain turbidity, whose field names carry no percent, ppm or cust
			/// part.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity06_tu_turbidity_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_damped_range_end_of_range"})};
			}
			/// <summary>
			/// Value record for turbidity_cust, listing the cust pv, measurement_status and pv_time
			/// fields.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity06_tu_turbidity_cust_damped_pv", "meas_turbidity06_tu_turbidity_cust_damped_measurement_status", "meas_turbidity06_tu_turbidity_cust_damped_pv_time"})};
			}
			/// <summary>
			/// Range record for turbidity_cust, with begin_of_range listed before end_of_range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range"})};
			}
			/// <summary>
			/// This is the last of the ten record methods. Together they cover two records for each
			/// of the five quantities.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range"})};
			}
			/// <summary>
			/// Unlike the record methods, this scalar parameter's list holds five attributes of
			/// different kinds, kept in the array in the order written.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
			{
				// The arguments are passed exactly as written. The PROFIBUS slot attribute
				// receives 22, 172, false and 0x0. The readable/writable attribute receives true,
				// then false. NoConstraintsAttribute takes no arguments. DependencyAttribute pairs
				// the named _global_dep type with one path string, which points into the sensor06
				// block rather than meas_turbidity06. ConstantLabelAttribute receives the
				// DeviceModelResources resource set, a key equal to the field name, an identifier
				// string, and the same label text twice.
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22,172,false,0x0),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_global_dep),new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range","fa2c4a3d-c2b2-11e2-8ae9-000c29ddfaa4", "Turbidity Percent.Range.Begin_of_Range","Turbidity Percent.Range.Begin_of_Range")};
			}

            #endregion
        }
    }
    #endregion
}
