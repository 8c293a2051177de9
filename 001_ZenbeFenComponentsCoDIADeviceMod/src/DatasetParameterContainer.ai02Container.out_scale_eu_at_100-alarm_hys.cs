/*
 * Builds the metadata for the ai02 group of device parameters: each private static method here
 * describes one parameter by returning a freshly allocated array of decorator attributes. Every
 * array starts with the same layout: a PROFIBUS communication attribute at index 0, device
 * read/write access at 1 and a no-constraints marker at 2. A typed default value follows, except
 * for the channel parameter, and the label and help attributes always come last. The methods keep
 * no shared state, so they can be called in any order and as often as needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    #region Container ai02
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// The container class for ai02
        /// </summary>
        public partial class ai02Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Describes the out-scale upper value as a float parameter that can be read and
            /// written. Its help key PA_AI_OUT_SCALE covers the whole scale record, not only this
            /// element.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_scale_eu_at_100_Attrs()
            {
                // The array length must equal the number of attributes assigned below. A smaller
                // array throws IndexOutOfRangeException, and a larger one leaves null entries at
                // the end.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // This call passes a fourth argument, as the batch, OUT and PV scale entries also
                // do. The lo/hi limit, fail-safe, channel, lin type and hysteresis entries use the
                // three-argument overload instead.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 28, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The float default is taken as given.
                attrs[3] = new ConstantFloatDefaultAttribute(51266F);
                // Takes the resource set name, the resource key and a GUID, followed by the
                // display text twice; both text arguments are identical here.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai02_out_scale_eu_at_100", "fa978f26-c2b2-11e2-9c48-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the lower alarm limit. Its structure matches the other limit methods,
            /// which differ only in their communication arguments, defaults and texts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_lo_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The second argument is 43 here, against 41 for the lower warning limit, so each
                // limit has its own communication entry.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 43, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // -3.4E+38F lies close to the most negative float value, so by default the lower
                // alarm limit sits near the bottom of the float range.
                attrs[3] = new ConstantFloatDefaultAttribute(-3.4E+38F);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai02_lo_lo_lim", "0cb0209e-c2b3-11e2-8d40-000c29ddfaa4", "Lo Lo Lim", "Lo Lo Lim");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the operation field of the batch record as a 16-bit unsigned value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Shares the arguments 2 and 24 with the batch ID entry and differs only in the
                // fourth argument (6 here, 0 there), so both fields sit in one record under the
                // same communication entry.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 24, false, 6);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16 turns the int literal 0 into the ushort that the U16 default
                // attribute expects.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai02_batch_operation", "f9f0a0c6-c2b2-11e2-a272-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the current output value. This is the only entry here whose third
            /// communication argument is true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The arguments 2 and 26 with a final 0 give OUT.Value its own entry, separate
                // from the PV scale (27) and out-scale (28) entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 26, true, 0);
                // The second flag is false, so OUT.Value is set up as readable but not writable,
                // as the channel parameter is.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0F);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai02_out_value", "faad1304-c2b2-11e2-8180-000c29ddfaa4", "OUT.Value", "OUT.Value");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the batch ID field as a 32-bit unsigned value with a default of 0,
            /// obtained through an explicit cast.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument 0 places the batch ID at the start of the record, while
                // Batch.Operation uses 6 in the same entry.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 24, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU32DefaultAttribute(((System.UInt32)(0)));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai02_batch_batch_id", "f9f0a0c4-c2b2-11e2-aa01-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID");
                // Reuses the help key PA_AI_BATCH from the batch operation method, so both fields
                // show the same help text.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the lower warning limit, which is built the same way as the lower alarm
            /// limit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 41, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Has the same near-minimum float default as the lower alarm limit, so the warning
                // limit is also open by default.
                attrs[3] = new ConstantFloatDefaultAttribute(-3.4E+38F);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai02_lo_lim", "0cb0209f-c2b3-11e2-b247-000c29ddfaa4", "Lo Lim", "Lo Lim");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the fail-safe value. This is one of two methods that return seven
            /// attributes, because it adds a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_fsafe_value_Attrs()
            {
                // The length is 7 so there is room for the DependencyAttribute at index 4. The
                // label and help attributes move up by one to indices 5 and 6.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 34, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0F);
                // Links this parameter to the sibling ai02_fsafe_type through the path given as a
                // string. The linking logic itself lives in the ai02_fsafe_value_global_dep type.
                // If the path string or that parameter name changes, this link breaks.
                attrs[4] = new DependencyAttribute(typeof(ai02_fsafe_value_global_dep), "$.Parameters.ai02.ai02_fsafe_type");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai02_fsafe_value", "0cb020a0-c2b3-11e2-b39b-000c29ddfaa4", "Fail safe value", "Fail safe value");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the end-of-range element of the PV scale. Its help text covers the whole
            /// scale.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_pv_scale_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Uses the arguments 2 and 27 with a fourth argument of 4, so end-of-range is read
                // from position 4 of its record.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 27, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0F);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai02_pv_scale_end_of_range", "fa9a0046-c2b2-11e2-8384-000c29ddfaa4", "PV scale.End_of_Range", "PV scale.End_of_Range");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return attrs;
            }
            
            /// <summary>
            /// Describes the channel reference. It is the only method with no default attribute, so
            /// it returns five attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_channel_Attrs()
            {
                // The length is 5 because no default is set; the label and help attributes move
                // down to indices 3 and 4.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 30, false);
                // Like OUT.Value, the channel is set up as readable but not writable.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "ai02_channel", "0cb020a1-c2b3-11e2-b00c-000c29ddfaa4", "Channel", "Channel");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the upper alarm limit, which mirrors the lower alarm limit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_hi_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 37, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // 3.4E+38F lies close to the largest float value, so by default the upper alarm
                // limit sits near the top of the float range.
                attrs[3] = new ConstantFloatDefaultAttribute(3.4E+38F);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai02_hi_hi_lim", "0cb020a2-c2b3-11e2-890d-000c29ddfaa4", "Hi Hi Lim", "Hi Hi Lim");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the linearization type as a one-byte value whose choices come from an
            /// enumerated list. That list adds a seventh attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_lin_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 29, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default 0 is cast to Byte so that it matches the U8 default attribute.
                attrs[3] = new ConstantU8DefaultAttribute(((Byte)(0)));
                // The allowed values come from the ai02_lin_type_Enumerated8 type rather than from
                // a constraint, which is why index 2 still holds NoConstraintsAttribute.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ai02_lin_type_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai02_lin_type", "0cb020a3-c2b3-11e2-9d7c-000c29ddfaa4", "Lin type", "Lin type");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the limit hysteresis as a float parameter that can be read and written,
            /// with a default of 0, placed at entry 35 between the fail-safe and limit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_alarm_hys_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 35, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0F);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai02_alarm_hys", "0cb020a4-c2b3-11e2-a518-000c29ddfaa4", "Limit hysteresis", "Limit hysteresis");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return attrs;
            }
        }
    }
    #endregion
}
