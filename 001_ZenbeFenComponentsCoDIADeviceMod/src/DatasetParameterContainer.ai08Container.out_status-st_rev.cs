/*
 * Builds, for each listed parameter of the slot-8 analog input container ai08, the fixed set of
 * decorator attributes that describes one data object. Each set holds a PROFIBUS slot
 * configuration, read and write flags, a constraint marker, a label and help text, and usually a
 * typed default, with an enumerated list, a dependency or a refresh list added for some
 * parameters. Each private static method creates and returns a new array on every call, so no
 * instance is shared and nothing is kept between calls. The methods share no state and do not call
 * each other. They are linked only through names written in strings: the fsafe_value dependency
 * path names fsafe_type, and the st_rev refresh list names the other parameters.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ValueConverter;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// PA Analog Input DataObject container, with slot 8
        /// </summary>
        public partial class ai08Container : DataObjectContainerBase
        {
                        #region Attributes
            
            /// <summary>
            /// DataObject attributes for out.status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_status_Attrs()
            {
                // The array size must equal the number of attributes assigned below, here seven at
                // indexes 0 to 6. Adding an attribute without enlarging the array throws
                // IndexOutOfRangeException. Enlarging it without filling the new index leaves a
                // null entry in the returned set. The sizes in this file are 7 when an enumerated
                // list or dependency is added, 5 for channel, which has no default, and 6
                // otherwise.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    
                #region out.status
                // The first argument, 8, matches the slot named in the container summary and is
                // the same in every method here. The second is written in hex: 0x1a is 26 decimal,
                // which falls between the 24 of batch.operation and the 27 and 28 used by pv_scale
                // and out_scale. Only out.status and st_rev pass true as the third argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 0x1a, true, 4);
                // The second flag is false here, as it is for channel and st_rev. Every other
                // parameter in this file passes true for both flags.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is passed as a bare literal, unlike the Convert.ToByte calls used
                // for the other byte defaults in this file.
                attrs[3] = new ConstantU8DefaultAttribute(0);
                // This is the constant form of the enumerated-list attribute, while fsafe_type
                // uses the dynamic form. The enumeration is passed as a Type through typeof, so no
                // value of it is created here.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ai08_out_status_Enumerated8));
                // The arguments are the resource set name, a resource key, a GUID-formatted string
                // and two identical copies of the text. Every label key in this file follows the
                // pattern ai08_ plus the parameter name.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_out_status", "faaf5ce9-c2b2-11e2-98d3-000c29ddfaa4", "OUT.Status", "OUT.Status");
                // Help entries use block-level keys such as PA_AI_OUT rather than the
                // per-parameter label keys. This lets several parameters share one help entry with
                // the same key and GUID: all three simulate members do so, as do the two out_scale
                // members.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for simulate.simulate_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_status_Attrs()
            {
                // Six attributes at indexes 0 to 5. This set has a default but no enumerated list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
                #region simulate.simulate_status
                // simulate_status, simulate_value and simulate_enabled all pass 50 as the second
                // argument and differ only in the fourth: 0 here, 1 for simulate_value and 5 for
                // simulate_enabled.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 50, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte(79) yields the byte 79. Convert.ToByte throws OverflowException
                // for any int outside 0 to 255, so a changed default must stay within that range.
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08_simulate_simulate_status", "faa5e717-c2b2-11e2-b119-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // This help entry has the same key, GUID and text as the other two simulate
                // members.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for out_scale.eu_at_100
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_eu_at_100_Attrs()
            {
                // Six attributes, each index from 0 to 5 filled once.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
                #region out_scale.eu_at_100
                // out_scale.decimal_point also passes 28 as the second argument; the two differ
                // only in the fourth argument, 0 here and 10 there.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 28, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // This is a float default, whereas the simulate status, simulate enable and
                // decimal point members use byte defaults and batch.operation uses a ushort.
                attrs[3] = new ConstantFloatDefaultAttribute(51266f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08_out_scale_eu_at_100", "fa978f44-c2b2-11e2-a35a-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for fsafe_type
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_fsafe_type_Attrs()
            {
                // Seven attributes at indexes 0 to 6, because this parameter adds an enumerated
                // list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    
                #region fsafe_type
                // This is the three-argument form without a fourth value. channel, hi_hi_lim,
                // alarm_hys, hi_lim, fsafe_value, pv_ftime and st_rev use the same form.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 33, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default is 1. fsafe_value declares a dependency whose path points at this
                // parameter.
                attrs[3] = new ConstantU8DefaultAttribute(1);
                // This is the only dynamic enumerated-list attribute in this file; out.status uses
                // the constant form instead.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ai08_fsafe_type_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_fsafe_type", "0e4a2193-c2b3-11e2-8e6a-000c29ddfaa4", "Fail safe type", "Fail safe type");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for channel
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_channel_Attrs()
            {
                // Only five attributes at indexes 0 to 4. channel is the one parameter here
                // without a default attribute, so its label and help sit one index lower than in
                // the six-element sets.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
    
                #region channel
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 30, false);
                // The second flag is false, as it is for out.status and st_rev.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "ai08_channel", "0e4a2194-c2b3-11e2-b1c1-000c29ddfaa4", "Channel", "Channel");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for hi_hi_lim
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_hi_hi_lim_Attrs()
            {
                // Six attributes at indexes 0 to 5.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
                #region hi_hi_lim
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 37, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // 3.4e+38f is just below float.MaxValue, which is about 3.4028235e+38, so the
                // default is a finite float. hi_lim uses the same value.
                attrs[3] = new ConstantFloatDefaultAttribute(3.4e+38f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08_hi_hi_lim", "0e4a2195-c2b3-11e2-bb95-000c29ddfaa4", "Hi Hi Lim", "Hi Hi Lim");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for simulate.simulate_value
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
                #region simulate.simulate_value
                // The fourth argument is 1, between simulate_status (0) and simulate_enabled (5)
                // within the group that shares second argument 50.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 50, false, 1);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // This is a float default of 0, while the other two simulate members use byte
                // defaults.
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08_simulate_simulate_value", "faa5e718-c2b2-11e2-8dee-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for simulate.simulate_enabled
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
                #region simulate.simulate_enabled
                // The fourth argument is 5, the highest of the three simulate members that share
                // second argument 50.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 50, false, 5);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) yields the byte 0, the same value as simulate_status would get
                // from any default of 0.
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08_simulate_simulate_enabled", "faa5e719-c2b2-11e2-b920-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for batch.operation
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_batch_operation_Attrs()
            {
                // Six attributes at indexes 0 to 5.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
                #region batch.operation
                // The second argument is 24 and the fourth is 6. This is the only batch member
                // built in this file, although the st_rev refresh list also names batch_batch_id,
                // batch_phase and batch_rup.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 24, false, 6);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // This is the only ushort default here. Convert.ToUInt16 throws OverflowException
                // for values outside 0 to 65535, so any replacement default must fit that range.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08_batch_operation", "f9f0a0de-c2b2-11e2-a5fc-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for alarm_hys
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_alarm_hys_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
                #region alarm_hys
                // This is the three-argument form with second argument 35, next to fsafe_value at
                // 34 and hi_hi_lim at 37.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 35, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default is 0f, the same as simulate_value, pv_scale.end_of_range,
                // fsafe_value and pv_ftime.
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08_alarm_hys", "0e4c928f-c2b3-11e2-b419-000c29ddfaa4", "Limit hysteresis", "Limit hysteresis");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for pv_scale.end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_pv_scale_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
                #region pv_scale.end_of_range
                // pv_scale uses the second argument 27 with fourth argument 4, one below the 28
                // shared by the out_scale members.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 27, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08_pv_scale_end_of_range", "fa9c4a1a-c2b2-11e2-853a-000c29ddfaa4", "PV scale.End_of_Range", "PV scale.End_of_Range");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for out_scale.decimal_point
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_decimal_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
                #region out_scale.decimal_point
                // The second argument 28 is shared with out_scale.eu_at_100; only the fourth
                // argument, 10, differs.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 28, false, 10);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) yields the byte 0 and cannot overflow at this value.
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08_out_scale_decimal_point", "fa978f48-c2b2-11e2-9840-000c29ddfaa4", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for hi_lim
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
                #region hi_lim
                // This is the three-argument form with second argument 39, the highest such value
                // in this file.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 39, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // This is the same near-maximum float default as hi_hi_lim, just below
                // float.MaxValue.
                attrs[3] = new ConstantFloatDefaultAttribute(3.4e+38f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08_hi_lim", "0e4c9290-c2b3-11e2-878d-000c29ddfaa4", "Hi Lim", "Hi Lim");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for fsafe_value
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_fsafe_value_Attrs()
            {
                // Seven attributes at indexes 0 to 6, because this parameter adds a dependency.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    
                #region fsafe_value
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 34, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                // The dependency is given as a type plus an array of path strings. The single path
                // ends in ai08_fsafe_type, the same name used as the fsafe_type label key.
                // Renaming that parameter means updating this string by hand, since the compiler
                // does not check string contents.
                attrs[4] = new DependencyAttribute(typeof(ai08_fsafe_value_global_dep), new string[]{"$.Parameters.ai08.ai08_fsafe_type"});
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_fsafe_value", "0e4c9291-c2b3-11e2-b945-000c29ddfaa4", "Fail safe value", "Fail safe value");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for pv_ftime
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_pv_ftime_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
                #region pv_ftime
                // This is the three-argument form with second argument 32, one below fsafe_type at
                // 33.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 32, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default is 0f; no constraint is attached beyond NoConstraintsAttribute, so
                // no range check is expressed here for the filter time.
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08_pv_ftime", "0e4c9292-c2b3-11e2-917a-000c29ddfaa4", "PV filter time", "PV filter time");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                #endregion
                
                return attrs;
            }
            
            /// <summary>
            /// DataObject attributes for st_rev
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_st_rev_Attrs()
            {
                // Six attributes at indexes 0 to 5. st_rev has no default attribute; the refresh
                // list takes the index that other six-element sets give to the default.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
                #region st_rev
                // This is the three-argument form with third argument true, a value shared only
                // with out.status.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 17, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The list names 26 parameters, including all 15 others built in this file but not
                // st_rev itself, and every name carries the ai08_ prefix. Because the names are
                // plain strings, a parameter added to or renamed in this container must be added
                // or changed here by hand, or it will be missing from the list.
                attrs[3] = new RefreshParametersAttribute(new string[]{"ai08_lo_lim","ai08_out_scale_units_index","ai08_out_value","ai08_lo_lo_lim","ai08_lin_type","ai08_pv_scale_begin_of_range","ai08_out_scale_eu_at_0","ai08_batch_batch_id","ai08_out_status","ai08_simulate_simulate_status","ai08_tag_desc","ai08_out_scale_eu_at_100","ai08_fsafe_type","ai08_channel","ai08_hi_hi_lim","ai08_simulate_simulate_value","ai08_simulate_simulate_enabled","ai08_batch_operation","ai08_alarm_hys","ai08_pv_scale_end_of_range","ai08_out_scale_decimal_point","ai08_hi_lim","ai08_fsafe_value","ai08_pv_ftime","ai08_batch_phase","ai08_batch_rup"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08_st_rev", "0e4c9293-c2b3-11e2-9c5b-000c29ddfaa4", "Static Revision No.", "Static Revision No.");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                #endregion
                
                // The caller receives the only reference to this freshly built array.
                return attrs;
            }
            
            #endregion Attributes
        }
    }
}
