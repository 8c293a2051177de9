using System;
using System.Linq;
// using SystemEx = global::CoDIA.Extension.Frameworks.DataObjects.SystemEx;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ChannelDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Resources;
using global::CoDIA.Services;
using global::CoDIA.Infrastructure;
using global::CoDIA.Extension;
// using global::CoDIA.Extension._DataObjectApplicationModel._DataObjectApplicationModelInterfaces;
using global::CoDIA.Extension.DataTypes;
// using EngineeringUnit = global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueEngineeringUnit.PressureEngineeringUnit;

//----------------------------------------------------------
// Used MemoryContainer and/or DataPoint Templates:
//----------------------------------------------------------
//  Templates_v1.0.7.24\DataObjects\CS\DatasetParameterContainer.vmt
//  Templates_v1.0.7.24\DataObjects\CS\SubParameterContainer.vmt

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        //----------------------------------------------------------
        // DORTAVCustomizationGroup
        //----------------------------------------------------------      
        //    Group     : DORTAVCustomizationGroup
        //    Nodeset   : DORTAVCustomizationGroup
        //    Definition: 
        //----------------------------------------------------------
        #region 

        //----------------------------------------------------------
        // sensor08Container
        //----------------------------------------------------------      
        //    Container : sensor08Container
        //    Definition: 
        //----------------------------------------------------------
        public partial class @sensor08Container : DataObjectContainerBase
        {
            //----------------------------------------------------------
            // sensor08_connected_sensor_type
            //----------------------------------------------------------      
            //    Element    : Element_11
            //    Definition : 
            //----------------------------------------------------------
            public EDDEnumerated8DataObject sensor08_connected_sensor_type = new EDDEnumerated8DataObject(sensor08_connected_sensor_type_Attrs);
            
            //----------------------------------------------------------
            // sensor08_sensor_tag
            //----------------------------------------------------------      
            //    Element    : Element_12
            //    Definition : 
            //----------------------------------------------------------
            public EDDStringASCIIDataObject sensor08_sensor_tag = new EDDStringASCIIDataObject(sensor08_sensor_tag_Attrs);
            
            //----------------------------------------------------------
            // sensor08_current_diag_modul
            //----------------------------------------------------------      
            //    Element    : Element_13
            //    Definition : 
            //----------------------------------------------------------
            public EDDEnumerated8DataObject sensor08_current_diag_modul = new EDDEnumerated8DataObject(sensor08_current_diag_modul_Attrs);
            
            //----------------------------------------------------------
            // sensor08_last_diag_ne107_status
            //----------------------------------------------------------      
            //    Element    : Element_14
            //    Definition : 
            //----------------------------------------------------------
            public EDDU8DataObject sensor08_last_diag_ne107_status = new EDDU8DataObject(sensor08_last_diag_ne107_status_Attrs);
            
            //----------------------------------------------------------
            // sensor08_op_time_cap_calibrations
            //----------------------------------------------------------      
            //    Element    : Element_15
            //    Definition : 
            //----------------------------------------------------------
            public EDDU16DataObject sensor08_op_time_cap_calibrations = new EDDU16DataObject(sensor08_op_time_cap_calibrations_Attrs);
            
            //----------------------------------------------------------
            // sensor08_current_diag_code
            //----------------------------------------------------------      
            //    Element    : Element_16
            //    Definition : 
            //----------------------------------------------------------
            public EDDEnumerated16DataObject sensor08_current_diag_code = new EDDEnumerated16DataObject(sensor08_current_diag_code_Attrs);
            
            //----------------------------------------------------------
            // sensor08_last_diag_sourcetype
            //----------------------------------------------------------      
            //    Element    : Element_17
            //    Definition : 
            //----------------------------------------------------------
            public EDDEnumerated8DataObject sensor08_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor08_last_diag_sourcetype_Attrs);
            
            //----------------------------------------------------------
            // sensor08_op_time_above_spec_temp
            //----------------------------------------------------------      
            //    Element    : Element_18
            //    Definition : 
            //----------------------------------------------------------
            public EDDFloatDataObject sensor08_op_time_above_spec_temp = new EDDFloatDataObject(sensor08_op_time_above_spec_temp_Attrs);
            
            //----------------------------------------------------------
            // sensor08_op_time_total
            //----------------------------------------------------------      
            //    Element    : Element_19
            //    Definition : 
            //----------------------------------------------------------
            public EDDFloatDataObject sensor08_op_time_total = new EDDFloatDataObject(sensor08_op_time_total_Attrs);
            
            //----------------------------------------------------------
            // sensor08_sensor_serial
            //----------------------------------------------------------      
            //    Element    : Element_20
            //    Definition : 
            //----------------------------------------------------------
            public EDDStringASCIIDataObject sensor08_sensor_serial = new EDDStringASCIIDataObject(sensor08_sensor_serial_Attrs);
            
            //----------------------------------------------------------
            // sensor08_current_diag_port
            //----------------------------------------------------------      
            //    Element    : Element_21
            //    Definition : 
            //----------------------------------------------------------
            public EDDU8DataObject sensor08_current_diag_port = new EDDU8DataObject(sensor08_current_diag_port_Attrs);
            
            //----------------------------------------------------------
            // sensor08_last_diag_code
            //----------------------------------------------------------      
            //    Element    : Element_22
            //    Definition : 
            //----------------------------------------------------------
            public EDDEnumerated16DataObject sensor08_last_diag_code = new EDDEnumerated16DataObject(sensor08_last_diag_code_Attrs);
            
            //----------------------------------------------------------
            // sensor08_last_diag_port
            //----------------------------------------------------------      
            //    Element    : Element_23
            //    Definition : 
            //----------------------------------------------------------
            public EDDU8DataObject sensor08_last_diag_port = new EDDU8DataObject(sensor08_last_diag_port_Attrs);
            
            //----------------------------------------------------------
            // sensor08_op_time_sterilisations
            //----------------------------------------------------------      
            //    Element    : Element_24
            //    Definition : 
            //----------------------------------------------------------
            public EDDU16DataObject sensor08_op_time_sterilisations = new EDDU16DataObject(sensor08_op_time_sterilisations_Attrs);
            
            //----------------------------------------------------------
            // sensor08_op_time_lamp_life
            //----------------------------------------------------------      
            //    Element    : Element_25
            //    Definition : 
            //----------------------------------------------------------
            public EDDFloatDataObject sensor08_op_time_lamp_life = new EDDFloatDataObject(sensor08_op_time_lamp_life_Attrs);
            
            //----------------------------------------------------------
            // sensor08_op_time_cip_cycles
            //----------------------------------------------------------      
            //    Element    : Element_26
            //    Definition : 
            //----------------------------------------------------------
            public EDDU16DataObject sensor08_op_time_cip_cycles = new EDDU16DataObject(sensor08_op_time_cip_cycles_Attrs);
            
            //----------------------------------------------------------
            // sensor08_sensor_hw_version
            //----------------------------------------------------------      
            //    Element    : Element_27
            //    Definition : 
            //----------------------------------------------------------
            public EDDStringASCIIDataObject sensor08_sensor_hw_version = new EDDStringASCIIDataObject(sensor08_sensor_hw_version_Attrs);
            
            //----------------------------------------------------------
            // sensor08_op_time_cap_calib_timer
            //----------------------------------------------------------      
            //    Element    : Element_28
            //    Definition : 
            //----------------------------------------------------------
            public EDDFloatDataObject sensor08_op_time_cap_calib_timer = new EDDFloatDataObject(sensor08_op_time_cap_calib_timer_Attrs);
            
            //----------------------------------------------------------
            // sensor08_op_time_cap_filter_changed
            //----------------------------------------------------------      
            //    Element    : Element_29
            //    Definition : 
            //----------------------------------------------------------
            public EDDFloatDataObject sensor08_op_time_cap_filter_changed = new EDDFloatDataObject(sensor08_op_time_cap_filter_changed_Attrs);
            
            //----------------------------------------------------------
            // sensor08_active_sensor_type
            //----------------------------------------------------------      
            //    Element    : Element_30
            //    Definition : 
            //----------------------------------------------------------
            public EDDEnumerated8DataObject sensor08_active_sensor_type = new EDDEnumerated8DataObject(sensor08_active_sensor_type_Attrs);
            
            //----------------------------------------------------------
            // sensor08_last_diag_modul
            //----------------------------------------------------------      
            //    Element    : Element_31
            //    Definition : 
            //----------------------------------------------------------
            public EDDEnumerated8DataObject sensor08_last_diag_modul = new EDDEnumerated8DataObject(sensor08_last_diag_modul_Attrs);
            
            //----------------------------------------------------------
            // sensor08_op_time_below_spec_temp
            //----------------------------------------------------------      
            //    Element    : Element_32
            //    Definition : 
            //----------------------------------------------------------
            public EDDFloatDataObject sensor08_op_time_below_spec_temp = new EDDFloatDataObject(sensor08_op_time_below_spec_temp_Attrs);
            
            //----------------------------------------------------------
            // sensor08_current_diag_ne107_status
            //----------------------------------------------------------      
            //    Element    : Element_33
            //    Definition : 
            //----------------------------------------------------------
            public EDDEnumerated8DataObject sensor08_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor08_current_diag_ne107_status_Attrs);
            
            //----------------------------------------------------------
            // sensor08_number_additional_diag
            //----------------------------------------------------------      
            //    Element    : Element_34
            //    Definition : 
            //----------------------------------------------------------
            public EDDU8DataObject sensor08_number_additional_diag = new EDDU8DataObject(sensor08_number_additional_diag_Attrs);
            
            //----------------------------------------------------------
            // sensor08_sensor_enable
            //----------------------------------------------------------      
            //    Element    : Element_35
            //    Definition : 
            //----------------------------------------------------------
            public EDDEnumerated8DataObject sensor08_sensor_enable = new EDDEnumerated8DataObject(sensor08_sensor_enable_Attrs);
            
            //----------------------------------------------------------
            // sensor08_current_diag_sourcetype
            //----------------------------------------------------------      
            //    Element    : Element_36
            //    Definition : 
            //----------------------------------------------------------
            public EDDEnumerated8DataObject sensor08_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor08_current_diag_sourcetype_Attrs);
            
            //----------------------------------------------------------
            // sensor08_op_time_cap_sterilisations
            //----------------------------------------------------------      
            //    Element    : Element_37
            //    Definition : 
            //----------------------------------------------------------
            public EDDU8DataObject sensor08_op_time_cap_sterilisations = new EDDU8DataObject(sensor08_op_time_cap_sterilisations_Attrs);
            
            //----------------------------------------------------------
            // sensor08_sensor_sw_version
            //----------------------------------------------------------      
            //    Element    : Element_38
            //    Definition : 
            //----------------------------------------------------------
            public EDDStringASCIIDataObject sensor08_sensor_sw_version = new EDDStringASCIIDataObject(sensor08_sensor_sw_version_Attrs);
            
            //----------------------------------------------------------
            // sensor08_st_rev
            //----------------------------------------------------------      
            //    Element    : Element_39
            //    Definition : 
            //----------------------------------------------------------
            public EDDU16DataObject sensor08_st_rev = new EDDU16DataObject(sensor08_st_rev_Attrs);
            
        }
        #endregion


        //----------------------------------------------------------
        // do08Container
        //----------------------------------------------------------      
        //    Container : do08Container
        //    Definition: 
        //----------------------------------------------------------
        public partial class @do08Container : DataObjectContainerBase
        {
            //----------------------------------------------------------
            // do08_simulate_d
            //----------------------------------------------------------      
            //    Element    : RECORD
            //    Declaration: 
            //----------------------------------------------------------
            static DataObjectDecoratorAttributeBase[] do08_simulate_d_record_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute( "do08_simulate_d_simulate_status" , "do08_simulate_d_simulate_value" , "do08_simulate_d_simulate_enabled" )}; }
            //----------------------------------------------------------
            // do08_mode_blk
            //----------------------------------------------------------      
            //    Element    : RECORD
            //    Declaration: 
            //----------------------------------------------------------
            static DataObjectDecoratorAttributeBase[] do08_mode_blk_record_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute( "do08_mode_blk_actual" )}; }
            //----------------------------------------------------------
            // do08_out_d
            //----------------------------------------------------------      
            //    Element    : RECORD
            //    Declaration: 
            //----------------------------------------------------------
            static DataObjectDecoratorAttributeBase[] do08_out_d_record_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute( "do08_out_d_value" , "do08_out_d_status" )}; }
            //----------------------------------------------------------
            // do08_batch
            //----------------------------------------------------------      
            //    Element    : RECORD
            //    Declaration: 
            //----------------------------------------------------------
            static DataObjectDecoratorAttributeBase[] do08_batch_record_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute( "do08_batch_batch_id" , "do08_batch_rup" , "do08_batch_operation" , "do08_batch_phase" )}; }
            //----------------------------------------------------------
            // do08_alarm_sum
            //----------------------------------------------------------      
            //    Element    : RECORD
            //    Declaration: 
            //----------------------------------------------------------
            static DataObjectDecoratorAttributeBase[] do08_alarm_sum_record_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute( "do08_alarm_sum_current" , "do08_alarm_sum_unacknowledged" , "do08_alarm_sum_unreported" , "do08_alarm_sum_disabled" )}; }
            //----------------------------------------------------------
            // do08_sp_d
            //----------------------------------------------------------      
            //    Element    : RECORD
            //    Declaration: 
            //----------------------------------------------------------
            static DataObjectDecoratorAttributeBase[] do08_sp_d_record_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute( "do08_sp_d_value" , "do08_sp_d_status" )}; }
            //----------------------------------------------------------
            // do08_in_channel
            //----------------------------------------------------------      
            //    Element    : CHANNEL
            //    Definition : 
            //    Type       : U8_Packed_ASCII
            //    Ref        : 
            //    Constraint : true
            //    RelationID : 36
            //    RelationIndex: 33
            //    DataExchangeMode: Repetitive
            //    Description: Reference to the active Transducer Block and its parameter. 
            //----------------------------------------------------------
            static DataObjectDecoratorAttributeBase[] do08_in_channel_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 0x24, 0x21, false )
            , new DeviceReadableWritableAttribute( true, false )
            , new NoConstraintsAttribute ()
            , new ConstantU16DefaultAttribute ( System.Convert.ToUInt16( 0 ) )
            , new ConstantLabelAttribute( "DeviceModelResources", "do08_in_channel", @"395d1991-b421-11e3-885b-000c292c60d1", @"In Channel", @"In Channel")
            , new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_IN_CHANNEL", @"51a3cd6d-b733-444a-b21e-60ea27c51027", @"Reference to the active Transducer Block and its parameter.", @"Reference to the active Transducer Block and its parameter.")
            }; }
            //----------------------------------------------------------
            // do08_target_mode
            //----------------------------------------------------------      
            //    Element    : Element_55
            //    Definition : 
            //    Type       : Enum8
            //    Ref        : ENUM8_TARGET_MODE
            //    Constraint : true
            //    RelationID : 36
            //    RelationIndex: 21
            //    DataExchangeMode: Acyclic
            //    Description: The TARGET_MODE parameter indicates which mode is desired for the block. 
            //----------------------------------------------------------
            static DataObjectDecoratorAttributeBase[] do08_target_mode_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 0x24, 0x15, false )
            , new DeviceReadableWritableAttribute( true, true )
            , new NoConstraintsAttribute ()
            , new ConstantU8DefaultAttribute ( System.Convert.ToByte( 8 ) )
            , new DynamicEDDEnumeratedListAttribute (typeof(@ENUM8_TARGET_MODE_Enumerated8))
            , new ConstantLabelAttribute( "DeviceModelResources", "do08_target_mode", @"395d1992-b421-11e3-87aa-000c292c60d1", @"Target mode", @"Target mode")
            , new ConstantHelpAttribute( "DeviceModelResources", "PA_TARGET_MODE", @"b18742f6-234a-4684-89f7-3e03c0bb1965", @"The TARGET_MODE parameter indicates which mode is desired for the block.", @"The TARGET_MODE parameter indicates which mode is desired for the block.")
            }; }
            //----------------------------------------------------------
            // do08_fsafe_time
            //----------------------------------------------------------      
            //    Element    : Element_56
            //    Definition : 
            //    Type       : Float
            //    Ref        : 
            //    Constraint : true
            //    RelationID : 36
            //    RelationIndex: 35
            //    DataExchangeMode: Acyclic
            //    Description: Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists. 
            //----------------------------------------------------------
            static DataObjectDecoratorAttributeBase[] do08_fsafe_time_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 0x24, 0x23, false )
            , new DeviceReadableWritableAttribute( true, true )
            , new NoConstraintsAttribute ()
            , new ConstantFloatDefaultAttribute ( 0 )
            , new ConstantLabelAttribute( "DeviceModelResources", "do08_fsafe_time", @"395d1993-b421-11e3-900c-000c292c60d1", @"Fail safe time/s", @"Fail safe time/s")
            , new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_FSAFE_TIME", @"91f0e9d2-a76e-4027-9b05-3ae81144a2fd", @"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", @"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")
            }; }
            //----------------------------------------------------------
            // do08_alarm_sum_unreported
            //----------------------------------------------------------      
            //    Element    : Element_53
            //    Definition : 
            //    Type       : Bit_Enumerated16
            //    Ref        : DS42_BIT_ENUM16
            //    Constraint : true
            //    RelationID : 36
            //    RelationIndex: 23
            //    SubIdx     : 4
            //    DataExchangeMode: Acyclic
            //    Description: This summary alarm is used for all process alarms in the block 
            //----------------------------------------------------------
            static DataObjectDecoratorAttributeBase[] do08_alarm_sum_unreported_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 0x24, 0x17, false, 0x04 )
            , new DeviceReadableWritableAttribute( true, false )
            , new NoConstraintsAttribute ()
            , new ConstantU16DefaultAttribute ( System.Convert.ToUInt16( 0 ) )
            , new DynamicEDDBitEnumeratedListAttribute (typeof(@DS42_BitEnumerated16))
            , new ConstantLabelAttribute( "DeviceModelResources", "do08_alarm_sum_unreported", @"322b5d77-b421-11e3-a5c1-000c292c60d1", @"Alarm summary.Unreported", @"Alarm summary.Unreported")
            }; }
            //----------------------------------------------------------
            // do08_alarm_sum_unacknowledged
            //----------------------------------------------------------      
            //    Element    : Element_53
            //    Definition : 
            //    Type       : Bit_Enumerated16
            //    Ref        : DS42_BIT_ENUM16
            //    Constraint : true
            //    RelationID : 36
            //    RelationIndex: 23
            //    SubIdx     : 2
            //    DataExchangeMode: Acyclic
            //    Description: This summary alarm is used for all process alarms in the block 
            //----------------------------------------------------------
            static DataObjectDecoratorAttributeBase[] do08_alarm_sum_unacknowledged_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 0x24, 0x17, false, 0x02 )
            , new DeviceReadableWritableAttribute( true, false )
            , new NoConstraintsAttribute ()
            , new ConstantU16DefaultAttribute ( System.Convert.ToUInt16( 0 ) )
            , new DynamicEDDBitEnumeratedListAttribute (typeof(@DS42_BitEnumerated16))
            , new ConstantLabelAttribute( "DeviceModelResources", "do08_alarm_sum_unacknowledged", @"322b5d76-b421-11e3-92ba-000c292c60d1", @"Alarm summary.Unacknowledged", @"Alarm summary.Unacknowledged")
            }; }
            //----------------------------------------------------------
            // do08_batch_batch_id
            //----------------------------------------------------------      
            //    Element    : Element_55
            //    Definition : 
            //    Type       : Unsigned32
            //    Ref        : 
            //    Constraint : true
            //    RelationID : 36
            //    RelationIndex: 24
            //    SubIdx     : 0
            //    DataExchangeMode: Acyclic
            //    Description: This parameter is intended to be used in Batch applications in line with IEC 61512 Part1. 
            //----------------------------------------------------------
            static DataObjectDecoratorAttributeBase[] do08_batch_batch_id_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 0x24, 0x18, false, 0x00 )
            , new DeviceReadableWritableAttribute( true, true )
            , new NoConstraintsAttribute ()
            , new ConstantU32DefaultAttribute ( 0 )
            , new ConstantLabelAttribute( "DeviceModelResources", "do08_batch_batch_id", @"32391911-b421-11e3-af80-000c292c60d1", @"Batch.Batch_ID", @"Batch.Batch_ID")
            , new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_BATCH", @"54cb4a22-6c0a-4079-bde5-0cd380a81b80", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            }; }
            //----------------------------------------------------------
            // do08_alert_key
            //----------------------------------------------------------      
            //    Element    : Element_55
            //    Definition : 
            //    Type       : Unsigned8
            //    Ref        : 
            //    Constraint : true
            //    RelationID : 36
            //    RelationIndex: 20
            //    DataExchangeMode: Cyclic
            //    Description: ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event. 
            //----------------------------------------------------------
            static DataObjectDecoratorAttributeBase[] do08_alert_key_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 0x24, 0x14, false )
            , new DeviceReadableWritableAttribute( true, true )
            , new NoConstraintsAttribute ()
            , new ConstantU8DefaultAttribute ( System.Convert.ToByte( 0 ) )
            , new ConstantLabelAttribute( "DeviceModelResources", "do08_alert_key", @"395d1994-b421-11e3-929a-000c292c60d1", @"Alert key", @"Alert key")
            , new ConstantHelpAttribute( "DeviceModelResources", "PA_ALERT_KEY", @"1a197633-f3eb-4203-a8b4-a4aaae328866", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
            }; }
            //----------------------------------------------------------
            // do08_batch_phase
            //----------------------------------------------------------      
            //    Element    : Element_55
            //    Definition : 
            //    Type       : Unsigned16
            //    Ref        : 
            //    Constraint : true
            //    RelationID : 36
            //    RelationIndex: 24
            //    SubIdx     : 8
            //    DataExchangeMode: Acyclic
            //    Description: This parameter is intended to be used in Batch applications in line with IEC 61512 Part1. 
            //----------------------------------------------------------
            static DataObjectDecoratorAttributeBase[] do08_batch_phase_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 0x24, 0x18, false, 0x08 )
            , new DeviceReadableWritableAttribute( true, true )
            , new NoConstraintsAttribute ()
            , new ConstantU16DefaultAttribute ( System.Convert.ToUInt16( 0 ) )
            , new ConstantLabelAttribute( "DeviceModelResources", "do08_batch_phase", @"32391914-b421-11e3-b369-000c292c60d1", @"Batch.Phase", @"Batch.Phase")
            , new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_BATCH", @"54cb4a22-6c0a-4079-bde5-0cd380a81b80", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            }; }
        }

    }

}
