/*
 * Builds the attribute sets for the parameters of the sensor02 block, with one private static
 * factory per parameter returning an array of decorator attributes. Each factory creates its array
 * anew on every call and keeps no fields, so the factories share no state and can be called in any
 * order. Every array holds the same four attributes: a CommunicationConfigPROFIBUSSlotAttribute
 * whose first argument is 2, a DeviceReadableWritableAttribute(true,false), a
 * NoConstraintsAttribute, and a ConstantLabelAttribute whose text comes from DeviceModelResources.
 * Some parameters add an enumerated-list type, a string size, diagnosis-page dependencies or a
 * default value. The sensor02_st_rev factory links the block together, because its
 * RefreshParametersAttribute names every other parameter defined here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class sensor02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            // Parameter: sensor02_current_diag_code
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_current_diag_code_Attrs()
            {
                // This is the only factory in the block with a DependencyAttribute. That attribute
                // pairs SPV_DiagListItem3Union_1_DiagnosisDep with eight path strings under
                // $.Parameters.DiagnosisRootPage: the Failure, Check, Maintenance and
                // Out_Of_Specification items, each in a _Local and a _Local_MI form. It is also
                // the only enumerated-list type here ending in Enumerated16; every other list type
                // ends in Enumerated8. The slot attribute receives 2, 89 and true.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,89,true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.SPV_DiagListItem3Union_1_DiagnosisDep),
@"$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local","$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local","$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local","$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local","$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local_MI","$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local_MI","$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local_MI","$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local_MI"
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor02_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_current_diag_code","3aa3a357-b421-11e3-bccd-000c292c60d1","Diagnosis Code","Diagnosis Code",null)
                 };
            }

            // Parameter: sensor02_op_time_sterilisations
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_op_time_sterilisations_Attrs()
            {
                // Shows the plain counter shape: slot arguments 2, 102 and false, followed by the
                // shared readable/writable pair, no constraints and a label, with no list or
                // default. The op_time factories here pass second arguments 100, 101, 102, 103,
                // 105, 106 and 107, all with false as the third argument. No factory in the block
                // passes 104.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,102,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_op_time_sterilisations","3aa3a358-b421-11e3-8a5c-000c292c60d1","Number Sterilizations","Number Sterilizations",null)

                };
            }

            // Parameter: sensor02_op_time_cap_calib_timer
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_op_time_cap_calib_timer_Attrs()
            {
                // The slot attribute receives 2, 105 and false. As in every label in this block,
                // the two text arguments are the same string ("Cap Calibration Timer") and the
                // final argument is null. A change to the displayed text therefore needs both
                // strings edited, or they will differ.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,105,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_op_time_cap_calib_timer","3aa3a359-b421-11e3-a3ef-000c292c60d1","Cap Calibration Timer","Cap Calibration Timer",null)
                };
            }

            // Parameter: sensor02_current_diag_ne107_status
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_current_diag_ne107_status_Attrs()
            {
                // The slot attribute receives 2, 88 and true. The enumerated list comes from
                // ENUM8_NE107_Enumerated8. Its counterpart sensor02_last_diag_ne107_status has the
                // same label text, "Status Signal (NE107)", but carries no enumerated-list
                // attribute. The two parameters therefore do not have the same attribute set, even
                // though they show the same caption.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,88,true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_NE107_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_current_diag_ne107_status","3aa3a35a-b421-11e3-877b-000c292c60d1","Status Signal (NE107)","Status Signal (NE107)",null)

                };
            }

            // Parameter: sensor02_last_diag_sourcetype
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_last_diag_sourcetype_Attrs()
            {
                // The slot attribute receives 2, 92 and true. ENUM8_DIAG_SOURCETYPE_Enumerated8 is
                // also used by sensor02_current_diag_sourcetype. An edit to that type reaches both
                // the last and the current source-type parameters, while a change to this
                // attribute list reaches only this one.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,92,true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_last_diag_sourcetype","3aa3a35b-b421-11e3-aa3b-000c292c60d1","Source Modul Type","Source Modul Type",null)

                };
            }

            // Parameter: sensor02_last_diag_modul
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_last_diag_modul_Attrs()
            {
                // The slot attribute receives 2, 93 and true. Its enumerated-list type,
                // sensor02_last_diag_modul_Enumerated8, belongs to this parameter alone rather
                // than being a shared ENUM8_ type. The label key is the parameter name, and the
                // caption reads "Source Modul Slot".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,93,true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor02_last_diag_modul_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_last_diag_modul","3aa3a35c-b421-11e3-9afd-000c292c60d1","Source Modul Slot","Source Modul Slot",null)

                };
            }

            // Parameter: sensor02_op_time_cap_sterilisations
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_op_time_cap_sterilisations_Attrs()
            {
                // The slot attribute receives 2, 106 and false. Apart from its slot number and
                // label, this set matches sensor02_op_time_sterilisations. A copy-and-edit of one
                // into the other must change both the second slot argument and all three label
                // strings, so that no two parameters here end up sharing them.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,106,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_op_time_cap_sterilisations","3aa3a35d-b421-11e3-bc86-000c292c60d1","Number Cap Sterilizations","Number Cap Sterilizations",null)

                };
            }

            // Parameter: sensor02_current_diag_port
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_current_diag_port_Attrs()
            {
                // The slot attribute receives 2, 87 and true. It has no enumerated list. Among the
                // current_diag parameters in this block, the second arguments are 85 (sourcetype),
                // 87 (port), 88 (ne107 status) and 89 (code). Among the last_diag ones they are 92
                // to 95, and number_additional_diag takes 91. No factory here passes 86 or 90.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,87,true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_current_diag_port","3aa3a35e-b421-11e3-b373-000c292c60d1","Source Port Number","Source Port Number",null)

                };
            }

            // Parameter: sensor02_active_sensor_type
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_active_sensor_type_Attrs()
            {
                // The slot attribute receives 2, 79 and false. The list type
                // sensor02_active_sensor_type_Enumerated8 is used only by this parameter. Apart
                // from st_rev (71), 79 is the lowest second argument in the block, and this is the
                // only non-counter parameter besides sensor02_sensor_sw_version that passes false
                // as the third argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,79,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor02_active_sensor_type_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_active_sensor_type","3aa3a35f-b421-11e3-a9be-000c292c60d1","Configured sensor","Configured sensor",null)

                };
            }

            // Parameter: sensor02_op_time_lamp_life
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_op_time_lamp_life_Attrs()
            {
                // The slot attribute receives 2, 101 and false, with the bare four-attribute set.
                // The label key is sensor02_op_time_lamp_life, and both caption strings are "Lamp
                // life/s". They would need to be edited together, like every other label pair in
                // this block.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,101,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_op_time_lamp_life","3aa529f0-b421-11e3-b12a-000c292c60d1","Lamp life/s","Lamp life/s",null)
                };
            }

            // Parameter: sensor02_sensor_sw_version
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_sensor_sw_version_Attrs()
            {
                // This is the only factory here with an EDDStringSizeAttribute, and it fixes the
                // size at 16. The slot attribute receives 2, 84 and false. The size attribute sits
                // between NoConstraintsAttribute and the label. For every parameter, the label is
                // the last entry of its array, except in st_rev, where a help attribute follows
                // it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,84,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_sensor_sw_version","3aa529f1-b421-11e3-ae8e-000c292c60d1","Software revision","Software revision",null)

                };
            }

            // Parameter: sensor02_op_time_below_spec_temp
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_op_time_below_spec_temp_Attrs()
            {
                // The slot attribute receives 2, 100 and false. This is the lowest second argument
                // among the op_time counters in this block. The caption "Below specified
                // temperature/s" is passed twice, with null as the last argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,100,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_op_time_below_spec_temp","3aa529f2-b421-11e3-a013-000c292c60d1","Below specified temperature/s","Below specified temperature/s",null)
                };
            }

            // Parameter: sensor02_last_diag_ne107_status
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_last_diag_ne107_status_Attrs()
            {
                // The slot attribute receives 2, 95 and true, which is the highest second argument
                // among the last_diag parameters. Unlike sensor02_current_diag_ne107_status, no
                // DynamicEDDEnumeratedListAttribute is attached here, so only the label and the
                // shared attributes describe this value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,95,true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_last_diag_ne107_status","3aa529f3-b421-11e3-b7cd-000c292c60d1","Status Signal (NE107)","Status Signal (NE107)",null)

                };
            }

            // Parameter: sensor02_number_additional_diag
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_number_additional_diag_Attrs()
            {
                // The slot attribute receives 2, 91 and true. This parameter sits between the
                // current_diag run (85 to 89) and the last_diag run (92 to 95). It has no list,
                // string size or default value, just the four attributes common to the block.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,91,true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_number_additional_diag","3aa529f4-b421-11e3-ad93-000c292c60d1","Number additional diagnosis","Number additional diagnosis",null)

                };
            }

            // Parameter: sensor02_op_time_cip_cycles
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_op_time_cip_cycles_Attrs()
            {
                // The slot attribute receives 2, 103 and false. The set is identical in shape to
                // the other op_time counters, with only the second slot argument, the label key,
                // the identifier and the caption "Number CIP cycles" differing.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,103,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_op_time_cip_cycles","3aa529f5-b421-11e3-b7fd-000c292c60d1","Number CIP cycles","Number CIP cycles",null)

                };
            }

            // Parameter: sensor02_current_diag_sourcetype
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_current_diag_sourcetype_Attrs()
            {
                // The slot attribute receives 2, 85 and true. This is the lowest second argument
                // among the diagnosis parameters here. Its list type,
                // ENUM8_DIAG_SOURCETYPE_Enumerated8, is the same one used by
                // sensor02_last_diag_sourcetype, and both parameters carry the caption "Source
                // Modul Type".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,85,true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_current_diag_sourcetype","3aa529f6-b421-11e3-9f90-000c292c60d1","Source Modul Type","Source Modul Type",null)

                };
            }

            // Parameter: sensor02_last_diag_port
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_last_diag_port_Attrs()
            {
                // The slot attribute receives 2, 94 and true, with no enumerated list. This
                // mirrors sensor02_current_diag_port (87), which has the same caption "Source Port
                // Number" and the same attribute shape. The two differ only in the second slot
                // argument, the label key and the label identifier.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,94,true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_last_diag_port","3aa529f7-b421-11e3-b59c-000c292c60d1","Source Port Number","Source Port Number",null)

                };
            }

            // Parameter: sensor02_st_rev
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_st_rev_Attrs()
            {
                // The slot attribute receives 2, 71 and true. A ConstantU16DefaultAttribute gives
                // a ushort default of 0 via Convert.ToUInt16. The RefreshParametersAttribute lists
                // 28 plain-string names: all 18 other parameters defined in this block, plus ten
                // further sensor02 names. The compiler does not check these strings against the
                // factory names, so any rename must be repeated here by hand. Its label key is
                // st_rev, without the sensor02_ prefix. It is the only parameter here with a
                // ConstantHelpAttribute, keyed PA_ST_REV.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,71,true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("sensor02_last_diag_code","sensor02_op_time_cap_calibrations","sensor02_op_time_total","sensor02_sensor_serial","sensor02_sensor_tag","sensor02_op_time_above_spec_temp","sensor02_current_diag_modul","sensor02_sensor_hw_version","sensor02_connected_sensor_type","sensor02_sensor_enable","sensor02_current_diag_code","sensor02_op_time_sterilisations","sensor02_op_time_cap_calib_timer","sensor02_current_diag_ne107_status","sensor02_last_diag_sourcetype","sensor02_last_diag_modul","sensor02_op_time_cap_sterilisations","sensor02_current_diag_port","sensor02_active_sensor_type","sensor02_op_time_lamp_life","sensor02_sensor_sw_version","sensor02_op_time_below_spec_temp","sensor02_last_diag_ne107_status","sensor02_number_additional_diag","sensor02_op_time_cip_cycles","sensor02_current_diag_sourcetype","sensor02_last_diag_port","sensor02_op_time_cap_filter_changed"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","st_rev","3aa529f8-b421-11e3-a3ec-000c292c60d1","ST_REV","ST_REV",null),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",null)

                };
            }
            // Parameter: sensor02_op_time_cap_filter_changed
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            sensor02_op_time_cap_filter_changed_Attrs()
            {
                // The slot attribute receives 2, 107 and false. This is the highest second
                // argument in the block, and sensor02_op_time_cap_filter_changed is also the last
                // name in st_rev's refresh list. A new parameter added after it needs its own
                // entry in that list, because nothing else in the block refers to the parameters
                // by name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,107,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02_op_time_cap_filter_changed","3aa529f9-b421-11e3-a746-000c292c60d1","Number Cap Filter changes","Number Cap Filter changes",null)

                };
            }

        }
    }
}
