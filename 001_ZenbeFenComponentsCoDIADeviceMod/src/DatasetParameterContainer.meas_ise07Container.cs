namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;

    	/// <summary>
	/// Supports the transport of data values within the core model.
	/// </summary>
	/// <remarks>
	/// <para><b>Remarks</b></para>
	/// <para>
	/// <b><format type="text/html">&lt;font color='red'&gt;</b>From a
	/// CoDIA point of view the whole following hierarchical structure 
	/// behind <i>meas_ise07</i> container is one single coherent unit.
	/// Following lines explain how this single coherent unit must be used.
	/// Failure to follow these steps will give unpredictable results
	/// when accessing the fields of the data objects.
	/// 
	/// Changing the value of one or multiple data object(s) does not 
	/// result in an automatical communication with the automation system
	/// (here: in an automatical writing to or reading from the field device).
	/// Instead, the <code>TransportManagement.AtomicAccess</code> method 
	/// <b>must</b> be called for the whole set of data objects that are 
	/// to be read, written or refreshed by using the 
	/// <code>AccessAttribute</code> member of this method.
	/// 
	/// After accessing the field data, the <code>TransportManagement.
	/// AtomicAccess</code> must be called another time with the 
	/// <code>IsRefreshing</code> member being set to <code>false</code> 
	/// so that the CoDIA system stops accessing and buffering the respective
	/// data from/to the field device.
	/// 
	/// Forgetting any of these steps gives the CoDIA system no other option
	/// but giving unpredictable values through these data object fields.
	/// 
	/// Similar remarks apply to all considerations below.
	/// 
	/// <b><format type="text/html">&lt;/font&gt;</b>
	/// </para>
	/// </remarks>
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
		/// <summary>
		/// Supports the transport of data values within the core model.
		/// </summary>
		/// <remarks>
		/// <para><b>Remarks</b></para>
		/// <para>
		/// <b><format type="text/html">&lt;font color='red'&gt;</b>From a
		/// CoDIA point of view the whole following hierarchical structure 
		/// behind <i>meas_ise07</i> container is one single coherent unit.
		/// Following lines explain how this single coherent unit must be used.
		/// Failure to follow these steps will give unpredictable results
		/// when accessing the fields of the data objects.
		/// 
		/// Changing the value of one or multiple data object(s) does not 
		/// result in an automatical communication with the automation system
		/// (here: in an automatical writing to or reading from the field device).
		/// Instead, the <code>TransportManagement.AtomicAccess</code> method 
		/// <b>must</b> be called for the whole set of data objects that are 
		/// to be read, written or refreshed by using the 
		/// <code>AccessAttribute</code> member of this method.
		/// 
		/// After accessing the field data, the <code>TransportManagement.
		/// AtomicAccess</code> must be called another time with the 
		/// <code>IsRefreshing</code> member being set to <code>false</code> 
		/// so that the CoDIA system stops accessing and buffering the respective
		/// data from/to the field device.
		/// 
		/// Forgetting any of these steps gives the CoDIA system no other option
		/// but giving unpredictable values through these data object fields.
		/// 
		/// Similar remarks apply to all considerations below.
		/// 
		/// <b><format type="text/html">&lt;/font&gt;</b>
		/// </para>
		/// </remarks>
public partial class meas_ise07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            		/// <summary>
			/// Backing member variable for the <code>ise_ph_damped_2_pv</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_pv_Attrs()
			{
				// The attribute array is rebuilt on every call, so each caller gets its own
				// instances and changing one array or attribute does not affect what later calls
				// return. The slot and index in the PROFIBUS attribute tell the device where to
				// read this value. The entry after the electrode's measuring mode and the active
				// sensor type is the unit parameter for electrode 2. The dynamic unit attribute
				// shows its unit through that parameter, so that path must stay in the dependency
				// list or the shown unit stops following unit changes.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(103), (global::System.Boolean)(true), (byte)(0)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_2_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_2"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0cc0c26e-c2b3-11e2-b308-000c29ddfaa4", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_2_pv", "fa35e730-c2b2-11e2-8761-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV") };
				// The caller gets the attributes in the order they were built. Keep the order the
				// same across all these methods, because the framework may read them by position.
				return returnValue;
			}
			
/// <summary>
			/// Backing member variable for the <code>ise_voltage_damped_3_pv</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_pv_Attrs()
			{
				// This is the voltage value for electrode 3, at index 118. It depends on electrode
				// 3's measuring mode and on its own voltage unit parameter, and the dynamic unit
				// attribute follows that unit parameter. The value is read-only, as the second
				// argument of DeviceReadableWritableAttribute is false.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(118), (global::System.Boolean)(true), (byte)(0)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_3"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0cc0c26f-c2b3-11e2-b7bd-000c29ddfaa4", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_3_pv", "f9fa3dca-c2b2-11e2-b995-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV") };
				// A new array is returned on each call, so no attribute instance is shared between
				// data objects.
				return returnValue;
			}
			
/// <summary>
			/// Backing member variable for the <code>ise_ph_damped_range_1_begin_of_range</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_1_begin_of_range_Attrs()
			{
				// This is a range limit, so it has no dynamic unit attribute and no unit parameter
				// in its dependency. It is only re-evaluated when electrode 1's measuring mode or
				// the active sensor type changes. Its third PROFIBUS argument is false, like the
				// other range and unit entries, while the process values use true.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(102), (global::System.Boolean)(false), (byte)(0)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_1_begin_of_range", "fa29d95a-c2b2-11e2-856e-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range") };
				return returnValue;
			}
			
/// <summary>
			/// Backing member variable for the <code>ise_ph_damped_3_pv</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_pv_Attrs()
			{
				// This is the same layout as the electrode 0 and electrode 2 pH values, except for
				// index 106 and the electrode 3 mode and unit paths. When a block is copied for
				// another electrode, change the index, both electrode paths and both resource keys
				// together.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(106), (global::System.Boolean)(true), (byte)(0)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_3"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0cc0c270-c2b3-11e2-88b2-000c29ddfaa4", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_3_pv", "fa9ebb15-c2b2-11e2-b5ce-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV") };
				return returnValue;
			}
			
/// <summary>
			/// Backing member variable for the <code>ise_temperature_damped_measurement_status</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_measurement_status_Attrs()
			{
				// The status has the same slot and index as the temperature value and differs only
				// in the last argument, 4. The two entries must stay in step when the index
				// changes. Its allowed values come from the dynamic enumerated list type, and it
				// depends only on the active sensor type, not on any electrode's measuring mode.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(82), (global::System.Boolean)(true), (byte)(4)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_temperature_damped_measurement_status_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_measurement_status", "fa8ba870-c2b2-11e2-a067-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status") };
				return returnValue;
			}
			
/// <summary>
			/// Backing member variable for the <code>ise_ph_damped_0_pv</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_pv_Attrs()
			{
				// This is the pH value for electrode 0, at index 97 with last argument 0. The
				// PV_Time entry uses the same index with last argument 5, so both must move
				// together if the index changes.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(97), (global::System.Boolean)(true), (byte)(0)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_0"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0cc33370-c2b3-11e2-af63-000c29ddfaa4", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_0_pv", "fab688e1-c2b2-11e2-91c6-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV") };
				return returnValue;
			}
			
/// <summary>
			/// Backing member variable for the <code>ise_voltage_damped_1_pv</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_pv_Attrs()
			{
				// This is the voltage value for electrode 1, at index 112. Its unit follows the
				// electrode 1 voltage unit parameter, which is named in the dependency.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(112), (global::System.Boolean)(true), (byte)(0)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0cc33371-c2b3-11e2-8d55-000c29ddfaa4", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_1_pv", "fa310533-c2b2-11e2-8c5a-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV") };
				return returnValue;
			}
			
/// <summary>
			/// Backing member variable for the <code>ise_ph_damped_0_pv_time</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_pv_time_Attrs()
			{
				// This has the same slot and index as the electrode 0 pH value, with last argument
				// 5 instead of 0. It has no unit attribute and no unit dependency, so a change to
				// the pH unit does not re-evaluate it.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(97), (global::System.Boolean)(true), (byte)(5)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_0_pv_time_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_0_pv_time", "fab688e3-c2b2-11e2-8c1c-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time") };
				return returnValue;
			}
			
/// <summary>
			/// Backing member variable for the <code>ise_concentration_damped_range_3_begin_of_range</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_begin_of_range_Attrs()
			{
				// This is the concentration range begin for electrode 3, at index 96. It is
				// read-only and depends on electrode 3's measuring mode and on the sensor type.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(96), (global::System.Boolean)(false), (byte)(0)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_3_begin_of_range", "fa762484-c2b2-11e2-993b-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range") };
				return returnValue;
			}
			
/// <summary>
			/// Backing member variable for the <code>ise_concentration_damped_range_2_begin_of_range</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_begin_of_range_Attrs()
			{
				// This is the concentration range begin for electrode 2, at index 93. The label
				// text matches the one used for electrode 3, so only the resource key and GUID
				// tell the two apart in the resources.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(93), (global::System.Boolean)(false), (byte)(0)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_2_begin_of_range", "fa67f3a3-c2b2-11e2-a955-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range") };
				return returnValue;
			}
			
/// <summary>
			/// Backing member variable for the <code>ise_voltage_damped_2_pv</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_pv_Attrs()
			{
				// This is the voltage value for electrode 2, at index 115. The PV_Time entry uses
				// the same index with last argument 5, so both must stay in step.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(115), (global::System.Boolean)(true), (byte)(0)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_2"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0cc33372-c2b3-11e2-bc42-000c29ddfaa4", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_2_pv", "facc0cd1-c2b2-11e2-974c-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV") };
				return returnValue;
			}
			
/// <summary>
			/// Backing member variable for the <code>ise_voltage_damped_2_pv_time</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_pv_time_Attrs()
			{
				// This matches the electrode 2 voltage value's slot and index, with last argument
				// 5. Like the pH PV_Time, it has no unit dependency.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(115), (global::System.Boolean)(true), (byte)(5)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_2_pv_time_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_2_pv_time", "facc0cd3-c2b2-11e2-bd1c-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time") };
				return returnValue;
			}
			
/// <summary>
			/// Backing member variable for the <code>ise_temperature_damped_unit</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_unit_Attrs()
			{
				// This is the only entry here built with the three-argument PROFIBUS constructor,
				// and the only one that is writable, because the second
				// DeviceReadableWritableAttribute flag is true. Its values are limited by the
				// 16-bit enumerated list type. Other values that display a temperature unit would
				// depend on it.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(83), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(true)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_temperature_damped_unit_Enumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_unit", "0cc33373-c2b3-11e2-b36e-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit") };
				return returnValue;
			}
			
/// <summary>
			/// Backing member variable for the <code>ise_ph_damped_range_2_end_of_range</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_2_end_of_range_Attrs()
			{
				// This is the pH range end for electrode 2. It has index 105 with last argument 4,
				// so it shares that index with another entry that uses a different last argument.
				// Keep both in step.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(105), (global::System.Boolean)(false), (byte)(4)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_2_end_of_range", "fa310546-c2b2-11e2-94a2-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range") };
				return returnValue;
			}
			
/// <summary>
			/// Backing member variable for the <code>ise_voltage_damped_range_2_end_of_range</code> property.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_2_end_of_range_Attrs()
			{
				// This is the voltage range end for electrode 2, at index 117 with last argument
				// 4. Like the pH range end, it depends only on electrode 2's measuring mode and on
				// the active sensor type.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(31), (byte)(117), (global::System.Boolean)(false), (byte)(4)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((global::System.Boolean)(true), (global::System.Boolean)(false)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_2_end_of_range", "fab1cdee-c2b2-11e2-a294-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range") };
				return returnValue;
			}
			
        }
    }
}
