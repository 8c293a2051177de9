/*
 * Supplies the decorator metadata for the di01 parameters: each private static method is named
 * after one parameter plus _Attrs, and each builds and returns a fresh array of
 * DataObjectDecoratorAttributeBase objects. Every array has the same layout. Index 0 is a PROFIBUS
 * slot configuration whose first argument is always 17, index 1 a DeviceReadableWritableAttribute
 * with two flags, index 2 NoConstraintsAttribute, and index 3 a constant default of U8, U16 or U32
 * width. After that come an optional enumerated list, refresh list or dependency, then a label,
 * and in most methods a help entry. The methods share no fields and none calls another, so they
 * can run in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using CoDIA = global::CoDIA;
    using System;
    
    #region Automagically generated code - Do not alter!
    
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class di01Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the six decorators for out_d_value. Each call allocates a new array and new
            /// attribute instances, so a caller that changes one returned array does not affect
            /// what later calls return.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_out_d_value_Attrs()
            {
                // The size 6 must equal the number of indices assigned below. A smaller size makes
                // the attrs[5] assignment throw IndexOutOfRangeException at run time, and a larger
                // one leaves trailing null entries in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // The third argument is true here. Only this method, mode_blk_actual and st_rev
                // pass true; every other slot call in this container passes false.
                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)26
                        , true
                        , (byte)0
                    );

                // The pair (true, false) is shared with channel, mode_blk_actual, st_rev and the
                // four alarm summary methods. The batch, invert, alert_key, simulate and
                // fsafe_value_d methods pass (true, true), so the second flag is what separates
                // the two groups.
                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                // NoConstraintsAttribute sits at index 2 in every method of this container, so
                // none of the arrays built here carries a range or value-list constraint in that
                // position.
                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Convert.ToByte(0) yields the byte 0 for the U8 default. The width of the default
                // attribute class changes per parameter in this container (U8, U16 or U32), so
                // switching a parameter's width means swapping the attribute class and the
                // conversion together.
                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));

                // Arguments are the resource set name, a key, an identifier string, and then the
                // same display text twice. The key equals the method name without the _Attrs
                // suffix, and the same spelling appears in the st_rev refresh list.
                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_out_d_value", "320844ef-b421-11e3-9c3d-000c292c60d1", "Out.Value", "Out.Value");

                // The help entry carries its own resource key, PA_DI_OUT_D, separate from the
                // label key. That separation is what lets the simulate and batch methods point
                // several parameters at one shared help entry.
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");

                return attrs;
            }

            /// <summary>
            /// alarm_sum_disabled is one of four alarm summary methods (current, unacknowledged,
            /// unreported, disabled). All four pass 23 as the slot's second argument and differ
            /// only in the fourth: 0, 2, 4 and 6 respectively. The rest of their attributes match
            /// except for the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_alarm_sum_disabled_Attrs()
            {
                // Still six entries because the alarm summary arrays have no help attribute. Index
                // 4 holds the bit-enumerated list instead, and index 5 the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // The fourth argument 6 is the only value that separates this slot entry from the
                // other three alarm summary entries, which share 17, 23 and false.
                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)23
                        , false
                        , (byte)6
                    );

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // The literal 0 is passed directly, whereas batch_operation and channel write
                // Convert.ToUInt16(0). Both forms give the value zero, because a constant int in
                // range converts implicitly to a ushort parameter.
                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);

                // The enumeration is given as a Type object rather than an instance. All four
                // alarm summary methods pass the same DS42_BitEnumerated16 type, so a change to
                // that type reaches all four at once.
                attrs[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_disabled", "32147a0f-b421-11e3-b4a3-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled");

                return attrs;
            }

            /// <summary>
            /// batch_operation is one of three batch methods (batch_batch_id, batch_operation,
            /// batch_phase). They pass 24 as the slot's second argument with fourth arguments 0, 6
            /// and 8 respectively, and all three use the PA_DI_BATCH help entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_batch_operation_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)24
                        , false
                        , (byte)6
                    );

                // Passes (true, true), unlike the (true, false) used by out_d_value and the alarm
                // summary methods.
                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Convert.ToUInt16(0) gives ushort 0 for the U16 default. batch_phase matches this
                // width, while batch_batch_id uses a U32 default.
                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));

                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_batch_operation", "3216009f-b421-11e3-ade8-000c292c60d1", "Batch.Operation", "Batch.Operation");

                // The help key, identifier and text are identical in batch_phase and
                // batch_batch_id. Editing the text in one place leaves the other two unchanged,
                // because each method builds its own attribute.
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return attrs;
            }

            /// <summary>
            /// invert uses the three-argument slot form with no fourth byte. invert, alert_key,
            /// channel, st_rev and fsafe_value_d all use this shorter call, and every other method
            /// passes a fourth byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_invert_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // The second argument 31 appears in no other method here.
                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)31
                        , false
                    );

                // Passes (true, true), the same pair as the batch and simulate methods.
                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));

                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_invert", "3af48277-b421-11e3-981a-000c292c60d1", "Invert", "Invert");

                // The help text describes a relation between PV_D and OUT_D, but the attribute
                // only stores strings; nothing in this method links invert to out_d_value.
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.");

                return attrs;
            }

            /// <summary>
            /// alert_key has a U8 default of 0 and uses the three-argument slot form with 20 as its
            /// second argument. Its help key, PA_ALERT_KEY, has no DI infix, unlike most other help
            /// keys here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_alert_key_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // No fourth byte is passed, so this entry is told apart from the others only by
                // its second argument, 20.
                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)20
                        , false
                    );

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));

                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_alert_key", "3af48278-b421-11e3-80b1-000c292c60d1", "Alert key", "Alert key");

                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");

                return attrs;
            }

            /// <summary>
            /// simulate_d_simulate_enabled is one of three simulate methods. All three pass 40 as
            /// the slot's second argument; the fourth is 2 here, 1 for simulate_value and 0 for
            /// simulate_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_enabled_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)40
                        , false
                        , (byte)2
                    );

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));

                // The label text uses the same dotted form as the other grouped parameters
                // (Simulate.Simulate_Enabled), while the key keeps the underscore form of the
                // method name.
                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_simulate_d_simulate_enabled", "320b5271-b421-11e3-a087-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");

                // All three simulate methods pass the same PA_DI_SIMULATE_D key, identifier and
                // text, so they show one help entry.
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");

                return attrs;
            }

            /// <summary>
            /// channel uses the three-argument slot form with 30, the flag pair (true, false) and a
            /// U16 default of 0 written through Convert.ToUInt16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_channel_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // No fourth byte is passed; as with invert and alert_key, the second argument
                // alone sets this entry apart.
                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)30
                        , false
                    );

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));

                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_channel", "3af48279-b421-11e3-a572-000c292c60d1", "Channel", "Channel");

                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");

                return attrs;
            }

            /// <summary>
            /// alarm_sum_unacknowledged takes fourth slot argument 2 within the alarm summary
            /// group. Otherwise it matches alarm_sum_current apart from its label key and text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_alarm_sum_unacknowledged_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)23
                        , false
                        , (byte)2
                    );

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);

                // This is the same DS42_BitEnumerated16 type as in the other alarm summary
                // methods.
                attrs[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_unacknowledged", "32147a0d-b421-11e3-9beb-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");

                return attrs;
            }

            /// <summary>
            /// simulate_d_simulate_status is the simulate entry with fourth slot argument 0. It is
            /// the only simulate method whose default is not zero.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)40
                        , false
                        , (byte)0
                    );

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // The default 79 is one of only two non-zero defaults in this container; the other
                // is the (byte)8 in mode_blk_actual. Every other default here is zero.
                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79));

                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_simulate_d_simulate_status", "320b526f-b421-11e3-9818-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status");

                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");

                return attrs;
            }

            /// <summary>
            /// batch_phase takes fourth slot argument 8, the highest in the batch group, and has
            /// the same U16 default as batch_operation.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_batch_phase_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)24
                        , false
                        , (byte)8
                    );

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));

                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_batch_phase", "321600a0-b421-11e3-801e-000c292c60d1", "Batch.Phase", "Batch.Phase");

                // This is the same PA_DI_BATCH help entry as batch_operation and batch_batch_id.
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return attrs;
            }

            /// <summary>
            /// alarm_sum_current takes fourth slot argument 0 within the alarm summary group and,
            /// like the other three, has no help attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_alarm_sum_current_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)23
                        , false
                        , (byte)0
                    );

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);

                attrs[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_current", "32147a0c-b421-11e3-ad82-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");

                return attrs;
            }

            /// <summary>
            /// mode_blk_actual needs seven entries because it carries both an enumerated list at
            /// index 4 and a help entry at index 6, which pushes the label to index 5. It uses
            /// DynamicEDDEnumeratedListAttribute, not the bit-enumerated variant used by the alarm
            /// summary methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_mode_blk_actual_Attrs()
            {
                // Size 7 matches indices 0 to 6 below. Adding or removing an attribute means
                // changing this number as well, or the array either throws on assignment or ends
                // with a null slot.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                // The third argument is true, as in out_d_value and st_rev.
                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)22
                        , true
                        , (byte)0
                    );

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // A cast is used here rather than Convert.ToByte; both produce a byte, in this
                // case 8.
                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8);

                // The list type DS37_Enumerated8 is passed as a Type. The default above and the
                // entries of this type are declared separately, so nothing here checks that the
                // default appears among them.
                attrs[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_mode_blk_actual", "323792c9-b421-11e3-8225-000c292c60d1", "Mode block.Actual", "Mode block.Actual");

                attrs[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");

                return attrs;
            }

            /// <summary>
            /// st_rev builds seven entries, with a RefreshParametersAttribute at index 4 instead of
            /// an enumeration. It uses the three-argument slot form with true and 17 as its second
            /// argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)17
                        , true
                    );

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));

                // The 22 parameter names are plain strings that the compiler does not check
                // against the _Attrs methods or label keys. Renaming a di01 parameter therefore
                // means editing this list by hand. st_rev itself is not among the names.
                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("di01_out_d_status"
                                           , "di01_batch_rup"
                                           , "di01_out_d_value"
                                           , "di01_alarm_sum_disabled"
                                           , "di01_batch_operation"
                                           , "di01_invert"
                                           , "di01_alert_key"
                                           , "di01_simulate_d_simulate_enabled"
                                           , "di01_channel"
                                           , "di01_alarm_sum_unacknowledged"
                                           , "di01_simulate_d_simulate_status"
                                           , "di01_batch_phase"
                                           , "di01_alarm_sum_current"
                                           , "di01_tag_desc"
                                           , "di01_mode_blk_actual"
                                           , "di01_fsafe_value_d"
                                           , "di01_simulate_d_simulate_value"
                                           , "di01_batch_batch_id"
                                           , "di01_alarm_sum_unreported"
                                           , "di01_fsafe_type"
                                           , "di01_target_mode"
                                           , "di01_strategy"
                    );

                // Label at index 5, after the refresh list.
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_st_rev", "3af60910-b421-11e3-920e-000c292c60d1", "Static Revision No.", "Static Revision No.");

                // The help text is stored verbatim twice, like every help and label text in this
                // container.
                attrs[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

                return attrs;
            }

            /// <summary>
            /// fsafe_value_d builds seven entries because a DependencyAttribute takes index 4 ahead
            /// of the label and help. It uses the three-argument slot form with 37 as its second
            /// argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_fsafe_value_d_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)37
                        , false
                    );

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));

                // The dependency is given as a Type plus a path string,
                // $.Parameters.di01.di01_fsafe_type. The path is text that the compiler does not
                // check, so renaming or moving di01_fsafe_type requires updating it here.
                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(di01_fsafe_value_d_global_dep)
                                           , "$.Parameters.di01.di01_fsafe_type"
                    );

                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_fsafe_value_d", "3af60911-b421-11e3-95e0-000c292c60d1", "Fail safe value", "Fail safe value");

                // The help text describes OUT_D taking this value when FSAFE_TYPE is 0, which is
                // the parameter the dependency path above names.
                attrs[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");

                return attrs;
            }

            /// <summary>
            /// simulate_d_simulate_value takes fourth slot argument 1 within the simulate group and
            /// has a U8 default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)40
                        , false
                        , (byte)1
                    );

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));

                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_simulate_d_simulate_value", "320b5270-b421-11e3-99f5-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value");

                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");

                return attrs;
            }

            /// <summary>
            /// batch_batch_id takes fourth slot argument 0 within the batch group and is the only
            /// parameter here with a U32 default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_batch_batch_id_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)24
                        , false
                        , (byte)0
                    );

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // The (uint)0 cast selects the unsigned 32-bit value expected by the U32 default
                // attribute.
                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)0);

                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_batch_batch_id", "3216009d-b421-11e3-a82f-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID");

                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return attrs;
            }

            /// <summary>
            /// alarm_sum_unreported takes fourth slot argument 4 within the alarm summary group.
            /// Like the other three, it ends with the label at index 5 and has no help entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di01_alarm_sum_unreported_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17
                        , (byte)23
                        , false
                        , (byte)4
                    );

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // This is the literal-zero U16 default, written the same way as in the other alarm
                // summary methods.
                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);

                // This is the same DS42_BitEnumerated16 type as in the other three alarm summary
                // methods.
                attrs[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_unreported", "32147a0e-b421-11e3-b024-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");

                return attrs;
            }
        }
    }
    #endregion
}
