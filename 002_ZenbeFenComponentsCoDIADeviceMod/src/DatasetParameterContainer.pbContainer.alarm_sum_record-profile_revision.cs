namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Representation of the dataset type 'ParameterContainer'.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Representation of the data structure 'PB'.
		/// </summary>
        public partial class pbContainer : DataObjectContainerBase
        {
			/// <summary>
			/// Instance of structure member 'pb_alarm_sum_record' of type 'EDDRecordDataObject'
            /// </summary>
            public EDDRecordDataObject pb_alarm_sum_record = new EDDRecordDataObject(pb_alarm_sum_record_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_mode_blk_record' of type 'EDDRecordDataObject'
            /// </summary>
            public EDDRecordDataObject pb_mode_blk_record = new EDDRecordDataObject(pb_mode_blk_record_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_dpv0_watchdog_timeout' of type 'EDDU32DataObject'
            /// </summary>
            public EDDU32DataObject pb_dpv0_watchdog_timeout = new EDDU32DataObject(pb_dpv0_watchdog_timeout_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_current_diag_sourcetype' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_current_diag_sourcetype = new EDDEnumerated8DataObject(pb_current_diag_sourcetype_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_device_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_device_ser_num = new EDDStringASCIIDataObject(pb_device_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_dpv0_fault' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_dpv0_fault = new EDDEnumerated8DataObject(pb_dpv0_fault_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_cpu_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_cpu_ser_num = new EDDStringASCIIDataObject(pb_cpu_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_extension_modul_4_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_extension_modul_4_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_4_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_udl_op_code' of type 'EDDEnumerated16DataObject'
            /// </summary>
            public EDDEnumerated16DataObject pb_udl_op_code = new EDDEnumerated16DataObject(pb_udl_op_code_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_8_software_revision' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_8_software_revision = new EDDStringASCIIDataObject(pb_sensor_8_software_revision_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_ident_number_selector' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_ident_number_selector = new EDDEnumerated8DataObject(pb_ident_number_selector_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_udl_veri_delay' of type 'EDDU16DataObject'
            /// </summary>
            public EDDU16DataObject pb_udl_veri_delay = new EDDU16DataObject(pb_udl_veri_delay_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_number_additional_diag' of type 'EDDU8DataObject'
            /// </summary>
            public EDDU8DataObject pb_number_additional_diag = new EDDU8DataObject(pb_number_additional_diag_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_tag_desc' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_tag_desc = new EDDStringASCIIDataObject(pb_tag_desc_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_bus_address_sw_hw' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_bus_address_sw_hw = new EDDEnumerated8DataObject(pb_bus_address_sw_hw_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_profibus_enabled' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_profibus_enabled = new EDDEnumerated8DataObject(pb_profibus_enabled_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_device_instal_date' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_device_instal_date = new EDDStringASCIIDataObject(pb_device_instal_date_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_alarm_sum_unacknowledged' of type 'EDDBitEnumerated16DataObject'
            /// </summary>
            public EDDBitEnumerated16DataObject pb_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(pb_alarm_sum_unacknowledged_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_st_rev' of type 'EDDU16DataObject'
            /// </summary>
            public EDDU16DataObject pb_st_rev = new EDDU16DataObject(pb_st_rev_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_last_diag_sourcetype' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_last_diag_sourcetype = new EDDEnumerated8DataObject(pb_last_diag_sourcetype_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_udl_revision' of type 'EDDU16DataObject'
            /// </summary>
            public EDDU16DataObject pb_udl_revision = new EDDU16DataObject(pb_udl_revision_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_bus_address_locked' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_bus_address_locked = new EDDEnumerated8DataObject(pb_bus_address_locked_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_extension_modul_3_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_extension_modul_3_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_3_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_hardware_revision' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_hardware_revision = new EDDStringASCIIDataObject(pb_hardware_revision_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_2_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_2_ser_num = new EDDStringASCIIDataObject(pb_sensor_2_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_baudrate' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_baudrate = new EDDEnumerated8DataObject(pb_baudrate_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_6_software_revision' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_6_software_revision = new EDDStringASCIIDataObject(pb_sensor_6_software_revision_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_extension_modul_2_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_extension_modul_2_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_2_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_hw_write_protection' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_hw_write_protection = new EDDEnumerated8DataObject(pb_hw_write_protection_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_dpv0_master' of type 'EDDU8DataObject'
            /// </summary>
            public EDDU8DataObject pb_dpv0_master = new EDDU8DataObject(pb_dpv0_master_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_order_code_as_delivered' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_order_code_as_delivered = new EDDStringASCIIDataObject(pb_order_code_as_delivered_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_current_diag_modul' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_current_diag_modul = new EDDEnumerated8DataObject(pb_current_diag_modul_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_utc_zone' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_utc_zone = new EDDEnumerated8DataObject(pb_utc_zone_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_udl_feature' of type 'EDDU16DataObject'
            /// </summary>
            public EDDU16DataObject pb_udl_feature = new EDDU16DataObject(pb_udl_feature_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_device_id' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_device_id = new EDDStringASCIIDataObject(pb_device_id_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_alert_key' of type 'EDDU8DataObject'
            /// </summary>
            public EDDU8DataObject pb_alert_key = new EDDU8DataObject(pb_alert_key_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_3_software_revision' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_3_software_revision = new EDDStringASCIIDataObject(pb_sensor_3_software_revision_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_alarm_sum_unreported' of type 'EDDBitEnumerated16DataObject'
            /// </summary>
            public EDDBitEnumerated16DataObject pb_alarm_sum_unreported = new EDDBitEnumerated16DataObject(pb_alarm_sum_unreported_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_alarm_sum_disabled' of type 'EDDBitEnumerated16DataObject'
            /// </summary>
            public EDDBitEnumerated16DataObject pb_alarm_sum_disabled = new EDDBitEnumerated16DataObject(pb_alarm_sum_disabled_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_extension_modul_8_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_extension_modul_8_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_8_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_5_software_revision' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_5_software_revision = new EDDStringASCIIDataObject(pb_sensor_5_software_revision_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_3_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_3_ser_num = new EDDStringASCIIDataObject(pb_sensor_3_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_device_bus_address' of type 'EDDU8DataObject'
            /// </summary>
            public EDDU8DataObject pb_device_bus_address = new EDDU8DataObject(pb_device_bus_address_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_bus_termination' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_bus_termination = new EDDEnumerated8DataObject(pb_bus_termination_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_display_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_display_ser_num = new EDDStringASCIIDataObject(pb_display_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_enp_version' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_enp_version = new EDDStringASCIIDataObject(pb_enp_version_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_1_software_revision' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_1_software_revision = new EDDStringASCIIDataObject(pb_sensor_1_software_revision_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_last_error' of type 'EDDEnumerated16DataObject'
            /// </summary>
            public EDDEnumerated16DataObject pb_last_error = new EDDEnumerated16DataObject(pb_last_error_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_current_error' of type 'EDDEnumerated16DataObject'
            /// </summary>
            public EDDEnumerated16DataObject pb_current_error = new EDDEnumerated16DataObject(pb_current_error_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_ident_number' of type 'EDDU16DataObject'
            /// </summary>
            public EDDU16DataObject pb_ident_number = new EDDU16DataObject(pb_ident_number_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_fmsy1_modul_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_fmsy1_modul_ser_num = new EDDStringASCIIDataObject(pb_fmsy1_modul_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_power_supply_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_power_supply_ser_num = new EDDStringASCIIDataObject(pb_power_supply_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_local_op_ena' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_local_op_ena = new EDDEnumerated8DataObject(pb_local_op_ena_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_alarm_sum_current' of type 'EDDBitEnumerated16DataObject'
            /// </summary>
            public EDDBitEnumerated16DataObject pb_alarm_sum_current = new EDDBitEnumerated16DataObject(pb_alarm_sum_current_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_extension_modul_7_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_extension_modul_7_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_7_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_diagnosis' of type 'EDDBitEnumerated32DataObject'
            /// </summary>
            public EDDBitEnumerated32DataObject pb_diagnosis = new EDDBitEnumerated32DataObject(pb_diagnosis_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_5_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_5_ser_num = new EDDStringASCIIDataObject(pb_sensor_5_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_order_code' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_order_code = new EDDStringASCIIDataObject(pb_order_code_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_daylight_saving_active' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_daylight_saving_active = new EDDEnumerated8DataObject(pb_daylight_saving_active_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_6_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_6_ser_num = new EDDStringASCIIDataObject(pb_sensor_6_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_target_mode' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_target_mode = new EDDEnumerated8DataObject(pb_target_mode_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_device_id_num' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_device_id_num = new EDDEnumerated8DataObject(pb_device_id_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_current_diag_port' of type 'EDDU8DataObject'
            /// </summary>
            public EDDU8DataObject pb_current_diag_port = new EDDU8DataObject(pb_current_diag_port_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_dpv0_state' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_dpv0_state = new EDDEnumerated8DataObject(pb_dpv0_state_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_4_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_4_ser_num = new EDDStringASCIIDataObject(pb_sensor_4_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_extension_modul_5_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_extension_modul_5_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_5_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_last_diag_port' of type 'EDDU8DataObject'
            /// </summary>
            public EDDU8DataObject pb_last_diag_port = new EDDU8DataObject(pb_last_diag_port_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_7_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_7_ser_num = new EDDStringASCIIDataObject(pb_sensor_7_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_strategy' of type 'EDDU16DataObject'
            /// </summary>
            public EDDU16DataObject pb_strategy = new EDDU16DataObject(pb_strategy_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_clear_last_error' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_clear_last_error = new EDDEnumerated8DataObject(pb_clear_last_error_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_extented_order_code' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_extented_order_code = new EDDStringASCIIDataObject(pb_extented_order_code_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_internal_parameter_1' of type 'EDDStringOctetDataObject'
            /// </summary>
            public EDDStringOctetDataObject pb_internal_parameter_1 = new EDDStringOctetDataObject(pb_internal_parameter_1_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_base_modul_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_base_modul_ser_num = new EDDStringASCIIDataObject(pb_base_modul_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_last_diag_modul' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_last_diag_modul = new EDDEnumerated8DataObject(pb_last_diag_modul_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_extension_modul_6_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_extension_modul_6_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_6_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_1_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_1_ser_num = new EDDStringASCIIDataObject(pb_sensor_1_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_device_man_id' of type 'EDDU16DataObject'
            /// </summary>
            public EDDU16DataObject pb_device_man_id = new EDDU16DataObject(pb_device_man_id_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_device_message' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_device_message = new EDDStringASCIIDataObject(pb_device_message_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_7_software_revision' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_7_software_revision = new EDDStringASCIIDataObject(pb_sensor_7_software_revision_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_global_status' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_global_status = new EDDEnumerated8DataObject(pb_global_status_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_descriptor' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_descriptor = new EDDStringASCIIDataObject(pb_descriptor_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_mode_blk_actual' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_mode_blk_actual = new EDDEnumerated8DataObject(pb_mode_blk_actual_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_factory_reset' of type 'EDDEnumerated16DataObject'
            /// </summary>
            public EDDEnumerated16DataObject pb_factory_reset = new EDDEnumerated16DataObject(pb_factory_reset_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_2_software_revision' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_2_software_revision = new EDDStringASCIIDataObject(pb_sensor_2_software_revision_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_current_diag_ne107_status' of type 'EDDEnumerated8DataObject'
            /// </summary>
            public EDDEnumerated8DataObject pb_current_diag_ne107_status = new EDDEnumerated8DataObject(pb_current_diag_ne107_status_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_udl_status' of type 'EDDEnumerated16DataObject'
            /// </summary>
            public EDDEnumerated16DataObject pb_udl_status = new EDDEnumerated16DataObject(pb_udl_status_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_software_revision' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_software_revision = new EDDStringASCIIDataObject(pb_software_revision_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_extension_modul_1_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_extension_modul_1_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_1_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_last_diag_ne107_status' of type 'EDDU8DataObject'
            /// </summary>
            public EDDU8DataObject pb_last_diag_ne107_status = new EDDU8DataObject(pb_last_diag_ne107_status_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_diagnosis_extension' of type 'EDDBitEnumerated32DataObject'
            /// </summary>
            public EDDBitEnumerated32DataObject pb_diagnosis_extension = new EDDBitEnumerated32DataObject(pb_diagnosis_extension_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_4_software_revision' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_4_software_revision = new EDDStringASCIIDataObject(pb_sensor_4_software_revision_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_sensor_8_ser_num' of type 'EDDStringASCIIDataObject'
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_8_ser_num = new EDDStringASCIIDataObject(pb_sensor_8_ser_num_Attrs);
			
			/// <summary>
			/// Instance of structure member 'pb_profile_revision' of type 'EDDStringOctetDataObject'
            /// </summary>
            public EDDStringOctetDataObject pb_profile_revision = new EDDStringOctetDataObject(pb_profile_revision_Attrs);
        }
    }
}
