/*
 * Describes each sensor's device parameters as typed data objects, grouped in nested containers
 * that derive from DataObjectContainerBase. The Sensor_01 container declares one public field per
 * parameter and builds each one inline from an EDD data object type (unsigned, float, ASCII
 * string, or 8- or 16-bit enumerated) and a method group named after the field with _Attrs
 * appended. The Sensor_06 container holds static methods of that shape, and each one builds the
 * decorator attributes for a single parameter. Every one of these methods returns its attributes
 * in the same order: a PROFIBUS slot attribute, a readable/writable attribute and a no-constraints
 * attribute, then any dependency, enumerated-list or string-size attribute, with the constant
 * label last. The parameters declared as enumerated fields in Sensor_01 are the same ones whose
 * Sensor_06 methods add an enumerated-list attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Class represents a container data type that is used for staging devie parameter datasets
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Class represents a container data type that is used for staging the parameters of 'Sensor_01'
		/// </summary>
		public partial class sensor01Container : DataObjectContainerBase
		{
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor01_last_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(sensor01_last_diag_port_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor01_sensor_sw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(sensor01_sensor_sw_version_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor01_current_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(sensor01_current_diag_port_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor01_op_time_cap_filter_changed = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(sensor01_op_time_cap_filter_changed_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor01_op_time_total = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(sensor01_op_time_total_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor01_sensor_serial = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(sensor01_sensor_serial_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor01_current_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(sensor01_current_diag_code_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor01_sensor_hw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(sensor01_sensor_hw_version_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor01_op_time_cap_calibrations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(sensor01_op_time_cap_calibrations_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor01_op_time_cap_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(sensor01_op_time_cap_sterilisations_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_current_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(sensor01_current_diag_modul_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor01_op_time_above_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(sensor01_op_time_above_spec_temp_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_current_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(sensor01_current_diag_ne107_status_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor01_op_time_below_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(sensor01_op_time_below_spec_temp_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_current_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(sensor01_current_diag_sourcetype_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor01_sensor_tag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(sensor01_sensor_tag_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor01_op_time_lamp_life = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(sensor01_op_time_lamp_life_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_last_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(sensor01_last_diag_sourcetype_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor01_number_additional_diag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(sensor01_number_additional_diag_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_last_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(sensor01_last_diag_modul_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_active_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(sensor01_active_sensor_type_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor01_op_time_cip_cycles = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(sensor01_op_time_cip_cycles_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor01_last_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(sensor01_last_diag_ne107_status_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor01_last_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(sensor01_last_diag_code_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor01_op_time_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(sensor01_op_time_sterilisations_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_connected_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(sensor01_connected_sensor_type_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(sensor01_st_rev_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor01_op_time_cap_calib_timer = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(sensor01_op_time_cap_calib_timer_Attrs);
			/// <summary>Simple data object</summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_sensor_enable = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(sensor01_sensor_enable_Attrs);
		}
		
		/// <summary>
		/// Class represents a container data type that is used for staging the parameters of 'Sensor_06'
		/// </summary>
		public partial class sensor06Container : DataObjectContainerBase
		{
			// Define a static method to return custom attributes for the parameter sensor06_current_diag_port

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_current_diag_port_Attrs()
			{
				// Each call creates a new array and new attribute instances, so no caller shares
				// or can change another caller's set. In the slot attribute, the first argument,
				// 6, is the same in every method of this container. The second argument, 87, is
				// not used by any other parameter here. The trailing true matches the other
				// current-diagnosis entries (module, NE107 status, code, number of additional
				// diagnoses), while the operating-time, sensor-type, enable and version entries
				// pass false. The label key equals the parameter name, and its two display texts
				// are identical.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 87, true), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_port", "3aaccb0f-b421-11e3-9821-000c292c60d1", "Source Port Number", "Source Port Number")
				};

			}
			
			// Define a static method to return custom attributes for the parameter sensor06_op_time_total

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_op_time_total_Attrs()
			{
				// The second slot argument, 98, starts a run with the above- and below-temperature
				// entries (99 and 100). The trailing false marks this entry as one of the
				// non-diagnosis parameters. Only the base three attributes and a label are
				// attached: there is no enumerated list and no size. The matching Sensor_01 field
				// is a float data object, and the label text "Total/s" carries the same "/s"
				// suffix as the two temperature-time labels.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 98, false), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_total", "3aaccb10-b421-11e3-bdfd-000c292c60d1", "Total/s", "Total/s")
				};

			}
			
			// Define a static method to return custom attributes for the parameter sensor06_current_diag_modul

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_current_diag_modul_Attrs()
			{
				// typeof(sensor06_current_diag_modul_Enumerated8) binds the parameter's list of
				// allowed values to that type at compile time, so renaming or replacing the type
				// means changing this line. In line with the fixed order, the enumerated-list
				// attribute goes after NoConstraintsAttribute and before the label. The second
				// slot argument, 86, sits next to the port (87), NE107 status (88) and code (89)
				// entries, and like them it passes true.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 86, true), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(sensor06_current_diag_modul_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_modul", "3aaccb11-b421-11e3-a86f-000c292c60d1", "Source Modul Slot", "Source Modul Slot")
				};
			}

			// Define a static method to return custom attributes for the parameter sensor06_number_additional_diag

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_number_additional_diag_Attrs()
			{
				// This is a current-diagnosis entry with the trailing true, but unlike the module,
				// status and code entries it adds no enumerated list. The value is a plain count,
				// and the Sensor_01 field of the same name is an unsigned 8-bit data object. Its
				// second slot argument, 91, is the highest among the entries that pass true.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 91, true), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "sensor06_number_additional_diag", "3aaccb12-b421-11e3-920c-000c292c60d1", "Number additional diagnosis", "Number additional diagnosis")
				};
			}

			// Define a static method to return custom attributes for the parameter sensor06_active_sensor_type

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_active_sensor_type_Attrs()
			{
				// The second slot argument, 79, directly follows the enable entry (78). Both pass
				// false and both attach their own Sensor_06-specific enumerated type rather than a
				// shared one. The Sensor_01 field with this name is an 8-bit enumerated data
				// object, which fits the Enumerated8 type named here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 79, false), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(sensor06_active_sensor_type_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "sensor06_active_sensor_type", "3aaccb13-b421-11e3-a8cf-000c292c60d1", "Configured sensor", "Configured sensor")
				};
			}

			// Define a static method to return custom attributes for the parameter sensor06_op_time_below_spec_temp

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_op_time_below_spec_temp_Attrs()
			{
				// This is the last of the three adjacent operating-time values: total 98, above
				// specified temperature 99, and below specified temperature 100. It has no
				// enumerated list or size attribute. The Sensor_01 counterpart is a float data
				// object.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 100, false), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_below_spec_temp", "3aaccb14-b421-11e3-809a-000c292c60d1", "Below specified temperature/s", "Below specified temperature/s")
				};

			}
			
			// Define a static method to return custom attributes for the parameter sensor06_op_time_cap_filter_changed

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_filter_changed_Attrs()
			{
				// The second slot argument, 107, is the largest value used in this container. Like
				// the other operating-time entries, it passes false and attaches only the base
				// attributes and a label. The label key again repeats the parameter name exactly,
				// which keeps key and parameter paired when the list is searched by name.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 107, false), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cap_filter_changed", "3aaccb15-b421-11e3-93e3-000c292c60d1", "Number Cap Filter changes", "Number Cap Filter changes")
				};

			}
			
			// Define a static method to return custom attributes for the parameter sensor06_op_time_cip_cycles

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_op_time_cip_cycles_Attrs()
			{
				// The second slot argument, 103, falls between the temperature-time run (98 to
				// 100) and the cap-filter entry (107). The Sensor_01 field with this name is an
				// unsigned 16-bit data object. No enumeration or size is attached, so the value is
				// described only by its slot, access, no-constraints and label attributes.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 103, false), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cip_cycles", "3aaccb16-b421-11e3-a60b-000c292c60d1", "Number CIP cycles", "Number CIP cycles")
				};

			}
			
			// Define a static method to return custom attributes for the parameter sensor06_op_time_above_spec_temp

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_op_time_above_spec_temp_Attrs()
			{
				// Together with the total and below-temperature methods, this entry makes up the
				// contiguous 98 to 100 range of second slot arguments. Its label identifier breaks
				// the running sequence of the others in this container, but it is just a string
				// passed through unchanged, and the label key still matches the parameter name.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 99, false), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_above_spec_temp", "3aae51b0-b421-11e3-b8b8-000c292c60d1", "Above specified temperature/s", "Above specified temperature/s")
				};
			}

			// Define a static method to return custom attributes for the parameter sensor06_current_diag_ne107_status

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_current_diag_ne107_status_Attrs()
			{
				// Unlike every other enumerated entry here, this one points its list at the shared
				// ENUM8_NE107_Enumerated8 type instead of a sensor06-prefixed type. Any change to
				// that type therefore reaches every parameter that references it, not just this
				// one. In Sensor_01, the current NE107 status field is an 8-bit enumerated data
				// object, while the last-diagnosis NE107 field is an unsigned 8-bit object.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 88, true), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_ne107_status", "3aae51b1-b421-11e3-88fa-000c292c60d1", "Status Signal (NE107)", "Status Signal (NE107)")
				};
			}

			// Define a static method to return custom attributes for the parameter sensor06_current_diag_code

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_current_diag_code_Attrs()
			{
				// This is the only method here that attaches a DependencyAttribute. It names the
				// handler type SPV_DiagListItem7Union_1_DiagnosisDep and passes eight path strings
				// rooted at $.Parameters.DiagnosisRootPage. These cover the Failure, Check,
				// Maintenance and Out_Of_Specification list items, each in a plain and an _MI
				// form. The paths are plain strings, so renaming a target parameter will not show
				// up as a compile error here. The dependency sits before the enumerated list,
				// keeping the label last. The Enumerated16 type fits the 16-bit enumerated
				// Sensor_01 field of the same name.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 89, true), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(SPV_DiagListItem7Union_1_DiagnosisDep), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local_MI"),
					new DynamicEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_code", "3aae51b2-b421-11e3-92f9-000c292c60d1", "Diagnosis Code", "Diagnosis Code")
				};
				}

			// Define a static method to return custom attributes for the parameter sensor06_sensor_hw_version

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_sensor_hw_version_Attrs()
			{
				// EDDStringSizeAttribute(16) gives this text parameter a size of 16, and it is the
				// only size attribute in this container. It goes between the no-constraints
				// attribute and the label, where the enumerated entries place their list
				// attribute. The Sensor_01 hardware and software version fields are ASCII string
				// data objects, and the trailing false groups this entry with the non-diagnosis
				// parameters.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 83, false), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(16),
					new ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_hw_version", "3aae51b3-b421-11e3-869a-000c292c60d1", "Hardware revision", "Hardware revision")
				};
			}

			// Define a static method to return custom attributes for the parameter sensor06_sensor_enable

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_sensor_enable_Attrs()
			{
				// The second slot argument, 78, is the lowest in this container, and the active
				// sensor type follows it at 79. The allowed values come from the
				// sensor06_sensor_enable_Enumerated8 type given by typeof. The matching Sensor_01
				// field is an 8-bit enumerated data object. As in every other method, the label
				// key repeats the parameter name, and the last two label strings are identical.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 78, false), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(sensor06_sensor_enable_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_enable", "3aae51b4-b421-11e3-af89-000c292c60d1", "Enabled", "Enabled")
				};
			}

		}
	}
}
