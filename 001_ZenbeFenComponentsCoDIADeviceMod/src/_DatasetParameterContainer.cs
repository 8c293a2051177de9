/*
 * Builds the decorator attribute lists for the sensor08 parameters in the sensor08Container nested
 * in DatasetParameterContainer. Each of the seventeen private static methods returns a new array
 * on every call, so callers can't share or alter one another's list. Every array pairs a PROFIBUS
 * slot attribute whose first argument is 8 with DeviceReadableWritableAttribute(true, false),
 * NoConstraintsAttribute and a ConstantLabelAttribute as its last element. Every parameter except
 * sensor08_active_sensor_type carries a DependencyAttribute on the path
 * "$.Parameters.sensor08.sensor08_active_sensor_type", so that parameter is the common input that
 * the rest of the container depends on.
 */
using CoDIA.Extension.Frameworks.Rules.CodeGeneration;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataAccessors;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataAccessors.DataContainers;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataAccessors.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataAccessors.DataObjects.Structural;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Rules.CodeGeneration.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.UserInterfaceDescription;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EditorGeneration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EditorGeneration.Utilities;
using System.ComponentModel.Design;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Utilities;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDD.MetaInformation;
using CoDIA.Services.DeviceDescription;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.DeviceProfileRoot.Base;
using CoDIA.EDDInterchange.BasicComplexDataTypes;
using System.Numerics;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ScalarConstraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using ConstraintBase = CoDIA.Extension.Frameworks.DataObjects.Framework.ScalarConstraints.ConstraintBase<int>;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class sensor08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for sensor08_current_diag_code, the only list here with two
            /// DependencyAttribute entries: one on the active sensor type and one on eight
            /// DiagnosisRootPage paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_code_Attrs()
            {
                // The slot attribute takes 8, 89 and true, and the value is also tied to the
                // sensor08_current_diag_code_Enumerated16 list type; it is the only list here that
                // uses a type whose name ends in 16.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 89, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor08_current_diag_code_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new DependencyAttribute(typeof(SPV_DiagListItem9Union_1_DiagnosisDep), new string[]
                    {
                        "$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local",
                        "$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local",
                        "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local",
                        "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local",
                        "$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local_MI",
                        "$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local_MI",
                        "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local_MI",
                        "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local_MI"
                    }),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_code", "0ac73c63-c2b3-11e2-b721-000c29ddfaa4", "Diagnosis Code", "Diagnosis Code")
                };
            }

            /// <summary>
            /// Attributes for sensor08_last_diag_sourcetype, which combines the usual active sensor
            /// type dependency with an enumerated list type whose name ends in 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_sourcetype_Attrs()
            {
                // The second slot argument is 92, between the last_diag entries 94 and 96 and
                // after current_diag_code at 89; the list matches the current_diag_modul list
                // except for slot and label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 92, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor08_last_diag_sourcetype_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor08_last_diag_sourcetype_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_sourcetype", "0ac9ad61-c2b3-11e2-8d48-000c29ddfaa4", "Source Modul Type", "Source Modul Type")
                };
            }

            /// <summary>
            /// Attributes for sensor08_op_time_above_spec_temp, one of the op_time entries that
            /// have a slot, a dependency on the active sensor type and a label, and nothing else.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_above_spec_temp_Attrs()
            {
                // The slot arguments are 8, 99 and true; 99 sits between op_time_total at 98 and
                // op_time_below_spec_temp at 100.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 99, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor08_op_time_above_spec_temp_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_above_spec_temp", "0ac9ad62-c2b3-11e2-a819-000c29ddfaa4", "Above specified temperature/s", "Above specified temperature/s")
                };
            }

            /// <summary>
            /// Attributes for sensor08_op_time_total, built the same way as the other plain op_time
            /// lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_total_Attrs()
            {
                // Slot arguments 8, 98 and true; 98 is the lowest second argument of the op_time
                // entries here, which run from 98 to 107.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 98, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor08_op_time_total_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_total", "0ac9ad63-c2b3-11e2-9fff-000c29ddfaa4", "Total/s", "Total/s")
                };
            }

            /// <summary>
            /// Attributes for sensor08_sensor_serial; the serial and hardware revision lists are
            /// the only ones here that add an EDDStringSizeAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_sensor_serial_Attrs()
            {
                // The third slot argument is false here, as it is for sensor08_sensor_hw_version
                // at 83 and sensor08_active_sensor_type at 79; every other list passes true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 82, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(sensor08_sensor_serial_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_serial", "0ac9ad64-c2b3-11e2-b7b2-000c29ddfaa4", "Serial number", "Serial number")
                };
            }

            /// <summary>
            /// Attributes for sensor08_current_diag_port, a plain entry with only the slot, access,
            /// constraint, dependency and label attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_port_Attrs()
            {
                // Slot arguments 8, 87 and true; 87 comes right after current_diag_modul at 86 and
                // before current_diag_code at 89.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 87, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor08_current_diag_port_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_port", "0ac9ad65-c2b3-11e2-9c34-000c29ddfaa4", "Source Port Number", "Source Port Number")
                };
            }

            /// <summary>
            /// Attributes for sensor08_last_diag_port; its label text "Source Port Number" is the
            /// same as that of sensor08_current_diag_port, so only the resource key and the GUID
            /// argument tell the two labels apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_port_Attrs()
            {
                // Slot arguments 8, 94 and true; a change to the second argument must not collide
                // with any other value in this container, since the values here don't repeat.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 94, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor08_last_diag_port_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_port", "0ac9ad66-c2b3-11e2-8781-000c29ddfaa4", "Source Port Number", "Source Port Number")
                };
            }

            /// <summary>
            /// Attributes for sensor08_op_time_below_spec_temp, the companion of the
            /// above_spec_temp list, with the same shape.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_below_spec_temp_Attrs()
            {
                // Slot arguments 8, 100 and true, right after above_spec_temp at 99.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 100, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor08_op_time_below_spec_temp_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_below_spec_temp", "0acc1e61-c2b3-11e2-bbb6-000c29ddfaa4", "Below specified temperature/s", "Below specified temperature/s")
                };
            }

            /// <summary>
            /// Attributes for sensor08_last_diag_code; it carries only the active sensor type
            /// dependency and has no DynamicEDDEnumeratedListAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_code_Attrs()
            {
                // Slot arguments 8, 96 and true; its label text "Diagnosis code" differs from the
                // current_diag_code label "Diagnosis Code" only in letter case.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 96, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor08_last_diag_code_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_last_diag_code", "0acc1e62-c2b3-11e2-91e2-000c29ddfaa4", "Diagnosis code", "Diagnosis code")
                };
            }

            /// <summary>
            /// Attributes for sensor08_current_diag_modul, which adds a
            /// DynamicEDDEnumeratedListAttribute with a list type whose name ends in 8, after the
            /// dependency and before the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_modul_Attrs()
            {
                // Slot arguments 8, 86 and true; 86 is the lowest second argument of the
                // current_diag entries, which run 86, 87, 89.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 86, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor08_current_diag_modul_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor08_current_diag_modul_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_current_diag_modul", "0acc1e63-c2b3-11e2-abd3-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot")
                };
            }

            /// <summary>
            /// Attributes for sensor08_op_time_sterilisations, a plain op_time entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_sterilisations_Attrs()
            {
                // Slot arguments 8, 102 and true, between lamp_life at 101 and cip_cycles at 103.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 102, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor08_op_time_sterilisations_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_sterilisations", "0acc1e64-c2b3-11e2-b4b6-000c29ddfaa4", "Number Sterilizations", "Number Sterilizations")
                };
            }

            /// <summary>
            /// Attributes for sensor08_op_time_lamp_life, with the same shape as the other op_time
            /// lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_lamp_life_Attrs()
            {
                // Slot arguments 8, 101 and true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 101, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor08_op_time_lamp_life_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_lamp_life", "0acc1e65-c2b3-11e2-9de7-000c29ddfaa4", "Lamp life/s", "Lamp life/s")
                };
            }

            /// <summary>
            /// Attributes for sensor08_op_time_cip_cycles, a plain op_time entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cip_cycles_Attrs()
            {
                // Slot arguments 8, 103 and true; after 103 the second arguments skip to 105 and
                // 107 for the cap entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 103, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor08_op_time_cip_cycles_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cip_cycles", "0acc1e66-c2b3-11e2-a5e2-000c29ddfaa4", "Number CIP cycles", "Number CIP cycles")
                };
            }

            /// <summary>
            /// Attributes for sensor08_sensor_hw_version, which has the same shape as the serial
            /// number list: third slot argument false and a string size of 16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_sensor_hw_version_Attrs()
            {
                // Slot arguments 8, 83 and false, next to the serial number at 82.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 83, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(sensor08_sensor_hw_version_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_sensor_hw_version", "0acc1e67-c2b3-11e2-9a2e-000c29ddfaa4", "Hardware revision", "Hardware revision")
                };
            }

            /// <summary>
            /// Attributes for sensor08_op_time_cap_calib_timer, a plain op_time entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_calib_timer_Attrs()
            {
                // Slot arguments 8, 105 and true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 105, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor08_op_time_cap_calib_timer_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_calib_timer", "0ace684f-c2b3-11e2-8d03-000c29ddfaa4", "Cap Calibration Timer", "Cap Calibration Timer")
                };
            }

            /// <summary>
            /// Attributes for sensor08_op_time_cap_filter_changed; its second slot argument, 107,
            /// is the highest in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_filter_changed_Attrs()
            {
                // Slot arguments 8, 107 and true, two above cap_calib_timer at 105.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 107, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor08_op_time_cap_filter_changed_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_op_time_cap_filter_changed", "0ace6850-c2b3-11e2-878b-000c29ddfaa4", "Number Cap Filter changes", "Number Cap Filter changes")
                };
            }

            /// <summary>
            /// Attributes for sensor08_active_sensor_type, the parameter that every other list here
            /// names as its dependency source; this list has no DependencyAttribute of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_active_sensor_type_Attrs()
            {
                // Slot arguments 8, 79 and false; 79 is the lowest second argument in the
                // container, and the value is tied to the sensor08_active_sensor_type_Enumerated8
                // list type. Renaming this parameter means changing the
                // "$.Parameters.sensor08.sensor08_active_sensor_type" path in the sixteen other
                // lists.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor08_active_sensor_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08_active_sensor_type", "0ace6851-c2b3-11e2-a48f-000c29ddfaa4", "Configured sensor", "Configured sensor")
                };
            }
        }
    }
}
