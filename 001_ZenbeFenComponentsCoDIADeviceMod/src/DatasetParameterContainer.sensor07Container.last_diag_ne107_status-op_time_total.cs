/*
 * Builds, for each of seventeen sensor07 parameters, the array of decorator attributes the CoDIA
 * data-object framework receives for it. Each array holds a PROFIBUS communication entry, a
 * DeviceReadableWritableAttribute, a NoConstraintsAttribute and a constant label, plus optional
 * extras: a dependency, an enumerated list, a string size, a refresh list or a help text. Every
 * method is private static, takes no input, keeps no state and allocates a new array and new
 * attribute objects on each call, so no caller shares an instance with another. The methods never
 * call one another; parameters are linked only through the path strings and names passed into the
 * attributes. sensor07_active_sensor_type is the hub: every other method names it in its
 * DependencyAttribute, while it declares no dependency of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.ValueFlags;
    using global::CoDIA.Extension.Frameworks.DataObjects.Facets;
    using global::CoDIA.Extension.Frameworks.DataObjects.Facets.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Facets.Attributes.Context;
    using global::CoDIA.Extension.Frameworks.DataObjects.Facets.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.BlockState;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.CompactionTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.DataDictionary;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.DataGroups;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.Diagnosis;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.Events;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.Methods;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.Monitoring;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.StandardDataset;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.StandardDataset.Commands.Events;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.StandardDataset.Commands.PrimaryValue;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.StandardDataset.SimulationSupport;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.StatusDataSet.StatusCode;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.StatusDataSet.StatusHandlingMode;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.StatusDataSet.Substatus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.VariableValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.VariableValues.ManufacturingSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes.WriteLock;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer
    {
        
        public partial class sensor07Container
        {
            
            /// <summary>
            /// Five decorators, filled in slot order 0 to 4. The label text matches the one in
            /// sensor07_current_diag_ne107_status_Attrs, but unlike that method no
            /// DynamicEDDEnumeratedListAttribute is attached here, so this parameter gets five
            /// slots rather than six.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_last_diag_ne107_status_Attrs()
            {
                // The length is fixed at allocation and must equal the number of slots assigned
                // below. Adding a decorator without raising the length throws
                // IndexOutOfRangeException when the method runs, and raising it without filling
                // the new slot leaves a null element in the returned array; the same holds in
                // every method here.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Every method here passes 7 as the first argument. The second argument, 95 here,
                // differs from the value in each of the other sixteen methods, so a new parameter
                // needs an unused number. The third argument is true here, as it is for every
                // method whose second argument lies outside 79 to 83.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 95, true);
                // All seventeen methods pass the same (true, false) pair, so every parameter built
                // here shares one readable/writable setting; changing it in one method makes that
                // parameter the odd one out.
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute sits at index 2 in every method, so no range or length
                // check comes from this slot.
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Links this parameter to sensor07_active_sensor_type through the type
                // sensor07_last_diag_ne107_status_global_dep. The path carries the full
                // $.Parameters.sensor07 prefix, whereas the refresh list in sensor07_st_rev_Attrs
                // names parameters bare, so renaming the active-type parameter means updating both
                // forms.
                decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_last_diag_ne107_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The first argument is DeviceModelResources in every label here, and the second
                // equals the method name without its _Attrs suffix (sensor07_st_rev_Attrs is the
                // one exception). The last two strings are identical in each call.
                decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_ne107_status", "0dda21b7-c2b3-11e2-b2e9-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)");
                // Returns the new array; nothing is cached, so each call allocates five fresh
                // attribute objects.
                return decorators;
            }
            
            /// <summary>
            /// Same five-slot layout as the NE107 status method, with its own dependency type and
            /// label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_last_diag_code_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 96 follows the 95 of sensor07_last_diag_ne107_status and the 94 of
                // sensor07_last_diag_port, so the three last-diagnosis entries hold consecutive
                // numbers.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 96, true);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like every dependency here, it watches only sensor07_active_sensor_type; the
                // first argument is the per-parameter type, named after the parameter plus
                // _global_dep.
                decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_last_diag_code_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_code", "0ddc6b9e-c2b3-11e2-853f-000c29ddfaa4", "Diagnosis code", "Diagnosis code");
                return decorators;
            }
            
            /// <summary>
            /// Five slots, the plain layout also used by the operating-time counters further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_number_additional_diag_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 91 sits below the last-diagnosis run of 94 to 96 and above the current-diagnosis
                // entries at 85, 86 and 88.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 91, true);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency is on the configured sensor type, the same path used by every
                // other dependency here.
                decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_number_additional_diag_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_number_additional_diag", "0ddc6b9f-c2b3-11e2-841c-000c29ddfaa4", "Number additional diagnosis", "Number additional diagnosis");
                return decorators;
            }
            
            /// <summary>
            /// The largest set here, with seven decorators: besides the common ones it adds a
            /// RefreshParametersAttribute and a ConstantHelpAttribute, and it is the only method
            /// with a help text or a refresh list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_st_rev_Attrs()
            {
                // Length 7 matches the slots 0 through 6 assigned below; the refresh list and the
                // help text are the two entries beyond the five-slot layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // 71 is the lowest second argument among these methods, well below the 79 to 104
                // range of the others.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 71, true);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Even this parameter depends on sensor07_active_sensor_type, although
                // sensor07_active_sensor_type is in turn named in the refresh list just below.
                decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_st_rev_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Names 28 parameters by bare name, without the $.Parameters.sensor07 prefix used
                // by the dependency paths. It includes sensor07_active_sensor_type and every other
                // parameter built here except sensor07_st_rev itself, plus further names such as
                // sensor07_sensor_enable, sensor07_op_time_lamp_life and the sterilisation
                // counters. A parameter added to this container is covered only if its exact name
                // is added to this array by hand; a misspelt entry matches nothing.
                decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "sensor07_op_time_sterilisations",
                            "sensor07_current_diag_code",
                            "sensor07_sensor_enable",
                            "sensor07_current_diag_port",
                            "sensor07_last_diag_sourcetype",
                            "sensor07_op_time_lamp_life",
                            "sensor07_op_time_cap_filter_changed",
                            "sensor07_last_diag_ne107_status",
                            "sensor07_last_diag_code",
                            "sensor07_number_additional_diag",
                            "sensor07_last_diag_port",
                            "sensor07_connected_sensor_type",
                            "sensor07_current_diag_ne107_status",
                            "sensor07_sensor_tag",
                            "sensor07_sensor_hw_version",
                            "sensor07_current_diag_modul",
                            "sensor07_sensor_serial",
                            "sensor07_op_time_cip_cycles",
                            "sensor07_current_diag_sourcetype",
                            "sensor07_op_time_cap_calibrations",
                            "sensor07_active_sensor_type",
                            "sensor07_op_time_below_spec_temp",
                            "sensor07_op_time_total",
                            "sensor07_op_time_cap_calib_timer",
                            "sensor07_sensor_sw_version",
                            "sensor07_last_diag_modul",
                            "sensor07_op_time_above_spec_temp",
                            "sensor07_op_time_cap_sterilisations"});
                // The label key is st_rev rather than sensor07_st_rev, breaking the pattern in
                // which each key equals the method name without _Attrs; keep this in mind when
                // searching resources by key.
                decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0ddc6ba0-c2b3-11e2-b5f3-000c29ddfaa4", "ST_REV", "ST_REV");
                // The help key PA_ST_REV follows neither the label pattern nor the sensor prefix.
                // Each text is split into two literals at an arbitrary point, mid-word in the
                // second; C# joins constant strings at compile time, so both arguments carry the
                // same text and the split has no effect when the code runs.
                decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No." +
                        " is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision N" +
                        "o. is changed by the device each time data are written to the static parameter.");
                return decorators;
            }
            
            /// <summary>
            /// Five-slot layout; the diagnosis port entries sit beside the other last-diagnosis
            /// parameters in numbering.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_last_diag_port_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 94 is the first of the three consecutive last-diagnosis numbers 94, 95 and 96.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 94, true);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_last_diag_port_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_last_diag_port", "0ddc6ba1-c2b3-11e2-9bb4-000c29ddfaa4", "Source Port Number", "Source Port Number");
                return decorators;
            }
            
            /// <summary>
            /// Six slots: the extra one is a DynamicEDDEnumeratedListAttribute at index 4, after
            /// the dependency, which pushes the label to index 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_connected_sensor_type_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is false here, as it is for exactly the five methods numbered
                // 79 to 83: configured sensor, connected sensor, tag, serial number and hardware
                // revision.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 80, false);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_connected_sensor_type_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The enumerated type is named after the parameter plus _Enumerated8; all five
                // enumerated parameters here use that suffix.
                decorators[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor07_connected_sensor_type_Enumerated8));
                decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_connected_sensor_type", "0ddc6ba2-c2b3-11e2-87cb-000c29ddfaa4", "Connected sensor", "Connected sensor");
                return decorators;
            }
            
            /// <summary>
            /// Enumerated counterpart of sensor07_last_diag_ne107_status. Both carry the label text
            /// Status Signal (NE107), so only the resource key tells the two apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_current_diag_ne107_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // 88 sits between the current-diagnosis module entry at 86 and the
                // additional-diagnosis count at 91.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 88, true);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_current_diag_ne107_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The enumerated list is here and not in the last-diagnosis NE107 method, even
                // though both share the label text.
                decorators[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor07_current_diag_ne107_status_Enumerated8));
                decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_ne107_status", "0ddc6ba3-c2b3-11e2-8d84-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)");
                return decorators;
            }
            
            /// <summary>
            /// Six slots, but the extra one is an EDDStringSizeAttribute placed at index 3, before
            /// the dependency. The dependency therefore sits at index 4 here, not at index 3 as in
            /// the enumerated methods, so anything reading these arrays by position sees different
            /// types at the same index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_sensor_tag_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // 81, with false as the third argument, part of the 79 to 83 run.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 81, false);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 32 is the largest string size here; the hardware revision and the serial number
                // use 16.
                decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_sensor_tag_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_tag", "0ddc6ba4-c2b3-11e2-a219-000c29ddfaa4", "Tag description", "Tag description");
                return decorators;
            }
            
            /// <summary>
            /// Same layout as sensor07_sensor_tag_Attrs, with a string size of 16 instead of 32.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_sensor_hw_version_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // 83 closes the run of false-flagged numbers that starts at 79.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 83, false);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 16, matching the serial number, and half the 32 given to the tag.
                decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_sensor_hw_version_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_hw_version", "0ddc6ba5-c2b3-11e2-9b7b-000c29ddfaa4", "Hardware revision", "Hardware revision");
                return decorators;
            }
            
            /// <summary>
            /// Enumerated layout like sensor07_connected_sensor_type_Attrs, with the list at index
            /// 4 and the label at index 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_current_diag_modul_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // 86 lies between the current-diagnosis source type at 85 and the current NE107
                // status at 88.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 86, true);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_current_diag_modul_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                decorators[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor07_current_diag_modul_Enumerated8));
                decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_modul", "0ddc6ba6-c2b3-11e2-92bf-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot");
                return decorators;
            }
            
            /// <summary>
            /// String layout with the size at index 3 and the dependency at index 4, as in the tag
            /// and hardware-revision methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_sensor_serial_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // 82 places the serial number between the tag at 81 and the hardware revision at
                // 83.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 82, false);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same string size of 16 as the hardware revision.
                decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_sensor_serial_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_sensor_serial", "0ddc6ba7-c2b3-11e2-ac2d-000c29ddfaa4", "Serial number", "Serial number");
                return decorators;
            }
            
            /// <summary>
            /// Five-slot counter layout, matching sensor07_op_time_total_Attrs and the
            /// below-temperature entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_cip_cycles_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 103 sits just below the 104 of the cap-calibration counter.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 103, true);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_op_time_cip_cycles_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cip_cycles", "0ddc6ba8-c2b3-11e2-ad3e-000c29ddfaa4", "Number CIP cycles", "Number CIP cycles");
                return decorators;
            }
            
            /// <summary>
            /// Enumerated layout: the dependency stays at index 3 and the list at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_current_diag_sourcetype_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // 85 is the lowest number among the current-diagnosis entries 85, 86 and 88.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 85, true);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_current_diag_sourcetype_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The same _Enumerated8 suffix as the other enumerated parameters.
                decorators[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor07_current_diag_sourcetype_Enumerated8));
                decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_current_diag_sourcetype", "0ddc6ba9-c2b3-11e2-861b-000c29ddfaa4", "Source Modul Type", "Source Modul Type");
                return decorators;
            }
            
            /// <summary>
            /// Five-slot counter layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_calibrations_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 104 is the highest second argument among these methods.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 104, true);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_op_time_cap_calibrations_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_cap_calibrations", "0ddc6baa-c2b3-11e2-8684-000c29ddfaa4", "Number Cap Calibrations", "Number Cap Calibrations");
                return decorators;
            }
            
            /// <summary>
            /// The only method without a DependencyAttribute: every other method here depends on
            /// this parameter, which has no dependency of its own. It still has five slots, because
            /// the enumerated list takes index 3, where the others hold their dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_active_sensor_type_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 79 is the lowest of the false-flagged run 79 to 83, and the lowest number apart
                // from sensor07_st_rev at 71.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 79, false);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The list sits at index 3 here and at index 4 in the other enumerated methods,
                // because this method has no dependency ahead of it.
                decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor07_active_sensor_type_Enumerated8));
                decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_active_sensor_type", "0ddc6bab-c2b3-11e2-856a-000c29ddfaa4", "Configured sensor", "Configured sensor");
                return decorators;
            }
            
            /// <summary>
            /// Five-slot counter layout; the /s in the label text marks the unit shown with the
            /// value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_below_spec_temp_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 100 sits between the total at 98 and the CIP cycles at 103.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 100, true);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_op_time_below_spec_temp_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_below_spec_temp", "0ddedc9e-c2b3-11e2-82d1-000c29ddfaa4", "Below specified temperature/s", "Below specified temperature/s");
                return decorators;
            }
            
            /// <summary>
            /// Five-slot counter layout like the other operating-time entries, with the label text
            /// Total/s.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_total_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 98 lies above the last-diagnosis run ending at 96 and below the
                // below-temperature counter at 100.
                decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 98, true);
                decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like every parameter here except the configured sensor type, this counter
                // depends on sensor07_active_sensor_type.
                decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor07_op_time_total_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"});
                decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07_op_time_total", "0ddedc9f-c2b3-11e2-a83d-000c29ddfaa4", "Total/s", "Total/s");
                return decorators;
            }
        }
    }
}
