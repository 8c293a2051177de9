/*
 * Describes device parameters for two measurement blocks, uis04 and uis06, as data objects in
 * nested containers. Each field is built from an EDD data object that receives a static method
 * returning that parameter's attribute array: its PROFIBUS addressing, read/write flags,
 * dependency paths, enumeration source, unit source and resource-backed label or help text. Record
 * objects group scalar parameters by listing member field names as strings. Within uis06 the
 * parameters share two dependency inputs, the sensor06 active sensor type and, for turbidity
 * values, the turbidity measurement mode. The ST_REV parameter names every other scalar uis06
 * parameter for refresh.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// This datafield is container for all parameters of current dataset.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class meas_uis04Container : DataObjectContainerBase
		{

			/// <summary>
			/// Builds the attributes for the uis04 interface record, which groups the value, its
			/// measurement status and its time stamp into one record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_record_Attrs()
			{
				// Member names are plain strings, so the compiler does not check them against
				// field names; renaming one of those fields needs the same change here. Each call
				// allocates a new array.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDRecordMembersAttribute("meas_uis04_uis_interface_pv","meas_uis04_uis_interface_measurement_status","meas_uis04_uis_interface_pv_time"),
					};
			}

			/// <summary>
			/// Builds the attributes for the uis04 turbidity range record, which holds the begin
			/// and end of the range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_range_record_Attrs()
			{
				// The two names are in begin-then-end order, matching the naming of the range
				// fields.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDRecordMembersAttribute("meas_uis04_uis_turbidity_range_begin_of_range","meas_uis04_uis_turbidity_range_end_of_range"),
					};
			}

			/// <summary>
			/// Builds the attributes for the uis04 interface range record, which has the same begin
			/// and end layout as the turbidity range record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_record_Attrs()
			{
				// The member names are strings, so they must stay in step with the field names by
				// hand.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDRecordMembersAttribute("meas_uis04_uis_interface_range_begin_of_range","meas_uis04_uis_interface_range_end_of_range"),
					};
			}

			/// <summary>
			/// Builds the attributes for the uis04 turbidity record, using the same value, status
			/// and time layout as the interface record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_record_Attrs()
			{
				// The member order here mirrors the interface record's value, status and time
				// order.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDRecordMembersAttribute("meas_uis04_uis_turbidity_pv","meas_uis04_uis_turbidity_measurement_status","meas_uis04_uis_turbidity_pv_time"),
					};
			}

			/// <summary>
			/// Builds the attributes for the uis04 turbidity unit, a 16-bit enumerated parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_unit_Attrs()
			{
				// This uses 20 as its first slot argument, while every uis06 parameter shown uses
				// 22. The dependency names both the uis04 turbidity mode and the sensor04 sensor
				// type, so either can change this parameter's state. The selectable units come
				// from the enumerated-list type rather than a fixed list here.
				return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(20,203,false),
						new DeviceReadableWritableAttribute(true,true),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_uis04_uis_turbidity_unit_global_dep), "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_uis04_uis_turbidity_unit_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_unit", "0f3fa51e-c2b3-11e2-ba0f-000c29ddfaa4", "Turbidity.Unit", "Turbidity.Unit"),
					};
			}
		}
		public partial class meas_uis06Container : DataObjectContainerBase
		{

			/// <summary>
			/// Each record field receives its attribute method as a delegate, not an array, so the
			/// data object decides when to call it and receives a new array each time.
			/// </summary>
			public EDDRecordDataObject meas_uis06_uis_interface_range_record = new EDDRecordDataObject(meas_uis06_uis_interface_range_record_Attrs);
			/// <summary>
			/// The turbidity record pairs with the interface record below, and the two share one
			/// member layout.
			/// </summary>
			public EDDRecordDataObject meas_uis06_uis_turbidity_record = new EDDRecordDataObject(meas_uis06_uis_turbidity_record_Attrs);
			/// <summary>
			/// The turbidity range record groups the turbidity begin and end of range fields
			/// declared below.
			/// </summary>
			public EDDRecordDataObject meas_uis06_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis06_uis_turbidity_range_record_Attrs);
			/// <summary>
			/// The interface record groups the interface value, measurement status and value time
			/// fields declared below.
			/// </summary>
			public EDDRecordDataObject meas_uis06_uis_interface_record = new EDDRecordDataObject(meas_uis06_uis_interface_record_Attrs);
			/// <summary>
			/// Turbidity.Measurement Status
			/// </summary>
			public EDDEnumerated8DataObject meas_uis06_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis06_uis_turbidity_measurement_status_Attrs);

			/// <summary>
			/// Interface Range End of Range
			/// </summary>
			public EDDFloatDataObject meas_uis06_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis06_uis_interface_range_end_of_range_Attrs);

			/// <summary>
			/// Interface Measurement Status
			/// </summary>
			public EDDEnumerated8DataObject meas_uis06_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis06_uis_interface_measurement_status_Attrs);

			/// <summary>
			/// Turbidity Unit
			/// </summary>
			public EDDEnumerated16DataObject meas_uis06_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis06_uis_turbidity_unit_Attrs);

			/// <summary>
			/// Turbidity Range End of Range
			/// </summary>
			public EDDFloatDataObject meas_uis06_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis06_uis_turbidity_range_end_of_range_Attrs);

			/// <summary>
			/// Turbidity Value PV
			/// </summary>
			public EDDFloatDataObject meas_uis06_uis_turbidity_pv = new EDDFloatDataObject(meas_uis06_uis_turbidity_pv_Attrs);

			/// <summary>
			/// ST_REV
			/// </summary>
			public EDDU16DataObject meas_uis06_st_rev = new EDDU16DataObject(meas_uis06_st_rev_Attrs);

			/// <summary>
			/// Interface Range Begin of Range
			/// </summary>
			public EDDFloatDataObject meas_uis06_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis06_uis_interface_range_begin_of_range_Attrs);

			/// <summary>
			/// Interface Value PV Time
			/// </summary>
			public EDDDateAndTimeDataObject meas_uis06_uis_interface_pv_time = new EDDDateAndTimeDataObject(meas_uis06_uis_interface_pv_time_Attrs);

			/// <summary>
			/// Interface Unit
			/// </summary>
			public EDDEnumerated16DataObject meas_uis06_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis06_uis_interface_unit_Attrs);

			/// <summary>
			/// Measurement Mode
			/// </summary>
			public EDDEnumerated8DataObject meas_uis06_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis06_uis_turbidity_meas_Attrs);

			/// <summary>
			/// Turbidity Range Begin of Range
			/// </summary>
			public EDDFloatDataObject meas_uis06_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis06_uis_turbidity_range_begin_of_range_Attrs);

			/// <summary>
			/// Turbidity Value PV Time
			/// </summary>
			public EDDDateAndTimeDataObject meas_uis06_uis_turbidity_pv_time = new EDDDateAndTimeDataObject(meas_uis06_uis_turbidity_pv_time_Attrs);

			/// <summary>
			/// Interface Value PV
			/// </summary>
			public EDDFloatDataObject meas_uis06_uis_interface_pv = new EDDFloatDataObject(meas_uis06_uis_interface_pv_Attrs);

			/// <summary>
			/// Builds the attributes for the uis06 ST_REV parameter, the revision counter of the
			/// block's static data.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis06_st_rev_Attrs()
			{
				// The readable/writable flags are (true,false), so the device reads this value but
				// does not write it. The refresh list names all thirteen other scalar fields of
				// this container in their declaration order, so a change in ST_REV triggers a
				// reread of the whole block. Any new scalar field added to this container must be
				// added to that list to be refreshed with it.
				return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(22,191,true),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_uis06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new RefreshParametersAttribute("meas_uis06_uis_turbidity_measurement_status","meas_uis06_uis_interface_range_end_of_range","meas_uis06_uis_interface_measurement_status","meas_uis06_uis_turbidity_unit","meas_uis06_uis_turbidity_range_end_of_range","meas_uis06_uis_turbidity_pv","meas_uis06_uis_interface_range_begin_of_range","meas_uis06_uis_interface_pv_time","meas_uis06_uis_interface_unit","meas_uis06_uis_turbidity_meas","meas_uis06_uis_turbidity_range_begin_of_range","meas_uis06_uis_turbidity_pv_time","meas_uis06_uis_interface_pv"),
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0f3aea32-c2b3-11e2-b059-000c29ddfaa4", "ST_REV", "ST_REV"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
					};
			}

			/// <summary>
			/// Builds the attributes for the uis06 interface range begin value, a float that the
			/// device reads but does not write.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_range_begin_of_range_Attrs()
			{
				// This passes a fourth slot argument of 0, as the turbidity range begin does at
				// index 204.
				return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(22,201,false,0),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_uis06_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_range_begin_of_range", "fa2ebb60-c2b2-11e2-a6ad-000c29ddfaa4", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range"),
					};
			}

			/// <summary>
			/// Builds the attributes for the uis06 interface value time stamp.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_pv_time_Attrs()
			{
				// The first three slot arguments, (22,199,true), match those of the interface
				// value. The two differ only in the fourth argument, 5 here and 0 there, which
				// places both in the same interface record.
				return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(22,199,true,5),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_uis06_uis_interface_pv_time_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_pv_time", "fa847c74-c2b2-11e2-bd53-000c29ddfaa4", "Interface.Value.PV_Time", "Interface.Value.PV_Time"),
					};
			}

			/// <summary>
			/// Builds the attributes for the uis06 interface unit, a 16-bit enumerated parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_unit_Attrs()
			{
				// The flags are (true,true), unlike the other uis06 attribute methods here, which
				// use (true,false). The interface value depends on this parameter and takes its
				// displayed unit from it.
				return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(22,200,false),
						new DeviceReadableWritableAttribute(true,true),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_uis06_uis_interface_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_uis06_uis_interface_unit_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_unit", "0f3d5b30-c2b3-11e2-a7fe-000c29ddfaa4", "Interface.Unit", "Interface.Unit"),
					};
			}

			/// <summary>
			/// Builds the attributes for the uis06 turbidity measurement mode, an 8-bit enumerated
			/// parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_meas_Attrs()
			{
				// The turbidity range begin and the turbidity time stamp list this field as a
				// dependency. A change of mode can therefore change how those parameters are
				// handled.
				return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(22,198,false),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_uis06_uis_turbidity_meas_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_uis06_uis_turbidity_meas_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_meas", "0f3d5b31-c2b3-11e2-835b-000c29ddfaa4", "Measurement Mode", "Measurement Mode"),
					};
			}

			/// <summary>
			/// Builds the attributes for the uis06 turbidity range begin value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_range_begin_of_range_Attrs()
			{
				// The dependency names two inputs, the turbidity mode and the sensor type, while
				// the interface range begin depends on the sensor type alone.
				return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(22,204,false,0),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_uis06_uis_turbidity_range_begin_of_range_global_dep), "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas","$.Parameters.sensor06.sensor06_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_range_begin_of_range", "f9f0a10a-c2b2-11e2-adbe-000c29ddfaa4", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range"),
					};
			}

			/// <summary>
			/// Builds the attributes for the uis06 turbidity value time stamp.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_pv_time_Attrs()
			{
				// This uses index 202 with a fourth argument of 5, the same pattern as the
				// interface time stamp at 199. Like the other turbidity parameters, it depends on
				// both the turbidity mode and the sensor type.
				return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(22,202,true,5),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_uis06_uis_turbidity_pv_time_global_dep), "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas","$.Parameters.sensor06.sensor06_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_pv_time", "fa5c0ce1-c2b2-11e2-82a1-000c29ddfaa4", "Turbidity.Value.PV_Time", "Turbidity.Value.PV_Time"),
					};
			}

			/// <summary>
			/// Builds the attributes for the uis06 interface process value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_pv_Attrs()
			{
				// The dependency includes the interface unit field, and the dynamic unit attribute
				// takes the displayed unit from a parameter rather than a fixed label. A change of
				// interface unit therefore reaches this value. Its slot arguments match the
				// interface time stamp except for the fourth, which is 0 here.
				return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(22,199,true,0),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_uis06_uis_interface_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_uis06.meas_uis06_uis_interface_unit"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f3d5b32-c2b3-11e2-86c2-000c29ddfaa4", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_pv", "fa847c72-c2b2-11e2-b6eb-000c29ddfaa4", "Interface.Value.PV", "Interface.Value.PV"),
					};
			}
		}
	}
}
