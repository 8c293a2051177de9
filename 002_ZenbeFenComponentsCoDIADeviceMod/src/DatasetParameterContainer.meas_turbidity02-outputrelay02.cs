/*
 * Defines the PROFIBUS-addressed parameter objects for a turbidity measurement block and two relay
 * output blocks, as containers nested in the partial DatasetParameterContainer. Each public field
 * is an EDD data object whose constructor is handed a static method that builds its decorator
 * attributes: slot and index addressing, a read/write flag pair, constraints, defaults,
 * dependencies, enumerated value lists and resource-backed labels. A record object names its
 * member objects as strings through EDDRecordMembersAttribute. The members share the record's slot
 * and index and are told apart by a trailing argument. The turbidity unit and status objects
 * declare a dependency on the path of sensor02's active sensor type.
 */
#region Namespace Imports

using System;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Persistency.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Resources;
// using global::CoDIA.Extension.Frameworks.DataObjects.UIEngineIntegration.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Workflow.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Operations;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
// using global::CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModuleServices.Obsolete;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	#region DataObjectContainers

	#region Base Models
	#endregion

	#region Local Models
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_turbidity02Container : DataObjectContainerBase
		{

			/// <summary>
			/// The fields below form sets, one per damped quantity: turbidity, its cust, percent
			/// and ppm variants, and temperature. Each set has a record, range record, process
			/// value, unit, measurement status and range begin/end values. Every field is built
			/// from the attribute method carrying its own name plus "_Attrs". Because these methods
			/// are static, a field may be declared before its method, as it is here.
			/// </summary>
			public EDDRecordDataObject meas_turbidity02_tu_turbidity_damped_range_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_temperature_damped_range_record = new EDDRecordDataObject(meas_turbidity02_tu_temperature_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_temperature_damped_record = new EDDRecordDataObject(meas_turbidity02_tu_temperature_damped_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_cust_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_percent_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_turbidity_damped_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_damped_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_ppm_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_turbidity_cust_damped_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_cust_damped_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_turbidity_percent_damped_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_percent_damped_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_ppm_damped_record_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_damped_range_begin_of_range_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_Attrs);

			public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(meas_turbidity02_tu_turbidity_cust_damped_unit_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_pv = new EDDFloatDataObject(meas_turbidity02_tu_temperature_damped_pv_Attrs);

			public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(meas_turbidity02_tu_turbidity_percent_damped_unit_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_Attrs);

			public EDDEnumerated16DataObject meas_turbidity02_tu_temperature_damped_unit = new EDDEnumerated16DataObject(meas_turbidity02_tu_temperature_damped_unit_Attrs);

			public EDDEnumerated8DataObject meas_turbidity02_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity02_tu_temperature_damped_measurement_status_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_percent_damped_pv_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_cust_damped_pv_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_damped_range_end_of_range_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_pv = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_damped_pv_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity02_tu_temperature_damped_range_begin_of_range_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_ppm_damped_pv_Attrs);

			public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity02_tu_turbidity_damped_measurement_status_Attrs);

			public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity02_tu_turbidity_percent_damped_measurement_status_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity02_tu_temperature_damped_range_end_of_range_Attrs);

			public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity02_tu_turbidity_cust_damped_measurement_status_Attrs);

			public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(meas_turbidity02_tu_turbidity_ppm_damped_unit_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Static revision counter of this block, as a U16 object, kept beside the measurement
			/// objects in the same container.
			/// </summary>
			public EDDU16DataObject meas_turbidity02_st_rev = new EDDU16DataObject(meas_turbidity02_st_rev_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range_Attrs);

			public EDDEnumerated8DataObject meas_turbidity02_turbidity_switchdataset = new EDDEnumerated8DataObject(meas_turbidity02_turbidity_switchdataset_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_Attrs);

			public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(meas_turbidity02_tu_turbidity_damped_unit_Attrs);

			/// <summary>
			/// The unit has no trailing member argument and its third slot flag is false, where the
			/// record members use true. Its choices come from a dynamic ENUM16_PA_UNIT list, and it
			/// depends on the sensor type path, so the valid list can change with the active
			/// sensor. Its default is the fixed constant given, not a value read from the device.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_unit_Attrs()
			{
				// A new array is built on every call, so a data object never shares attribute
				// instances with another object.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(18, 162, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(34013),
					new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_unit", "3b2b70f2-b421-11e3-9420-000c292c60d1", "Turbidity.Unit", "Turbidity.Unit")
				};
			}

			/// <summary>
			/// Same pattern as the unit, with DS60 as its dynamic list and the same sensor type
			/// dependency, but it addresses slot 18, index 167.
			/// </summary>
			public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_Attrs);

			private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_Attrs()
			{
				// The trailing 4 picks this status inside its record at index 167, the way the
				// relay record uses 0 for value and 1 for status inside index 128.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(18, 167, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_measurement_status", "32116cc9-b421-11e3-a5ba-000c292c60d1", "ppm.Status", "ppm.Status")
				};
			}


		}

		/// <summary>
		/// Unlike the other two containers, this one is not partial, so its complete member set is
		/// the record, value, status and ST_REV objects defined here.
		/// </summary>
		public class outputrelay03Container : DataObjectContainerBase
		{

			/// <summary>
			/// The record itself carries no slot address. It only groups the value and status
			/// objects named in its attribute list.
			/// </summary>
			public EDDRecordDataObject outputrelay03_relay_state_record = new EDDRecordDataObject(outputrelay03_relay_state_record_Attrs);

			/// <summary>
			/// The member strings must match the field names of this container exactly, in
			/// value-then-status order. Renaming either field without updating these strings breaks
			/// the grouping.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("outputrelay03_relay_state_value", "outputrelay03_relay_state_status")
				};
			}

			/// <summary>
			/// Value half of the relay state, unsigned 8-bit, at slot 3, index 128, member 0.
			/// </summary>
			public EDDU8DataObject outputrelay03_relay_state_value = new EDDU8DataObject(outputrelay03_relay_state_value_Attrs);

			/// <summary>
			/// Shares slot 3 and index 128 with the status object. Only the trailing 0 versus 1
			/// separates the two. It has no enumerated list, so the raw byte is shown as a number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 128, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "outputrelay03_relay_state_value", "3206be36-b421-11e3-b9e3-000c292c60d1", "Relay State.Value", "Relay State.Value")
				};
			}

			/// <summary>
			/// Static revision counter of relay block 3, at slot 3, index 121, outside the relay
			/// state record.
			/// </summary>
			public EDDU16DataObject outputrelay03_st_rev = new EDDU16DataObject(outputrelay03_st_rev_Attrs);

			/// <summary>
			/// Defaults to zero through Convert.ToUInt16(0). RefreshParametersAttribute names both
			/// relay state members, so it lists the value and status objects alongside ST_REV. Per
			/// the help text, the device raises this number on each write to static data. The label
			/// and help strings use the shared st_rev and PA_ST_REV keys rather than keys prefixed
			/// with the block name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay03_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 121, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute("outputrelay03_relay_state_value", "outputrelay03_relay_state_status"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3b054b50-b421-11e3-adb8-000c292c60d1", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Status half of the relay state record, enumerated 8-bit, member 1 of slot 3, index
			/// 128.
			/// </summary>
			public EDDEnumerated8DataObject outputrelay03_relay_state_status = new EDDEnumerated8DataObject(outputrelay03_relay_state_status_Attrs);

			/// <summary>
			/// Uses a constant DS102 list, unlike the turbidity status objects, whose lists are
			/// dynamic and tied to the sensor type. No dependency is declared here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 128, true, 1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "outputrelay03_relay_state_status", "3206be37-b421-11e3-b91a-000c292c60d1", "Relay State.Status", "Relay State.Status")
				};
			}


		}

		public partial class outputrelay02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Same record layout as relay block 3. The member strings refer to outputrelay02
			/// objects, so they must match that container's field names exactly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay02_relay_state_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("outputrelay02_relay_state_value", "outputrelay02_relay_state_status")
				};
			}

			/// <summary>
			/// Mirrors the relay 3 status but addresses slot 2. Index 128, member 1 and the DS102
			/// list are unchanged, so both relay blocks expose the same record shape in different
			/// slots.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay02_relay_state_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(2, 128, true, 1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "outputrelay02_relay_state_status", "3206be35-b421-11e3-ab59-000c292c60d1", "Relay State.Status", "Relay State.Status")
				};
			}


		}
	}
	#endregion

	#endregion
}
