/*
 * Declares the pbContainer data-object container, nested inside DatasetParameterContainer, whose
 * public fields each hold one EDD data object built from a matching attributes value. Both the
 * outer and the nested class extend DataObjectContainerBase and are partial, so other declarations
 * can add further members to either. All the work here happens in field initializers, which run in
 * textual order whenever a pbContainer is constructed, before any constructor body. The declared
 * type of each field decides which EDD data-object class backs it. Each constructor argument is
 * the field's own name with an _Attrs suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region Usings

    #region CoDIA Extension EDD Datatypes
    using global::CoDIA.Extension.EDDDataTypes.DataTypes;
    #endregion

    #region CoDIA Extension Frameworks DataObjects
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    #endregion

    #region CoDIA Extension Frameworks EDDDataObjects
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
    #endregion
    #endregion // Usings


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class pbContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Every initializer in this class passes an identifier ending in _Attrs. C# forbids an
            /// instance field initializer from reading an instance member, so each of these must
            /// resolve to a static member or a constant of pbContainer or of the enclosing
            /// DatasetParameterContainer. The compiler checks only that the identifier exists and
            /// suits the constructor. Renaming a field without renaming its attributes member still
            /// compiles, but leaves the pair out of step in name only.
            /// </summary>
            public EDDU32DataObject pb_dpv0_watchdog_timeout = new EDDU32DataObject (pb_dpv0_watchdog_timeout_Attrs);
            /// <summary>
            /// Each new expression runs once per pbContainer instance, so two containers never
            /// share a data-object instance. Whatever the attributes argument refers to is not
            /// re-created by these initializers.
            /// </summary>
            public EDDEnumerated8DataObject pb_current_diag_sourcetype = new EDDEnumerated8DataObject (pb_current_diag_sourcetype_Attrs);
            public EDDStringASCIIDataObject pb_device_ser_num = new EDDStringASCIIDataObject (pb_device_ser_num_Attrs);
            public EDDEnumerated8DataObject pb_dpv0_fault = new EDDEnumerated8DataObject (pb_dpv0_fault_Attrs);
            public EDDStringASCIIDataObject pb_cpu_ser_num = new EDDStringASCIIDataObject (pb_cpu_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_4_ser_num = new EDDStringASCIIDataObject (pb_extension_modul_4_ser_num_Attrs);
            /// <summary>
            /// pb_udl_op_code is one of five fields declared as EDDEnumerated16DataObject. The
            /// others are pb_last_error, pb_current_error, pb_factory_reset and pb_udl_status.
            /// </summary>
            public EDDEnumerated16DataObject pb_udl_op_code = new EDDEnumerated16DataObject (pb_udl_op_code_Attrs);
            public EDDEnumerated8DataObject pb_ident_number_selector = new EDDEnumerated8DataObject (pb_ident_number_selector_Attrs);
            public EDDU8DataObject pb_number_additional_diag = new EDDU8DataObject (pb_number_additional_diag_Attrs);
            public EDDStringASCIIDataObject pb_tag_desc = new EDDStringASCIIDataObject (pb_tag_desc_Attrs);
            public EDDEnumerated8DataObject pb_bus_address_sw_hw = new EDDEnumerated8DataObject (pb_bus_address_sw_hw_Attrs);
            public EDDEnumerated8DataObject pb_device_id_num = new EDDEnumerated8DataObject (pb_device_id_num_Attrs);
            public EDDEnumerated8DataObject pb_profibus_enabled = new EDDEnumerated8DataObject (pb_profibus_enabled_Attrs);
            public EDDStringASCIIDataObject pb_device_instal_date = new EDDStringASCIIDataObject (pb_device_instal_date_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_3_ser_num = new EDDStringASCIIDataObject (pb_extension_modul_3_ser_num_Attrs);
            public EDDU16DataObject pb_st_rev = new EDDU16DataObject (pb_st_rev_Attrs);
            public EDDEnumerated8DataObject pb_last_diag_sourcetype = new EDDEnumerated8DataObject (pb_last_diag_sourcetype_Attrs);
            public EDDEnumerated8DataObject pb_bus_address_locked = new EDDEnumerated8DataObject (pb_bus_address_locked_Attrs);
            public EDDStringASCIIDataObject pb_hardware_revision = new EDDStringASCIIDataObject (pb_hardware_revision_Attrs);
            public EDDStringASCIIDataObject pb_sensor_2_ser_num = new EDDStringASCIIDataObject (pb_sensor_2_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_fmsy1_modul_ser_num = new EDDStringASCIIDataObject (pb_fmsy1_modul_ser_num_Attrs);
            /// <summary>
            /// pb_diagnosis_extension is one of two EDDBitEnumerated32DataObject fields, the other
            /// being pb_diagnosis further down. Changing the type of one does not change the other,
            /// and its attributes member would have to match the new class.
            /// </summary>
            public EDDBitEnumerated32DataObject pb_diagnosis_extension = new EDDBitEnumerated32DataObject (pb_diagnosis_extension_Attrs);
            public EDDEnumerated8DataObject pb_daylight_saving_active = new EDDEnumerated8DataObject (pb_daylight_saving_active_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_2_ser_num = new EDDStringASCIIDataObject (pb_extension_modul_2_ser_num_Attrs);
            /// <summary>
            /// Within this declaration, fields are initialized in the order they appear. The
            /// language does not define their order relative to fields declared in other parts of
            /// the partial pbContainer. An initializer here therefore should not rely on a field
            /// declared in another part already holding its object.
            /// </summary>
            public EDDEnumerated8DataObject pb_hw_write_protection = new EDDEnumerated8DataObject (pb_hw_write_protection_Attrs);
            public EDDU8DataObject pb_dpv0_master = new EDDU8DataObject (pb_dpv0_master_Attrs);
            public EDDStringASCIIDataObject pb_order_code_as_delivered = new EDDStringASCIIDataObject (pb_order_code_as_delivered_Attrs);
            public EDDEnumerated8DataObject pb_current_diag_modul = new EDDEnumerated8DataObject (pb_current_diag_modul_Attrs);
            public EDDEnumerated8DataObject pb_utc_zone = new EDDEnumerated8DataObject (pb_utc_zone_Attrs);
            public EDDEnumerated8DataObject pb_local_op_ena = new EDDEnumerated8DataObject (pb_local_op_ena_Attrs);
            public EDDU16DataObject pb_udl_feature = new EDDU16DataObject (pb_udl_feature_Attrs);
            public EDDStringASCIIDataObject pb_device_id = new EDDStringASCIIDataObject (pb_device_id_Attrs);
            public EDDU8DataObject pb_alert_key = new EDDU8DataObject (pb_alert_key_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_8_ser_num = new EDDStringASCIIDataObject (pb_extension_modul_8_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_sensor_3_ser_num = new EDDStringASCIIDataObject (pb_sensor_3_ser_num_Attrs);
            /// <summary>
            /// None of these fields is readonly, so code outside the class can assign a different
            /// object to any of them. Any code that kept the earlier reference goes on using the
            /// object that was replaced.
            /// </summary>
            public EDDU8DataObject pb_device_bus_address = new EDDU8DataObject (pb_device_bus_address_Attrs);
            public EDDEnumerated8DataObject pb_bus_termination = new EDDEnumerated8DataObject (pb_bus_termination_Attrs);
            public EDDStringASCIIDataObject pb_sensor_8_ser_num = new EDDStringASCIIDataObject (pb_sensor_8_ser_num_Attrs);
            public EDDU16DataObject pb_udl_revision = new EDDU16DataObject (pb_udl_revision_Attrs);
            public EDDStringASCIIDataObject pb_enp_version = new EDDStringASCIIDataObject (pb_enp_version_Attrs);
            /// <summary>
            /// pb_last_error and pb_current_error share the EDDEnumerated16DataObject type but are
            /// built from separate attributes members. They are independent objects with nothing
            /// linking their values in this class.
            /// </summary>
            public EDDEnumerated16DataObject pb_last_error = new EDDEnumerated16DataObject (pb_last_error_Attrs);
            public EDDEnumerated16DataObject pb_current_error = new EDDEnumerated16DataObject (pb_current_error_Attrs);
            public EDDStringASCIIDataObject pb_power_supply_ser_num = new EDDStringASCIIDataObject (pb_power_supply_ser_num_Attrs);
            public EDDBitEnumerated32DataObject pb_diagnosis = new EDDBitEnumerated32DataObject (pb_diagnosis_Attrs);
            public EDDStringASCIIDataObject pb_sensor_5_ser_num = new EDDStringASCIIDataObject (pb_sensor_5_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_order_code = new EDDStringASCIIDataObject (pb_order_code_Attrs);
            public EDDEnumerated8DataObject pb_baudrate = new EDDEnumerated8DataObject (pb_baudrate_Attrs);
            public EDDStringASCIIDataObject pb_sensor_6_ser_num = new EDDStringASCIIDataObject (pb_sensor_6_ser_num_Attrs);
            /// <summary>
            /// pb_target_mode is the only field here declared as EDDBitEnumerated8DataObject.
            /// </summary>
            public EDDBitEnumerated8DataObject pb_target_mode = new EDDBitEnumerated8DataObject (pb_target_mode_Attrs);
            public EDDU8DataObject pb_current_diag_port = new EDDU8DataObject (pb_current_diag_port_Attrs);
            public EDDEnumerated8DataObject pb_dpv0_state = new EDDEnumerated8DataObject (pb_dpv0_state_Attrs);
            public EDDStringASCIIDataObject pb_sensor_4_ser_num = new EDDStringASCIIDataObject (pb_sensor_4_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_5_ser_num = new EDDStringASCIIDataObject (pb_extension_modul_5_ser_num_Attrs);
            public EDDU8DataObject pb_last_diag_port = new EDDU8DataObject (pb_last_diag_port_Attrs);
            public EDDStringASCIIDataObject pb_sensor_7_ser_num = new EDDStringASCIIDataObject (pb_sensor_7_ser_num_Attrs);
            public EDDU16DataObject pb_strategy = new EDDU16DataObject (pb_strategy_Attrs);
            public EDDEnumerated8DataObject pb_clear_last_error = new EDDEnumerated8DataObject (pb_clear_last_error_Attrs);
            public EDDStringASCIIDataObject pb_extented_order_code = new EDDStringASCIIDataObject (pb_extented_order_code_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_7_ser_num = new EDDStringASCIIDataObject (pb_extension_modul_7_ser_num_Attrs);
            /// <summary>
            /// pb_internal_parameter_1 and pb_profile_revision are the only two fields of type
            /// EDDStringOctetDataObject. Every other string-typed field in this class uses
            /// EDDStringASCIIDataObject.
            /// </summary>
            public EDDStringOctetDataObject pb_internal_parameter_1 = new EDDStringOctetDataObject (pb_internal_parameter_1_Attrs);
            public EDDStringASCIIDataObject pb_base_modul_ser_num = new EDDStringASCIIDataObject (pb_base_modul_ser_num_Attrs);
            public EDDEnumerated8DataObject pb_last_diag_modul = new EDDEnumerated8DataObject (pb_last_diag_modul_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_6_ser_num = new EDDStringASCIIDataObject (pb_extension_modul_6_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_sensor_1_ser_num = new EDDStringASCIIDataObject (pb_sensor_1_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_1_ser_num = new EDDStringASCIIDataObject (pb_extension_modul_1_ser_num_Attrs);
            public EDDU16DataObject pb_device_man_id = new EDDU16DataObject (pb_device_man_id_Attrs);
            public EDDStringASCIIDataObject pb_device_message = new EDDStringASCIIDataObject (pb_device_message_Attrs);
            /// <summary>
            /// pb_ident_number is an EDDU16DataObject, while pb_ident_number_selector above is an
            /// EDDEnumerated8DataObject. The two are separate objects with their own attributes.
            /// </summary>
            public EDDU16DataObject pb_ident_number = new EDDU16DataObject (pb_ident_number_Attrs);
            public EDDEnumerated8DataObject pb_global_status = new EDDEnumerated8DataObject (pb_global_status_Attrs);
            public EDDStringASCIIDataObject pb_descriptor = new EDDStringASCIIDataObject (pb_descriptor_Attrs);
            public EDDU16DataObject pb_udl_veri_delay = new EDDU16DataObject (pb_udl_veri_delay_Attrs);
            public EDDEnumerated16DataObject pb_factory_reset = new EDDEnumerated16DataObject (pb_factory_reset_Attrs);
            public EDDStringASCIIDataObject pb_display_ser_num = new EDDStringASCIIDataObject (pb_display_ser_num_Attrs);
            public EDDEnumerated8DataObject pb_current_diag_ne107_status = new EDDEnumerated8DataObject (pb_current_diag_ne107_status_Attrs);
            public EDDEnumerated16DataObject pb_udl_status = new EDDEnumerated16DataObject (pb_udl_status_Attrs);
            public EDDStringASCIIDataObject pb_software_revision = new EDDStringASCIIDataObject (pb_software_revision_Attrs);
            /// <summary>
            /// pb_last_diag_ne107_status is declared as EDDU8DataObject, while
            /// pb_current_diag_ne107_status above is an EDDEnumerated8DataObject. Code that treats
            /// the pair alike has to allow for the two different data-object classes.
            /// </summary>
            public EDDU8DataObject pb_last_diag_ne107_status = new EDDU8DataObject (pb_last_diag_ne107_status_Attrs);
            /// <summary>
            /// This field's initializer runs last in this declaration. If any data-object
            /// constructor above throws, pbContainer construction fails and no instance is
            /// produced. When construction succeeds, each field above holds the object its
            /// initializer created, until other code assigns a different one.
            /// </summary>
            public EDDStringOctetDataObject pb_profile_revision = new EDDStringOctetDataObject (pb_profile_revision_Attrs);
        }
    }
}
