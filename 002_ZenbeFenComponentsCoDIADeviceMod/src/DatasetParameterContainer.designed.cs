// using ZenbeFen.CoDIA.DataObjects.Framework.ConstantDefaultValues;
// using ZenbeFen.CoDIA.DataObjects.Framework.Utilities;
using global::CoDIA.BasicDataTypes;
// using global::CoDIA.BasicDataTypes.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ObjectContainers;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDDataObjectsRules.Rules;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Overrides;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Security;
// using global::CoDIA.Extension.Frameworks.FDIHart.Attributes;
// using global::CoDIA.Extension.Frameworks.InteropSupport;
using global::CoDIA.Infrastructure;
// using global::CoDIA.Prototypes;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region Containers
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class samplerContainer : DataObjectContainerBase
        {

            #region Attribute Definitions
            
            //Start of the attribute definition for the member sampler_current_bottle_fill_level
            private static DataObjectDecoratorAttributeBase[] sampler_current_bottle_fill_level_Attrs() {
                // Returns a new array on every call, so a caller that edits the result changes
                // only its own copy. Together the entries give this member its Profibus slot pair
                // (7, 173) with flag true, its two access flags, the label text and resource key,
                // and a dependency. The dependency is handled by
                // sampler_current_bottle_fill_level_global_dep and is bound to the path
                // "$.Parameters.pb.pb_device_id_num". NoConstraintsAttribute adds no value range
                // here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(173)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_current_bottle_fill_level_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_current_bottle_fill_level", "3a098636-b421-11e3-a5c8-000c292c60d1", "Current bottle fill level", "Current bottle fill level")};
            }
            
            //End of the attribute definition for the member sampler_current_bottle_fill_level
            
            //Start of the attribute definition for the member sampler_datetime_next_sampling
            private static DataObjectDecoratorAttributeBase[] sampler_datetime_next_sampling_Attrs() {
                // Uses the same layout as the fill level entry: slot pair (7, 164) with flag true,
                // access flags (true, false), no constraints, a dependency on the device id path
                // and a constant label. Within this container the second slot byte is distinct for
                // each member, from 151 up to 175. Changing one of these bytes must not reuse a
                // number already taken by a sibling.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(164)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_datetime_next_sampling_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_datetime_next_sampling", "3a098637-b421-11e3-9007-000c292c60d1", "Next Sampling (Date)", "Next Sampling (Date)")};
            }
            
            //End of the attribute definition for the member sampler_datetime_next_sampling
            
            //Start of the attribute definition for the member sampler_program_name
            private static DataObjectDecoratorAttributeBase[] sampler_program_name_Attrs() {
                // This is the only member in this container that carries EDDStringSizeAttribute,
                // with a size of 16, so any value length check for this entry comes from that
                // attribute. The slot pair is (7, 159) and its flag is false, unlike the fill
                // level and date entries. The access flags are (true, false) and the dependency
                // path and handler pattern are the same as for its siblings.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(159)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDStringSizeAttribute(16),
                        new DependencyAttribute(typeof(sampler_program_name_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_program_name", "3a098638-b421-11e3-ab6d-000c292c60d1", "Program Name", "Program Name")};
            }
            
            //End of the attribute definition for the member sampler_program_name
            
            //Start of the attribute definition for the member sampler_sampling_technique
            private static DataObjectDecoratorAttributeBase[] sampler_sampling_technique_Attrs() {
                // DynamicEDDEnumeratedListAttribute links this member to the nested type
                // sampler_sampling_technique_Enumerated8, which supplies its list of allowed
                // entries. The slot pair is (7, 174) with flag false. The label uses resource set
                // "DeviceModelResources" and key "sampler_sampling_technique", followed by an
                // identifier string and two identical text strings. A text change has to be made
                // in both of those strings.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(174)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_sampling_technique_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(sampler_sampling_technique_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_technique", "3a098639-b421-11e3-8c74-000c292c60d1", "Sampling technique", "Sampling technique")};
            }
            
            //End of the attribute definition for the member sampler_sampling_technique
            
            //Start of the attribute definition for the member sampler_program_bottle_position
            private static DataObjectDecoratorAttributeBase[] sampler_program_bottle_position_Attrs() {
                // Slot pair (7, 161) with flag true, access flags (true, false) and no enumerated
                // list. The dependency type sampler_program_bottle_position_global_dep follows the
                // naming pattern used throughout: the member name with the suffix _global_dep.
                // Each of these types is listed with the single path
                // "$.Parameters.pb.pb_device_id_num" in a new string array.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(161)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_program_bottle_position_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_program_bottle_position", "3a09863a-b421-11e3-8434-000c292c60d1", "Program Bottle Position", "Program Bottle Position")};
            }
            
            //End of the attribute definition for the member sampler_program_bottle_position
            
            //Start of the attribute definition for the member sampler_manual_sampling_park_pos
            private static DataObjectDecoratorAttributeBase[] sampler_manual_sampling_park_pos_Attrs() {
                // The first entry in the sequence whose DeviceReadableWritableAttribute passes
                // true for both arguments. The earlier entries pass false as the second argument.
                // The slot pair is (7, 175), the highest second byte in this container, with flag
                // false. The label text reads "Distribution Park Position" while its key stays
                // "sampler_manual_sampling_park_pos", so the key and the shown text differ.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(175)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_manual_sampling_park_pos_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(sampler_manual_sampling_park_pos_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_manual_sampling_park_pos", "3a09863b-b421-11e3-b827-000c292c60d1", "Distribution Park Position", "Distribution Park Position")};
            }
            
            //End of the attribute definition for the member sampler_manual_sampling_park_pos
            
            //Start of the attribute definition for the member sampler_man_sampling_command
            private static DataObjectDecoratorAttributeBase[] sampler_man_sampling_command_Attrs() {
                // Uses access flags (true, true) and takes its allowed values from
                // sampler_man_sampling_command_Enumerated8 through the dynamic enumerated list
                // attribute. The slot pair is (7, 167) with flag false. The attribute order
                // matches its enumerated siblings: slot, access, constraints, dependency, list and
                // then label.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(167)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_man_sampling_command_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(sampler_man_sampling_command_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_command", "3a09863c-b421-11e3-a6c1-000c292c60d1", "Manual sampling command", "Manual sampling command")};
            }
            
            //End of the attribute definition for the member sampler_man_sampling_command
            
            //Start of the attribute definition for the member sampler_man_sampling_volume_perist
            private static DataObjectDecoratorAttributeBase[] sampler_man_sampling_volume_perist_Attrs() {
                // Slot pair (7, 168) with flag false and access flags (true, true). It has no
                // enumerated list and no size attribute, so NoConstraintsAttribute is its only
                // constraint entry. The label's identifier string differs in its first block from
                // the earlier entries ("3a0b0ccf" versus "3a0986xx"). Only the key and text are
                // read by the label attribute's visible arguments.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(168)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_man_sampling_volume_perist_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_volume_perist", "3a0b0ccf-b421-11e3-b892-000c292c60d1", "Manual sampling volume (peristaltic)", "Manual sampling volume (peristaltic)")};
            }
            
            //End of the attribute definition for the member sampler_man_sampling_volume_perist
            
            //Start of the attribute definition for the member sampler_bottle_volume_right
            private static DataObjectDecoratorAttributeBase[] sampler_bottle_volume_right_Attrs() {
                // Slot pair (7, 172) with flag false and access flags (true, true). Its left tray
                // counterpart below uses 171. Keeping each key, dependency type and label key in
                // step with the member name matters, because the refresh list on sampler_st_rev
                // names this member by the exact string "sampler_bottle_volume_right".
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(172)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_bottle_volume_right_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_volume_right", "3a0b0cd0-b421-11e3-b5cb-000c292c60d1", "Bottle volume (right tray)", "Bottle volume (right tray)")};
            }
            
            //End of the attribute definition for the member sampler_bottle_volume_right
            
            //Start of the attribute definition for the member sampler_bottle_volume_left
            private static DataObjectDecoratorAttributeBase[] sampler_bottle_volume_left_Attrs() {
                // Mirrors the right tray entry. Only the slot byte (171 instead of 172), the
                // dependency type, the identifier string and the label text differ. The access
                // flags are (true, true) and the slot flag is false.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(171)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_bottle_volume_left_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_volume_left", "3a0b0cd1-b421-11e3-b0df-000c292c60d1", "Bottle volume (left tray)", "Bottle volume (left tray)")};
            }
            
            //End of the attribute definition for the member sampler_bottle_volume_left
            
            //Start of the attribute definition for the member sampler_flow_next_sampling
            private static DataObjectDecoratorAttributeBase[] sampler_flow_next_sampling_Attrs() {
                // Slot pair (7, 165) with flag true and access flags (true, false), the same
                // combination as the date based next sampling entry at 164. There is no enumerated
                // list, so the member has no fixed set of values here beyond
                // NoConstraintsAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(165)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_flow_next_sampling_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_flow_next_sampling", "3a0b0cd2-b421-11e3-8e6b-000c292c60d1", "Next Sampling (Flow)", "Next Sampling (Flow)")};
            }
            
            //End of the attribute definition for the member sampler_flow_next_sampling
            
            //Start of the attribute definition for the member sampler_sampling_state
            private static DataObjectDecoratorAttributeBase[] sampler_sampling_state_Attrs() {
                // Slot pair (7, 166) with flag true and access flags (true, false). Its allowed
                // values come from sampler_sampling_state_Enumerated8. It is one of the seven
                // entries in this container whose slot flag is true. The others are at 151, 161,
                // 164, 165, 169 and 173.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(166)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_sampling_state_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(sampler_sampling_state_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_state", "3a0b0cd3-b421-11e3-9314-000c292c60d1", "Sampling State", "Sampling State")};
            }
            
            //End of the attribute definition for the member sampler_sampling_state
            
            //Start of the attribute definition for the member sampler_st_rev
            private static DataObjectDecoratorAttributeBase[] sampler_st_rev_Attrs() {
                // Compared with its siblings, this entry carries three more attributes.
                // ConstantU16DefaultAttribute(0) sets a default of 0 stored as an unsigned 16-bit
                // value. RefreshParametersAttribute lists 17 member names, and sampler_st_rev is
                // not among them, so a new member that should refresh with it must be added to
                // that list with its exact name. ConstantHelpAttribute adds help text. Its label
                // key is "st_rev" and its help key is "PA_ST_REV", not the member name. The slot
                // pair (7, 151) is the lowest second byte in this container.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(151)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(0),
                        new DependencyAttribute(typeof(sampler_st_rev_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new RefreshParametersAttribute(new string[] {
                                "sampler_current_bottle_fill_level",
                                "sampler_datetime_next_sampling",
                                "sampler_program_name",
                                "sampler_sampling_technique",
                                "sampler_program_bottle_position",
                                "sampler_manual_sampling_park_pos",
                                "sampler_man_sampling_command",
                                "sampler_man_sampling_volume_perist",
                                "sampler_bottle_volume_right",
                                "sampler_bottle_volume_left",
                                "sampler_flow_next_sampling",
                                "sampler_sampling_state",
                                "sampler_man_sampling_bottle_pos",
                                "sampler_sampling_volume_vacuum",
                                "sampler_bottle_configuration",
                                "sampler_program_sampling_mode",
                                "sampler_program_state"}),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a0b0cd4-b421-11e3-ab94-000c292c60d1", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            //End of the attribute definition for the member sampler_st_rev
            
            //Start of the attribute definition for the member sampler_man_sampling_bottle_pos
            private static DataObjectDecoratorAttributeBase[] sampler_man_sampling_bottle_pos_Attrs() {
                // Slot pair (7, 169) with flag true and access flags (true, true). It is the only
                // entry that combines both true values with an enumerated list from
                // sampler_man_sampling_bottle_pos_Enumerated8. It appears in the sampler_st_rev
                // refresh list between sampler_sampling_state and sampler_sampling_volume_vacuum.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(169)), true),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_man_sampling_bottle_pos_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(sampler_man_sampling_bottle_pos_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_bottle_pos", "3a0b0cd5-b421-11e3-ba31-000c292c60d1", "Manual sampling bottle position", "Manual sampling bottle position")};
            }
            
            //End of the attribute definition for the member sampler_man_sampling_bottle_pos
            
            //Start of the attribute definition for the member sampler_sampling_volume_vacuum
            private static DataObjectDecoratorAttributeBase[] sampler_sampling_volume_vacuum_Attrs() {
                // Slot pair (7, 170) with flag false and access flags (true, true). It has no
                // enumerated list. Its label identifier string starts with a different first block
                // ("3a0c9370") from the right and left tray volume entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(170)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_sampling_volume_vacuum_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_volume_vacuum", "3a0c9370-b421-11e3-a51e-000c292c60d1", "Sampling volume (vacuum)", "Sampling volume (vacuum)")};
            }
            
            //End of the attribute definition for the member sampler_sampling_volume_vacuum
            
            //Start of the attribute definition for the member sampler_bottle_configuration
            private static DataObjectDecoratorAttributeBase[] sampler_bottle_configuration_Attrs() {
                // Slot pair (7, 162) with flag false and access flags (true, false). Its allowed
                // values come from sampler_bottle_configuration_Enumerated8. Like every _Attrs
                // method here, it returns a newly allocated array on each call instead of a cached
                // static array.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(162)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_bottle_configuration_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(sampler_bottle_configuration_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_configuration", "3a0c9371-b421-11e3-b6ff-000c292c60d1", "Bottle Configuration", "Bottle Configuration")};
            }
            
            //End of the attribute definition for the member sampler_bottle_configuration
            
            //Start of the attribute definition for the member sampler_program_sampling_mode
            private static DataObjectDecoratorAttributeBase[] sampler_program_sampling_mode_Attrs() {
                // Slot pair (7, 163) with flag false, access flags (true, false) and an enumerated
                // list from sampler_program_sampling_mode_Enumerated8. The label text "Sampling
                // Mode" is shorter than the key name. This is the last _Attrs method in the
                // region, although the sampler_st_rev refresh list also names
                // sampler_program_state after it.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(163)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_program_sampling_mode_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(sampler_program_sampling_mode_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_program_sampling_mode", "3a0c9372-b421-11e3-a227-000c292c60d1", "Sampling Mode", "Sampling Mode")};
            }
            //End of the attribute definition for the member sampler_program_sampling_mode
            #endregion
        }
    }
    #endregion

}
