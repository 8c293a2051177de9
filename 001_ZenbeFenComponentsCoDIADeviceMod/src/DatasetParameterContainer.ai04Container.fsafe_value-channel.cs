/*
 * Builds, for each of twelve parameters of the nested ai04Container, the array of decorator
 * attributes that describes that parameter: its PROFIBUS slot communication settings, a pair of
 * read/write flags, a no-constraints marker, an optional default value, an optional enumerated
 * list or dependency, and a localized label and help entry. Each private static method creates a
 * new array on every call and returns it. The methods read no fields and share no state, so they
 * may be called in any order. ai04Container is nested inside DatasetParameterContainer, and both
 * derive from DataObjectContainerBase.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Class ai04Container containing DataObjects

        
        /// <summary>
        /// Providing all DataObjects of class ai04Container.
        /// </summary>
        public partial class ai04Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            #region Attribute methods for each DataObject member variables of class ai04Container

            /// <summary>
            /// Attributes for the fail-safe value, a float with default 0. It is the only method in
            /// this file that adds a DependencyAttribute. That attribute pairs the type
            /// ai04_fsafe_value_global_dep with the path "$.Parameters.ai04.ai04_fsafe_type", which
            /// links this value to the fail-safe type parameter of the same ai04 container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_fsafe_value_Attrs() 
            { 

                // The PROFIBUS attribute takes three arguments here. The methods whose labels
                // contain a dot (Simulate, Out scale, OUT, PV scale, Batch) pass a fourth byte.
                // The dependency path is a plain string, so the compiler will not catch it if the
                // ai04_fsafe_type member is renamed; the path must then be edited by hand.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                { 

                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x04, (byte)0x22, false), // (CR_Definition: PB_ai04_fsafe_value) 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), // no constraints 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0), // Default from EDD 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
                        typeof(ai04_fsafe_value_global_dep), 
                        new System.String[] 
                        { 
                            "$.Parameters.ai04.ai04_fsafe_type" 
                        } 
                    ), 

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_fsafe_value", "0e61ef50-c2b3-11e2-80ac-000c29ddfaa4", "Fail safe value", "Fail safe value"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.") 
                 
                }; 
              
                // A new array is allocated on every call, so a caller that changes the returned
                // array does not affect what later calls return.
                return retVal; 
            } 
            /// <summary>
            /// Attributes for the enable byte of the simulate record. Its U8 default comes from
            /// System.Convert.ToByte(0), which yields the same byte as the (byte)0x00 used for
            /// lin_type and out_status. Unlike those two, no enumerated list is attached here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_simulate_simulate_enabled_Attrs() 
            { 

                // The fourth PROFIBUS argument is 0x05, matching the dotted label
                // "Simulate.Simulate_Enabled". The help key PA_AI_SIMULATE is the key for the
                // whole simulate record rather than for this one field.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                { 

                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x04, (byte)0x32, false, (byte)0x05), // (CR_Definition: PB_ai04_simulate_simulate_enabled) 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), // no constraints 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)), // Default from EDD 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_simulate_simulate_enabled", "faa5e70d-c2b2-11e2-80a0-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.") 
                 
                }; 
              
                // The caller receives its own freshly built array.
                return retVal; 
            } 
            /// <summary>
            /// Attributes for the units index of the out scale record. No default attribute is
            /// given. The allowed values come from a DynamicEDDEnumeratedListAttribute built over
            /// ai04_out_scale_units_index_Enumerated16, while lin_type uses an Enumerated8 type
            /// with the same attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_out_scale_units_index_Attrs() 
            { 

                // The first three PROFIBUS arguments (0x04, 0x1C, false) are identical to those in
                // ai04_out_scale_eu_at_100_Attrs. Only the fourth byte differs (0x08 here, 0x00
                // there), so changing it can make the two entries indistinguishable. The help
                // attribute also repeats the PA_AI_OUT_SCALE key and GUID used by eu_at_100, so
                // edits to that help text must be made in both places.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                { 

                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x04, (byte)0x1C, false, (byte)0x08), // (CR_Definition: PB_ai04_out_scale_units_index) 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), // no constraints 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ai04_out_scale_units_index_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_out_scale_units_index", "fa978f32-c2b2-11e2-a495-000c29ddfaa4", "Out scale.Units_Index", "Out scale.Units_Index"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.") 
                 
                }; 
              
                return retVal; 
            } 
            /// <summary>
            /// Attributes for the lower warning limit, a float. Its default,
            /// -3.40000004381108E+38F, lies close to the most negative finite float (about
            /// -3.4028235E+38). It is the exact negative of the hi_hi_lim default, so together they
            /// span nearly the whole float range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_lo_lim_Attrs() 
            { 

                // Three-argument PROFIBUS form, as for every undotted parameter label in this
                // file. Both flags of the read/write attribute are true.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                { 

                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x04, (byte)0x29, false), // (CR_Definition: PB_ai04_lo_lim) 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), // no constraints 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.40000004381108E+38F), // Default from EDD 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_lo_lim", "0e61ef51-c2b3-11e2-b175-000c29ddfaa4", "Lo Lim", "Lo Lim"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.") 
                 
                }; 
              
                return retVal; 
            } 
            /// <summary>
            /// Attributes for the linearization type. It is one of two parameters here that have
            /// both a U8 default (0x00) and a dynamically built enumerated list; the other,
            /// out_status, uses a constant list instead. The Enumerated8 type supplies the entries
            /// the value can be shown as.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_lin_type_Attrs() 
            { 

                // Second PROFIBUS byte 0x1D sits between the out scale record (0x1C) and channel
                // (0x1E) in this file's numbering. Each three-argument entry here uses its own
                // second byte.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                { 

                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x04, (byte)0x1D, false), // (CR_Definition: PB_ai04_lin_type) 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), // no constraints 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x00), // Default from EDD 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ai04_lin_type_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_lin_type", "0e61ef53-c2b3-11e2-bfc1-000c29ddfaa4", "Lin type", "Lin type"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.") 
                 
                }; 
              
                return retVal; 
            } 
            /// <summary>
            /// Attributes for the upper alarm limit, a float with default 3.40000004381108E+38F.
            /// This is near the largest finite float (about 3.4028235E+38) and mirrors the lo_lim
            /// default with the sign flipped.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_hi_hi_lim_Attrs() 
            { 

                // Same attribute order as the other float parameters: communication, read/write,
                // constraints, default, label, help. No enumerated list or dependency is attached.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                { 

                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x04, (byte)0x25, false), // (CR_Definition: PB_ai04_hi_hi_lim) 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), // no constraints 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.40000004381108E+38F), // Default from EDD 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_hi_hi_lim", "0e61ef54-c2b3-11e2-95ac-000c29ddfaa4", "Hi Hi Lim", "Hi Hi Lim"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.") 
                 
                }; 
              
                return retVal; 
            } 
            /// <summary>
            /// Attributes for the status byte of OUT. It is the only method in this file that
            /// passes true as the third PROFIBUS argument. It is one of two, with channel, whose
            /// read/write attribute receives false as the second flag. It also uses a
            /// ConstantEDDEnumeratedListAttribute, where units_index and lin_type use the dynamic
            /// variant.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_out_status_Attrs() 
            { 

                // The fourth PROFIBUS byte is 0x04. The trailing comment names PB_AI04_OUT rather
                // than a status-specific definition, and the label "OUT.Status" marks this as a
                // field of the OUT record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                { 

                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x04, (byte)0x1A, true, (byte)0x04), // (CR_Definition: PB_AI04_OUT) 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), // no constraints 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x00), // Default from EDD 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ai04_out_status_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_out_status", "faaf5ce1-c2b2-11e2-9039-000c29ddfaa4", "OUT.Status", "OUT.Status"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.") 
                 
                }; 
              
                // Returns the newly built array.
                return retVal; 
            } 
            /// <summary>
            /// Attributes for the upper end of the out scale, a float with default 51266F. Together
            /// with units_index it forms the out scale record. Both carry the same help entry,
            /// which describes the lower and upper limits of the effective range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_out_scale_eu_at_100_Attrs() 
            { 

                // Fourth byte 0x00 is what separates this entry from units_index (0x08). Both
                // share the first three arguments 0x04, 0x1C, false.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                { 

                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x04, (byte)0x1C, false, (byte)0x00), // (CR_Definition: PB_ai04_out_scale_eu_at_100) 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), // no constraints 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(51266F), // Default from EDD 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_out_scale_eu_at_100", "fa978f30-c2b2-11e2-adb2-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.") 
                 
                }; 
              
                return retVal; 
            } 
            /// <summary>
            /// Attributes for the limit hysteresis, a float with default 0. Its shape matches the
            /// fail-safe value except that it has no DependencyAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_alarm_hys_Attrs() 
            { 

                // Three-argument PROFIBUS form with second byte 0x23, adjacent to the fail-safe
                // value's 0x22. Both read/write flags are true.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                { 

                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x04, (byte)0x23, false), // (CR_Definition: PB_ai04_alarm_hys) 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), // no constraints 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0), // Default from EDD 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_hys", "0e61ef55-c2b3-11e2-a31a-000c29ddfaa4", "Limit hysteresis", "Limit hysteresis"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.") 
                 
                }; 
              
                return retVal; 
            } 
            /// <summary>
            /// Attributes for the end-of-range field of the PV scale record, a float with default
            /// 0. Its help entry PA_AI_PV_SCALE describes converting the process variable into
            /// percent from the high and low scale values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_pv_scale_end_of_range_Attrs() 
            { 

                // Fourth byte 0x04 here, under second byte 0x1B. out_status also uses 0x04 as its
                // fourth byte, but under second byte 0x1A, so the two entries still differ.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                { 

                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x04, (byte)0x1B, false, (byte)0x04), // (CR_Definition: PB_ai04_pv_scale_end_of_range) 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), // no constraints 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0), // Default from EDD 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_pv_scale_end_of_range", "fa9c4a12-c2b2-11e2-aed8-000c29ddfaa4", "PV scale.End_of_Range", "PV scale.End_of_Range"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values") 
                 
                }; 
              
                return retVal; 
            } 
            /// <summary>
            /// Attributes for the phase field of the batch record. This is the only U16 default in
            /// this file, produced by System.Convert.ToUInt16(0). Every other integer default here
            /// is a byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_batch_phase_Attrs() 
            { 

                // The fourth PROFIBUS byte 0x08 matches the dotted label "Batch.Phase". The second
                // byte 0x18 is the lowest second byte used in this file.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                { 

                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x04, (byte)0x18, false, (byte)0x08), // (CR_Definition: PB_ai04_batch_phase) 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), // no constraints 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), // Default from EDD 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_batch_phase", "f9f0a0cf-c2b2-11e2-bb27-000c29ddfaa4", "Batch.Phase", "Batch.Phase"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.") 
                 
                }; 
              
                return retVal; 
            } 
            /// <summary>
            /// Attributes for the channel reference. It has the fewest attributes of any method
            /// here, five, with neither a default value nor an enumerated list. Like out_status,
            /// its read/write attribute passes false as the second flag, unlike the other ten
            /// methods, which pass true twice.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_channel_Attrs() 
            { 

                // Three-argument PROFIBUS form with second byte 0x1E. The help text describes a
                // reference to the active Transducer Block that supplies the measurement value.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                { 

                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x04, (byte)0x1E, false), // (CR_Definition: PB_ai04_channel) 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), // no constraints 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_channel", "0e61ef56-c2b3-11e2-b961-000c29ddfaa4", "Channel", "Channel"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.") 
                 
                }; 
              
                // As in every method above, the array is created fresh for this call and handed to
                // the caller.
                return retVal; 
            } 

            #endregion
        } 

        #endregion Class ai04Container containing DataObjects
    } 
} 
