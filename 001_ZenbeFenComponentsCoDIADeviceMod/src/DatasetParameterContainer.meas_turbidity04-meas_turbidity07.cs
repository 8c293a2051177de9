/*
 * Declares turbidity and temperature measurement parameters as framework data objects, inside
 * nested partial containers of DatasetParameterContainer. The meas_turbidity04 container holds the
 * objects as public fields, and each field is built with an AttributesProvider over a static
 * method that returns its decorator attributes. The meas_turbidity07 container supplies methods of
 * that kind for its own objects. Each of five quantities (turbidity, turbidity_cust,
 * turbidity_ppm, turbidity_percent, temperature) gets a value record, a range record, a unit and
 * the record members. Records refer to their members by name strings, so those strings must match
 * the member object names exactly.
 */
using System.ComponentModel.DataAnnotations;

using CoDIA.Services.Core.Utilities;
using CoDIA.Services.Framework.Placeholder;
using CoDIA.Services.Framework.Interactions;
using CoDIA.Services.Framework.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ComplexData;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Genericity.Substitution;
using CoDIA.Extension.Frameworks.DataObjects.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerateds;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Transformations;
using CoDIA.Extension.Frameworks.Services;
using AttributesProvider = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region DataObjectContainer
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    
    
	public partial class meas_turbidity04Container : DataObjectContainerBase
	{
	    /// <summary>
	    /// The ten record objects group other data objects in this container. Each
	    /// AttributesProvider receives its attribute method as a method group and not as its
	    /// result, so no attribute array is built while these fields are initialised.
	    /// </summary>
	    public EDDRecordDataObject meas_turbidity04_tu_turbidity_cust_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_record_Attrs));
	    /// <summary>
	    /// Each quantity has two records: a damped record for the live value and a damped_range
	    /// record for its bounds. Here that means ppm turbidity, with its range record two lines
	    /// below.
	    /// </summary>
	    public EDDRecordDataObject meas_turbidity04_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_record_Attrs));
	    public EDDRecordDataObject meas_turbidity04_tu_turbidity_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_damped_range_record_Attrs));
	    public EDDRecordDataObject meas_turbidity04_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_range_record_Attrs));
	    public EDDRecordDataObject meas_turbidity04_tu_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity04_tu_temperature_damped_record_Attrs));
	    public EDDRecordDataObject meas_turbidity04_tu_turbidity_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_damped_record_Attrs));
	    public EDDRecordDataObject meas_turbidity04_tu_turbidity_percent_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_record_Attrs));
	    public EDDRecordDataObject meas_turbidity04_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_range_record_Attrs));
	    public EDDRecordDataObject meas_turbidity04_tu_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity04_tu_temperature_damped_range_record_Attrs));
	    public EDDRecordDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_range_record_Attrs));
	    /// <summary>
	    /// Units use the 16-bit enumerated object type, one unit per quantity. The measurement
	    /// status fields further down use the 8-bit enumerated type instead.
	    /// </summary>
	    public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_unit_Attrs));
	    /// <summary>
	    /// Range bounds are float pairs, a begin_of_range and an end_of_range per quantity. The 07
	    /// container's range record methods list exactly such a pair, begin first, for each
	    /// quantity.
	    /// </summary>
	    public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_temperature_damped_range_begin_of_range_Attrs));
	    public EDDEnumerated16DataObject meas_turbidity04_tu_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity04_tu_temperature_damped_unit_Attrs));
	    public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_temperature_damped_range_end_of_range_Attrs));
	    /// <summary>
	    /// Each quantity's value triple is a float pv, an 8-bit enumerated measurement_status and a
	    /// date-and-time pv_time. The 07 value records list these three in that order.
	    /// </summary>
	    public EDDDateAndTimeDataObject meas_turbidity04_tu_turbidity_percent_damped_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_pv_time_Attrs));
	    public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_pv_Attrs));
	    public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_Attrs));
	    public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_pv_Attrs));
	    public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_damped_unit_Attrs));
	    public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
	    public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_damped_range_begin_of_range_Attrs));
	    /// <summary>
	    /// Measurement status objects are 8-bit enumerated objects. The 07 container gives such a
	    /// status the fullest attribute set: slot, access, constraint, dependency, enumerated list
	    /// and label.
	    /// </summary>
	    public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_measurement_status_Attrs));
	    public EDDDateAndTimeDataObject meas_turbidity04_tu_turbidity_damped_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_damped_pv_time_Attrs));
	    public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_Attrs));
	    public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_damped_range_end_of_range_Attrs));
	    public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_unit_Attrs));
	    public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_unit_Attrs));
	    /// <summary>
	    /// This temperature pv, with its status and pv_time below, forms the temperature value
	    /// triple alongside the turbidity triples.
	    /// </summary>
	    public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_temperature_damped_pv_Attrs));
	    public EDDEnumerated8DataObject meas_turbidity04_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity04_tu_temperature_damped_measurement_status_Attrs));
	    public EDDDateAndTimeDataObject meas_turbidity04_tu_turbidity_cust_damped_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_pv_time_Attrs));
	    public EDDDateAndTimeDataObject meas_turbidity04_tu_turbidity_ppm_damped_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_pv_time_Attrs));
	    public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
	    public EDDDateAndTimeDataObject meas_turbidity04_tu_temperature_damped_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_turbidity04_tu_temperature_damped_pv_time_Attrs));
	    public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs));
	    /// <summary>
	    /// meas_turbidity04_st_rev is the only unsigned 16-bit object. Unlike the other forty
	    /// fields, it belongs to none of the five quantity groups.
	    /// </summary>
	    public EDDU16DataObject meas_turbidity04_st_rev = new EDDU16DataObject(new AttributesProvider(meas_turbidity04_st_rev_Attrs));
	    public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs));
	    public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
	    public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs));
	    public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs));
	    public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
	    /// <summary>
	    /// Fields are not declared group by group. Records tie the members together by name, so
	    /// moving a field changes nothing about which record it belongs to.
	    /// </summary>
	    public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_turbidity04_tu_turbidity_damped_pv_Attrs));
	};

	public partial class meas_turbidity07Container : DataObjectContainerBase
	{
	    /// <summary>
	    /// Each record attribute method returns one EDDRecordMembersAttribute naming the record's
	    /// members as strings. If a member object is renamed, the string here has to change with
	    /// it.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_record_Attrs()
	    {
		// A fresh array is created on every call, so changing a returned array does not affect
		// later calls.
		return new DataObjectDecoratorAttributeBase[]
		{
		    new EDDRecordMembersAttribute(
			"meas_turbidity07_tu_temperature_damped_range_begin_of_range",
			"meas_turbidity07_tu_temperature_damped_range_end_of_range"
			)
		};
	    }

	    /// <summary>
	    /// Range record methods list two members, begin_of_range and then end_of_range, for the
	    /// quantity in their name. For example, this one covers turbidity_cust.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_range_record_Attrs()
	    {
		return new DataObjectDecoratorAttributeBase[]
		{
		    new EDDRecordMembersAttribute(
			"meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range",
			"meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range"
			)
		};
	    }

	    /// <summary>
	    /// Value record methods list three members: pv, measurement_status and pv_time. Range
	    /// records list two.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_record_Attrs()
	    {
		return new DataObjectDecoratorAttributeBase[]
		{
		    new EDDRecordMembersAttribute(
			"meas_turbidity07_tu_temperature_damped_pv",
			"meas_turbidity07_tu_temperature_damped_measurement_status",
			"meas_turbidity07_tu_temperature_damped_pv_time"
			)
		};
	    }

	    /// <summary>
	    /// Same three-member layout as the temperature record, here for the percent turbidity
	    /// value.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_record_Attrs()
	    {
		return new DataObjectDecoratorAttributeBase[]
		{
		    new EDDRecordMembersAttribute(
			"meas_turbidity07_tu_turbidity_percent_damped_pv",
			"meas_turbidity07_tu_turbidity_percent_damped_measurement_status",
			"meas_turbidity07_tu_turbidity_percent_damped_pv_time"
			)
		};
	    }

	    private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_range_record_Attrs()
	    {
		return new DataObjectDecoratorAttributeBase[]
		{
		    new EDDRecordMembersAttribute(
			"meas_turbidity07_tu_turbidity_damped_range_begin_of_range",
			"meas_turbidity07_tu_turbidity_damped_range_end_of_range"
			)
		};
	    }

	    /// <summary>
	    /// Percent turbidity's range record follows the same begin/end pattern as the other four
	    /// range records.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_range_record_Attrs()
	    {
		return new DataObjectDecoratorAttributeBase[]
		{
		    new EDDRecordMembersAttribute(
			"meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range",
			"meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range"
			)
		};
	    }

	    private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_range_record_Attrs()
	    {
		return new DataObjectDecoratorAttributeBase[]
		{
		    new EDDRecordMembersAttribute(
			"meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range",
			"meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range"
			)
		};
	    }

	    /// <summary>
	    /// The plain turbidity value record has the same three-member layout as the cust, ppm,
	    /// percent and temperature records.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_record_Attrs()
	    {
		return new DataObjectDecoratorAttributeBase[]
		{
		    new EDDRecordMembersAttribute(
			"meas_turbidity07_tu_turbidity_damped_pv",
			"meas_turbidity07_tu_turbidity_damped_measurement_status",
			"meas_turbidity07_tu_turbidity_damped_pv_time"
			)
		};
	    }

	    private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_record_Attrs()
	    {
		return new DataObjectDecoratorAttributeBase[]
		{
		    new EDDRecordMembersAttribute(
			"meas_turbidity07_tu_turbidity_ppm_damped_pv",
			"meas_turbidity07_tu_turbidity_ppm_damped_measurement_status",
			"meas_turbidity07_tu_turbidity_ppm_damped_pv_time"
			)
		};
	    }

	    /// <summary>
	    /// The turbidity_cust value record lists its status member, whose own attribute method
	    /// follows next.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_record_Attrs()
	    {
		return new DataObjectDecoratorAttributeBase[]
		{
		    new EDDRecordMembersAttribute(
			"meas_turbidity07_tu_turbidity_cust_damped_pv",
			"meas_turbidity07_tu_turbidity_cust_damped_measurement_status",
			"meas_turbidity07_tu_turbidity_cust_damped_pv_time"
			)
		};
	    }

	    /// <summary>
	    /// Unlike the record methods, this method returns six attributes rather than one. They
	    /// cover PROFIBUS slot configuration, device readable/writable flags, the absence of value
	    /// constraints, a dependency, a dynamic enumerated list and a constant label.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_measurement_status_Attrs()
	    {
		// The slot attribute receives two byte literals, a flag and an integer as they stand. The
		// dependency binds the global_dep type to the parameter at
		// $.Parameters.sensor07.sensor07_active_sensor_type, which lies outside the
		// meas_turbidity07 group. The enumerated list draws its type from the Enumerated8 class
		// named here. The label's first two arguments name the DeviceModelResources set and this
		// object's own name.
		return new DataObjectDecoratorAttributeBase[]
		{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte) 0x17, (byte) 0xA4, true , 4),

		    new DeviceReadableWritableAttribute(true,false),

		    new NoConstraintsAttribute(),
		    new DependencyAttribute(typeof (meas_turbidity07_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),

		    new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_measurement_status", "fa383130-c2b2-11e2-bf27-000c29ddfaa4", "CUST.Value.Status", "CUST.Value.Status")
		};
	    }
	};
    }
    #endregion
}
