/*
 * Builds, for each parameter of the nested sensor02 container, the decorator objects that describe
 * it: a PROFIBUS slot mapping, device read/write flags, a no-constraints marker, an optional
 * string size or enumerated value list, dependency rules and a resource-backed label. Every method
 * has the same shape and allocates a new array with new decorator objects on each call, so a
 * caller can change what it gets back without affecting later calls. All slot attributes pass 2 as
 * the first argument, and no two methods here share the second argument. Every dependency rule
 * shown is declared on another parameter and points at sensor02_active_sensor_type, which ties
 * those entries to the configured sensor type.
 */
using System;
using CoDIA.Infrastructure.Authorization;

// Resource References
// using DeviceModelResources = global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.Properties.Resources;
// using StringTableResources = global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.Properties.Resources_StringTable;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Channels;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes.Security;
using BaseModules = CoDIA.Extension.Frameworks.DeviceApplicationModules;

// Data object references
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Channel.Content.Payload.WithValueStatus;

namespace  ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class sensor02Container : DataObjectContainerBase
        {

            /// <summary>
            /// Decorators for the hardware revision text. It is one of two string entries here that
            /// carry an EDD string size of 16, with slot arguments 2 and 83 and a false third flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_sensor_hw_version_Attrs()
            {
                // The dependency path names its target through the groups Parameters and sensor02.
                // Renaming either group or the configured-type parameter means editing this
                // literal and the identical one in each method below that uses it.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)83, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute((byte)16),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_sensor_hw_version_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_hw_version", "0db18b10-c2b3-11e2-b19a-000c29ddfaa4", "Hardware revision", "Hardware revision")
                };
            }

            /// <summary>
            /// Decorators for the connected sensor reading. Its value list comes from
            /// sensor02_connected_sensor_type_Enumerated8, which is passed as a Type, and its slot
            /// uses 80 with the flag false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_connected_sensor_type_Attrs()
            {
                // Like most entries here it pairs its own global dependency type with the
                // configured sensor type path. The dependency appears before the enumerated list
                // in the array.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)80, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_connected_sensor_type_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(sensor02_connected_sensor_type_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_connected_sensor_type", "0db18b11-c2b3-11e2-8cd2-000c29ddfaa4", "Connected sensor", "Connected sensor")
                };
            }

            /// <summary>
            /// Decorators for the enable switch, at slot argument 78 with the flag false. Unlike
            /// most entries here it declares no dependency on the configured sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_sensor_enable_Attrs()
            {
                // Only the PROFIBUS slot, read/write flags, no-constraints marker, enumerated list
                // and label are attached. No string size is set.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)78, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DynamicEDDEnumeratedListAttribute(typeof(sensor02_sensor_enable_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_enable", "0db18b12-c2b3-11e2-b475-000c29ddfaa4", "Enabled", "Enabled")
                };
            }

            /// <summary>
            /// Decorators for the sterilization counter at slot argument 102. From here on most
            /// slot attributes pass true as the third argument, while the identity and type entries
            /// (78, 79, 80, 83, 84) pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_sterilisations_Attrs()
            {
                // No enumerated list or string size is attached, so nothing here limits how the
                // value is shown beyond NoConstraintsAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)102, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_op_time_sterilisations_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_sterilisations", "0db18b13-c2b3-11e2-9fcd-000c29ddfaa4", "Number Sterilizations", "Number Sterilizations")
                };
            }

            /// <summary>
            /// Decorators for the cap calibration timer at slot argument 105, the highest second
            /// argument in this group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_calib_timer_Attrs()
            {
                // The label's resource key repeats the parameter name, and both text arguments
                // carry the same English string. The same holds for every label in this group.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)105, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_op_time_cap_calib_timer_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_calib_timer", "0db18b14-c2b3-11e2-b2b0-000c29ddfaa4", "Cap Calibration Timer", "Cap Calibration Timer")
                };
            }

            /// <summary>
            /// Decorators for the cap calibration counter at slot argument 104, next to the timer's
            /// 105. Its dependency type is distinct from the timer's even though both watch the
            /// same path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_calibrations_Attrs()
            {
                // Each entry passes its own dependency class to DependencyAttribute. Renaming a
                // parameter means renaming both the matching _global_dep type and this reference.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)104, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_op_time_cap_calibrations_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_calibrations", "0db18b15-c2b3-11e2-9b04-000c29ddfaa4", "Number Cap Calibrations", "Number Cap Calibrations")
                };
            }

            /// <summary>
            /// Decorators for the current NE107 status signal at slot argument 88. Its values come
            /// from the sensor02_current_diag_ne107_status_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_ne107_status_Attrs()
            {
                // The label text is the same as that of sensor02_last_diag_ne107_status below.
                // Only the resource key and GUID tell the two labels apart.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)88, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_current_diag_ne107_status_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(sensor02_current_diag_ne107_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_ne107_status", "0db18b16-c2b3-11e2-bedc-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)")
                };
            }

            /// <summary>
            /// Decorators for the current diagnosis module slot at slot argument 86, paired with
            /// the last-diagnosis module entry at 93.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_modul_Attrs()
            {
                // The label text "Source Modul Slot" also appears on sensor02_last_diag_modul. The
                // resource key and GUID keep the two labels apart.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)86, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_current_diag_modul_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(sensor02_current_diag_modul_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_modul", "0db18b17-c2b3-11e2-b34a-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot")
                };
            }

            /// <summary>
            /// Decorators for the last diagnosis source type at slot argument 92, with values taken
            /// from sensor02_last_diag_sourcetype_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_sourcetype_Attrs()
            {
                // Its label GUID is from a different series than the entries above, while its
                // layout matches the other dependent enumerated entries.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)92, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_last_diag_sourcetype_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(sensor02_last_diag_sourcetype_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_sourcetype", "0db3fc0f-c2b3-11e2-8a4d-000c29ddfaa4", "Source Modul Type", "Source Modul Type")
                };
            }

            /// <summary>
            /// Decorators for the last diagnosis module slot at slot argument 93, directly after
            /// the source type's 92.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_modul_Attrs()
            {
                // Its enumerated list type is separate from the one the current-diagnosis module
                // entry uses, so the two value lists can be changed independently.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)93, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_last_diag_modul_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(sensor02_last_diag_modul_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_modul", "0db3fc10-c2b3-11e2-997f-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot")
                };
            }

            /// <summary>
            /// Decorators for the current diagnosis port number at slot argument 87. No value list
            /// is attached, unlike the module slot entry at 86.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_port_Attrs()
            {
                // Only the standard four decorators plus the dependency and label are present
                // here.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)87, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_current_diag_port_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_port", "0db3fc11-c2b3-11e2-9801-000c29ddfaa4", "Source Port Number", "Source Port Number")
                };
            }

            /// <summary>
            /// Decorators for the configured sensor type at slot argument 79 with the flag false.
            /// This is the parameter that every dependency path in this group points to.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_active_sensor_type_Attrs()
            {
                // It carries no DependencyAttribute of its own. The entries that reference it
                // therefore have no counterpart rule declared here.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)79, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DynamicEDDEnumeratedListAttribute(typeof(sensor02_active_sensor_type_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_active_sensor_type", "0db3fc12-c2b3-11e2-afd9-000c29ddfaa4", "Configured sensor", "Configured sensor")
                };
            }

            /// <summary>
            /// Decorators for the lamp life counter at slot argument 101. It is labeled in seconds
            /// through the "/s" suffix in its label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_lamp_life_Attrs()
            {
                // The dependency type sensor02_op_time_lamp_life_global_dep is passed as a Type,
                // so it must exist with exactly that name for this to compile.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)101, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_op_time_lamp_life_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_lamp_life", "0db3fc13-c2b3-11e2-a2db-000c29ddfaa4", "Lamp life/s", "Lamp life/s")
                };
            }

            /// <summary>
            /// Decorators for the current diagnosis code at slot argument 89. It is the only entry
            /// here with two dependency rules and a 16-variant enumerated type,
            /// sensor02_current_diag_code_Enumerated16, in place of an 8 one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_code_Attrs()
            {
                // The second DependencyAttribute watches eight DiagnosisRootPage paths: four
                // categories, Failure, Check, Maintenance and Out_Of_Specification, each in a
                // plain and an _MI form. Adding a category means extending this array together
                // with SPV_DiagListItem3Union_1_DiagnosisDep.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)89, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_current_diag_code_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[]{"$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local_MI"}),
                new DynamicEDDEnumeratedListAttribute(typeof(sensor02_current_diag_code_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_code", "0db3fc14-c2b3-11e2-acb3-000c29ddfaa4", "Diagnosis Code", "Diagnosis Code")
                };
            }

            /// <summary>
            /// Decorators for the software revision text at slot argument 84, next to the hardware
            /// revision's 83. Like it, it is a string sized 16 with the flag false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_sensor_sw_version_Attrs()
            {
                // As in the hardware revision entry, the string size comes before the dependency.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)84, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute((byte)16),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_sensor_sw_version_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_sw_version", "0db3fc15-c2b3-11e2-8722-000c29ddfaa4", "Software revision", "Software revision")
                };
            }

            /// <summary>
            /// Decorators for the time below the specified temperature at slot argument 100, the
            /// lowest of the operating-time counters (100 to 105).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_op_time_below_spec_temp_Attrs()
            {
                // It has no enumerated list or size attribute and follows the same dependent
                // counter pattern as the other op_time entries.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)100, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_op_time_below_spec_temp_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_below_spec_temp", "0db3fc16-c2b3-11e2-910b-000c29ddfaa4", "Below specified temperature/s", "Below specified temperature/s")
                };
            }

            /// <summary>
            /// Decorators for the last NE107 status signal at slot argument 95. It has a dependency
            /// and label like the current status entry at 88.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_ne107_status_Attrs()
            {
                // Unlike sensor02_current_diag_ne107_status, no DynamicEDDEnumeratedListAttribute
                // is attached here, so this array has five decorators instead of six.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)95, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_last_diag_ne107_status_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_ne107_status", "0db3fc17-c2b3-11e2-aa63-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)")
                };
            }
        }
    }
}
