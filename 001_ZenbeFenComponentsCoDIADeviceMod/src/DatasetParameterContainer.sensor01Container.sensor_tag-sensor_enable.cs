/*
 * Builds the decorator-attribute arrays for twelve parameters of the nested sensor01Container.
 * Each array holds PROFIBUS slot settings, read/write flags, a no-constraints marker, optional
 * dependency, enumeration and string-size entries, and a label drawn from the DeviceModelResources
 * resource set. Every private static factory creates a new array on each call, so no array
 * instance is shared between parameters or between calls. All but two parameters declare a
 * dependency on sensor01_active_sensor_type through a path string rooted at "$.Parameters". The
 * st_rev factory also lists the sibling sensor01 parameters to refresh, which ties this group of
 * entries together.
 */
using System;
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        // Sub container body structures
        #region SUB_CONTAINERS_BODY_STRUCTURE
        
        public partial class sensor01Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            #region DECORATOR_ATTRIBUTES
            /// <summary>
            /// Attributes for the sensor tag. Only this factory adds an EDDStringSizeAttribute,
            /// here with 32. Its PROFIBUS slot attribute passes false as the third argument. Four
            /// factories do this (tag, active type, connected type and enable), and they use the
            /// adjacent second-byte values 78 to 81. The rest pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_tag_Attrs()
            {
                // Every slot attribute in the file passes byte 1 as its first argument. The second
                // byte is different for each parameter, from 71 up to 105. The
                // ConstantLabelAttribute arguments are the resource set name, a key equal to the
                // parameter name, an identifier string, and two identical display strings.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(81)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(sensor01_sensor_tag_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_tag", "0dc70ee3-c2b3-11e2-a94b-000c29ddfaa4", "Tag description", "Tag description")};
            }
            
            /// <summary>
            /// Lamp-life attributes follow the plain pattern used by most parameters here: slot
            /// byte 101 with the flag true, read/write flags (true, false), no constraints, the
            /// dependency on the active sensor type, and a label. It has no enumeration or size
            /// entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_lamp_life_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(101)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor01_op_time_lamp_life_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_lamp_life", "0dc958cf-c2b3-11e2-b963-000c29ddfaa4", "Lamp life/s", "Lamp life/s")};
            }
            
            /// <summary>
            /// Besides the common entries, this parameter binds its value list to the
            /// sensor01_last_diag_sourcetype_Enumerated8 type through
            /// DynamicEDDEnumeratedListAttribute. That type is passed by typeof, so the list is
            /// resolved from the type and not stored in the array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_sourcetype_Attrs()
            {
                // The dependency comes before the enumerated-list entry, and the label is last.
                // This array keeps the same entry order as the other factories.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(92)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor01_last_diag_sourcetype_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor01_last_diag_sourcetype_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_sourcetype", "0dc958d0-c2b3-11e2-ab2f-000c29ddfaa4", "Source Modul Type", "Source Modul Type")};
            }
            
            /// <summary>
            /// Counter-style diagnostic parameter at slot byte 91, next to the last-diagnosis
            /// source type (92) and module (93). It carries the usual dependency on
            /// sensor01_active_sensor_type and no enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_number_additional_diag_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(91)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor01_number_additional_diag_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_number_additional_diag", "0dc958d1-c2b3-11e2-8bf7-000c29ddfaa4", "Number additional diagnosis", "Number additional diagnosis")};
            }
            
            /// <summary>
            /// Last-diagnosis module, at slot byte 93. Like the source type at 92, it gets a
            /// DynamicEDDEnumeratedListAttribute, which points at its own
            /// sensor01_last_diag_modul_Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_modul_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(93)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor01_last_diag_modul_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor01_last_diag_modul_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_modul", "0dc958d2-c2b3-11e2-a7f8-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot")};
            }
            
            /// <summary>
            /// Cap calibration timer, at slot byte 105. This is the highest second-byte value in
            /// this file. Otherwise it has the standard four entries plus a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_calib_timer_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(105)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor01_op_time_cap_calib_timer_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_calib_timer", "0dcbc9cf-c2b3-11e2-8cde-000c29ddfaa4", "Cap Calibration Timer", "Cap Calibration Timer")};
            }
            
            /// <summary>
            /// Attributes for the configured (active) sensor type. This factory and
            /// sensor01_sensor_enable_Attrs are the only two with no DependencyAttribute. That
            /// matches the role of this parameter as the target that the other ten dependencies
            /// point at through "$.Parameters.sensor01.sensor01_active_sensor_type". Adding a
            /// dependency here on itself would make that chain circular.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_active_sensor_type_Attrs()
            {
                // The enumerated-list type supplies the selectable sensor types. The slot flag is
                // false, at byte 79.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(79)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor01_active_sensor_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_active_sensor_type", "0dcbc9d0-c2b3-11e2-8ec9-000c29ddfaa4", "Configured sensor", "Configured sensor")};
            }
            
            /// <summary>
            /// Sterilisation count at slot byte 102, with the flag true, the active-type dependency
            /// and a label only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_sterilisations_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(102)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor01_op_time_sterilisations_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_sterilisations", "0dcbc9d1-c2b3-11e2-b5fa-000c29ddfaa4", "Number Sterilizations", "Number Sterilizations")};
            }
            
            /// <summary>
            /// Connected sensor type, at slot byte 80 with flag false. Unlike the active type, it
            /// both depends on sensor01_active_sensor_type and carries its own enumerated list
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_connected_sensor_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(80)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor01_connected_sensor_type_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor01_connected_sensor_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_connected_sensor_type", "0dcbc9d2-c2b3-11e2-8274-000c29ddfaa4", "Connected sensor", "Connected sensor")};
            }
            
            /// <summary>
            /// Static revision counter at slot byte 71. This is the lowest second-byte value here.
            /// It is the only factory with a RefreshParametersAttribute and a
            /// ConstantHelpAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_st_rev_Attrs()
            {
                // The label key is "st_rev", not "sensor01_st_rev", and the help key is
                // "PA_ST_REV". Unlike the other factories, these resource keys do not follow the
                // parameter-name pattern. The refresh list names sibling parameters by their
                // sensor01_ identifiers and does not include sensor01_st_rev itself. Any parameter
                // renamed in this container needs the same name change in this string list, since
                // it is matched by text.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(71)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor01_st_rev_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new RefreshParametersAttribute(new string[] {
                            "sensor01_last_diag_port",
                            "sensor01_sensor_serial",
                            "sensor01_sensor_sw_version",
                            "sensor01_current_diag_port",
                            "sensor01_op_time_cap_filter_changed",
                            "sensor01_op_time_total",
                            "sensor01_op_time_cip_cycles",
                            "sensor01_current_diag_code",
                            "sensor01_sensor_hw_version",
                            "sensor01_op_time_cap_calibrations",
                            "sensor01_op_time_cap_sterilisations",
                            "sensor01_current_diag_modul",
                            "sensor01_last_diag_code",
                            "sensor01_op_time_above_spec_temp",
                            "sensor01_current_diag_ne107_status",
                            "sensor01_op_time_below_spec_temp",
                            "sensor01_current_diag_sourcetype",
                            "sensor01_sensor_tag",
                            "sensor01_op_time_lamp_life",
                            "sensor01_last_diag_sourcetype",
                            "sensor01_number_additional_diag",
                            "sensor01_last_diag_modul",
                            "sensor01_op_time_cap_calib_timer",
                            "sensor01_active_sensor_type",
                            "sensor01_op_time_sterilisations",
                            "sensor01_connected_sensor_type",
                            "sensor01_last_diag_ne107_status",
                            "sensor01_sensor_enable"}),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0dcbc9d3-c2b3-11e2-86da-000c29ddfaa4", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// NE107 status of the last diagnosis, at slot byte 95. It uses the standard entries
            /// and the active-type dependency, with no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_ne107_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(95)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor01_last_diag_ne107_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_ne107_status", "0dcbc9d4-c2b3-11e2-a23f-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)")};
            }
            
            /// <summary>
            /// Enable switch for the sensor, at slot byte 78. This is the lowest value among the
            /// four entries whose slot flag is false. Like the active type, it has no
            /// DependencyAttribute, so it is one of the two parameters here not tied to
            /// sensor01_active_sensor_type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_enable_Attrs()
            {
                // Its enumerated-list type supplies the allowed enable values. The label text is
                // "Enabled" under the key sensor01_sensor_enable.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(78)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor01_sensor_enable_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_enable", "0dcbc9d5-c2b3-11e2-80ad-000c29ddfaa4", "Enabled", "Enabled")};
            }
            #endregion
        }
        #endregion
    }
}
