/*
 * Describes the parameters of two sensor channels of a device model as data objects, each carrying
 * an array of decorator attributes. sensor06Container declares one public data object per
 * parameter, and each is built from a static method whose name ends in _Attrs. sensor07Container
 * holds such methods for its own parameters. Each method fills a fixed-size array whose first
 * three entries are always a PROFIBUS slot attribute, a readable/writable attribute and a
 * no-constraints attribute. Per-parameter extras such as an enumeration list, string size,
 * dependency, default or refresh list follow, then a label, with st_rev adding help text last.
 */
using System;
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
		public partial class sensor06Container:DataObjectContainerBase
		{
			/// <summary>
			/// The body is empty because C# runs every field initializer below before the
			/// constructor body, so all 29 data objects already exist when it returns.
			/// </summary>
			public sensor06Container()
			{
			}
			/// <summary>
			/// Each initializer passes the _Attrs method as a method group, not its result, so the
			/// data object receives a delegate and controls when the attribute array is built. The
			/// wrapper class follows the parameter's kind: enumerated 16 for diagnosis codes, ASCII
			/// string for tag, serial and version texts, float for most operating times, and U8 or
			/// U16 for counts and ports.
			/// </summary>
			public EDDU8DataObject sensor06_current_diag_port=new EDDU8DataObject(sensor06_current_diag_port_Attrs);
			public EDDFloatDataObject sensor06_op_time_total=new EDDFloatDataObject(sensor06_op_time_total_Attrs);
			public EDDEnumerated8DataObject sensor06_current_diag_modul=new EDDEnumerated8DataObject(sensor06_current_diag_modul_Attrs);
			public EDDU8DataObject sensor06_number_additional_diag=new EDDU8DataObject(sensor06_number_additional_diag_Attrs);
			public EDDEnumerated8DataObject sensor06_active_sensor_type=new EDDEnumerated8DataObject(sensor06_active_sensor_type_Attrs);
			public EDDFloatDataObject sensor06_op_time_below_spec_temp=new EDDFloatDataObject(sensor06_op_time_below_spec_temp_Attrs);
			public EDDFloatDataObject sensor06_op_time_cap_filter_changed=new EDDFloatDataObject(sensor06_op_time_cap_filter_changed_Attrs);
			public EDDU16DataObject sensor06_op_time_cip_cycles=new EDDU16DataObject(sensor06_op_time_cip_cycles_Attrs);
			public EDDFloatDataObject sensor06_op_time_above_spec_temp=new EDDFloatDataObject(sensor06_op_time_above_spec_temp_Attrs);
			public EDDEnumerated8DataObject sensor06_current_diag_ne107_status=new EDDEnumerated8DataObject(sensor06_current_diag_ne107_status_Attrs);
			public EDDEnumerated16DataObject sensor06_current_diag_code=new EDDEnumerated16DataObject(sensor06_current_diag_code_Attrs);
			public EDDStringASCIIDataObject sensor06_sensor_hw_version=new EDDStringASCIIDataObject(sensor06_sensor_hw_version_Attrs);
			public EDDEnumerated8DataObject sensor06_sensor_enable=new EDDEnumerated8DataObject(sensor06_sensor_enable_Attrs);
			public EDDU16DataObject sensor06_st_rev=new EDDU16DataObject(sensor06_st_rev_Attrs);
			public EDDStringASCIIDataObject sensor06_sensor_tag=new EDDStringASCIIDataObject(sensor06_sensor_tag_Attrs);
			public EDDU8DataObject sensor06_op_time_cap_sterilisations=new EDDU8DataObject(sensor06_op_time_cap_sterilisations_Attrs);
			public EDDStringASCIIDataObject sensor06_sensor_sw_version=new EDDStringASCIIDataObject(sensor06_sensor_sw_version_Attrs);
			public EDDEnumerated8DataObject sensor06_last_diag_modul=new EDDEnumerated8DataObject(sensor06_last_diag_modul_Attrs);
			public EDDFloatDataObject sensor06_op_time_cap_calib_timer=new EDDFloatDataObject(sensor06_op_time_cap_calib_timer_Attrs);
			public EDDU16DataObject sensor06_op_time_cap_calibrations=new EDDU16DataObject(sensor06_op_time_cap_calibrations_Attrs);
			public EDDEnumerated8DataObject sensor06_connected_sensor_type=new EDDEnumerated8DataObject(sensor06_connected_sensor_type_Attrs);
			/// <summary>
			/// This last-diagnosis status is a plain U8 object, while the current status above is
			/// an enumerated 8 object, so only the current one carries a value list.
			/// </summary>
			public EDDU8DataObject sensor06_last_diag_ne107_status=new EDDU8DataObject(sensor06_last_diag_ne107_status_Attrs);
			public EDDEnumerated16DataObject sensor06_last_diag_code=new EDDEnumerated16DataObject(sensor06_last_diag_code_Attrs);
			public EDDEnumerated8DataObject sensor06_last_diag_sourcetype=new EDDEnumerated8DataObject(sensor06_last_diag_sourcetype_Attrs);
			public EDDU16DataObject sensor06_op_time_sterilisations=new EDDU16DataObject(sensor06_op_time_sterilisations_Attrs);
			public EDDU8DataObject sensor06_last_diag_port=new EDDU8DataObject(sensor06_last_diag_port_Attrs);
			public EDDFloatDataObject sensor06_op_time_lamp_life=new EDDFloatDataObject(sensor06_op_time_lamp_life_Attrs);
			public EDDEnumerated8DataObject sensor06_current_diag_sourcetype=new EDDEnumerated8DataObject(sensor06_current_diag_sourcetype_Attrs);
			public EDDStringASCIIDataObject sensor06_sensor_serial=new EDDStringASCIIDataObject(sensor06_sensor_serial_Attrs);
		}
		
		public partial class sensor07Container:DataObjectContainerBase
		{
			/// <summary>
			/// The array length must equal the number of entries assigned. A smaller size throws
			/// IndexOutOfRangeException at the last store, and a larger one leaves null entries at
			/// the end of the returned array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor07_op_time_sterilisations_Attrs()
			{
				var attributes = new DataObjectDecoratorAttributeBase[4];
				// Every method in this class passes 7 as the first byte, and the second byte
				// differs for each parameter (102 here). The third argument is false here and for
				// tag, enable, lamp life and cap filter. It is true for the diagnosis entries and
				// st_rev.
				attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(102), false);
				// Every parameter in this class passes the same (true, false) pair.
				attributes[1]=new DeviceReadableWritableAttribute(true, false);
				attributes[2]=new NoConstraintsAttribute();
				// The label takes the resource name, a key equal to the parameter name, an
				// identifier string, and the same English text twice.
				attributes[3]=new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_sterilisations", "3aafd84f-b421-11e3-aeb6-000c292c60d1", "Number Sterilizations", "Number Sterilizations");
				return attributes;
			}
			
			private static DataObjectDecoratorAttributeBase[] sensor07_current_diag_code_Attrs()
			{
				// At six entries, this is the longest list after st_rev, because it adds both a
				// dependency and an enumeration list.
				var attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(89), true);
				attributes[1]=new DeviceReadableWritableAttribute(true, false);
				attributes[2]=new NoConstraintsAttribute();
				// Ties this parameter to SPV_DiagListItem8Union_1_DiagnosisDep and to eight paths
				// under $.Parameters.DiagnosisRootPage. These cover Failure, Check, Maintenance
				// and Out_Of_Specification, each in a plain and an _MI form. The paths are plain
				// strings, so renaming a target parameter is not caught at compile time.
				attributes[3]=new DependencyAttribute(typeof(SPV_DiagListItem8Union_1_DiagnosisDep), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local_MI");
				// The value list comes from an enumeration type specific to this sensor and
				// parameter, not from a shared type.
				attributes[4]=new DynamicEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16));
				attributes[5]=new ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_code", "3aafd850-b421-11e3-b5d4-000c292c60d1", "Diagnosis Code", "Diagnosis Code");
				return attributes;
			}
			
			private static DataObjectDecoratorAttributeBase[] sensor07_sensor_tag_Attrs()
			{
				var attributes = new DataObjectDecoratorAttributeBase[5];
				attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(81), false);
				attributes[1]=new DeviceReadableWritableAttribute(true, false);
				attributes[2]=new NoConstraintsAttribute();
				// The tag is the only parameter here with a string size attribute, set to 32.
				attributes[3]=new EDDStringSizeAttribute(32);
				attributes[4]=new ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_tag", "3aafd851-b421-11e3-ba32-000c292c60d1", "Tag description", "Tag description");
				return attributes;
			}
			
			private static DataObjectDecoratorAttributeBase[] sensor07_sensor_enable_Attrs()
			{
				var attributes = new DataObjectDecoratorAttributeBase[5];
				attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(78), false);
				attributes[1]=new DeviceReadableWritableAttribute(true, false);
				attributes[2]=new NoConstraintsAttribute();
				// The enable flag gets its allowed values from its own sensor07-specific
				// enumeration type, so it is limited to that list rather than being a free number.
				attributes[3]=new DynamicEDDEnumeratedListAttribute(typeof(sensor07_sensor_enable_Enumerated8));
				attributes[4]=new ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_enable", "3aafd852-b421-11e3-85a2-000c292c60d1", "Enabled", "Enabled");
				return attributes;
			}
			
			private static DataObjectDecoratorAttributeBase[] sensor07_current_diag_port_Attrs()
			{
				var attributes = new DataObjectDecoratorAttributeBase[4];
				attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(87), true);
				attributes[1]=new DeviceReadableWritableAttribute(true, false);
				attributes[2]=new NoConstraintsAttribute();
				attributes[3]=new ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_port", "3aafd853-b421-11e3-9e75-000c292c60d1", "Source Port Number", "Source Port Number");
				return attributes;
			}
			
			private static DataObjectDecoratorAttributeBase[] sensor07_last_diag_sourcetype_Attrs()
			{
				var attributes = new DataObjectDecoratorAttributeBase[5];
				attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(92), true);
				attributes[1]=new DeviceReadableWritableAttribute(true, false);
				attributes[2]=new NoConstraintsAttribute();
				// Unlike the diagnosis codes, the source type uses the shared
				// ENUM8_DIAG_SOURCETYPE_Enumerated8 type. Its value list is therefore the same as
				// for any other user of that type, not specific to sensor07.
				attributes[3]=new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
				attributes[4]=new ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_sourcetype", "3aafd854-b421-11e3-bec8-000c292c60d1", "Source Modul Type", "Source Modul Type");
				return attributes;
			}
			
			/// <summary>
			/// Lamp life has only the three base entries plus a label. The unit shown to users is
			/// in the label text only, not in any attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor07_op_time_lamp_life_Attrs()
			{
				var attributes = new DataObjectDecoratorAttributeBase[4];
				attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(101), false);
				attributes[1]=new DeviceReadableWritableAttribute(true, false);
				attributes[2]=new NoConstraintsAttribute();
				attributes[3]=new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_lamp_life", "3aafd855-b421-11e3-9596-000c292c60d1", "Lamp life/s", "Lamp life/s");
				return attributes;
			}
			
			private static DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_filter_changed_Attrs()
			{
				var attributes = new DataObjectDecoratorAttributeBase[4];
				attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(107), false);
				attributes[1]=new DeviceReadableWritableAttribute(true, false);
				attributes[2]=new NoConstraintsAttribute();
				attributes[3]=new ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cap_filter_changed", "3aafd856-b421-11e3-b8b0-000c292c60d1", "Number Cap Filter changes", "Number Cap Filter changes");
				return attributes;
			}
			
			private static DataObjectDecoratorAttributeBase[] sensor07_last_diag_ne107_status_Attrs()
			{
				// Carries no enumeration attribute, which matches the plain U8 field used for this
				// parameter in sensor06.
				var attributes = new DataObjectDecoratorAttributeBase[4];
				attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(95), true);
				attributes[1]=new DeviceReadableWritableAttribute(true, false);
				attributes[2]=new NoConstraintsAttribute();
				attributes[3]=new ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_ne107_status", "3aafd857-b421-11e3-97fd-000c292c60d1", "Status Signal (NE107)", "Status Signal (NE107)");
				return attributes;
			}
			
			private static DataObjectDecoratorAttributeBase[] sensor07_last_diag_code_Attrs()
			{
				// Mirrors the current diagnosis code with its own enumeration type, but has no
				// DependencyAttribute. A change to this value therefore triggers none of the
				// DiagnosisRootPage paths.
				var attributes = new DataObjectDecoratorAttributeBase[5];
				attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(96), true);
				attributes[1]=new DeviceReadableWritableAttribute(true, false);
				attributes[2]=new NoConstraintsAttribute();
				attributes[3]=new DynamicEDDEnumeratedListAttribute(typeof(sensor07_last_diag_code_Enumerated16));
				attributes[4]=new ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_code", "3aafd858-b421-11e3-8726-000c292c60d1", "Diagnosis code", "Diagnosis code");
				return attributes;
			}
			
			private static DataObjectDecoratorAttributeBase[] sensor07_number_additional_diag_Attrs()
			{
				// The slot index 91 sits among the other diagnosis entries (87 to 96), all with
				// the third slot argument true.
				var attributes = new DataObjectDecoratorAttributeBase[4];
				attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(91), true);
				attributes[1]=new DeviceReadableWritableAttribute(true, false);
				attributes[2]=new NoConstraintsAttribute();
				attributes[3]=new ConstantLabelAttribute("DeviceModelResources", "sensor07_number_additional_diag", "3aafd859-b421-11e3-ac78-000c292c60d1", "Number additional diagnosis", "Number additional diagnosis");
				return attributes;
			}
			
			private static DataObjectDecoratorAttributeBase[] sensor07_st_rev_Attrs()
			{
				// Holds seven entries: the three base attributes, a default, a refresh list, a
				// label and help text, in that order.
				var attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(7), Convert.ToByte(71), true);
				attributes[1]=new DeviceReadableWritableAttribute(true, false);
				attributes[2]=new NoConstraintsAttribute();
				// The default is converted to UInt16 so that it matches the U16 constant attribute
				// and the 16-bit data object used for st_rev.
				attributes[3]=new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// Lists 28 sensor07 parameter names, every parameter except st_rev itself. They
				// match by name the 28 non-st_rev fields of sensor06Container. The names are
				// string literals, so a parameter added or renamed without updating this list goes
				// unnoticed by the compiler.
				attributes[4]=new RefreshParametersAttribute("sensor07_op_time_sterilisations", "sensor07_current_diag_code", "sensor07_sensor_tag", "sensor07_sensor_enable", "sensor07_current_diag_port", "sensor07_last_diag_sourcetype", "sensor07_op_time_lamp_life", "sensor07_op_time_cap_filter_changed", "sensor07_last_diag_ne107_status", "sensor07_last_diag_code", "sensor07_number_additional_diag", "sensor07_sensor_sw_version", "sensor07_connected_sensor_type", "sensor07_current_diag_ne107_status", "sensor07_sensor_hw_version", "sensor07_last_diag_port", "sensor07_current_diag_modul", "sensor07_sensor_serial", "sensor07_op_time_cip_cycles", "sensor07_current_diag_sourcetype", "sensor07_op_time_cap_calibrations", "sensor07_active_sensor_type", "sensor07_op_time_below_spec_temp", "sensor07_op_time_total", "sensor07_op_time_cap_calib_timer", "sensor07_last_diag_modul", "sensor07_op_time_above_spec_temp", "sensor07_op_time_cap_sterilisations");
				// The label key is the unprefixed "st_rev" rather than a sensor07-prefixed key, so
				// this label resource is looked up under the same key for any parameter that uses
				// it.
				attributes[5]=new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3aafd85a-b421-11e3-a720-000c292c60d1", "ST_REV", "ST_REV");
				// This is the only help attribute in this class. It uses the key PA_ST_REV and
				// repeats the same English text twice, like the labels.
				attributes[6]=new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attributes;
			}
		}
	}
}
