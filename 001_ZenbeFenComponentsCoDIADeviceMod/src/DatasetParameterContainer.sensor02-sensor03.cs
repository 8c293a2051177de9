#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::System.Collections.Generic;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
		public partial class sensor02Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Builds the attribute set for the sensor02 count of additional diagnoses, addressed
			/// at slot 2, index 91. Like every method here, it creates a new array and new
			/// attribute objects on each call, so no two calls return shared instances.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_number_additional_diag_Attrs()
			{
				// The DependencyAttribute pairs a rule type with the path string of the parameter
				// it follows. The compiler does not check that string, so a rename of
				// sensor02_active_sensor_type or of the sensor02 container must be copied by hand
				// into this method and every sibling.
				return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(2, 91, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor02_number_additional_diag_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_number_additional_diag", "0db64600-c2b3-11e2-a4ce-000c29ddfaa4", "Number additional diagnosis", "Number additional diagnosis")};
			}
			
			/// <summary>
			/// Attribute set for the cap sterilization count at slot 2, index 106. Methods are not
			/// ordered by index (106 here, 103 next), so the slot attribute's arguments, not a
			/// method's position in the file, carry the address.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_sterilisations_Attrs()
			{
				// The first argument of each sensor02 slot attribute is 2, and of each sensor03
				// one is 3, matching the container prefix. A parameter moved to another channel
				// needs both that number and its dependency path changed.
				return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(2, 106, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor02_op_time_cap_sterilisations_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_sterilisations", "0db64601-c2b3-11e2-964c-000c29ddfaa4", "Number Cap Sterilizations", "Number Cap Sterilizations")};
			}
			
			/// <summary>
			/// Attribute set for the CIP cycle count at slot 2, index 103. Each parameter passes
			/// its own rule type to DependencyAttribute, named after the parameter, even though all
			/// sensor02 parameters shown watch the same path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cip_cycles_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(2, 103, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor02_op_time_cip_cycles_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cip_cycles", "0db64602-c2b3-11e2-a923-000c29ddfaa4", "Number CIP cycles", "Number CIP cycles")};
			}
			
			/// <summary>
			/// Attribute set for the current diagnosis source type at slot 2, index 85. It is the
			/// only sensor02 method here with a DynamicEDDEnumeratedListAttribute. That attribute
			/// names the sensor02_current_diag_sourcetype_Enumerated8 type, which pairs with the
			/// field being an EDDEnumerated8DataObject.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_sourcetype_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(2, 85, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor02_current_diag_sourcetype_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(sensor02_current_diag_sourcetype_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_sourcetype", "0db64603-c2b3-11e2-8c8c-000c29ddfaa4", "Source Modul Type", "Source Modul Type")};
			}
			
			/// <summary>
			/// Attribute set for the last diagnosis source port at slot 2, index 94. Its field is
			/// an EDDU8DataObject. It follows the plain pattern of slot, read and write flags, no
			/// constraints, dependency and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_port_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(2, 94, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor02_last_diag_port_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_port", "0db64604-c2b3-11e2-8d0e-000c29ddfaa4", "Source Port Number", "Source Port Number")};
			}
			
			/// <summary>
			/// Attribute set for the sensor02 static revision at slot 2, index 71. It is the only
			/// method here with a RefreshParametersAttribute and a ConstantHelpAttribute. Its label
			/// key "st_rev" and help key "PA_ST_REV" carry no sensor prefix, unlike the per-sensor
			/// keys of the other labels.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_st_rev_Attrs()
			{
				// The refresh list holds 28 plain field names, without the
				// "$.Parameters.sensor02." prefix used by dependency paths. It names every
				// sensor02 field except sensor02_st_rev itself, in declaration order. Adding or
				// renaming a field in this container therefore needs a matching string here, since
				// nothing checks these names at compile time.
				return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(2, 71, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor02_st_rev_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                        new RefreshParametersAttribute(new string[] {
                                "sensor02_last_diag_code", 
                                "sensor02_op_time_total", 
                                "sensor02_sensor_serial", 
                                "sensor02_sensor_tag", 
                                "sensor02_op_time_above_spec_temp", 
                                "sensor02_sensor_hw_version", 
                                "sensor02_connected_sensor_type", 
                                "sensor02_sensor_enable", 
                                "sensor02_op_time_sterilisations", 
                                "sensor02_op_time_cap_calib_timer", 
                                "sensor02_op_time_cap_calibrations", 
                                "sensor02_current_diag_ne107_status", 
                                "sensor02_current_diag_modul", 
                                "sensor02_last_diag_sourcetype", 
                                "sensor02_last_diag_modul", 
                                "sensor02_current_diag_port", 
                                "sensor02_active_sensor_type", 
                                "sensor02_op_time_lamp_life", 
                                "sensor02_current_diag_code", 
                                "sensor02_sensor_sw_version", 
                                "sensor02_op_time_below_spec_temp", 
                                "sensor02_last_diag_ne107_status", 
                                "sensor02_number_additional_diag", 
                                "sensor02_op_time_cap_sterilisations", 
                                "sensor02_op_time_cip_cycles", 
                                "sensor02_current_diag_sourcetype", 
                                "sensor02_last_diag_port", 
                                "sensor02_op_time_cap_filter_changed"}),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0db64605-c2b3-11e2-922c-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
			}
			
			/// <summary>
			/// Attribute set for the cap filter change count at slot 2, index 107, the highest
			/// sensor02 index shown. Its field is declared last in the container, right after
			/// sensor02_st_rev.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_filter_changed_Attrs()
			{
				// ConstantLabelAttribute takes the resource set name, the key, an identifier
				// string and two texts. Every label in this file passes the same text twice.
				return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(2, 107, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor02_op_time_cap_filter_changed_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_filter_changed", "0db64606-c2b3-11e2-b746-000c29ddfaa4", "Number Cap Filter changes", "Number Cap Filter changes")};
			}
			
			/// <summary>
			/// Each public field is initialised with an AttributesProvider delegate bound to the
			/// static method whose name is the field name plus "_Attrs". The method group is
			/// passed, not called, so this initializer does not build the attribute array; it is
			/// built whenever the delegate is invoked.
			/// </summary>
			public EDDU16DataObject sensor02_last_diag_code = new EDDU16DataObject(new DataObjectBase.AttributesProvider(sensor02_last_diag_code_Attrs));
			
			public EDDFloatDataObject sensor02_op_time_total = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sensor02_op_time_total_Attrs));
			
			public EDDStringASCIIDataObject sensor02_sensor_serial = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(sensor02_sensor_serial_Attrs));
			
			public EDDStringASCIIDataObject sensor02_sensor_tag = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(sensor02_sensor_tag_Attrs));
			
			public EDDFloatDataObject sensor02_op_time_above_spec_temp = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sensor02_op_time_above_spec_temp_Attrs));
			
			public EDDStringASCIIDataObject sensor02_sensor_hw_version = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(sensor02_sensor_hw_version_Attrs));
			
			public EDDEnumerated8DataObject sensor02_connected_sensor_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor02_connected_sensor_type_Attrs));
			
			public EDDEnumerated8DataObject sensor02_sensor_enable = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor02_sensor_enable_Attrs));
			
			public EDDU16DataObject sensor02_op_time_sterilisations = new EDDU16DataObject(new DataObjectBase.AttributesProvider(sensor02_op_time_sterilisations_Attrs));
			
			public EDDFloatDataObject sensor02_op_time_cap_calib_timer = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sensor02_op_time_cap_calib_timer_Attrs));
			
			public EDDU16DataObject sensor02_op_time_cap_calibrations = new EDDU16DataObject(new DataObjectBase.AttributesProvider(sensor02_op_time_cap_calibrations_Attrs));
			
			public EDDEnumerated8DataObject sensor02_current_diag_ne107_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor02_current_diag_ne107_status_Attrs));
			
			public EDDEnumerated8DataObject sensor02_current_diag_modul = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor02_current_diag_modul_Attrs));
			
			public EDDEnumerated8DataObject sensor02_last_diag_sourcetype = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor02_last_diag_sourcetype_Attrs));
			
			public EDDEnumerated8DataObject sensor02_last_diag_modul = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor02_last_diag_modul_Attrs));
			
			public EDDU8DataObject sensor02_current_diag_port = new EDDU8DataObject(new DataObjectBase.AttributesProvider(sensor02_current_diag_port_Attrs));
			
			/// <summary>
			/// Every sensor02 DependencyAttribute shown points at this field's path, so its value
			/// is the one input shared by all of those per-parameter rule types.
			/// </summary>
			public EDDEnumerated8DataObject sensor02_active_sensor_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor02_active_sensor_type_Attrs));
			
			public EDDFloatDataObject sensor02_op_time_lamp_life = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sensor02_op_time_lamp_life_Attrs));
			
			public EDDEnumerated16DataObject sensor02_current_diag_code = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(sensor02_current_diag_code_Attrs));
			
			public EDDStringASCIIDataObject sensor02_sensor_sw_version = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(sensor02_sensor_sw_version_Attrs));
			
			public EDDFloatDataObject sensor02_op_time_below_spec_temp = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sensor02_op_time_below_spec_temp_Attrs));
			
			public EDDU8DataObject sensor02_last_diag_ne107_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(sensor02_last_diag_ne107_status_Attrs));
			
			/// <summary>
			/// Backed by slot 2, index 91. It has one of the sensor02 dependency rule types on the
			/// active sensor type.
			/// </summary>
			public EDDU8DataObject sensor02_number_additional_diag = new EDDU8DataObject(new DataObjectBase.AttributesProvider(sensor02_number_additional_diag_Attrs));
			
			public EDDU8DataObject sensor02_op_time_cap_sterilisations = new EDDU8DataObject(new DataObjectBase.AttributesProvider(sensor02_op_time_cap_sterilisations_Attrs));
			
			public EDDU16DataObject sensor02_op_time_cip_cycles = new EDDU16DataObject(new DataObjectBase.AttributesProvider(sensor02_op_time_cip_cycles_Attrs));
			
			/// <summary>
			/// An Enumerated8 data object whose attribute method adds the dynamic enumerated list,
			/// so its allowed values come from the named Enumerated8 type rather than from a
			/// constraint attribute.
			/// </summary>
			public EDDEnumerated8DataObject sensor02_current_diag_sourcetype = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor02_current_diag_sourcetype_Attrs));
			
			public EDDU8DataObject sensor02_last_diag_port = new EDDU8DataObject(new DataObjectBase.AttributesProvider(sensor02_last_diag_port_Attrs));
			
			/// <summary>
			/// The only sensor02 field left out of its own refresh list. It sits between
			/// sensor02_last_diag_port and sensor02_op_time_cap_filter_changed, where the refresh
			/// list runs straight from one to the other.
			/// </summary>
			public EDDU16DataObject sensor02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(sensor02_st_rev_Attrs));
			
			public EDDFloatDataObject sensor02_op_time_cap_filter_changed = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sensor02_op_time_cap_filter_changed_Attrs));
		}
		
		public partial class sensor03Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Attribute set for the sensor03 enable flag at slot 3, index 78. It has no
			/// DependencyAttribute, so it is not tied to sensor03_active_sensor_type. It passes
			/// false as the slot attribute's third argument, where the sensor02 parameters shown
			/// pass true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor03_sensor_enable_Attrs()
			{
				// The enumeration type given to DynamicEDDEnumeratedListAttribute has the same
				// name as the method's parameter plus "_Enumerated8", following the naming used
				// for sensor02_current_diag_sourcetype.
				return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(3, 78, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(sensor03_sensor_enable_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_enable", "0db8b700-c2b3-11e2-8256-000c29ddfaa4", "Enabled", "Enabled")};
			}
			
			/// <summary>
			/// Attribute set for the sensor03 last NE107 status signal at slot 3, index 95. It
			/// passes true as the third slot argument and depends on
			/// "$.Parameters.sensor03.sensor03_active_sensor_type", mirroring the sensor02 pattern
			/// with the channel number changed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor03_last_diag_ne107_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(3, 95, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor03_last_diag_ne107_status_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_ne107_status", "0db8b701-c2b3-11e2-b16c-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)")};
			}
			
			/// <summary>
			/// Attribute set for the sensor03 serial number at slot 3, index 82. It passes false as
			/// the third slot argument yet still carries a dependency on the active sensor type.
			/// So, going by the shown methods, that argument and the presence of a dependency vary
			/// independently.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor03_sensor_serial_Attrs()
			{
				// EDDStringSizeAttribute(16) sets the string size to 16. It is the only
				// string-size attribute in this file, placed between the constraint and the
				// dependency entries.
				return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(3, 82, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDStringSizeAttribute(16),
                        new DependencyAttribute(typeof(sensor03_sensor_serial_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_serial", "0db8b702-c2b3-11e2-b57d-000c29ddfaa4", "Serial number", "Serial number")};
			}
		}
	}
}
#pragma warning restore 1591
