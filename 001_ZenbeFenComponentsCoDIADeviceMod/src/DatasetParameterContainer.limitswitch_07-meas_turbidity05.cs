/*
 * Declares PROFIBUS-addressed device parameters for three limit switch blocks and a turbidity
 * measurement block, as containers nested inside DatasetParameterContainer. Each public field is
 * an EDD data object built from a private static method that returns its decorator attributes.
 * Record objects group other fields by listing their names. Scalar objects carry a slot and index
 * address, two access flags, constraints, an optional enumeration list and a localized label. Each
 * limit switch static revision lists its limit-state fields for refresh, and two turbidity
 * parameters depend on the active sensor type of sensor05 through dependency types.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class limitswitch_07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each initializer passes the Attrs method group rather than its result, so the data
			/// object receives a method that returns its attributes; the four objects follow the
			/// same pattern as the other limit switch containers, with the 07 prefix.
			/// </summary>
			public EDDRecordDataObject limitswitch_07_limit_state_record = new EDDRecordDataObject(limitswitch_07_limit_state_record_Attrs);
			public EDDEnumerated8DataObject limitswitch_07_limit_state_status = new EDDEnumerated8DataObject(limitswitch_07_limit_state_status_Attrs);
			public EDDU8DataObject limitswitch_07_limit_state_value = new EDDU8DataObject(limitswitch_07_limit_state_value_Attrs);
			public EDDU16DataObject limitswitch_07_st_rev = new EDDU16DataObject(limitswitch_07_st_rev_Attrs);
		}
		/// <summary>
		/// Container for the limit switch numbered 04; every address in it uses slot 4, and the
		/// record, value and status objects describe one limit-state entry split into two parts.
		/// </summary>
		public class limitswitch_04Container : DataObjectContainerBase
		{
			/// <summary>
			/// The record carries no address of its own; its Attrs method names the value and
			/// status fields by string, so a field rename must update those strings too.
			/// </summary>
			public EDDRecordDataObject limitswitch_04_limit_state_record = new EDDRecordDataObject(limitswitch_04_limit_state_record_Attrs);
			public EDDEnumerated8DataObject limitswitch_04_limit_state_status = new EDDEnumerated8DataObject(limitswitch_04_limit_state_status_Attrs);
			public EDDU8DataObject limitswitch_04_limit_state_value = new EDDU8DataObject(limitswitch_04_limit_state_value_Attrs);
			public EDDU16DataObject limitswitch_04_st_rev = new EDDU16DataObject(limitswitch_04_st_rev_Attrs);
			
			/// <summary>
			/// The member order, value then status, matches the subindex bytes 0 and 1 given to
			/// those two fields in their slot attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] {"limitswitch_04_limit_state_value", "limitswitch_04_limit_state_status"}),
				 };
			}
			/// <summary>
			/// Status and value share slot 4, index 149, and the last byte tells them apart, with 1
			/// for status and 0 for value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_status_Attrs()
			{
				// The status enumeration list is the constant kind, unlike the turbidity unit
				// further down, whose list is dynamic and tied to a dependency.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)149, true, (byte)1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(limitswitch_04_limit_state_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","limitswitch_04_limit_state_status","fa7fc165-c2b2-11e2-bcb6-000c29ddfaa4","Limit state.Status","Limit state.Status"),
				 };
			}
			/// <summary>
			/// The value has no enumeration list, only the address, access flags, a no-constraints
			/// marker and a label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)149, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources","limitswitch_04_limit_state_value","fa7fc164-c2b2-11e2-a7ea-000c29ddfaa4","Limit state.Value","Limit state.Value"),
				 };
			}
			/// <summary>
			/// The static revision uses index 142 and passes no subindex; its refresh list names
			/// the status and value fields of this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_04_st_rev_Attrs()
			{
				// The label key "st_rev" and the help key "PA_ST_REV" with its id string are
				// identical in the 05 container, so both revisions point at the same help resource
				// entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)142, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new RefreshParametersAttribute(new string[] {"limitswitch_04_limit_state_status", "limitswitch_04_limit_state_value"}),
					new ConstantLabelAttribute("DeviceModelResources","st_rev","09ff0a5e-c2b3-11e2-8e29-000c29ddfaa4","ST_REV","ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				 };
			}
		}
		/// <summary>
		/// Same layout as the 04 container, but with slot 5 in every address; the fields are
		/// declared in a different order, yet the record member list still puts value first.
		/// </summary>
		public class limitswitch_05Container : DataObjectContainerBase
		{
			public EDDRecordDataObject limitswitch_05_limit_state_record = new EDDRecordDataObject(limitswitch_05_limit_state_record_Attrs);
			public EDDU8DataObject limitswitch_05_limit_state_value = new EDDU8DataObject(limitswitch_05_limit_state_value_Attrs);
			public EDDEnumerated8DataObject limitswitch_05_limit_state_status = new EDDEnumerated8DataObject(limitswitch_05_limit_state_status_Attrs);
			public EDDU16DataObject limitswitch_05_st_rev = new EDDU16DataObject(limitswitch_05_st_rev_Attrs);
			
			private static DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] {"limitswitch_05_limit_state_value", "limitswitch_05_limit_state_status"}),
				 };
			}
			/// <summary>
			/// Subindex 0 makes this the first part of the slot 5, index 149 pair, matching its
			/// first place in the record member list above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)149, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources","limitswitch_05_limit_state_value","fa7fc166-c2b2-11e2-83ff-000c29ddfaa4","Limit state.Value","Limit state.Value"),
				 };
			}
			private static DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)149, true, (byte)1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(limitswitch_05_limit_state_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","limitswitch_05_limit_state_status","fa7fc167-c2b2-11e2-967b-000c29ddfaa4","Limit state.Status","Limit state.Status"),
				 };
			}
			/// <summary>
			/// The refresh list names value and status in the reverse order of the 04 container,
			/// but it covers the same two fields.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_05_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)142, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new RefreshParametersAttribute(new string[] {"limitswitch_05_limit_state_value", "limitswitch_05_limit_state_status"}),
					new ConstantLabelAttribute("DeviceModelResources","st_rev","0a017b5e-c2b3-11e2-8181-000c29ddfaa4","ST_REV","ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				 };
			}
		}
		public partial class meas_turbidity05Container : DataObjectContainerBase
		{
			/// <summary>
			/// Record factories for the turbidity block name their members by string: range records
			/// pair begin_of_range with end_of_range, and measurement records list pv, measurement
			/// status and pv_time in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] {"meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range"}),
				 };
			}
			/// <summary>
			/// Damped measurement records exist for turbidity, percent, custom, ppm and
			/// temperature, and each has a matching range record built the same way.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] {"meas_turbidity05_tu_turbidity_damped_pv", "meas_turbidity05_tu_turbidity_damped_measurement_status", "meas_turbidity05_tu_turbidity_damped_pv_time"}),
				 };
			}
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] {"meas_turbidity05_tu_turbidity_percent_damped_pv", "meas_turbidity05_tu_turbidity_percent_damped_measurement_status", "meas_turbidity05_tu_turbidity_percent_damped_pv_time"}),
				 };
			}
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] {"meas_turbidity05_tu_turbidity_cust_damped_pv", "meas_turbidity05_tu_turbidity_cust_damped_measurement_status", "meas_turbidity05_tu_turbidity_cust_damped_pv_time"}),
				 };
			}
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] {"meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range"}),
				 };
			}
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] {"meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range"}),
				 };
			}
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] {"meas_turbidity05_tu_turbidity_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_damped_range_end_of_range"}),
				 };
			}
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] {"meas_turbidity05_tu_turbidity_ppm_damped_pv", "meas_turbidity05_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity05_tu_turbidity_ppm_damped_pv_time"}),
				 };
			}
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] {"meas_turbidity05_tu_temperature_damped_range_begin_of_range", "meas_turbidity05_tu_temperature_damped_range_end_of_range"}),
				 };
			}
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] {"meas_turbidity05_tu_temperature_damped_pv", "meas_turbidity05_tu_temperature_damped_measurement_status", "meas_turbidity05_tu_temperature_damped_pv_time"}),
				 };
			}
			/// <summary>
			/// The dependency attribute ties this unit to sensor05's active sensor type through the
			/// given path string. Its enumeration list attribute is the dynamic kind, unlike the
			/// constant lists on the limit switch status fields.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_unit_Attrs()
			{
				// Slot 21, index 162 with false as the third argument, where every limit switch
				// address passes true, and no subindex; the access flags that follow are the only
				// pair in this file with both set to true.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)162, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_unit_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity05_tu_turbidity_damped_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_damped_unit","0a03c551-c2b3-11e2-b59e-000c29ddfaa4","Turbidity.Unit","Turbidity.Unit"),
				 };
			}
			/// <summary>
			/// Begin of range sits at slot 21, index 172, subindex 0, with the same access flags as
			/// the limit switch fields. It depends on the same sensor05 setting as the unit,
			/// through its own dependency type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)172, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range","fa2c4a3b-c2b2-11e2-8d88-000c29ddfaa4","Turbidity Percent.Range.Begin_of_Range","Turbidity Percent.Range.Begin_of_Range"),
				 };
			}
		}
	}
}
