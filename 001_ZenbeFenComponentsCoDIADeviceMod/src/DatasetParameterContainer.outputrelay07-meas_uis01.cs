namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	public partial class DatasetParameterContainer  : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class outputrelay07Container  : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The attribute method is passed as a method group, so AttributesProvider receives a
			/// delegate and not a ready array. The attributes come from that method rather than
			/// being fixed when the field is created.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputrelay07_relay_state_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(outputrelay07_relay_state_record_Attrs));
			/// <summary>
			/// Unsigned 16-bit data object for the relay block's static revision, set up the same
			/// way as the record above.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject outputrelay07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(outputrelay07_st_rev_Attrs));
			/// <summary>
			/// Unsigned 8-bit data object, configured by its own attribute method like the other
			/// relay fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject outputrelay07_relay_state_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(outputrelay07_relay_state_value_Attrs));
			/// <summary>
			/// Holds its value as an 8-bit enumerated EDD data object; the allowed values come from
			/// the attributes its provider method returns.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputrelay07_relay_state_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(outputrelay07_relay_state_status_Attrs));
		}

		public partial class meas_uis01Container  : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Lists the interface record's members by name: pv, measurement_status and pv_time.
			/// The compiler does not check these strings, so renaming any of those parameters also
			/// means editing this array, or the record no longer names that member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_uis01_uis_interface_pv","meas_uis01_uis_interface_measurement_status","meas_uis01_uis_interface_pv_time"})};
			}
			
			/// <summary>
			/// Groups the turbidity range begin and end parameters into one record by name. Both
			/// members share the second slot argument 204 and differ in the fourth (0 and 4).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_uis01_uis_turbidity_range_begin_of_range","meas_uis01_uis_turbidity_range_end_of_range"})};
			}
			
			/// <summary>
			/// Interface counterpart of the turbidity range record. Its two members share slot
			/// argument 201, with fourth arguments 0 and 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_uis01_uis_interface_range_begin_of_range","meas_uis01_uis_interface_range_end_of_range"})};
			}
			
			/// <summary>
			/// Turbidity value record with the same three-member layout as the interface record:
			/// pv, measurement_status and pv_time. All three carry slot argument 202, with fourth
			/// arguments 0, 4 and 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_uis01_uis_turbidity_pv","meas_uis01_uis_turbidity_measurement_status","meas_uis01_uis_turbidity_pv_time"})};
			}
			
			/// <summary>
			/// Each attribute array in this container starts with a slot attribute whose first
			/// argument is 17. The dependency attribute names a handler type and the paths it
			/// watches. This range parameter watches both the turbidity measurement mode and the
			/// active sensor type, so changing either one triggers its dependency handler.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(17, 204, false, 0),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis01_uis_turbidity_range_begin_of_range_global_dep), new string[] {"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas","$.Parameters.sensor01.sensor01_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_range_begin_of_range", "f9f0a100-c2b2-11e2-93e4-000c29ddfaa4", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// Third member of the turbidity value record, with fourth slot argument 5 after pv (0)
			/// and status (4). Unlike the range parameters, its slot attribute's third argument is
			/// true. It shares the same dependency sources as the other turbidity value members.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_pv_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(17, 202, true, 5),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis01_uis_turbidity_pv_time_global_dep), new string[] {"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas","$.Parameters.sensor01.sensor01_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_pv_time", "fa5c0cd2-c2b2-11e2-978e-000c29ddfaa4", "Turbidity.Value.PV_Time", "Turbidity.Value.PV_Time")};
			}
			
			/// <summary>
			/// Unlike the turbidity ranges, the interface range parameters depend only on the
			/// sensor type and not on a measurement mode. This one pairs with the begin parameter
			/// at slot argument 201, fourth argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(17, 201, false, 4),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis01_uis_interface_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_range_end_of_range", "fa2ebb57-c2b2-11e2-88b3-000c29ddfaa4", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Measurement mode parameter. Its slot attribute takes only three arguments. It
			/// appears as a dependency source in every turbidity parameter's path list, so its
			/// value drives their dependency handlers. DynamicEDDEnumeratedListAttribute takes its
			/// allowed values from the 8-bit enumeration type given here, not from a fixed list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_meas_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(17, 198, false),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis01_uis_turbidity_meas_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_uis01_uis_turbidity_meas_Enumerated8)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_meas", "0d4fbc00-c2b3-11e2-8722-000c29ddfaa4", "Measurement Mode", "Measurement Mode")};
			}
			
			/// <summary>
			/// Begin of the interface range at slot argument 201, fourth argument 0. Apart from
			/// that offset, handler type, label key and label text, its attributes match the
			/// end-of-range parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(17, 201, false, 0),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis01_uis_interface_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_range_begin_of_range", "fa2ebb56-c2b2-11e2-8d1e-000c29ddfaa4", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// Only parameter in this container whose DeviceReadableWritableAttribute is (true,
			/// true); every other one here passes (true, false). Its enumeration uses a 16-bit
			/// type. The interface pv lists this parameter as a dependency source, so changing it
			/// triggers the interface pv's dependency handler.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(17, 200, false),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis01_uis_interface_unit_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_uis01_uis_interface_unit_Enumerated16)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_unit", "0d522d00-c2b3-11e2-9c29-000c29ddfaa4", "Interface.Unit", "Interface.Unit")};
			}
			
			/// <summary>
			/// Status member of the turbidity value record, fourth slot argument 4. It is
			/// enumerated through an 8-bit dynamic list and depends on the measurement mode and the
			/// sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(17, 202, true, 4),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis01_uis_turbidity_measurement_status_global_dep), new string[] {"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas","$.Parameters.sensor01.sensor01_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_uis01_uis_turbidity_measurement_status_Enumerated8)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_measurement_status", "fa5c0cd1-c2b2-11e2-8503-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status")};
			}
			
			/// <summary>
			/// Process value of the turbidity record. It is the only turbidity parameter with three
			/// dependency sources: the turbidity unit is added to mode and sensor type.
			/// DynamicUnitAttribute uses the shared "_unit" resource key, with its own identifier,
			/// so the displayed unit can follow that dependency instead of staying constant.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(17, 202, true, 0),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis01_uis_turbidity_pv_global_dep), new string[] {"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas","$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_uis01.meas_uis01_uis_turbidity_unit"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d522d01-c2b3-11e2-9453-000c29ddfaa4", "unit", "UNIT"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_pv", "fa5c0cd0-c2b2-11e2-8126-000c29ddfaa4", "Turbidity.Value.PV", "Turbidity.Value.PV")};
			}
			
			/// <summary>
			/// Static revision parameter. RefreshParametersAttribute lists 13 parameters by bare
			/// name, without the "$.Parameters" path form the dependency attributes use. It covers
			/// both the turbidity and interface groups and the turbidity unit. Its label key is
			/// "st_rev" without the container prefix the other labels use. It is the only parameter
			/// here with a ConstantHelpAttribute. A parameter added to this container is not in the
			/// refresh set unless its name is added to the array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(17, 191, true),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis01_st_rev_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"meas_uis01_uis_turbidity_range_begin_of_range","meas_uis01_uis_turbidity_pv_time","meas_uis01_uis_interface_range_end_of_range","meas_uis01_uis_turbidity_meas","meas_uis01_uis_interface_range_begin_of_range","meas_uis01_uis_interface_unit","meas_uis01_uis_turbidity_measurement_status","meas_uis01_uis_turbidity_pv","meas_uis01_uis_turbidity_range_end_of_range","meas_uis01_uis_interface_pv","meas_uis01_uis_interface_measurement_status","meas_uis01_uis_interface_pv_time","meas_uis01_uis_turbidity_unit"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0d522d02-c2b3-11e2-b5fe-000c29ddfaa4", "ST_REV", "ST_REV"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
			}
			
			/// <summary>
			/// End of the turbidity range, fourth slot argument 4 against 0 for the begin
			/// parameter. It has the same two dependency sources as the begin parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(17, 204, false, 4),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis01_uis_turbidity_range_end_of_range_global_dep), new string[] {"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas","$.Parameters.sensor01.sensor01_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_range_end_of_range", "f9f0a101-c2b2-11e2-bbc2-000c29ddfaa4", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Process value of the interface record at slot argument 199, fourth argument 0. It
			/// depends on the sensor type and on the interface unit parameter that this container
			/// makes readable and writable. Like the turbidity pv, it carries a
			/// DynamicUnitAttribute with the "_unit" key and its own identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(17, 199, true, 0),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis01_uis_interface_pv_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_uis01.meas_uis01_uis_interface_unit"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d549e00-c2b3-11e2-951e-000c29ddfaa4", "unit", "UNIT"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_pv", "fa847c63-c2b2-11e2-aa8d-000c29ddfaa4", "Interface.Value.PV", "Interface.Value.PV")};
			}
			
			/// <summary>
			/// Status member of the interface record, fourth slot argument 4. Its only dependency
			/// source is the sensor type, whereas the turbidity status also watches the measurement
			/// mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(17, 199, true, 4),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis01_uis_interface_measurement_status_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_uis01_uis_interface_measurement_status_Enumerated8)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_measurement_status", "fa847c64-c2b2-11e2-bc12-000c29ddfaa4", "Interface.Value.Status", "Interface.Value.Status")};
			}
			
		}
	}
}
