using ZenbeFen.Components.CoDIA.DeviceModel.Profibus;
using ZenbeFen.Communication.Pdi.Tunneling;
using ZenbeFen.Runtime.DoBus.ValueObjects;
using CoDIA.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Container;
using CoDIA.Extension.Frameworks.DataObjects.Custom;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Transparency;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reference;
using CoDIA.Extension.Frameworks.EDDDataObjects.SubDevice;
using CoDIA.Frameworks.Services;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region class sensor01Container
        
        #region class sensor01Container
		public partial class sensor01Container : DataObjectContainerBase
		{
            #region sensor01_last_diag_port
			private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_port_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("94"), bool.Parse("True")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(sensor01_last_diag_port_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_port", "0dbfe2f5-c2b3-11e2-9956-000c29ddfaa4", "Source Port Number", "Source Port Number")
				};
			}
			#endregion
            #region sensor01_sensor_serial
			private static DataObjectDecoratorAttributeBase[] sensor01_sensor_serial_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("82"), bool.Parse("False")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new EDDStringSizeAttribute(16), 
					new DependencyAttribute(typeof(sensor01_sensor_serial_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_serial", "0dc22cde-c2b3-11e2-b89f-000c29ddfaa4", "Serial number", "Serial number")
				};
			}
			#endregion
            #region sensor01_sensor_sw_version
			private static DataObjectDecoratorAttributeBase[] sensor01_sensor_sw_version_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("84"), bool.Parse("False")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new EDDStringSizeAttribute(16), 
					new DependencyAttribute(typeof(sensor01_sensor_sw_version_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_sw_version", "0dc22cdf-c2b3-11e2-9787-000c29ddfaa4", "Software revision", "Software revision")
				};
			}
			#endregion
            #region sensor01_current_diag_port
			private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_port_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("87"), bool.Parse("True")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(sensor01_current_diag_port_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_port", "0dc22ce0-c2b3-11e2-9204-000c29ddfaa4", "Source Port Number", "Source Port Number")
				};
			}
			#endregion
            #region sensor01_op_time_cap_filter_changed
			private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_filter_changed_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("107"), bool.Parse("True")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(sensor01_op_time_cap_filter_changed_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_filter_changed", "0dc22ce1-c2b3-11e2-a6b6-000c29ddfaa4", "Number Cap Filter changes", "Number Cap Filter changes")
				};
			}
			#endregion
            #region sensor01_op_time_total
			private static DataObjectDecoratorAttributeBase[] sensor01_op_time_total_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("98"), bool.Parse("True")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(sensor01_op_time_total_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_total", "0dc22ce2-c2b3-11e2-be31-000c29ddfaa4", "Total/s", "Total/s")
				};
			}
			#endregion
            #region sensor01_op_time_cip_cycles
			private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cip_cycles_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("103"), bool.Parse("True")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(sensor01_op_time_cip_cycles_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cip_cycles", "0dc22ce3-c2b3-11e2-b620-000c29ddfaa4", "Number CIP cycles", "Number CIP cycles")
				};
			}
			#endregion
            #region sensor01_current_diag_code
			private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_code_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("89"), bool.Parse("True")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(sensor01_current_diag_code_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new string[] { "$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local_MI" }), 
					new DynamicEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_code", "0dc22ce4-c2b3-11e2-b12b-000c29ddfaa4", "Diagnosis Code", "Diagnosis Code")
				};
			}
			#endregion
            #region sensor01_sensor_hw_version
			private static DataObjectDecoratorAttributeBase[] sensor01_sensor_hw_version_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("83"), bool.Parse("False")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new EDDStringSizeAttribute(16), 
					new DependencyAttribute(typeof(sensor01_sensor_hw_version_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_hw_version", "0dc22ce5-c2b3-11e2-b4d8-000c29ddfaa4", "Hardware revision", "Hardware revision")
				};
			}
			#endregion
            #region sensor01_op_time_cap_calibrations
			private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_calibrations_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("104"), bool.Parse("True")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(sensor01_op_time_cap_calibrations_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_calibrations", "0dc22ce6-c2b3-11e2-a08a-000c29ddfaa4", "Number Cap Calibrations", "Number Cap Calibrations")
				};
			}
			#endregion
            #region sensor01_op_time_cap_sterilisations
			private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_sterilisations_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("106"), bool.Parse("True")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(sensor01_op_time_cap_sterilisations_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_sterilisations", "0dc49de1-c2b3-11e2-a99e-000c29ddfaa4", "Number Cap Sterilizations", "Number Cap Sterilizations")
				};
			}
			#endregion
            #region sensor01_current_diag_modul
			private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_modul_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("86"), bool.Parse("True")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(sensor01_current_diag_modul_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new DynamicEDDEnumeratedListAttribute(typeof(sensor01_current_diag_modul_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_modul", "0dc49de2-c2b3-11e2-b0eb-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot")
				};
			}
			#endregion
            #region sensor01_last_diag_code
			private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_code_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("96"), bool.Parse("True")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(sensor01_last_diag_code_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_code", "0dc49de3-c2b3-11e2-a5e0-000c29ddfaa4", "Diagnosis code", "Diagnosis code")
				};
			}
			#endregion
            #region sensor01_op_time_above_spec_temp
			private static DataObjectDecoratorAttributeBase[] sensor01_op_time_above_spec_temp_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("99"), bool.Parse("True")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(sensor01_op_time_above_spec_temp_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_above_spec_temp", "0dc49de4-c2b3-11e2-a153-000c29ddfaa4", "Above specified temperature/s", "Above specified temperature/s")
				};
			}
			#endregion
            #region sensor01_current_diag_ne107_status
			private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_ne107_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("88"), bool.Parse("True")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(sensor01_current_diag_ne107_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new DynamicEDDEnumeratedListAttribute(typeof(sensor01_current_diag_ne107_status_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_ne107_status", "0dc49de5-c2b3-11e2-8261-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)")
				};
			}
			#endregion
            #region sensor01_op_time_below_spec_temp
			private static DataObjectDecoratorAttributeBase[] sensor01_op_time_below_spec_temp_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("100"), bool.Parse("True")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(sensor01_op_time_below_spec_temp_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_below_spec_temp", "0dc70ee1-c2b3-11e2-906b-000c29ddfaa4", "Below specified temperature/s", "Below specified temperature/s")
				};
			}
			#endregion
            #region sensor01_current_diag_sourcetype
			private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_sourcetype_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(	byte.Parse("1"), byte.Parse("85"), bool.Parse("True")), 
					new DeviceReadableWritableAttribute(	bool.Parse("True"), bool.Parse("False")), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(sensor01_current_diag_sourcetype_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
					new DynamicEDDEnumeratedListAttribute(typeof(sensor01_current_diag_sourcetype_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_sourcetype", "0dc70ee2-c2b3-11e2-ae34-000c29ddfaa4", "Source Modul Type", "Source Modul Type")
				};
			}
			#endregion
        }
		#endregion
        
        #endregion
	}
}
