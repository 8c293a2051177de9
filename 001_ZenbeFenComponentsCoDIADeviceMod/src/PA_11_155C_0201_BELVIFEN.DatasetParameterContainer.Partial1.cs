/*
 * Builds the attribute sets for the parameters of the nested sensor04 container, one private
 * static method per parameter. Each method returns a new array of framework decorator attributes.
 * Every array holds a PROFIBUS slot configuration whose first value is 4 and whose second value is
 * unique in this file (71 to 107), the same DeviceReadableWritable flags, a NoConstraints marker
 * and a ConstantLabel from DeviceModelResources. Some arrays add a dependency on the active sensor
 * type path, an enumerated list type, a string size, a refresh list or help text. The methods
 * share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the connected sensor type parameter, at slot pair 4/80. Its third
            /// slot argument is false. Only three methods in this file pass false there: this one,
            /// sensor_serial at 82 and sensor_enable at 78. The value is tied to a dynamic
            /// enumerated list type with the Enumerated8 suffix.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_connected_sensor_type_Attrs()
            {
                // A new array and new attribute instances are built on every call, so a caller
                // that changes the result affects no other caller. The dependency names its own
                // type, sensor04_connected_sensor_type_global_dep, and a single source path: the
                // active sensor type of this same container.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 80, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_connected_sensor_type_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor04_connected_sensor_type_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_connected_sensor_type", "0de39795-c2b3-11e2-9da9-000c29ddfaa4", "Connected sensor", "Connected sensor")};}
            
            /// <summary>
            /// Attributes for the time spent above the specified temperature, at slot pair 4/99
            /// with true. Unlike the connected sensor type, it has no enumerated list attribute.
            /// Its five entries are slot, access flags, no constraints, dependency and label, in
            /// that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_above_spec_temp_Attrs()
            {
                // The access flags (true, false) and the NoConstraints marker are the same in
                // every method of this file. Copying them unchanged when adding a parameter keeps
                // it consistent with its neighbours.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 99, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_op_time_above_spec_temp_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_above_spec_temp", "0de39796-c2b3-11e2-bbdb-000c29ddfaa4", "Above specified temperature/s", "Above specified temperature/s")};}
            
            /// <summary>
            /// Attributes for the source port number of the last diagnosis, at slot pair 4/94 with
            /// true. Its dependency type is specific to this parameter, but its source path is the
            /// same active sensor type path that every dependent parameter here watches.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_last_diag_port_Attrs()
            {
                // Compared with the current-diagnosis parameters (86, 88, 89), the last-diagnosis
                // entries sit at 94 and 95. Any new slot value must not reuse a second value
                // already taken in this container, because all pairs here share the first value 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 94, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_last_diag_port_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_port", "0de60891-c2b3-11e2-8b24-000c29ddfaa4", "Source Port Number", "Source Port Number")};}
            
            /// <summary>
            /// Attributes for the sensor serial number, at slot pair 4/82 with false. This is the
            /// only method in this file that adds an EDDStringSizeAttribute. The size of 16 applies
            /// to this text value alone.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_sensor_serial_Attrs()
            {
                // The string size attribute sits between NoConstraints and the dependency. Every
                // other method here keeps the same relative order of shared attributes, with the
                // label always last.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 82, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_sensor_serial_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_serial", "0de60892-c2b3-11e2-a4f3-000c29ddfaa4", "Serial number", "Serial number")};}
            
            /// <summary>
            /// Attributes for the count of cap filter changes, at slot pair 4/107 with true. 107 is
            /// the highest second slot value in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_filter_changed_Attrs()
            {
                // The label passes the same text twice, "Number Cap Filter changes", after the
                // resource set name, key and identifier string. Every label and help attribute in
                // this file repeats its text this way.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 107, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_op_time_cap_filter_changed_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_filter_changed", "0de60893-c2b3-11e2-97f3-000c29ddfaa4", "Number Cap Filter changes", "Number Cap Filter changes")};}
            
            /// <summary>
            /// Attributes for the current NE107 status signal, at slot pair 4/88 with true. Like
            /// the connected sensor type, it combines the active-sensor-type dependency with an
            /// Enumerated8 list type, so its value is drawn from that type's list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_current_diag_ne107_status_Attrs()
            {
                // The dependency comes before the enumerated list attribute here, the same order
                // used for connected_sensor_type and current_diag_modul.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 88, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_current_diag_ne107_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor04_current_diag_ne107_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_ne107_status", "0de60894-c2b3-11e2-b8d7-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)")};}
            
            /// <summary>
            /// Attributes for the cap calibration timer, at slot pair 4/105 with true. It sits
            /// between the cap calibration count at 104 and the cap filter change count at 107.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_calib_timer_Attrs()
            {
                // Only the slot value, the dependency type and the label differ from the other
                // operating-time methods. The dependency source path is the same shared active
                // sensor type path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 105, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_op_time_cap_calib_timer_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_calib_timer", "0de60895-c2b3-11e2-ae3e-000c29ddfaa4", "Cap Calibration Timer", "Cap Calibration Timer")};}
            
            /// <summary>
            /// Attributes for the count of cap calibrations, at slot pair 4/104 with true. Its
            /// dependency type, sensor04_op_time_cap_calibrations_global_dep, is distinct from the
            /// timer's type even though both watch the same path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_calibrations_Attrs()
            {
                // The label key matches the method name without its _Attrs suffix. Every method in
                // this file follows that pattern except st_rev, whose label key drops the
                // sensor04_ prefix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 104, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_op_time_cap_calibrations_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_calibrations", "0de60896-c2b3-11e2-88f7-000c29ddfaa4", "Number Cap Calibrations", "Number Cap Calibrations")};}
            
            /// <summary>
            /// Attributes for the enabled switch, at slot pair 4/78 with false. This is the only
            /// method in this file with no DependencyAttribute, so nothing here ties it to the
            /// active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_sensor_enable_Attrs()
            {
                // With no dependency, the array holds slot, access flags, no constraints, an
                // Enumerated8 list type and label. That is five entries, against six for the other
                // enumerated parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 78, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor04_sensor_enable_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_enable", "0de60897-c2b3-11e2-83d9-000c29ddfaa4", "Enabled", "Enabled")};}
            
            /// <summary>
            /// Attributes for the count of CIP cycles, at slot pair 4/103 with true. It follows the
            /// plain counter pattern: slot, access flags, no constraints, dependency and label,
            /// with no list or size.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_cip_cycles_Attrs()
            {
                // The label text "Number CIP cycles" is the literal display text carried in the
                // attribute. The resource key sensor04_op_time_cip_cycles is given next to it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 103, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_op_time_cip_cycles_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cip_cycles", "0de60898-c2b3-11e2-a16b-000c29ddfaa4", "Number CIP cycles", "Number CIP cycles")};}
            
            /// <summary>
            /// Attributes for the NE107 status signal of the last diagnosis, at slot pair 4/95 with
            /// true. Its label text, "Status Signal (NE107)", is the same as that of
            /// current_diag_ne107_status, but its key and identifier differ. Unlike that parameter,
            /// it has no enumerated list attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_last_diag_ne107_status_Attrs()
            {
                // This array is the last before the method's own closing brace, which sits on a
                // separate line. The content has the same five-entry shape as the other plain
                // counters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 95, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_last_diag_ne107_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_ne107_status", "0de60899-c2b3-11e2-b7fc-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)")};
            }
            
            /// <summary>
            /// Attributes for the number of additional diagnoses, at slot pair 4/91 with true. It
            /// lies between the current-diagnosis group (86 to 89) and the last-diagnosis group (94
            /// to 95).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_number_additional_diag_Attrs()
            {
                // The dependency type sensor04_number_additional_diag_global_dep is referenced by
                // type. The framework receives the Type object, not an instance built here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 91, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_number_additional_diag_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_number_additional_diag", "0de6089a-c2b3-11e2-85e5-000c29ddfaa4", "Number additional diagnosis", "Number additional diagnosis")};}
            
            /// <summary>
            /// Attributes for the source module slot of the current diagnosis, at slot pair 4/86
            /// with true. The value uses the Enumerated8 list type
            /// sensor04_current_diag_modul_Enumerated8, alongside the usual active-sensor-type
            /// dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_current_diag_modul_Attrs()
            {
                // Its label key keeps the spelling sensor04_current_diag_modul, which matches the
                // name given in st_rev's refresh list. The two strings must stay identical for
                // that entry to refer to this parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 86, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_current_diag_modul_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor04_current_diag_modul_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_modul", "0de85280-c2b3-11e2-9b42-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot")};}
           
            /// <summary>
            /// Attributes for the current diagnosis code, at slot pair 4/89 with true. It is the
            /// only parameter here with two dependencies, and the only one using an Enumerated16
            /// list type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_current_diag_code_Attrs()
            {
                // The second DependencyAttribute uses SPV_DiagListItem5Union_1_DiagnosisDep with
                // eight DiagnosisRootPage paths. Those are the four categories Failure, Check,
                // Maintenance and Out_Of_Specification, each given once plain and once with the
                // _MI suffix. It is the only dependency in this file whose paths point outside the
                // sensor04 container.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 89, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_current_diag_code_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.SPV_DiagListItem5Union_1_DiagnosisDep), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local_MI"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_code", "0de85281-c2b3-11e2-910e-000c29ddfaa4", "Diagnosis Code", "Diagnosis Code")};}
            
            /// <summary>
            /// Attributes for the static revision, at slot pair 4/71 with true, the lowest second
            /// value here. Besides the usual dependency, it adds a RefreshParametersAttribute and a
            /// ConstantHelpAttribute, whose help text has the key PA_ST_REV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_st_rev_Attrs()
            {
                // The refresh list gives 28 bare parameter names rather than $.Parameters paths.
                // It includes every other parameter whose attributes this file builds, but not
                // sensor04_st_rev itself. Because the names are plain strings that the compiler
                // does not check, a renamed parameter must also be renamed here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 71, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("sensor04_last_diag_modul", "sensor04_op_time_cap_sterilisations", "sensor04_sensor_sw_version", "sensor04_last_diag_sourcetype", "sensor04_current_diag_sourcetype", "sensor04_active_sensor_type", "sensor04_connected_sensor_type", "sensor04_op_time_above_spec_temp", "sensor04_last_diag_port", "sensor04_sensor_serial", "sensor04_op_time_cap_filter_changed", "sensor04_current_diag_ne107_status", "sensor04_op_time_cap_calib_timer", "sensor04_op_time_cap_calibrations", "sensor04_sensor_enable", "sensor04_op_time_cip_cycles", "sensor04_last_diag_ne107_status", "sensor04_number_additional_diag", "sensor04_current_diag_modul", "sensor04_current_diag_code", "sensor04_op_time_sterilisations", "sensor04_sensor_tag", "sensor04_op_time_total", "sensor04_last_diag_code", "sensor04_current_diag_port", "sensor04_op_time_below_spec_temp", "sensor04_op_time_lamp_life", "sensor04_sensor_hw_version"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0de85282-c2b3-11e2-8122-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};}
            
            /// <summary>
            /// Attributes for the count of sterilizations, at slot pair 4/102 with true. The name
            /// sensor04_op_time_sterilisations appears both here and in st_rev's refresh list, and
            /// the refresh list also names a separate sensor04_op_time_cap_sterilisations.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_sterilisations_Attrs()
            {
                // This is the same five-entry counter pattern. The label's display text spells
                // "Sterilizations" with a z, while the key keeps the s spelling.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 102, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor04_op_time_sterilisations_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_sterilisations", "0de85283-c2b3-11e2-9133-000c29ddfaa4", "Number Sterilizations", "Number Sterilizations")};}
            
        }
    }
}
