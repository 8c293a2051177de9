namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using System.Linq;
	using System.Resources;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using global::CoDIA;
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using System.Runtime.CompilerServices;
	using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	
	/// <summary>
	/// Single source for all DatasetParameter dataobjects
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ao01Container:DataObjectContainerBase
		{
			public EDDRecordDataObject ao01_simulate_record = new EDDRecordDataObject(ao01_simulate_record_Attrs);
			public EDDRecordDataObject ao01_batch_record = new EDDRecordDataObject(ao01_batch_record_Attrs);
			public EDDRecordDataObject ao01_sp_record = new EDDRecordDataObject(ao01_sp_record_Attrs);
			public EDDRecordDataObject ao01_pv_scale_record = new EDDRecordDataObject(ao01_pv_scale_record_Attrs);
			public EDDRecordDataObject ao01_out_scale_record = new EDDRecordDataObject(ao01_out_scale_record_Attrs);
			public EDDEnumerated8DataObject ao01_sp_status = new EDDEnumerated8DataObject(ao01_sp_status_Attrs);
			public EDDU16DataObject ao01_batch_phase = new EDDU16DataObject(ao01_batch_phase_Attrs);
			public EDDStringASCIIDataObject ao01_tag_desc = new EDDStringASCIIDataObject(ao01_tag_desc_Attrs);
			public EDDU8DataObject ao01_out_scale_decimal_point = new EDDU8DataObject(ao01_out_scale_decimal_point_Attrs);
			public EDDEnumerated8DataObject ao01_fsafe_type = new EDDEnumerated8DataObject(ao01_fsafe_type_Attrs);
			public EDDFloatDataObject ao01_sp_value = new EDDFloatDataObject(ao01_sp_value_Attrs);
			public EDDU8DataObject ao01_pv_scale_decimal_point = new EDDU8DataObject(ao01_pv_scale_decimal_point_Attrs);
			public EDDFloatDataObject ao01_out_scale_eu_at_100 = new EDDFloatDataObject(ao01_out_scale_eu_at_100_Attrs);
			public EDDFloatDataObject ao01_pv_scale_eu_at_0 = new EDDFloatDataObject(ao01_pv_scale_eu_at_0_Attrs);
			public EDDU16DataObject ao01_out_channel = new EDDU16DataObject(ao01_out_channel_Attrs);
			public EDDU8DataObject ao01_simulate_simulate_status = new EDDU8DataObject(ao01_simulate_simulate_status_Attrs);
			public EDDEnumerated16DataObject ao01_pv_scale_units_index = new EDDEnumerated16DataObject(ao01_pv_scale_units_index_Attrs);
			public EDDFloatDataObject ao01_out_scale_eu_at_0 = new EDDFloatDataObject(ao01_out_scale_eu_at_0_Attrs);
			public EDDU8DataObject ao01_alert_key = new EDDU8DataObject(ao01_alert_key_Attrs);
			public EDDU16DataObject ao01_in_channel = new EDDU16DataObject(ao01_in_channel_Attrs);
			public EDDFloatDataObject ao01_fsafe_time = new EDDFloatDataObject(ao01_fsafe_time_Attrs);
			public EDDFloatDataObject ao01_fsafe_value = new EDDFloatDataObject(ao01_fsafe_value_Attrs);
			public EDDFloatDataObject ao01_simulate_simulate_value = new EDDFloatDataObject(ao01_simulate_simulate_value_Attrs);
			public EDDFloatDataObject ao01_pv_scale_eu_at_100 = new EDDFloatDataObject(ao01_pv_scale_eu_at_100_Attrs);
			public EDDU16DataObject ao01_strategy = new EDDU16DataObject(ao01_strategy_Attrs);
			public EDDEnumerated16DataObject ao01_out_scale_units_index = new EDDEnumerated16DataObject(ao01_out_scale_units_index_Attrs);
			public EDDU16DataObject ao01_batch_rup = new EDDU16DataObject(ao01_batch_rup_Attrs);
			public EDDU16DataObject ao01_st_rev = new EDDU16DataObject(ao01_st_rev_Attrs);
			public EDDU32DataObject ao01_batch_batch_id = new EDDU32DataObject(ao01_batch_batch_id_Attrs);
			public EDDU8DataObject ao01_simulate_simulate_enabled = new EDDU8DataObject(ao01_simulate_simulate_enabled_Attrs);
			public EDDU16DataObject ao01_batch_operation = new EDDU16DataObject(ao01_batch_operation_Attrs);
		}
		public partial class ao02Container:DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] ao02_sp_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{ "ao02_sp_value", "ao02_sp_status" })
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] ao02_batch_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{ "ao02_batch_batch_id", "ao02_batch_rup", "ao02_batch_operation", "ao02_batch_phase" })
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] ao02_simulate_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{ "ao02_simulate_simulate_status", "ao02_simulate_simulate_value", "ao02_simulate_simulate_enabled" })
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] ao02_out_scale_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{ "ao02_out_scale_eu_at_100", "ao02_out_scale_eu_at_0", "ao02_out_scale_units_index", "ao02_out_scale_decimal_point" })
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{ "ao02_pv_scale_eu_at_100", "ao02_pv_scale_eu_at_0", "ao02_pv_scale_units_index", "ao02_pv_scale_decimal_point" })
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] ao02_out_scale_units_index_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication properties
					new CommunicationConfigPROFIBUSSlotAttribute(26, 54, false, 8),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					//- The UnitIndex shall identify the range from which the engineering units for the OUT in engineering units are taken.
					//The UnitCode units from list Common Unit Code Table 3 shall be used.
					//The coupling takes place via the Blocks PV, SV/PV, Analog alarm and Alert status.
					//Dynamic - The allowed enumeration are dependent on other parameters.
					new DynamicEDDEnumeratedListAttribute(typeof(ao02_out_scale_units_index_Enumerated16)),
					// Label
					new ConstantLabelAttribute("DeviceModelResources", "ao02_out_scale_units_index", "fa54e0ee-c2b2-11e2-92a0-000c29ddfaa4", "Out scale.Units_Index", "Out scale.Units_Index"),
					// Help
					new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."),
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_enabled_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication properties
					new CommunicationConfigPROFIBUSSlotAttribute(26, 51, false, 5),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					//default value of 0 required to avoid "Out of Constraints using default value" error in D+/D+CS
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					// Label
					new ConstantLabelAttribute("DeviceModelResources", "ao02_simulate_simulate_enabled", "facc0cdc-c2b2-11e2-90ae-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
					// Help
					new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] ao02_in_channel_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication properties
					new CommunicationConfigPROFIBUSSlotAttribute(26, 37, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					// Label
					new ConstantLabelAttribute("DeviceModelResources", "in_channel", "0ef359de-c2b3-11e2-a769-000c29ddfaa4", "IN_CHANNEL", "IN_CHANNEL"),
					// Help
					new ConstantHelpAttribute("DeviceModelResources", "PA_AO_IN_CHANNEL", "b828dd88-6a82-4779-b1b0-01807029241e", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] ao02_sp_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication properties
					new CommunicationConfigPROFIBUSSlotAttribute(26, 25, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					//default remanence
					new ConstantU8DefaultAttribute(75),
					//Enumeration according to PROFIBUS PA profile specification & status table defined within PNO
					new ConstantEDDEnumeratedListAttribute(typeof(ao02_sp_status_Enumerated8)),
					// Label
					new ConstantLabelAttribute("DeviceModelResources", "ao02_sp_status", "fa762473-c2b2-11e2-badf-000c29ddfaa4", "Set point.Status", "Set point.Status"),
					// Help
					new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint")
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication properties
					new CommunicationConfigPROFIBUSSlotAttribute(26, 51, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					//default value of 79 required to avoid "Out of Constraints using default value" error in D+/D+CS
					new ConstantU8DefaultAttribute(Convert.ToByte(79)),
					// Label
					new ConstantLabelAttribute("DeviceModelResources", "ao02_simulate_simulate_status", "facc0cda-c2b2-11e2-b478-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
					// Help
					new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_decimal_point_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication properties
					new CommunicationConfigPROFIBUSSlotAttribute(26, 27, false, 10),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					//default remanence
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					// Label
					new ConstantLabelAttribute("DeviceModelResources", "ao02_pv_scale_decimal_point", "fa89375b-c2b2-11e2-aba9-000c29ddfaa4", "PV scale.Decimal_Point", "PV scale.Decimal_Point"),
					// Help
					new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."),
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] ao02_sp_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication properties
					new CommunicationConfigPROFIBUSSlotAttribute(26, 25, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					//default remanence
					new ConstantFloatDefaultAttribute(0.0f),
					// Label
					new ConstantLabelAttribute("DeviceModelResources", "ao02_sp_value", "fa762472-c2b2-11e2-b5e1-000c29ddfaa4", "Set point.Value", "Set point.Value"),
					// Help
					new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint")
				};
			}
			
			private static DataObjectDecoratorAttributeBase[] ao02_fsafe_type_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication properties
					new CommunicationConfigPROFIBUSSlotAttribute(26, 40, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					//default value required to avoid "Out of Constraints using default value" error in D+/D+CS
					new ConstantU8DefaultAttribute((byte)2),
					//Dynamic - The allowed enumeration are dependent on other parameters.
					new DynamicEDDEnumeratedListAttribute(typeof(ao02_fsafe_type_Enumerated8)),
					// Label
					new ConstantLabelAttribute("DeviceModelResources", "ao02_fsafe_type", "0ef359df-c2b3-11e2-8375-000c29ddfaa4", "Fail safe type", "Fail safe type"),
					// Help
					new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.")
				};
			}
		}
	}
}
