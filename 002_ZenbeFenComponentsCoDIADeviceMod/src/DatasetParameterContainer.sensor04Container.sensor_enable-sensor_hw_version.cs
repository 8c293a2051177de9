/*
 * Builds, for each parameter of the sensor04 channel, an array of decorator attributes: its
 * PROFIBUS slot and index, its read and write flags, a constraint marker, and its label resource
 * entry, with extra entries where a parameter needs them. These extras are a value-list type, a
 * string size, a dependency on diagnosis pages, or a default, refresh list and help text. Each
 * static builder allocates a new array, fills it in order from position 0 and returns it. No
 * builder reads shared state, so they can be called in any order and any number of times. Every
 * shown builder uses slot 4, and no two share an index; the indices run from 71 to 103.
 */
using System;
using System.Resources;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectDefinitions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer :  DataObjectContainerBase
	{	
		public  partial class sensor04Container : DataObjectContainerBase
		{
			//last_diag_modul
			//op_time_cap_sterilisations
			//sensor_sw_version
			//last_diag_sourcetype
			//current_diag_sourcetype
			//active_sensor_type
			//connected_sensor_type
			//op_time_above_spec_temp
			//last_diag_port
			//sensor_serial
			//op_time_cap_filter_changed
			//current_diag_ne107_status
			//op_time_cap_calib_timer
			//op_time_cap_calibrations
			//op_time_lamp_life
			//sensor_enable
			/// <summary>
			/// Each _Attrs builder returns a fixed-length array. Its length must equal the number
			/// of attributes assigned, or a trailing slot stays null. Enable carries five: slot and
			/// index, access, constraints, its value list, and its label.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor04_sensor_enable_Attrs()
			{
					// Five positions, 0 to 4; the value-list entry at position 3 is what separates
					// this from the four-entry builders.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
					// The third argument is false here and for the tag, hardware revision and
					// operating-time counters, but true for st_rev and the diagnosis entries at
					// indices 86 to 96; keep that split when adding an index.
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 78, false) ;
					attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
					attributes[2] = new NoConstraintsAttribute() ;
					// The typeof reference ties the value list to the named type at compile time,
					// so renaming that type breaks the build rather than failing later.
					attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor04_sensor_enable_Enumerated8)) ;
					// The arguments are the resource set name, the key, an identifier unique to
					// each parameter, and two display strings; every label in this file passes the
					// same text twice.
					attributes[4] = new ConstantLabelAttribute("DeviceModelResources","sensor04_sensor_enable","3ab46c36-b421-11e3-a411-000c292c60d1","Enabled","Enabled") ;

					return attributes;
			}
			//op_time_cip_cycles
			static DataObjectDecoratorAttributeBase[] sensor04_op_time_cip_cycles_Attrs()
			{
					// Four positions is the plain layout: slot and index, access, constraints,
					// label.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 103, false) ;
					attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
					attributes[2] = new NoConstraintsAttribute() ;
					attributes[3] = new ConstantLabelAttribute("DeviceModelResources","sensor04_op_time_cip_cycles","3ab46c37-b421-11e3-9e93-000c292c60d1","Number CIP cycles","Number CIP cycles") ;

					return attributes;
			}
			//last_diag_ne107_status
			static DataObjectDecoratorAttributeBase[] sensor04_last_diag_ne107_status_Attrs()
			{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
					// Index 95 sits next to last_diag_code at 96; both have the third argument
					// true, like the other diagnosis entries.
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 95, true) ;
					attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
					attributes[2] = new NoConstraintsAttribute() ;
					attributes[3] = new ConstantLabelAttribute("DeviceModelResources","sensor04_last_diag_ne107_status","3ab46c38-b421-11e3-a7d2-000c292c60d1","Status Signal (NE107)","Status Signal (NE107)") ;

					return attributes;
			}
			//number_additional_diag
			static DataObjectDecoratorAttributeBase[] sensor04_number_additional_diag_Attrs()
			{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
					// This is a diagnosis count rather than a listed value, so it has no
					// value-list entry and keeps the four-entry layout.
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 91, true) ;
					attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
					attributes[2] = new NoConstraintsAttribute() ;
					attributes[3] = new ConstantLabelAttribute("DeviceModelResources","sensor04_number_additional_diag","3ab46c39-b421-11e3-8f63-000c292c60d1","Number additional diagnosis","Number additional diagnosis") ;

					return attributes;
			}
			//current_diag_modul
			static DataObjectDecoratorAttributeBase[] sensor04_current_diag_modul_Attrs()
			{
					// Five positions, because position 3 carries the 8-suffixed value-list type,
					// as sensor_enable does.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 86, true) ;
					attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
					attributes[2] = new NoConstraintsAttribute() ;
					attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor04_current_diag_modul_Enumerated8)) ;
					attributes[4] = new ConstantLabelAttribute("DeviceModelResources","sensor04_current_diag_modul","3ab46c3a-b421-11e3-92e3-000c292c60d1","Source Modul Slot","Source Modul Slot") ;

					return attributes;
			}
			//current_diag_code
			static DataObjectDecoratorAttributeBase[] sensor04_current_diag_code_Attrs()
			{
					// Six positions: it is the only builder here with both a dependency and a
					// value list, so the label moves to position 5.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 89, true) ;
					attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
					attributes[2] = new NoConstraintsAttribute() ;
					// The eight paths are four diagnosis categories (failure, check, maintenance,
					// out of specification), each named once plain and once with an _MI suffix;
					// adding a category means adding both forms.
					attributes[3] = new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new String[] {"$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local_MI"}) ;
					// Uses a 16-suffixed list type, the same suffix as last_diag_code, rather than
					// the 8-suffixed one used by current_diag_modul.
					attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)) ;
					attributes[5] = new ConstantLabelAttribute("DeviceModelResources","sensor04_current_diag_code","3ab46c3b-b421-11e3-b269-000c292c60d1","Diagnosis Code","Diagnosis Code") ;

					return attributes;
			}
			//op_time_sterilisations
			/// <summary>
			/// Although this builder is named for st_rev, no field of that name exists in this
			/// container, and it binds to slot 4, index 71. Its refresh list names every sensor04
			/// parameter, so a change of the static revision counter marks the whole channel for
			/// re-reading. A parameter added to this container must be added to this list too, or
			/// it will go stale after a write.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor04_st_rev_Attrs()
			{
					// Seven positions, 0 to 6, the most in this file, because it adds a default, a
					// refresh list and a help entry to the plain four.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 71, true) ;
					attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
					attributes[2] = new NoConstraintsAttribute() ;
					// Convert.ToUInt16 turns the int literal 0 into an unsigned 16-bit value; an
					// int literal below 0 or above 65535 would throw OverflowException when the
					// array is built.
					attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0)) ;
					// The list holds 28 names in the same order as the name comments in this file,
					// each with the sensor04_ prefix, and does not include st_rev itself.
					attributes[4] = new RefreshParametersAttribute(new string[] {"sensor04_last_diag_modul", "sensor04_op_time_cap_sterilisations", "sensor04_sensor_sw_version", "sensor04_last_diag_sourcetype", "sensor04_current_diag_sourcetype", "sensor04_active_sensor_type", "sensor04_connected_sensor_type", "sensor04_op_time_above_spec_temp", "sensor04_last_diag_port", "sensor04_sensor_serial", "sensor04_op_time_cap_filter_changed", "sensor04_current_diag_ne107_status", "sensor04_op_time_cap_calib_timer", "sensor04_op_time_cap_calibrations", "sensor04_op_time_lamp_life", "sensor04_sensor_enable", "sensor04_op_time_cip_cycles", "sensor04_last_diag_ne107_status", "sensor04_number_additional_diag", "sensor04_current_diag_modul", "sensor04_current_diag_code", "sensor04_op_time_sterilisations", "sensor04_sensor_tag", "sensor04_op_time_total", "sensor04_last_diag_code", "sensor04_current_diag_port", "sensor04_op_time_below_spec_temp", "sensor04_sensor_hw_version"}) ;
					// The label key is st_rev without the sensor04_ prefix that every other key in
					// this file carries.
					attributes[5] = new ConstantLabelAttribute("DeviceModelResources","st_rev","3ab46c3c-b421-11e3-9234-000c292c60d1","ST_REV","ST_REV") ;
					// The help key PA_ST_REV is the only help entry among these builders; the
					// other builders carry no help attribute.
					attributes[6] = new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") ;

					return attributes;
			}
			//sensor_tag
			/// <summary>
			/// The builders below are placed after the field declared just before them, not after
			/// their own field. Each one is matched to its field by its name prefix, so keep each
			/// name in step with its field name rather than with where it sits in the file.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor04_op_time_sterilisations_Attrs()
			{
					// Four positions; the third argument false matches the other operating-time
					// counters at indices 98, 100 and 103.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 102, false) ;
					attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
					attributes[2] = new NoConstraintsAttribute() ;
					attributes[3] = new ConstantLabelAttribute("DeviceModelResources","sensor04_op_time_sterilisations","3ab46c3d-b421-11e3-a8cd-000c292c60d1","Number Sterilizations","Number Sterilizations") ;

					return attributes;
			}
			//op_time_total
			/// <summary>
			/// The tag is sized at 32 characters, and hardware revision further down at 16. A
			/// longer string would not fit the size given by EDDStringSizeAttribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor04_sensor_tag_Attrs()
			{
					// Five positions, with the string size at position 3 where other five-entry
					// builders put a value list.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 81, false) ;
					attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
					attributes[2] = new NoConstraintsAttribute() ;
					// Sets the tag's size to 32; sensor_hw_version uses the same attribute with
					// 16.
					attributes[3] = new EDDStringSizeAttribute(32) ;
					attributes[4] = new ConstantLabelAttribute("DeviceModelResources","sensor04_sensor_tag","3ab5f2cf-b421-11e3-a295-000c292c60d1","Tag description","Tag description") ;

					return attributes;
			}
			//last_diag_code
			static DataObjectDecoratorAttributeBase[] sensor04_op_time_total_Attrs()
			{
					// Index 98 with the third argument false, the same as op_time_below_spec_temp
					// at 100 and op_time_sterilisations at 102.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 98, false) ;
					attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
					attributes[2] = new NoConstraintsAttribute() ;
					attributes[3] = new ConstantLabelAttribute("DeviceModelResources","sensor04_op_time_total","3ab5f2d0-b421-11e3-a21e-000c292c60d1","Total/s","Total/s") ;

					return attributes;
			}
			//current_diag_port
			static DataObjectDecoratorAttributeBase[] sensor04_last_diag_code_Attrs()
			{
					// Laid out like current_diag_modul, five positions with a value list, but
					// without the dependency that current_diag_code carries.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 96, true) ;
					attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
					attributes[2] = new NoConstraintsAttribute() ;
					// Shares the 16-suffix of current_diag_code but names its own type, so the two
					// code lists can differ.
					attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor04_last_diag_code_Enumerated16)) ;
					attributes[4] = new ConstantLabelAttribute("DeviceModelResources","sensor04_last_diag_code","3ab5f2d1-b421-11e3-9585-000c292c60d1","Diagnosis code","Diagnosis code") ;

					return attributes;
			}
			//op_time_below_spec_temp
			static DataObjectDecoratorAttributeBase[] sensor04_current_diag_port_Attrs()
			{
					// Index 87 falls between current_diag_modul at 86 and current_diag_code at 89,
					// and has no value list, unlike both of them.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 87, true) ;
					attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
					attributes[2] = new NoConstraintsAttribute() ;
					attributes[3] = new ConstantLabelAttribute("DeviceModelResources","sensor04_current_diag_port","3ab5f2d2-b421-11e3-9aae-000c292c60d1","Source Port Number","Source Port Number") ;

					return attributes;
			}
			//sensor_hw_version
			static DataObjectDecoratorAttributeBase[] sensor04_op_time_below_spec_temp_Attrs()
			{
					// Four positions; the label's display text ends in /s, the same as
					// op_time_total.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 100, false) ;
					attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
					attributes[2] = new NoConstraintsAttribute() ;
					attributes[3] = new ConstantLabelAttribute("DeviceModelResources","sensor04_op_time_below_spec_temp","3ab5f2d3-b421-11e3-8047-000c292c60d1","Below specified temperature/s","Below specified temperature/s") ;

					return attributes;
			}
			/// <summary>
			/// The final builder; it sits after the last name comment and uses index 83, two above
			/// the tag at 81.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor04_sensor_hw_version_Attrs()
			{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 83, false) ;
					attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
					attributes[2] = new NoConstraintsAttribute() ;
					// Sixteen is half the tag's size of 32; a change here touches only this
					// parameter.
					attributes[3] = new EDDStringSizeAttribute(16) ;
					// The key matches the last name in st_rev's refresh list, so renaming it means
					// changing that list as well.
					attributes[4] = new ConstantLabelAttribute("DeviceModelResources","sensor04_sensor_hw_version","3ab5f2d4-b421-11e3-9f2c-000c292c60d1","Hardware revision","Hardware revision") ;

					return attributes;
			}
		} // end sensor04Container
	}  //end DatasetParameterContainer
}  //end root
