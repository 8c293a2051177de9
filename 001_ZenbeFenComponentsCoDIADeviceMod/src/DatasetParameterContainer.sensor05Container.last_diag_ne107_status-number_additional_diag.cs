/*
 * Builds the decorator attribute arrays that describe sixteen parameters of the sensor05 dataset:
 * each parameter's PROFIBUS slot attribute, read/write flags, lack of constraints, dependencies,
 * an optional enumeration or string size, and a resource-backed label. Each private static factory
 * allocates a fixed-size array, fills every index in order and returns it. Each call therefore
 * yields a new array, and no state is shared between calls or factories. Fifteen of the sixteen
 * parameters depend on the path $.Parameters.sensor05.sensor05_active_sensor_type, and the ST_REV
 * factory names every other parameter built here in its refresh list.
 */
#pragma warning disable 1591
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.AdditionalDataTypes;
using CoDIA.BasicDataTypes.Native;
using CoDIA.BasicDataTypes.Native.Extended;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Views.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System.Runtime.CompilerServices;
using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
///<summary>This is the container class representing the Parameters that are part of the Datasets.</summary>
public partial class DatasetParameterContainer : 
    DataObjectContainerBase
    {
	
///<summary>This is the container class representing the sensor05 Dataset.</summary>
public partial class sensor05Container : 
    DataObjectContainerBase
    {
		/// <summary>
		/// Returns five attributes for the last NE107 status value: slot byte 95, a dependency on
		/// the active sensor type, and a label. It has no enumeration attribute, unlike the current
		/// NE107 status, which carries one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_ne107_status_Attrs()
		{
			// The length must match the number of indices filled below. Assigning a sixth index
			// without growing the array throws IndexOutOfRangeException, and a larger array would
			// return trailing null entries.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			// The first byte is 5 in every factory here, and the second byte differs for each
			// parameter. The trailing flag is true everywhere except for the hardware revision and
			// sensor enable parameters.
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)95, 
				true);
			// Every factory in this class passes the same (true, false) pair.
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			// The first argument is the dependency type named after this parameter. The string
			// array holds the single path it is tied to, which is the same active-sensor-type path
			// used by fourteen other factories here.
			attributes[3] = new DependencyAttribute(typeof(sensor05_last_diag_ne107_status_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			// The arguments are the resource set, the resource key, a fixed identifier string and
			// two identical text values. The text "Status Signal (NE107)" also appears on the
			// current NE107 status under a different key and identifier.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_ne107_status", "0ded3484-c2b3-11e2-ac3a-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns five attributes for the CIP cycle count, using slot byte 103. It has the same
		/// layout as the other plain counters: slot, access, no constraints, dependency, label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cip_cycles_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)103, 
				true);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new DependencyAttribute(typeof(sensor05_op_time_cip_cycles_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cip_cycles", "0ded3485-c2b3-11e2-9e49-000c29ddfaa4", "Number CIP cycles", "Number CIP cycles")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns six attributes for the hardware revision. It is one of two parameters here whose
		/// slot flag is false, and the only one with a string size.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_sensor_hw_version_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			// Byte 83 with the flag set to false. Sensor enable is the only other factory here
			// that passes false.
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)83, 
				false);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			// This extra entry pushes the dependency and label to indices 4 and 5, which is why
			// the array holds six.
			attributes[3] = new EDDStringSizeAttribute(16);
			attributes[4] = new DependencyAttribute(typeof(sensor05_sensor_hw_version_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_hw_version", "0ded3486-c2b3-11e2-b84f-000c29ddfaa4", "Hardware revision", "Hardware revision")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns seven attributes for ST_REV, the largest set here together with the diagnosis
		/// code. Beyond the usual five, it adds a refresh list and a help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_st_rev_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)71, 
				true);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new DependencyAttribute(typeof(sensor05_st_rev_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			// Lists 28 parameter names, including all fifteen others built in this class but not
			// ST_REV itself. When a parameter is added to or renamed in this dataset, this list
			// has to be edited by hand to keep it in step.
			attributes[4] = new RefreshParametersAttribute(new string[]{"sensor05_sensor_sw_version","sensor05_connected_sensor_type","sensor05_current_diag_modul","sensor05_op_time_below_spec_temp","sensor05_last_diag_ne107_status","sensor05_op_time_cip_cycles","sensor05_sensor_hw_version","sensor05_op_time_cap_calib_timer","sensor05_op_time_total","sensor05_op_time_cap_filter_changed","sensor05_current_diag_ne107_status","sensor05_last_diag_modul","sensor05_current_diag_code","sensor05_current_diag_port","sensor05_sensor_enable","sensor05_op_time_cap_calibrations","sensor05_op_time_cap_sterilisations","sensor05_op_time_sterilisations","sensor05_number_additional_diag","sensor05_sensor_serial","sensor05_sensor_tag","sensor05_op_time_lamp_life","sensor05_active_sensor_type","sensor05_op_time_above_spec_temp","sensor05_last_diag_sourcetype","sensor05_last_diag_port","sensor05_current_diag_sourcetype","sensor05_last_diag_code"})
			;
			// The resource key is "st_rev", not "sensor05_st_rev" like the other labels, so any
			// lookup by key must use this exact string.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0ded3487-c2b3-11e2-851f-000c29ddfaa4", "ST_REV", "ST_REV")
			;
			// This is the only help attribute in this class. Its resource key PA_ST_REV follows
			// neither the sensor05_ prefix nor the label key.
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns five attributes for the cap calibration timer, using slot byte 105 and the usual
		/// dependency on the active sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_calib_timer_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)105, 
				true);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new DependencyAttribute(typeof(sensor05_op_time_cap_calib_timer_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_calib_timer", "0def7e6e-c2b3-11e2-af6e-000c29ddfaa4", "Cap Calibration Timer", "Cap Calibration Timer")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns five attributes for the total operating time, using slot byte 98.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_op_time_total_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)98, 
				true);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new DependencyAttribute(typeof(sensor05_op_time_total_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_total", "0def7e6f-c2b3-11e2-aa72-000c29ddfaa4", "Total/s", "Total/s")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns five attributes for the cap filter change count, using slot byte 107. That is
		/// the highest second slot byte among the sixteen.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_filter_changed_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)107, 
				true);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new DependencyAttribute(typeof(sensor05_op_time_cap_filter_changed_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_filter_changed", "0df1ef6e-c2b3-11e2-b764-000c29ddfaa4", "Number Cap Filter changes", "Number Cap Filter changes")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns six attributes for the current NE107 status. It adds an enumerated list between
		/// the dependency and the label, so the label sits at index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_ne107_status_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)88, 
				true);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new DependencyAttribute(typeof(sensor05_current_diag_ne107_status_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			// The enumeration type is named with an 8 suffix, like the last module and sensor
			// enable lists. Only the diagnosis code uses a 16 suffix.
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(sensor05_current_diag_ne107_status_Enumerated8))
			;
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_ne107_status", "0df1ef6f-c2b3-11e2-8ac1-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns six attributes for the last diagnosis module, using slot byte 93 and an
		/// enumerated list in the same position as the current NE107 status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_modul_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)93, 
				true);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new DependencyAttribute(typeof(sensor05_last_diag_modul_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(sensor05_last_diag_modul_Enumerated8))
			;
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_modul", "0df46070-c2b3-11e2-bfb0-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns seven attributes for the current diagnosis code. It is the only parameter here
		/// with two dependency attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_code_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)89, 
				true);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			// The first dependency follows the same active-sensor-type pattern as the other
			// fourteen dependent parameters.
			attributes[3] = new DependencyAttribute(typeof(sensor05_current_diag_code_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			// The second dependency watches eight paths under DiagnosisRootPage. These are four
			// categories (Failure, Check, Maintenance, Out_Of_Specification), each given once
			// plain and once with the _MI suffix, all routed through one dependency type.
			attributes[4] = new DependencyAttribute(typeof(SPV_DiagListItem6Union_1_DiagnosisDep),new string[]{"$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local","$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local","$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local","$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Local","$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local_MI","$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local_MI","$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local_MI","$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Local_MI"})
			;
			// This is the only enumeration type in this class with a 16 suffix. The others use 8.
			attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16))
			;
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_code", "0df46071-c2b3-11e2-aca2-000c29ddfaa4", "Diagnosis Code", "Diagnosis Code")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns five attributes for the current diagnosis port number, using slot byte 87.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_port_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)87, 
				true);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new DependencyAttribute(typeof(sensor05_current_diag_port_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_port", "0df46072-c2b3-11e2-9a61-000c29ddfaa4", "Source Port Number", "Source Port Number")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns five attributes for the sensor enable flag. It is the only factory here with no
		/// dependency attribute, so the enumeration and label sit at indices 3 and 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_sensor_enable_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			// Byte 78 with the flag false, matching the hardware revision and differing from the
			// other fourteen factories.
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)78, 
				false);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			// The enumerated list takes the index that the dependency holds in the other
			// factories, because this parameter has no dependency.
			attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor05_sensor_enable_Enumerated8))
			;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_enable", "0df46073-c2b3-11e2-adda-000c29ddfaa4", "Enabled", "Enabled")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns five attributes for the cap calibration count, using slot byte 104.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_calibrations_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)104, 
				true);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new DependencyAttribute(typeof(sensor05_op_time_cap_calibrations_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_calibrations", "0df46074-c2b3-11e2-b78e-000c29ddfaa4", "Number Cap Calibrations", "Number Cap Calibrations")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns five attributes for the cap sterilisation count, using slot byte 106.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_sterilisations_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)106, 
				true);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new DependencyAttribute(typeof(sensor05_op_time_cap_sterilisations_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_sterilisations", "0df46075-c2b3-11e2-aed9-000c29ddfaa4", "Number Cap Sterilizations", "Number Cap Sterilizations")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns five attributes for the sterilisation count, using slot byte 102. This sits next
		/// to the CIP cycle count at 103.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_op_time_sterilisations_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)102, 
				true);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new DependencyAttribute(typeof(sensor05_op_time_sterilisations_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_sterilisations", "0df46076-c2b3-11e2-8520-000c29ddfaa4", "Number Sterilizations", "Number Sterilizations")
			;
			
			return attributes;
		}
		
		/// <summary>
		/// Returns five attributes for the number of additional diagnoses, using slot byte 91. It
		/// has the same layout as the other counters, with the dependency at index 3 and the label
		/// at index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] sensor05_number_additional_diag_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 
				(byte)91, 
				true);
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new DependencyAttribute(typeof(sensor05_number_additional_diag_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"})
			;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_number_additional_diag", "0df46077-c2b3-11e2-807b-000c29ddfaa4", "Number additional diagnosis", "Number additional diagnosis")
			;
			
			return attributes;
		}
        }
    }
}
