namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DDL;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.UIOptions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// Summary description for Container_DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		#region outputcurrent02 Container
		public partial class outputcurrent02Container : DataObjectContainerBase {
			#region Container Attribute Functions
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent02_pv_measurement_status_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02,0x8a,true,0x04); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(outputcurrent02_pv_measurement_status_Enumerated8)); 
				tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","outputcurrent02_pv_measurement_status","fa1df26b-c2b2-11e2-bc6a-000c29ddfaa4","Process Value.Status","Process Value.Status"); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent02_pv_pv_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02,0x8a,true,0x00); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(outputcurrent02_pv_pv_global_dep),new string[] {
							"$.Parameters.outputcurrent02.outputcurrent02_pv_unit"
					}); 
				tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","0ce4770f-c2b3-11e2-90f9-000c29ddfaa4","unit","UNIT"); 
				tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","outputcurrent02_pv_pv","fa1df26a-c2b2-11e2-85b8-000c29ddfaa4","Process Value.PV","Process Value.PV"); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent02_st_rev_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02,0x83,true); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
							"outputcurrent02_pv_range_end_of_range",
							"outputcurrent02_pv_measurement_status",
							"outputcurrent02_pv_pv",
							"outputcurrent02_pv_range_begin_of_range",
							"outputcurrent02_pv_unit",
							"outputcurrent02_pv_pv_time"
					}); 
				tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","st_rev","0ce47710-c2b3-11e2-aca7-000c29ddfaa4","ST_REV","ST_REV"); 
				tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent02_pv_range_begin_of_range_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02,0x8c,false,0x00); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","outputcurrent02_pv_range_begin_of_range","fa82327a-c2b2-11e2-b131-000c29ddfaa4","Process Value.Range.Begin_of_Range","Process Value.Range.Begin_of_Range"); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent02_pv_unit_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02,0x8b,false); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(outputcurrent02_pv_unit_Enumerated16)); 
				tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","outputcurrent02_pv_unit","0ce47711-c2b3-11e2-9645-000c29ddfaa4","Process Value.Unit","Process Value.Unit"); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent02_pv_pv_time_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02,0x8a,true,0x05); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","outputcurrent02_pv_pv_time","fa1df26c-c2b2-11e2-8645-000c29ddfaa4","Process Value.PV_Time","Process Value.PV_Time"); 
				return tmp;
			}
			#endregion
			
			public EDDRecordDataObject outputcurrent02_pv_record = new EDDRecordDataObject(outputcurrent02_pv_record_Attrs);
			
			public EDDRecordDataObject outputcurrent02_pv_range_record = new EDDRecordDataObject(outputcurrent02_pv_range_record_Attrs);
			
			public EDDFloatDataObject outputcurrent02_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent02_pv_range_end_of_range_Attrs);
			
			public EDDEnumerated8DataObject outputcurrent02_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent02_pv_measurement_status_Attrs);
			
			public EDDFloatDataObject outputcurrent02_pv_pv = new EDDFloatDataObject(outputcurrent02_pv_pv_Attrs);
			
			public EDDU16DataObject outputcurrent02_st_rev = new EDDU16DataObject(outputcurrent02_st_rev_Attrs);
			
			public EDDFloatDataObject outputcurrent02_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent02_pv_range_begin_of_range_Attrs);
			
			public EDDEnumerated16DataObject outputcurrent02_pv_unit = new EDDEnumerated16DataObject(outputcurrent02_pv_unit_Attrs);
			
			public EDDDateAndTimeDataObject outputcurrent02_pv_pv_time = new EDDDateAndTimeDataObject(outputcurrent02_pv_pv_time_Attrs);
		}
		#endregion
		
		
		#region alarmrelay Container
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Intranet.DataModeler.CodeGenerators.DM2CodiaAssemblyCodeGenerator", "5.1.3.0")]
		public class alarmrelayContainer : DataObjectContainerBase {
			#region Container Attribute Functions
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_record_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"alarmrelay_relay_state_value",
							"alarmrelay_relay_state_status"
					}); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_status_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21,0xd0,true,0x01); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(alarmrelay_relay_state_status_Enumerated8)); 
				tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","alarmrelay_relay_state_status","faad1301-c2b2-11e2-9c74-000c29ddfaa4","Relay State.Status","Relay State.Status"); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] alarmrelay_st_rev_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21,0xc9,true); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
							"alarmrelay_relay_state_status",
							"alarmrelay_relay_state_value"
					}); 
				tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","st_rev","0a528191-c2b3-11e2-b7a6-000c29ddfaa4","ST_REV","ST_REV"); 
				tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_value_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21,0xd0,true,0x00); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","alarmrelay_relay_state_value","faad1300-c2b2-11e2-810b-000c29ddfaa4","Relay State.Value","Relay State.Value"); 
				return tmp;
			}
			#endregion
			
			public EDDRecordDataObject alarmrelay_relay_state_record = new EDDRecordDataObject(alarmrelay_relay_state_record_Attrs);
			
			public EDDEnumerated8DataObject alarmrelay_relay_state_status = new EDDEnumerated8DataObject(alarmrelay_relay_state_status_Attrs);
			
			public EDDU16DataObject alarmrelay_st_rev = new EDDU16DataObject(alarmrelay_st_rev_Attrs);
			
			public EDDU8DataObject alarmrelay_relay_state_value = new EDDU8DataObject(alarmrelay_relay_state_value_Attrs);
		}
		#endregion
		
		
		#region inputbinarymodule01 Container
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Intranet.DataModeler.CodeGenerators.DM2CodiaAssemblyCodeGenerator", "5.1.3.0")]
		public partial class inputbinarymodule01Container : DataObjectContainerBase {
			#region Container Attribute Functions
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_range_end_of_range_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x19,0xd3,false,0x04); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","inputbinarymodule01_inputpfm_range_end_of_range","f9fa3daf-c2b2-11e2-806b-000c29ddfaa4","Input Current.Range.End_of_Range","Input Current.Range.End_of_Range"); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_pv_time_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x19,0xd1,true,0x05); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","inputbinarymodule01_inputpfm_pv_time","fa383113-c2b2-11e2-b4a8-000c29ddfaa4","Input Current.Value.PV_Time","Input Current.Value.PV_Time"); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_binary_value_status_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x19,0xd0,true,0x01); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(inputbinarymodule01_binary_value_status_Enumerated8)); 
				tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","inputbinarymodule01_binary_value_status","fa8ba856-c2b2-11e2-97ed-000c29ddfaa4","Relay State.Status","Relay State.Status"); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_range_begin_of_range_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x19,0xd3,false,0x00); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","inputbinarymodule01_inputpfm_range_begin_of_range","f9fa3dae-c2b2-11e2-9999-000c29ddfaa4","Input Current.Range.Begin_of_Range","Input Current.Range.Begin_of_Range"); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_binary_value_value_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x19,0xd0,true,0x00); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","inputbinarymodule01_binary_value_value","fa8ba855-c2b2-11e2-8aa9-000c29ddfaa4","Relay State.Value","Relay State.Value"); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_unit_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				tmp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x19,0xd2,false); 
				tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true); 
				tmp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); 
				tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinarymodule01_inputpfm_unit_Enumerated16)); 
				tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","inputbinarymodule01_inputpfm_unit","0a573c80-c2b3-11e2-a7db-000c29ddfaa4","Input Current.Unit","Input Current.Unit"); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_record_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"inputbinarymodule01_inputpfm_pv",
							"inputbinarymodule01_inputpfm_measurement_status",
							"inputbinarymodule01_inputpfm_pv_time"
					}); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_range_record_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"inputbinarymodule01_inputpfm_range_begin_of_range",
							"inputbinarymodule01_inputpfm_range_end_of_range"
					}); 
				return tmp;
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_binary_value_record_Attrs () {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"inputbinarymodule01_binary_value_value",
							"inputbinarymodule01_binary_value_status"
					}); 
				return tmp;
			}
			#endregion
			
			
			
			
			
			
			
			
		}
		#endregion
	}
}
