/*
 * Declares the attribute sets for the read-only parameters of the sensor06 block in a PROFIBUS
 * device model, as one part of the nested partial class sensor06Container inside
 * DatasetParameterContainer. Each private static selector method builds a fresh array of decorator
 * attributes for one parameter: its slot and index address, read/write access, constraints,
 * dependencies, optional enumeration or string size, and localized label. Every parameter shown
 * sits in slot 6 and is marked readable but not writable. All but sensor06_sensor_enable depend on
 * sensor06_active_sensor_type, and sensor06_st_rev lists the sibling parameters tied to it for
 * refresh.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor06Container : DataObjectContainerBase
        {

            //Selector attribute definition which defines all attributes for parameter "sensor06_current_diag_code"
            private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_code_Attrs()
            {
                // Builds the attributes for sensor06_current_diag_code at slot 6, index 89. It is
                // the only parameter here with two dependencies: its own global dependency on the
                // active sensor type, plus the SPV_DiagListItem7Union_1_DiagnosisDep type. That
                // type is handed eight DiagnosisRootPage paths, made of the Failure, Check,
                // Maintenance and Out_Of_Specification lists, each in a plain and an _MI form. It
                // is also the only enumerated parameter here whose list type ends in Enumerated16
                // rather than Enumerated8. The label text is "Diagnosis Code", with a capital C,
                // unlike the last_diag_code label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:89),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor06_current_diag_code_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new DependencyAttribute(typeof(SPV_DiagListItem7Union_1_DiagnosisDep),"$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local_MI"),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_current_diag_code","0dd2f5c5-c2b3-11e2-8c28-000c29ddfaa4","Diagnosis Code","Diagnosis Code"),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_sensor_enable"
            private static DataObjectDecoratorAttributeBase[] sensor06_sensor_enable_Attrs()
            {
                // Builds the attributes for sensor06_sensor_enable at slot 6, index 78. It is the
                // only parameter in this part with no DependencyAttribute, so nothing here links
                // it to sensor06_active_sensor_type. Its shown values come from the
                // sensor06_sensor_enable_Enumerated8 list type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:78),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor06_sensor_enable_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_sensor_enable","0dd2f5c6-c2b3-11e2-a931-000c29ddfaa4","Enabled","Enabled"),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_st_rev"
            private static DataObjectDecoratorAttributeBase[] sensor06_st_rev_Attrs()
            {
                // Builds the attributes for sensor06_st_rev at slot 6, index 71, the lowest index
                // in this part. RefreshParametersAttribute names 28 sensor06 parameters. The list
                // does not follow index order, and it does not include st_rev itself. When a
                // sensor06 parameter is added or renamed, the matching string here must be changed
                // by hand, because these are plain names that the compiler does not check. The
                // label key "st_rev" and the help key "PA_ST_REV" lack the sensor06_ prefix that
                // every other key in this part carries. st_rev is also the only parameter here
                // that has a ConstantHelpAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:71),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor06_st_rev_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new RefreshParametersAttribute("sensor06_op_time_total",
				"sensor06_current_diag_modul",
				"sensor06_active_sensor_type",
				"sensor06_sensor_hw_version",
				"sensor06_number_additional_diag",
				"sensor06_op_time_cap_filter_changed",
				"sensor06_op_time_below_spec_temp",
				"sensor06_op_time_cip_cycles",
				"sensor06_op_time_above_spec_temp",
				"sensor06_current_diag_ne107_status",
				"sensor06_current_diag_code",
				"sensor06_sensor_enable",
				"sensor06_sensor_tag",
				"sensor06_op_time_cap_sterilisations",
				"sensor06_sensor_sw_version",
				"sensor06_last_diag_modul",
				"sensor06_op_time_cap_calib_timer",
				"sensor06_connected_sensor_type",
				"sensor06_last_diag_ne107_status",
				"sensor06_op_time_cap_calibrations",
				"sensor06_last_diag_code",
				"sensor06_current_diag_port",
				"sensor06_last_diag_sourcetype",
				"sensor06_op_time_sterilisations",
				"sensor06_last_diag_port",
				"sensor06_op_time_lamp_life",
				"sensor06_current_diag_sourcetype",
				"sensor06_sensor_serial"),
                    new ConstantLabelAttribute("DeviceModelResources","st_rev","0dd2f5c7-c2b3-11e2-ae69-000c29ddfaa4","ST_REV","ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_sensor_tag"
            private static DataObjectDecoratorAttributeBase[] sensor06_sensor_tag_Attrs()
            {
                // Builds the attributes for sensor06_sensor_tag at slot 6, index 81.
                // EDDStringSizeAttribute(32) gives this string parameter a size of 32, twice the
                // 16 given to the software revision string below. It depends on the active sensor
                // type like most of its siblings.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:81),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(sensor06_sensor_tag_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_sensor_tag","0dd2f5c8-c2b3-11e2-a2f1-000c29ddfaa4","Tag description","Tag description"),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_op_time_cap_sterilisations"
            private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_sterilisations_Attrs()
            {
                // Builds the attributes for sensor06_op_time_cap_sterilisations at slot 6, index
                // 106, the highest index in this part. It sits with the other cap counters at
                // indexes 104 and 105. It carries only the common read-only address, dependency
                // and label attributes.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:106),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor06_op_time_cap_sterilisations_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_op_time_cap_sterilisations","0dd53fb0-c2b3-11e2-a64c-000c29ddfaa4","Number Cap Sterilizations","Number Cap Sterilizations"),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_sensor_sw_version"
            private static DataObjectDecoratorAttributeBase[] sensor06_sensor_sw_version_Attrs()
            {
                // Builds the attributes for sensor06_sensor_sw_version at slot 6, index 84. It is
                // a string parameter with EDDStringSizeAttribute(16), and besides
                // sensor06_sensor_tag it is the only one in this part that carries a string size.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:84),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(sensor06_sensor_sw_version_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_sensor_sw_version","0dd53fb1-c2b3-11e2-a091-000c29ddfaa4","Software revision","Software revision"),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_last_diag_modul"
            private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_modul_Attrs()
            {
                // Builds the attributes for sensor06_last_diag_modul at slot 6, index 93. It is
                // the "last" counterpart of the current diagnosis fields, and its values are taken
                // from the sensor06_last_diag_modul_Enumerated8 list. Its label reads "Source
                // Modul Slot".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:93),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor06_last_diag_modul_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor06_last_diag_modul_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_last_diag_modul","0dd53fb2-c2b3-11e2-b7d8-000c29ddfaa4","Source Modul Slot","Source Modul Slot"),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_op_time_cap_calib_timer"
            private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_calib_timer_Attrs()
            {
                // Builds the attributes for sensor06_op_time_cap_calib_timer at slot 6, index 105.
                // It lies between the cap calibrations counter at 104 and the cap sterilisations
                // counter at 106.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:105),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor06_op_time_cap_calib_timer_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_op_time_cap_calib_timer","0dd53fb3-c2b3-11e2-9e7f-000c29ddfaa4","Cap Calibration Timer","Cap Calibration Timer"),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_connected_sensor_type"
            private static DataObjectDecoratorAttributeBase[] sensor06_connected_sensor_type_Attrs()
            {
                // Builds the attributes for sensor06_connected_sensor_type at slot 6, index 80. It
                // depends on sensor06_active_sensor_type, and it shows its value through the
                // sensor06_connected_sensor_type_Enumerated8 list. So the connected type and the
                // active type are kept as separate parameters.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:80),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor06_connected_sensor_type_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor06_connected_sensor_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_connected_sensor_type","0dd53fb4-c2b3-11e2-aa33-000c29ddfaa4","Connected sensor","Connected sensor"),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_last_diag_ne107_status"
            private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_ne107_status_Attrs()
            {
                // Builds the attributes for sensor06_last_diag_ne107_status at slot 6, index 95.
                // Unlike the modul and source type fields, it has no enumerated list attribute, so
                // none of the attributes here supply value names for it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:95),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor06_last_diag_ne107_status_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_last_diag_ne107_status","0dd53fb5-c2b3-11e2-93da-000c29ddfaa4","Status Signal (NE107)","Status Signal (NE107)"),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_op_time_cap_calibrations"
            private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_calibrations_Attrs()
            {
                // Builds the attributes for sensor06_op_time_cap_calibrations at slot 6, index
                // 104. Like the other op_time parameters in this part, it carries no enumeration
                // and no string size.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:104),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor06_op_time_cap_calibrations_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_op_time_cap_calibrations","0dd53fb6-c2b3-11e2-a326-000c29ddfaa4","Number Cap Calibrations","Number Cap Calibrations"),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_last_diag_code"
            private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_code_Attrs()
            {
                // Builds the attributes for sensor06_last_diag_code at slot 6, index 96. Unlike
                // sensor06_current_diag_code, it has neither the diagnosis list dependency nor an
                // enumerated list. Its label is written "Diagnosis code" in lower case.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:96),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor06_last_diag_code_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_last_diag_code","0dd53fb7-c2b3-11e2-940c-000c29ddfaa4","Diagnosis code","Diagnosis code"),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_current_diag_port"
            private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_port_Attrs()
            {
                // Builds the attributes for sensor06_current_diag_port at slot 6, index 87. Its
                // label text, "Source Port Number", is the same as the one for
                // sensor06_last_diag_port, so only the resource key and id tell the two apart.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:87),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor06_current_diag_port_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_current_diag_port","0dd53fb8-c2b3-11e2-ab2c-000c29ddfaa4","Source Port Number","Source Port Number"),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_last_diag_sourcetype"
            private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_sourcetype_Attrs()
            {
                // Builds the attributes for sensor06_last_diag_sourcetype at slot 6, index 92, the
                // lowest index of the last diagnosis group, which runs from 92 to 96. It is
                // enumerated through sensor06_last_diag_sourcetype_Enumerated8, and its label
                // reads "Source Modul Type".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:92),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor06_last_diag_sourcetype_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor06_last_diag_sourcetype_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_last_diag_sourcetype","0dd7b0b0-c2b3-11e2-a605-000c29ddfaa4","Source Modul Type","Source Modul Type"),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_op_time_sterilisations"
            private static DataObjectDecoratorAttributeBase[] sensor06_op_time_sterilisations_Attrs()
            {
                // Builds the attributes for sensor06_op_time_sterilisations at slot 6, index 102.
                // It counts sterilisations of the sensor, while
                // sensor06_op_time_cap_sterilisations at index 106 keeps the cap count.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:102),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor06_op_time_sterilisations_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_op_time_sterilisations","0dd7b0b1-c2b3-11e2-a5eb-000c29ddfaa4","Number Sterilizations","Number Sterilizations"),
                };
            }

            //Selector attribute definition which defines all attributes for parameter "sensor06_last_diag_port"
            private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_port_Attrs()
            {
                // Builds the attributes for sensor06_last_diag_port at slot 6, index 94, in the
                // middle of the last diagnosis group. It shares its label text with
                // sensor06_current_diag_port, and it also appears in the refresh list of
                // sensor06_st_rev.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:6, index:94),
                    new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor06_last_diag_port_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","sensor06_last_diag_port","0dd7b0b2-c2b3-11e2-a00f-000c29ddfaa4","Source Port Number","Source Port Number"),
                };
            }
        }
    }
}
