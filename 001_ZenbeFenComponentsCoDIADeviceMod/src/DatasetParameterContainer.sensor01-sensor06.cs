/*
 * Declares per-sensor parameter groups for a PROFIBUS device model, nested inside
 * DatasetParameterContainer. Each sensor group holds one data object per device parameter, and the
 * class used sets the value kind: 8- or 16-bit unsigned, float, ASCII string, or 8- or 16-bit
 * enumerated. Every field is constructed with the matching static _Attrs method passed as a method
 * group rather than called, so the data object gets a way to build its decorator array, and each
 * call to that method builds a fresh array. The sensor06 methods give each value its bus location
 * (slot 6 plus an index), access flags, constraints and label resource, and all but one of them
 * add a dependency on the active sensor type parameter. Because the outer and nested classes are
 * partial, the fields and the attribute methods of the same sensor can live in separate
 * declarations and still form one type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN{
using System.ComponentModel;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Infrastructure;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.PROFIBUS.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.PNIO.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PNIO.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PNIO.Attributes.Profisafe;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.ProfiSAFE.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.ProfiSAFE.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Extension.Frameworks.DataObjects.Profisafe.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Extension.Frameworks.DataObjects.Profisafe;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.ProfiSAFE.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.ProfiSAFE;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.ProfiSAFE.Attributes;
using E_pa_BELVIFEN_DataObjects.BELVIFEN.PA.BELVIFEN_Users_Manual_1.Master;
using E_pa_BELVIFEN_DataObjects.BELVIFEN.PA.BELVIFEN_Users_Manual_2.Master;
using E_pa_tag.BELVIFEN.PA.BELVIFEN_Users_Manual_1.Master;
using E_pa_tag.BELVIFEN.PA.BELVIFEN_Users_Manual_2.Master;
using E_pa_cip.BELVIFEN.PA.BELVIFEN_Users_Manual_1.Master;
using E_pa_cip.BELVIFEN.PA.BELVIFEN_Users_Manual_2.Master;
using E_pa_diag.BELVIFEN.PA.BELVIFEN_Users_Manual_1.Master;
using E_pa_diag.BELVIFEN.PA.BELVIFEN_Users_Manual_2.Master;
using E_pa_lampe.BELVIFEN.PA.BELVIFEN_Users_Manual_1.Master;
using E_pa_lampe.BELVIFEN.PA.BELVIFEN_Users_Manual_2.Master;
using E_pa_ne107.BELVIFEN.PA.BELVIFEN_Users_Manual_1.Master;
using E_pa_ne107.BELVIFEN.PA.BELVIFEN_Users_Manual_2.Master;
using E_pa_sens.BELVIFEN.PA.BELVIFEN_Users_Manual_1.Master;
using E_pa_sens.BELVIFEN.PA.BELVIFEN_Users_Manual_2.Master;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.VendorSpecific.Attributes;
    
    /// <summary>
    /// Container for DatasetParameter Rules handlers
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Member sensor01
        /// </summary>
        public partial class sensor01Container : DataObjectContainerBase {
            
            /// <summary>
            /// Member sensor01_last_diag_port
            /// </summary>
            public EDDU8DataObject sensor01_last_diag_port = new EDDU8DataObject(sensor01_last_diag_port_Attrs);
            
            /// <summary>
            /// Member sensor01_sensor_serial
            /// </summary>
            public EDDStringASCIIDataObject sensor01_sensor_serial = new EDDStringASCIIDataObject(sensor01_sensor_serial_Attrs);
            
            /// <summary>
            /// Member sensor01_sensor_sw_version
            /// </summary>
            public EDDStringASCIIDataObject sensor01_sensor_sw_version = new EDDStringASCIIDataObject(sensor01_sensor_sw_version_Attrs);
            
            /// <summary>
            /// Member sensor01_current_diag_port
            /// </summary>
            public EDDU8DataObject sensor01_current_diag_port = new EDDU8DataObject(sensor01_current_diag_port_Attrs);
            
            /// <summary>
            /// Member sensor01_op_time_cap_filter_changed
            /// </summary>
            public EDDFloatDataObject sensor01_op_time_cap_filter_changed = new EDDFloatDataObject(sensor01_op_time_cap_filter_changed_Attrs);
            
            /// <summary>
            /// Member sensor01_op_time_total
            /// </summary>
            public EDDFloatDataObject sensor01_op_time_total = new EDDFloatDataObject(sensor01_op_time_total_Attrs);
            
            /// <summary>
            /// Member sensor01_op_time_cip_cycles
            /// </summary>
            public EDDU16DataObject sensor01_op_time_cip_cycles = new EDDU16DataObject(sensor01_op_time_cip_cycles_Attrs);
            
            /// <summary>
            /// Member sensor01_current_diag_code
            /// </summary>
            public EDDEnumerated16DataObject sensor01_current_diag_code = new EDDEnumerated16DataObject(sensor01_current_diag_code_Attrs);
            
            /// <summary>
            /// Member sensor01_sensor_hw_version
            /// </summary>
            public EDDStringASCIIDataObject sensor01_sensor_hw_version = new EDDStringASCIIDataObject(sensor01_sensor_hw_version_Attrs);
            
            /// <summary>
            /// Member sensor01_op_time_cap_calibrations
            /// </summary>
            public EDDU16DataObject sensor01_op_time_cap_calibrations = new EDDU16DataObject(sensor01_op_time_cap_calibrations_Attrs);
            
            /// <summary>
            /// Member sensor01_op_time_cap_sterilisations
            /// </summary>
            public EDDU8DataObject sensor01_op_time_cap_sterilisations = new EDDU8DataObject(sensor01_op_time_cap_sterilisations_Attrs);
            
            /// <summary>
            /// Member sensor01_current_diag_modul
            /// </summary>
            public EDDEnumerated8DataObject sensor01_current_diag_modul = new EDDEnumerated8DataObject(sensor01_current_diag_modul_Attrs);
            
            /// <summary>
            /// Member sensor01_last_diag_code
            /// </summary>
            public EDDU16DataObject sensor01_last_diag_code = new EDDU16DataObject(sensor01_last_diag_code_Attrs);
            
            /// <summary>
            /// Member sensor01_op_time_above_spec_temp
            /// </summary>
            public EDDFloatDataObject sensor01_op_time_above_spec_temp = new EDDFloatDataObject(sensor01_op_time_above_spec_temp_Attrs);
            
            /// <summary>
            /// Member sensor01_current_diag_ne107_status
            /// </summary>
            public EDDEnumerated8DataObject sensor01_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor01_current_diag_ne107_status_Attrs);
            
            /// <summary>
            /// Member sensor01_op_time_below_spec_temp
            /// </summary>
            public EDDFloatDataObject sensor01_op_time_below_spec_temp = new EDDFloatDataObject(sensor01_op_time_below_spec_temp_Attrs);
            
            /// <summary>
            /// Member sensor01_current_diag_sourcetype
            /// </summary>
            public EDDEnumerated8DataObject sensor01_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor01_current_diag_sourcetype_Attrs);
            
            /// <summary>
            /// Member sensor01_sensor_tag
            /// </summary>
            public EDDStringASCIIDataObject sensor01_sensor_tag = new EDDStringASCIIDataObject(sensor01_sensor_tag_Attrs);
            
            /// <summary>
            /// Member sensor01_op_time_lamp_life
            /// </summary>
            public EDDFloatDataObject sensor01_op_time_lamp_life = new EDDFloatDataObject(sensor01_op_time_lamp_life_Attrs);
            
            /// <summary>
            /// Member sensor01_last_diag_sourcetype
            /// </summary>
            public EDDEnumerated8DataObject sensor01_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor01_last_diag_sourcetype_Attrs);
            
            /// <summary>
            /// Member sensor01_number_additional_diag
            /// </summary>
            public EDDU8DataObject sensor01_number_additional_diag = new EDDU8DataObject(sensor01_number_additional_diag_Attrs);
            
            /// <summary>
            /// Member sensor01_last_diag_modul
            /// </summary>
            public EDDEnumerated8DataObject sensor01_last_diag_modul = new EDDEnumerated8DataObject(sensor01_last_diag_modul_Attrs);
            
            /// <summary>
            /// Member sensor01_op_time_cap_calib_timer
            /// </summary>
            public EDDFloatDataObject sensor01_op_time_cap_calib_timer = new EDDFloatDataObject(sensor01_op_time_cap_calib_timer_Attrs);
            
            /// <summary>
            /// Member sensor01_active_sensor_type
            /// </summary>
            public EDDEnumerated8DataObject sensor01_active_sensor_type = new EDDEnumerated8DataObject(sensor01_active_sensor_type_Attrs);
            
            /// <summary>
            /// Member sensor01_op_time_sterilisations
            /// </summary>
            public EDDU16DataObject sensor01_op_time_sterilisations = new EDDU16DataObject(sensor01_op_time_sterilisations_Attrs);
            
            /// <summary>
            /// Member sensor01_connected_sensor_type
            /// </summary>
            public EDDEnumerated8DataObject sensor01_connected_sensor_type = new EDDEnumerated8DataObject(sensor01_connected_sensor_type_Attrs);
            
            /// <summary>
            /// Member sensor01_st_rev
            /// </summary>
            public EDDU16DataObject sensor01_st_rev = new EDDU16DataObject(sensor01_st_rev_Attrs);
            
            /// <summary>
            /// Member sensor01_last_diag_ne107_status
            /// </summary>
            public EDDU8DataObject sensor01_last_diag_ne107_status = new EDDU8DataObject(sensor01_last_diag_ne107_status_Attrs);
            
            /// <summary>
            /// Member sensor01_sensor_enable
            /// </summary>
            public EDDEnumerated8DataObject sensor01_sensor_enable = new EDDEnumerated8DataObject(sensor01_sensor_enable_Attrs);
        }
        
        /// <summary>
        /// Member sensor06
        /// </summary>
        public partial class sensor06Container : DataObjectContainerBase {
            
            /// <summary>
            /// Dependency GetRule for Member sensor06_op_time_total
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_op_time_total_Attrs() {
                // Builds the attribute set for the sensor06 total operating time and maps it to
                // PROFIBUS slot 6, index 98. The byte casts keep both numbers within 0 to 255, and
                // the third slot argument is false. Index 98 sits directly before the above- and
                // below-temperature indexes 99 and 100, so these three values occupy adjacent
                // positions on the device. NoConstraintsAttribute gives the value no range rule.
                // The label key repeats the member name, and the label text appears twice with the
                // same value.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(98)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor06_op_time_total_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_total", "0dd084c0-c2b3-11e2-8112-000c29ddfaa4", "Total/s", "Total/s")};
            }
            
            /// <summary>
            /// Dependency GetRule for Member sensor06_current_diag_modul
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_modul_Attrs() {
                // Places the current diagnosis source slot at slot 6, index 86, and names
                // sensor06_current_diag_modul_Enumerated8 as the type that supplies its list of
                // allowed values. The 8 in that name matches the 8-bit enumerated object used for
                // the sensor01 counterpart. The dependency is listed before the enumerated list,
                // while the label comes last, as in every method here. Like the others, its
                // dependency names sensor06_active_sensor_type through the absolute path
                // $.Parameters.sensor06, so renaming that parameter or the group must be mirrored
                // in this string.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(86)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor06_current_diag_modul_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(sensor06_current_diag_modul_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_modul", "0dd084c1-c2b3-11e2-bef8-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot")};
            }
            
            /// <summary>
            /// Dependency GetRule for Member sensor06_active_sensor_type
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_active_sensor_type_Attrs() {
                // Describes the configured sensor type at slot 6, index 79, the lowest index among
                // these methods. This is the only method here with no DependencyAttribute. It is
                // the single source that every other sensor06 method names in its dependency path.
                // Its allowed values come from the sensor06_active_sensor_type_Enumerated8 type
                // through the dynamic enumerated list attribute. It keeps the same (true, false)
                // access flags and the no-constraints marker as its dependents.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(79)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(sensor06_active_sensor_type_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_active_sensor_type", "0dd084c2-c2b3-11e2-b177-000c29ddfaa4", "Configured sensor", "Configured sensor")};
            }
            
            /// <summary>
            /// Dependency GetRule for Member sensor06_sensor_hw_version
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_sensor_hw_version_Attrs() {
                // Maps the hardware revision string to slot 6, index 83. This is the only
                // attribute set here that adds EDDStringSizeAttribute, fixing the string size at
                // 16, which matches the fixed-length ASCII string object used for the sensor01
                // counterpart. The dependency attribute follows the size attribute, but the source
                // it watches is the same active sensor type path as the others. The label text
                // "Hardware revision" is given twice, matching the two text arguments every
                // ConstantLabelAttribute here receives.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(83)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDStringSizeAttribute(16),
                        new DependencyAttribute(typeof(sensor06_sensor_hw_version_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_hw_version", "0dd084c3-c2b3-11e2-a479-000c29ddfaa4", "Hardware revision", "Hardware revision")};
            }
            
            /// <summary>
            /// Dependency GetRule for Member sensor06_number_additional_diag
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_number_additional_diag_Attrs() {
                // Sets the count of additional diagnoses at slot 6, index 91. That index falls
                // after the current diagnosis group (86 for the source slot, 88 for the NE107
                // status) and before the operating-time block starting at 98. The attribute list
                // has no enumerated type and no size, so it holds just the shared slot, access,
                // constraint, dependency and label entries. This makes it the plainest layout
                // among these methods.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(91)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor06_number_additional_diag_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_number_additional_diag", "0dd084c4-c2b3-11e2-af88-000c29ddfaa4", "Number additional diagnosis", "Number additional diagnosis")};
            }
            
            /// <summary>
            /// Dependency GetRule for Member sensor06_op_time_cap_filter_changed
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_filter_changed_Attrs() {
                // Maps the cap filter change count to slot 6, index 107, the highest index among
                // these methods. The attributes follow the plain pattern: slot, the (true, false)
                // access flags, no constraints, a dependency on the active sensor type and a
                // label. To add or move a parameter, change the index byte in the slot attribute.
                // Positions are set here, not by the order of fields or methods, so reordering
                // members does not change where a value is read.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(107)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor06_op_time_cap_filter_changed_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cap_filter_changed", "0dd2f5c0-c2b3-11e2-959c-000c29ddfaa4", "Number Cap Filter changes", "Number Cap Filter changes")};
            }
            
            /// <summary>
            /// Dependency GetRule for Member sensor06_op_time_below_spec_temp
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_op_time_below_spec_temp_Attrs() {
                // Describes time below the specified temperature at slot 6, index 100. It is one
                // step past the above-temperature value at 99 and two past the total at 98. Its
                // label text carries the "/s" suffix, as the total and above-temperature labels
                // do, which separates these three timed values from the counters at 103 and 107.
                // The dependency again points to the absolute path of the active sensor type
                // within the sensor06 group.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(100)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor06_op_time_below_spec_temp_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_below_spec_temp", "0dd2f5c1-c2b3-11e2-a784-000c29ddfaa4", "Below specified temperature/s", "Below specified temperature/s")};
            }
            
            /// <summary>
            /// Dependency GetRule for Member sensor06_op_time_cip_cycles
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cip_cycles_Attrs() {
                // Places the CIP cycle counter at slot 6, index 103, between the temperature times
                // ending at 100 and the cap filter count at 107. The sensor01 counterpart of this
                // member is a 16-bit unsigned data object. The attribute set adds no constraint
                // beyond NoConstraintsAttribute, so this list itself sets no upper or lower bound
                // on the count. As in each dependent method here, the watched path list holds
                // exactly one entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(103)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor06_op_time_cip_cycles_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cip_cycles", "0dd2f5c2-c2b3-11e2-8dbe-000c29ddfaa4", "Number CIP cycles", "Number CIP cycles")};
            }
            
            /// <summary>
            /// Dependency GetRule for Member sensor06_op_time_above_spec_temp
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_op_time_above_spec_temp_Attrs() {
                // Maps time above the specified temperature to slot 6, index 99, the middle of the
                // three adjacent timed values at 98, 99 and 100. The DependencyAttribute pairs the
                // handler type sensor06_op_time_above_spec_temp_global_dep with the one path it
                // watches. Each dependent method here names its own handler type, so every
                // parameter is linked to the active sensor type through its own handler type
                // rather than one shared handler.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(99)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor06_op_time_above_spec_temp_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_above_spec_temp", "0dd2f5c3-c2b3-11e2-b7e1-000c29ddfaa4", "Above specified temperature/s", "Above specified temperature/s")};
            }
            
            /// <summary>
            /// Dependency GetRule for Member sensor06_current_diag_ne107_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_ne107_status_Attrs() {
                // Defines the NE107 status signal of the current diagnosis at slot 6, index 88,
                // two past the source slot at 86. Its allowed values come from
                // sensor06_current_diag_ne107_status_Enumerated8 through the dynamic enumerated
                // list attribute. This is the third method here that uses such a list, alongside
                // the source slot and the configured sensor type. The sensor01 counterpart of the
                // current status is an 8-bit enumerated object, while the sensor01 last-diagnosis
                // status is a plain 8-bit unsigned object.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(88)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sensor06_current_diag_ne107_status_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(sensor06_current_diag_ne107_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_ne107_status", "0dd2f5c4-c2b3-11e2-a3a9-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)")};
            }
        }
    }
}
