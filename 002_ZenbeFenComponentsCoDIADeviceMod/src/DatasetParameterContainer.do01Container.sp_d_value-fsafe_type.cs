using System.Windows.Forms;
// using global::CoDIA.Extension.Interfaces.CustomCodeModules;
// using global::CoDIA.Frameworks.CommonDataRepository.Persistance;
// using global::CoDIA.Extension.Frameworks.EDDDataModel;
// using global::CoDIA.Extension.Interfaces.Services;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{	
		
		/// <summary>
        /// Container class
        /// </summary>
        public partial class do01Container : DataObjectContainerBase
        {	    
		    /// <summary>
            /// sp_d_value: Set point.Value
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 25, false, 0)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(0)]
            [ConstantLabelAttribute("DeviceModelResources", "do01_sp_d_value", "321da1ac-b421-11e3-9851-000c292c60d1", "Set point.Value", "Set point.Value")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.")]
            public EDDU8DataObject do01_sp_d_value;
            
            /// <summary>
            /// batch_operation: Batch.Operation
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 24, false, 6)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [ConstantU16DefaultAttribute(0)]
            [ConstantLabelAttribute("DeviceModelResources", "do01_batch_operation", "323918f7-b421-11e3-84bd-000c292c60d1", "Batch.Operation", "Batch.Operation")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
            public EDDU16DataObject do01_batch_operation;
            
            /// <summary>
            /// out_d_status: Out.Status
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 26, true, 1)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(0)]
            [ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "do01_out_d_status", "32178754-b421-11e3-9eaa-000c292c60d1", "Out.Status", "Out.Status")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.")]
            public EDDEnumerated8DataObject do01_out_d_status;
            
            /// <summary>
            /// alarm_sum_current: Alarm summary.Current
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 23, false, 0)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [ConstantU16DefaultAttribute(0)]
            [DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))]
            [ConstantLabelAttribute("DeviceModelResources", "do01_alarm_sum_current", "3229d730-b421-11e3-8703-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current")]
            public EDDBitEnumerated16DataObject do01_alarm_sum_current;
            
            /// <summary>
            /// simulate_d_simulate_enabled: Simulate.Simulate_Enabled
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 40, false, 2)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(0)]
            [ConstantLabelAttribute("DeviceModelResources", "do01_simulate_d_simulate_enabled", "320cd8e4-b421-11e3-a0e6-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")]
            public EDDU8DataObject do01_simulate_d_simulate_enabled;
            
            /// <summary>
            /// sp_d_status: Set point.Status
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 25, false, 1)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(75)]
            [ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "do01_sp_d_status", "321da1ad-b421-11e3-9acd-000c292c60d1", "Set point.Status", "Set point.Status")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.")]
            public EDDEnumerated8DataObject do01_sp_d_status;
            
            /// <summary>
            /// fsafe_val_d: Fail safe value
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 37, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(0)]
            [DependencyAttribute(typeof(do01_fsafe_val_d_global_dep), "$.Parameters.do01.do01_fsafe_type")]
            [ConstantLabelAttribute("DeviceModelResources", "do01_fsafe_val_d", "3967c7f6-b421-11e3-99fb-000c292c60d1", "Fail safe value", "Fail safe value")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")]
            public EDDU8DataObject do01_fsafe_val_d;
            
            /// <summary>
            /// mode_blk_actual: Mode block.Actual
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 22, true, 0)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(8)]
            [DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "do01_mode_blk_actual", "3209cbc5-b421-11e3-bc4e-000c292c60d1", "Mode block.Actual", "Mode block.Actual")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")]
            public EDDEnumerated8DataObject do01_mode_blk_actual;
            
            /// <summary>
            /// in_channel: In Channel
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 33, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [ConstantU16DefaultAttribute(0)]
            [ConstantLabelAttribute("DeviceModelResources", "do01_in_channel", "3967c7f7-b421-11e3-94ad-000c292c60d1", "In Channel", "In Channel")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")]
            public EDDU16DataObject do01_in_channel;
            
            /// <summary>
            /// out_channel: Out Channel
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 51, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [ConstantU16DefaultAttribute(0)]
            [ConstantLabelAttribute("DeviceModelResources", "do01_out_channel", "3967c7f8-b421-11e3-85a7-000c292c60d1", "Out Channel", "Out Channel")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")]
            public EDDU16DataObject do01_out_channel;
            
            /// <summary>
            /// simulate_d_simulate_value: Simulate.Simulate_Value
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 40, false, 1)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(0)]
            [ConstantLabelAttribute("DeviceModelResources", "do01_simulate_d_simulate_value", "320cd8e3-b421-11e3-8cd5-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")]
            public EDDU8DataObject do01_simulate_d_simulate_value;
            
            /// <summary>
            /// batch_phase: Batch.Phase
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 24, false, 8)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [ConstantU16DefaultAttribute(0)]
            [ConstantLabelAttribute("DeviceModelResources", "do01_batch_phase", "323918f8-b421-11e3-91eb-000c292c60d1", "Batch.Phase", "Batch.Phase")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
            public EDDU16DataObject do01_batch_phase;
            
            /// <summary>
            /// invert: Invert
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 34, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(0)]
            [ConstantLabelAttribute("DeviceModelResources", "do01_invert", "3967c7f9-b421-11e3-8d3c-000c292c60d1", "Invert", "Invert")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.")]
            public EDDU8DataObject do01_invert;
            
            /// <summary>
            /// fsafe_time: Fail safe time/s
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 35, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [ConstantFloatDefaultAttribute(0.0f)]
            [ConstantLabelAttribute("DeviceModelResources", "do01_fsafe_time", "3967c7fa-b421-11e3-872a-000c292c60d1", "Fail safe time/s", "Fail safe time/s")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")]
            public EDDFloatDataObject do01_fsafe_time;
            
            /// <summary>
            /// alarm_sum_unacknowledged: Alarm summary.Unacknowledged
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 23, false, 2)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [ConstantU16DefaultAttribute(0)]
            [DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))]
            [ConstantLabelAttribute("DeviceModelResources", "do01_alarm_sum_unacknowledged", "322b5d30-b421-11e3-a9ac-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")]
            public EDDBitEnumerated16DataObject do01_alarm_sum_unacknowledged;
            
            /// <summary>
            /// target_mode: Target mode
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 21, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(8)]
            [DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "do01_target_mode", "39694e91-b421-11e3-b8b2-000c292c60d1", "Target mode", "Target mode")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")]
            public EDDEnumerated8DataObject do01_target_mode;
            
            /// <summary>
            /// simulate_d_simulate_status: Simulate.Simulate_Status
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 40, false, 0)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(79)]
            [ConstantLabelAttribute("DeviceModelResources", "do01_simulate_d_simulate_status", "320cd8e2-b421-11e3-9c65-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")]
            public EDDU8DataObject do01_simulate_d_simulate_status;
            
            /// <summary>
            /// fsafe_type: Fail safe type
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(29, 36, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(1)]
            [DynamicEDDEnumeratedListAttribute(typeof(ENUM8_FSAFE_TYPE_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "do01_fsafe_type", "3967c7f5-b421-11e3-995f-000c292c60d1", "Fail safe type", "Fail safe type")]
            [ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "af00d675-03b0-4f56-839f-7bd626fac961", "Controlled variable (OUT) action following failure determination when FSAFE = 1 and FSAFE_VAL = 0.", "Controlled variable (OUT) action following failure determination when FSAFE = 1 and FSAFE_VAL = 0.")]
            public EDDEnumerated8DataObject do01_fsafe_type;
      }
    }
}
