/*
 * Declares, for one device model, the parameters of a PROFIBUS block named do01 and the record
 * layouts of a measurement block named meas_cond08, as nested containers inside the Dataset
 * parameter container. Each private static method returns a new array of decorator attributes for
 * one parameter. Each field is a typed data object that receives one of these methods as a method
 * group, so its metadata is built by calling that method. For do01, the attributes carry
 * communication settings, read/write flags, defaults, enumerations, and label and help texts. For
 * meas_cond08, they only name the members that make up each record.
 */
#pragma warning disable 1591
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ManualExtensions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Services.InterpreterUtilities;
using CoDIA.Extension.Frameworks.DataObjects.Services.ReferenceMergeUtilities;
using CoDIA.Extension.Frameworks.DataObjects.Services.ResolveLiteralUtilities;
using CoDIA.Extension.Frameworks.DataObjects.Services.RuleProcessingUtilities;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Services.CommunicationProcessing;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Services.CommunicationProcessing.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Services.InterpreterUtilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.IO;
using CoDIA.Infrastructure.Framework;
using CoDIA.Services.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// The device-specific Dataset parameters.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
#pragma warning disable 1591
        //------------------------- do01  ---------------------------------
        public partial class do01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the simulated status byte. Every attribute array in do01 starts with
            /// the PROFIBUS slot attribute, and the first argument is 29 in each one. This is the
            /// only do01 entry that passes a fourth argument, 0. Convert.ToByte(79) gives 79. Any
            /// literal outside 0 to 255 would throw an OverflowException each time the method runs,
            /// not at build time. The label key matches the field name, while the help key is a
            /// shared PA_ name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_simulate_d_simulate_status_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new CommunicationConfigPROFIBUSSlotAttribute(29, 40, false, 0)
                ,new DeviceReadableWritableAttribute(true, true)
                ,new NoConstraintsAttribute()
                ,new ConstantU8DefaultAttribute(Convert.ToByte(79))
                ,new ConstantLabelAttribute("DeviceModelResources", "do01_simulate_d_simulate_status", "fa16c66f-c2b2-11e2-b73b-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status")
                ,new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
                }; }
            /// <summary>
            /// Strategy is declared without a default attribute, unlike the other writable do01
            /// entries shown here, so no default value is supplied through these attributes. The
            /// field that uses this array is a 16-bit unsigned object, not a byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_strategy_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new CommunicationConfigPROFIBUSSlotAttribute(29, 19, false)
                ,new DeviceReadableWritableAttribute(true, true)
                ,new NoConstraintsAttribute()
                ,new ConstantLabelAttribute("DeviceModelResources", "do01_strategy", "0afe2ae2-c2b3-11e2-aa97-000c29ddfaa4", "Strategy", "Strategy")
                ,new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                }; }
            /// <summary>
            /// The fail-safe type has a byte default of 2 and an enumerated list taken from the
            /// do01_fsafe_type_Enumerated8 type. The list type is passed with typeof, so it is only
            /// looked up when the attribute is used. The default byte and the allowed values must
            /// be changed together, or the default may fall outside the list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_fsafe_type_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new CommunicationConfigPROFIBUSSlotAttribute(29, 36, false)
                ,new DeviceReadableWritableAttribute(true, true)
                ,new NoConstraintsAttribute()
                ,new ConstantU8DefaultAttribute(Convert.ToByte(2))
                ,new DynamicEDDEnumeratedListAttribute(typeof(do01_fsafe_type_Enumerated8))
                ,new ConstantLabelAttribute("DeviceModelResources", "do01_fsafe_type", "0afe2ae3-c2b3-11e2-88f7-000c29ddfaa4", "Fail safe type", "Fail safe type")
                ,new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.")
                }; }
            /// <summary>
            /// The static revision array differs from the others in three ways. It passes true as
            /// the third slot argument, it is readable but not writable (true, false), and it lists
            /// which parameters to refresh. The refresh list names all 21 scalar do01 fields except
            /// st_rev itself, and none of the four record fields. The names are plain strings, so
            /// renaming a field means editing this list by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_st_rev_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new CommunicationConfigPROFIBUSSlotAttribute(29, 17, true)
                ,new DeviceReadableWritableAttribute(true, false)
                ,new NoConstraintsAttribute()
                ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"do01_alarm_sum_unreported", "do01_alarm_sum_disabled", "do01_fsafe_val_d", "do01_batch_rup", "do01_sp_d_value", "do01_batch_operation", "do01_tag_desc", "do01_alarm_sum_current", "do01_simulate_d_simulate_enabled", "do01_sp_d_status", "do01_batch_batch_id", "do01_in_channel", "do01_out_channel", "do01_simulate_d_simulate_value", "do01_batch_phase", "do01_fsafe_time", "do01_alarm_sum_unacknowledged", "do01_simulate_d_simulate_status", "do01_strategy", "do01_fsafe_type", "do01_alert_key"})
                ,new ConstantLabelAttribute("DeviceModelResources", "do01_st_rev", "0afe2ae4-c2b3-11e2-8287-000c29ddfaa4", "Static Revision No.", "Static Revision No.")
                ,new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                }; }
            /// <summary>
            /// The alert key defaults to byte 0. Its help text is looked up under the shared
            /// PA_ALERT_KEY key rather than a do01-specific one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alert_key_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new CommunicationConfigPROFIBUSSlotAttribute(29, 20, false)
                ,new DeviceReadableWritableAttribute(true, true)
                ,new NoConstraintsAttribute()
                ,new ConstantU8DefaultAttribute(Convert.ToByte(0))
                ,new ConstantLabelAttribute("DeviceModelResources", "do01_alert_key", "0afe2ae5-c2b3-11e2-9abe-000c29ddfaa4", "Alert key", "Alert key")
                ,new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                }; }
            //sub data objects
            public EDDRecordDataObject do01_alarm_sum_record = new EDDRecordDataObject(do01_alarm_sum_record_Attrs);
            /// <summary>
            /// Record objects that group the scalar parameters below. Each of their attribute
            /// methods is passed by name in the same way as for the scalar fields. Field
            /// initializers run in declaration order whenever a do01Container is constructed, so
            /// every container instance gets its own data objects.
            /// </summary>
            public EDDRecordDataObject do01_sp_d_record = new EDDRecordDataObject(do01_sp_d_record_Attrs);
            public EDDRecordDataObject do01_batch_record = new EDDRecordDataObject(do01_batch_record_Attrs);
            public EDDRecordDataObject do01_simulate_d_record = new EDDRecordDataObject(do01_simulate_d_record_Attrs);
            /// <summary>
            /// The four alarm-summary parts (unreported, disabled, current, unacknowledged) are
            /// 16-bit bit-enumerated objects, one per part, rather than members packed into a
            /// single value.
            /// </summary>
            public EDDBitEnumerated16DataObject do01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do01_alarm_sum_unreported_Attrs);
            public EDDBitEnumerated16DataObject do01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do01_alarm_sum_disabled_Attrs);
            /// <summary>
            /// The fail-safe value is an unsigned byte, the same width as the set-point, simulate
            /// value and status fields.
            /// </summary>
            public EDDU8DataObject do01_fsafe_val_d = new EDDU8DataObject(do01_fsafe_val_d_Attrs);
            public EDDU16DataObject do01_batch_rup = new EDDU16DataObject(do01_batch_rup_Attrs);
            public EDDU8DataObject do01_sp_d_value = new EDDU8DataObject(do01_sp_d_value_Attrs);
            public EDDU16DataObject do01_batch_operation = new EDDU16DataObject(do01_batch_operation_Attrs);
            /// <summary>
            /// The tag description is an ASCII string object, the only string-typed parameter in
            /// this container.
            /// </summary>
            public EDDStringASCIIDataObject do01_tag_desc = new EDDStringASCIIDataObject(do01_tag_desc_Attrs);
            public EDDBitEnumerated16DataObject do01_alarm_sum_current = new EDDBitEnumerated16DataObject(do01_alarm_sum_current_Attrs);
            public EDDU8DataObject do01_simulate_d_simulate_enabled = new EDDU8DataObject(do01_simulate_d_simulate_enabled_Attrs);
            /// <summary>
            /// The set-point status is enumerated but the set-point value is a plain byte, so only
            /// the status has a fixed set of named values.
            /// </summary>
            public EDDEnumerated8DataObject do01_sp_d_status = new EDDEnumerated8DataObject(do01_sp_d_status_Attrs);
            /// <summary>
            /// The batch identifier is the only 32-bit unsigned field here. The other batch members
            /// (rup, operation, phase) are 16-bit.
            /// </summary>
            public EDDU32DataObject do01_batch_batch_id = new EDDU32DataObject(do01_batch_batch_id_Attrs);
            public EDDU16DataObject do01_in_channel = new EDDU16DataObject(do01_in_channel_Attrs);
            public EDDU16DataObject do01_out_channel = new EDDU16DataObject(do01_out_channel_Attrs);
            public EDDU8DataObject do01_simulate_d_simulate_value = new EDDU8DataObject(do01_simulate_d_simulate_value_Attrs);
            public EDDU16DataObject do01_batch_phase = new EDDU16DataObject(do01_batch_phase_Attrs);
            /// <summary>
            /// The fail-safe time is a floating-point object. It is the only non-integer numeric
            /// field in do01.
            /// </summary>
            public EDDFloatDataObject do01_fsafe_time = new EDDFloatDataObject(do01_fsafe_time_Attrs);
            public EDDBitEnumerated16DataObject do01_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do01_alarm_sum_unacknowledged_Attrs);
            /// <summary>
            /// Uses the attribute array built at the top of this container, with default 79 and the
            /// label Simulate.Simulate_Status.
            /// </summary>
            public EDDU8DataObject do01_simulate_d_simulate_status = new EDDU8DataObject(do01_simulate_d_simulate_status_Attrs);
            public EDDU16DataObject do01_strategy = new EDDU16DataObject(do01_strategy_Attrs);
            public EDDEnumerated8DataObject do01_fsafe_type = new EDDEnumerated8DataObject(do01_fsafe_type_Attrs);
            /// <summary>
            /// The static revision object is read-only, and its attributes trigger the refresh list
            /// of the other do01 parameters.
            /// </summary>
            public EDDU16DataObject do01_st_rev = new EDDU16DataObject(do01_st_rev_Attrs);
            public EDDU8DataObject do01_alert_key = new EDDU8DataObject(do01_alert_key_Attrs);
        }
        //------------------------- meas_cond08  ---------------------------------
        public partial class meas_cond08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The meas_cond08 arrays each hold a single record-members attribute that names the
            /// record's members by string, in order. Measured-value records list three members: the
            /// value, its measurement status and its time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new EDDRecordMembersAttribute(new string[]{"meas_cond08_cond_tc_conductivity_pv", "meas_cond08_cond_tc_conductivity_measurement_status", "meas_cond08_cond_tc_conductivity_pv_time"})
                }; }
            /// <summary>
            /// Range records list two members, the begin of range and then the end of range. The
            /// member names are built by adding _begin_of_range and _end_of_range to the record's
            /// prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new EDDRecordMembersAttribute(new string[]{"meas_cond08_cond_temperature_damped_range_begin_of_range", "meas_cond08_cond_temperature_damped_range_end_of_range"})
                }; }
            /// <summary>
            /// Resistivity range: same two-member layout as the damped temperature range above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new EDDRecordMembersAttribute(new string[]{"meas_cond08_cond_resistivity_range_begin_of_range", "meas_cond08_cond_resistivity_range_end_of_range"})
                }; }
            /// <summary>
            /// Concentration range: begin then end, following the same naming pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new EDDRecordMembersAttribute(new string[]{"meas_cond08_cond_concentration_range_begin_of_range", "meas_cond08_cond_concentration_range_end_of_range"})
                }; }
            /// <summary>
            /// The TDS concentration range follows the pattern too, with its own _tds_ prefix, so
            /// it is kept apart from the plain concentration range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new EDDRecordMembersAttribute(new string[]{"meas_cond08_cond_concentration_tds_range_begin_of_range", "meas_cond08_cond_concentration_tds_range_end_of_range"})
                }; }
            /// <summary>
            /// The damped temperature value record has the same three-member layout as the
            /// compensated conductivity record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new EDDRecordMembersAttribute(new string[]{"meas_cond08_cond_temperature_damped_pv", "meas_cond08_cond_temperature_damped_measurement_status", "meas_cond08_cond_temperature_damped_pv_time"})
                }; }
            /// <summary>
            /// The compensated conductivity range pairs with the conductivity value record at the
            /// top of this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new EDDRecordMembersAttribute(new string[]{"meas_cond08_cond_tc_conductivity_range_begin_of_range", "meas_cond08_cond_tc_conductivity_range_end_of_range"})
                }; }
            /// <summary>
            /// Resistivity value record: value, measurement status, time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new EDDRecordMembersAttribute(new string[]{"meas_cond08_cond_resistivity_pv", "meas_cond08_cond_resistivity_measurement_status", "meas_cond08_cond_resistivity_pv_time"})
                }; }
            /// <summary>
            /// Concentration value record, listed with members in the same order as the other value
            /// records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new EDDRecordMembersAttribute(new string[]{"meas_cond08_cond_concentration_pv", "meas_cond08_cond_concentration_measurement_status", "meas_cond08_cond_concentration_pv_time"})
                }; }
            /// <summary>
            /// The TDS concentration value record closes this part of the container. Any member
            /// name here that is changed must also be changed wherever that member is declared.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
                {new EDDRecordMembersAttribute(new string[]{"meas_cond08_cond_concentration_tds_pv", "meas_cond08_cond_concentration_tds_measurement_status", "meas_cond08_cond_concentration_tds_pv_time"})
                }; }
        }
#pragma warning restore 1591
    }
}
#pragma warning restore 1591
