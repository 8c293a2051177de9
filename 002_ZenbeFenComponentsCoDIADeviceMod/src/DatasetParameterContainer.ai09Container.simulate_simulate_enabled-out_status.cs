#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai09Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {



















            #region Attributes
            /// <summary>
            /// Attributes for the simulate-enabled parameter: a byte value that defaults to 0, with
            /// a label and help text but no enumerated list, so six entries fill the array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                ai09_simulate_simulate_enabled_Attrs()
            {
                // The array length must match the number of assignments below. Here indices 0
                // through 5 are all set, so no slot is left null; adding a seventh attribute
                // without raising the length would throw IndexOutOfRangeException at that
                // assignment.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first byte is 9 in every slot attribute in this container, while the second
                // byte differs from one parameter to the next. This call also passes a fourth
                // byte, 5, which the three-argument calls elsewhere leave out.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(50)), false, ((byte)(5)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) and the (byte)0 cast used in other methods both produce the
                // same byte value, 0, so the two forms can be swapped freely.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // The label key always repeats the method's name without its _Attrs suffix, so
                // ai09_simulate_simulate_enabled_Attrs uses "ai09_simulate_simulate_enabled". It
                // is followed by an identifier and two strings that are identical in every label
                // in this file.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_simulate_simulate_enabled", "322ce3f9-b421-11e3-81ac-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                // The help attribute takes a PA_-prefixed key that is separate from the label key,
                // so one help entry can be shared by several parameters.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the lower alarm limit: a writable float that uses the three-argument
            /// slot form and has a very large negative default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_lo_lo_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(43)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This default is the exact negative of the hi_lim default. Its magnitude,
                // 3.40000009536743E+38, is below float.MaxValue (about 3.40282E+38), so the
                // F-suffixed literal is a valid float and does not overflow to infinity.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.40000009536743E+38F);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_lo_lo_lim", "3adc1872-b421-11e3-8b1d-000c292c60d1", "Lo Lo Lim", "Lo Lo Lim");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the limit hysteresis: a writable float that defaults to 0 and uses
            /// the three-argument slot form.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_alarm_hys_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(35)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 0F keeps the default typed as float, which matches ConstantFloatDefaultAttribute
                // just as in the other float parameters.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_hys", "3adc1873-b421-11e3-b5df-000c292c60d1", "Limit hysteresis", "Limit hysteresis");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the batch operation field. Second byte 24 is also used by batch_rup
            /// and batch_phase, and the fourth byte (6 here, 4 and 8 there) is the only slot
            /// argument that tells the three apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_batch_operation_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(24)), false, ((byte)(6)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives a ushort 0, the same value that the (ushort)0 cast in
                // the alarm summary methods gives.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_batch_operation", "320537ac-b421-11e3-8928-000c292c60d1", "Batch.Operation", "Batch.Operation");
                // This help key, identifier and text match batch_phase and batch_rup exactly, so
                // an edit to one of them leaves the three batch entries out of step unless all are
                // changed.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the current alarm summary. Second byte 23 is shared with the
            /// unacknowledged, unreported and disabled entries, whose fourth bytes are 2, 4 and 6,
            /// against 0 here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_alarm_sum_current_Attrs()
            {
                // Six entries: this parameter has a bit-enumerated list but no help text, so the
                // label ends up at index 5 rather than index 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(23)), false, ((byte)(0)));
                // The second flag is false here, as it is for all four alarm summary entries,
                // mode_blk_actual and out_status. Every other parameter in this file passes true,
                // true.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The 16-bit default goes with the bit-enumerated type named with a 16 suffix, in
                // the same way that the 8-suffixed enumerated types further down go with byte
                // defaults.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // typeof passes the enumeration's Type object instead of an instance, so the
                // attribute holds only the type, and the four alarm summary entries all point to
                // the same one.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_current", "3212f3b8-b421-11e3-8e3f-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the channel parameter: a writable 16-bit value that defaults to 0
            /// and, unlike the alarm summary ushorts, has no enumerated list attached.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_channel_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(30)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_channel", "3adc1874-b421-11e3-bdb3-000c292c60d1", "Channel", "Channel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the actual block mode. It is one of three seven-entry arrays, because
            /// it has both an enumerated list (index 4) and help text (index 6).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_mode_blk_actual_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The third argument is true here, and in this file that is shared only with
                // out_status; every other slot call passes false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(22)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 8 is the same as target_mode's, but the two parameters are paired
                // with different enumeration types at the next index.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_mode_blk_actual", "322542c7-b421-11e3-8fb4-000c292c60d1", "Mode block.Actual", "Mode block.Actual");
                // The help key PA_MODE_BLK has no AI segment, unlike the PA_AI_ keys on most
                // parameters in this container.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the disabled alarm summary field. They differ from the other three
            /// alarm summary arrays only in the fourth slot byte (6), the label key, its identifier
            /// and its text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_alarm_sum_disabled_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // With second byte 23, the fourth byte goes 0, 2, 4, 6 across current,
                // unacknowledged, unreported and disabled.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(23)), false, ((byte)(6)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_disabled", "3212f3bb-b421-11e3-af55-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the target mode: a writable byte with an enumerated list and help
            /// text, so the array has seven entries. It uses the three-argument slot form with
            /// second byte 21.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_target_mode_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(21)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                // This points to ENUM8_TARGET_MODE_Enumerated8 rather than the DS37_Enumerated8
                // that mode_blk_actual uses, even though both default to 8.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_target_mode", "3adc1875-b421-11e3-ae94-000c292c60d1", "Target mode", "Target mode");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the upper limit: a writable float that uses the three-argument slot
            /// form.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_hi_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(39)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The positive counterpart of lo_lo_lim's default. It fits in a float because
                // 3.40000009536743E+38 is below float.MaxValue.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.40000009536743E+38F);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_hi_lim", "3adc1876-b421-11e3-931c-000c292c60d1", "Hi Lim", "Hi Lim");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the batch phase field: fourth slot byte 8 under the shared second
            /// byte 24.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_batch_phase_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(24)), false, ((byte)(8)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_batch_phase", "320537ad-b421-11e3-bf6e-000c292c60d1", "Batch.Phase", "Batch.Phase");
                // This is the same help entry used by batch_operation and batch_rup.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the batch rup field: fourth slot byte 4 under the shared second byte
            /// 24.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_batch_rup_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(24)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_batch_rup", "320537ab-b421-11e3-918e-000c292c60d1", "Batch.Rup", "Batch.Rup");
                // This help entry is shared with the other two batch parameters, so all three must
                // be kept identical.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the start of the PV scale: a writable float that defaults to 0. It is
            /// the only entry with second byte 27, and it passes the fourth byte 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_pv_scale_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(27)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_pv_scale_begin_of_range", "3229d6d2-b421-11e3-93b1-000c292c60d1", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                // The help key PA_AI_PV_SCALE belongs to this scale field alone in this file,
                // whereas the batch help entry is shared.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the unreported alarm summary field. It uses fourth slot byte 4 and
            /// otherwise has the same structure as the other alarm summary arrays.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_alarm_sum_unreported_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(23)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // The same bit-enumerated type as the other three alarm summary fields, so all
                // four decode their 16-bit values with one shared type.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_unreported", "3212f3ba-b421-11e3-bfec-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the unacknowledged alarm summary field: fourth slot byte 2, with no
            /// help attribute, so the array has six entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_alarm_sum_unacknowledged_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(23)), false, ((byte)(2)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // If this enumeration type were changed for one alarm summary field only, the four
                // fields would end up with different bit lists.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_unacknowledged", "3212f3b9-b421-11e3-ba31-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the alert key: a writable byte that defaults to 0. It uses the
            /// three-argument slot form, and its second byte, 20, is the lowest in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_alert_key_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(20)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) gives the byte 0, the same default as simulate_enabled.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_alert_key", "3adc1878-b421-11e3-b44a-000c292c60d1", "Alert key", "Alert key");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the out scale value at 0: a writable float that defaults to 0. It is
            /// the only entry with second byte 28, and its fourth byte is 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_out_scale_eu_at_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(28)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_out_scale_eu_at_0", "3228504f-b421-11e3-98e8-000c292c60d1", "Out scale.EU_at_0", "Out scale.EU_at_0");
                // The help key PA_AI_OUT_SCALE is distinct from the PA_AI_OUT key that out_status
                // uses.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }
            
            /// <summary>
            /// Attributes for the output status: a byte that defaults to 0, with an enumerated list
            /// and help text, so the array has seven entries. Its flags match mode_blk_actual: the
            /// slot's third argument is true and the read/write attribute's second flag is false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_out_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The fourth byte 4 with second byte 26 is the only use of 26 in this container.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(26)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                // This is the only parameter in the file that uses
                // ConstantEDDEnumeratedListAttribute; every other enumerated parameter uses the
                // Dynamic variant, so this line is the one to check when comparing how
                // enumerations are attached.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09_out_status", "322e6ac7-b421-11e3-8fda-000c292c60d1", "OUT.Status", "OUT.Status");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                // The caller receives a new array on each call, because the method builds it
                // afresh every time and caches nothing between calls.
                return attrs;
            }
            #endregion
        }
    }
}
