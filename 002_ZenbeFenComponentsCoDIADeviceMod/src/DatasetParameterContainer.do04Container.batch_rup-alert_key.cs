/*
 * Builds the decorator arrays that describe each parameter of the do04 container: where it is
 * addressed (subIndex0 32, subIndex1 the index, slotRead and an optional bitOffset), its read and
 * write access, its constraints, a typed default, a label and, for most, a help entry. Each
 * private static builder allocates a fresh array on every call, fills fixed slots and returns it.
 * The builders share no fields, so they can be called in any order and any number of times. Slots
 * 0 to 3 keep the same meaning everywhere. An extra entry (bit list, dependency or refresh list)
 * takes slot 4 and pushes the label and help up by one. The parameters refer to one another only
 * through strings: the refresh list in do04_st_rev_Attrs and the dependency path in
 * do04_fsafe_val_d_Attrs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    
    
    /// <summary>
    /// This container contains a range of attributes used to describe dataset parameters.
    /// 
    /// NOTES: this container is not intended to be referenced when building derived CoDIA applications.
    /// </summary>
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// This container contains a range of attributes used to describe do04.
        /// 
        /// NOTES: this container is not intended to be referenced when building derived CoDIA applications.
        /// </summary>
        public partial class do04Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Builds the decorators for Batch.Rup. This slot entry shares index 24 with Batch_ID
            /// (offset 0) and Batch.Phase (offset 8), so its offset of 4 must stay clear of the
            /// bytes those members occupy.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_batch_rup_Attrs() {
                // The array length must equal the number of slots filled below. Adding a decorator
                // without raising it throws IndexOutOfRangeException. Raising it without filling
                // the new slot leaves a null entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // Every parameter in this block uses subIndex0 32, and subIndex1 picks the
                // parameter. Parsing uses the invariant culture so the result does not depend on
                // the machine's locale, and Byte.Parse throws on any text above 255.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("24", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false, 
                        bitOffset: System.Byte.Parse("4", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture));

                // Readable and writable, the same flags as Batch_ID and Batch.Phase, so all three
                // members of index 24 carry identical access settings.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: true);

                // Slot 2 holds NoConstraintsAttribute in every builder of this container, so no
                // range or list limit is attached to any parameter here.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // U16 default, consistent with the other 16-bit members at index 24 and at index
                // 23.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        System.Convert.ToUInt16("0", System.Globalization.CultureInfo.InvariantCulture));

                // The arguments are the resource set, the resource key, an identifier and two
                // fallback texts. The key repeats the method's parameter name, and the refresh
                // list in do04_st_rev_Attrs refers to parameters by that same name.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_batch_rup", 
                        "32391902-b421-11e3-b687-000c292c60d1", 
                        "Batch.Rup", 
                        "Batch.Rup");

                // Batch_ID, Rup and Phase share this help key, identifier and text, so changing it
                // here alone makes the three disagree.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_DO_BATCH", 
                        "54cb4a22-6c0a-4079-bde5-0cd380a81b80", 
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 P" +
                        "art1.", 
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 P" +
                        "art1.");

                // A new array holding new attribute objects is built on each call, so a caller
                // that changes the returned entries does not affect later calls.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Simulate_Value, the member at offset 1 of index 40. Index
            /// 40 is shared with Simulate_Status (offset 0) and Simulate_Enabled (offset 2), each
            /// one byte wide.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_value_Attrs() {
                // Six slots in the usual order: addressing, access, constraints, default, label
                // and help.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // The three Simulate builders differ in their address only by this bitOffset, so
                // it alone tells Simulate_Value apart from its two neighbours at index 40.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("40", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false, 
                        bitOffset: System.Byte.Parse("1", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture));

                // Writable. In this container only the alarm summary members, Out Channel, Static
                // Revision No. and Out.Value are read-only.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: true);

                // No constraint entry, as in every other builder here.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Zero default. Simulate_Status is the only member in this block with a non-zero
                // default.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                        System.Convert.ToByte("0", System.Globalization.CultureInfo.InvariantCulture));

                // The resource key is also listed in the refresh list of do04_st_rev_Attrs, so the
                // two strings must be renamed together.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_simulate_d_simulate_value", 
                        "320cd8ec-b421-11e3-8e75-000c292c60d1", 
                        "Simulate.Simulate_Value", 
                        "Simulate.Simulate_Value");

                // Same help key, identifier and text as the other two Simulate members. Keep all
                // three in step.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_DO_SIMULATE_D", 
                        "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", 
                        "For commissioning and maintenance reasons, it is possible to simulate the READBACK " +
                        "by defining the value and the status.", 
                        "For commissioning and maintenance reasons, it is possible to simulate the READBACK " +
                        "by defining the value and the status.");

                // Returns the six filled entries. None of the slots is left null.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Alarm summary.Unreported, the member at offset 4 of index
            /// 23. That index also holds Current at offset 0 and Unacknowledged at offset 2, each
            /// U16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_alarm_sum_unreported_Attrs() {
                // Six slots again, but slot 4 holds the bit list instead of the label, and no help
                // entry is added.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // Same subIndex0 and subIndex1 as the other two alarm summary builders. Adding a
                // member by copying one of them means changing the bitOffset, label key and
                // identifier together.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("23", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false, 
                        bitOffset: System.Byte.Parse("4", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture));

                // Read-only, like the other alarm summary members shown here, so the tool does not
                // offer it for writing.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false);

                // Unconstrained, like the other alarm summary members.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // U16 zero default, the same width and value as Current and Unacknowledged.
                // Convert.ToUInt16 throws for text outside 0 to 65535.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        System.Convert.ToUInt16("0", System.Globalization.CultureInfo.InvariantCulture));

                // Shows the value through the DS42_BitEnumerated16 bit list, which is shared with
                // Current and Unacknowledged. The list type matches the 16-bit default above.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));

                // No help decorator follows, which is why the label sits in the last slot of this
                // six-entry array.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_alarm_sum_unreported", 
                        "322b5d4f-b421-11e3-b38e-000c292c60d1", 
                        "Alarm summary.Unreported", 
                        "Alarm summary.Unreported");

                // The returned array ends with the label. Code that expects help in slot 5 for
                // every parameter would find a label here instead.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Set point.Value, at offset 0 of index 25.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_sp_d_value_Attrs() {
                // Six slots in the standard layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // Here bitOffset 0 is passed explicitly. The whole-index parameters such as Invert
                // leave the argument out altogether.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("25", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false, 
                        bitOffset: System.Byte.Parse("0", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture));

                // Writable, unlike Out.Value, which is built read-only.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: true);

                // No constraints are attached to the set-point value.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // The set-point value is a single byte with a default of zero.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                        System.Convert.ToByte("0", System.Globalization.CultureInfo.InvariantCulture));

                // The resource key matches the entry for this parameter in the refresh list of
                // do04_st_rev_Attrs. The display text and its fallback are identical.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_sp_d_value", 
                        "321da1b2-b421-11e3-91e7-000c292c60d1", 
                        "Set point.Value", 
                        "Set point.Value");

                // Among the builders in this container, only this one uses the PA_DO_SP_D help
                // key.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_DO_SP_D", 
                        "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", 
                        "Set point of Function Block used in MODE AUTO.", 
                        "Set point of Function Block used in MODE AUTO.");

                // Returns a fresh six-entry array for Set point.Value.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Simulate_Status, the member at offset 0 of index 40.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_status_Attrs() {
                // Six slots, the same layout as Simulate_Value and Simulate_Enabled.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // bitOffset 0 puts Simulate_Status first at index 40, ahead of Simulate_Value at 1
                // and Simulate_Enabled at 2.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("40", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false, 
                        bitOffset: System.Byte.Parse("0", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture));

                // Writable, like the other two Simulate members.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: true);

                // No constraints, so the non-zero default below is not checked against any range
                // here.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // The only non-zero default in this block. It is parsed with Convert.ToByte, so
                // any replacement text must lie between 0 and 255.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                        System.Convert.ToByte("79", System.Globalization.CultureInfo.InvariantCulture));

                // This member has its own label key and identifier, while the help entry below is
                // shared with the other Simulate members.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_simulate_d_simulate_status", 
                        "320cd8eb-b421-11e3-856b-000c292c60d1", 
                        "Simulate.Simulate_Status", 
                        "Simulate.Simulate_Status");

                // Help entry identical in key, identifier and both texts to the Simulate_Value and
                // Simulate_Enabled builders.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_DO_SIMULATE_D", 
                        "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", 
                        "For commissioning and maintenance reasons, it is possible to simulate the READBACK " +
                        "by defining the value and the status.", 
                        "For commissioning and maintenance reasons, it is possible to simulate the READBACK " +
                        "by defining the value and the status.");

                // Returns the six entries. The default in slot 3 is the only one that differs from
                // the other Simulate builders' defaults.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Out Channel. The slot entry gives no offset, so the
            /// parameter is addressed as the whole of index 51.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_out_channel_Attrs() {
                // Six slots in the standard layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // There is no bitOffset argument, so this calls the three-argument form. Fail safe
                // time, Invert, Fail safe value, Static Revision No. and Alert key are addressed
                // the same way.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("51", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false);

                // Read-only in the tool even though the other whole-index configuration parameters
                // here are writable.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false);

                // No constraints on Out Channel.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // U16 zero default, the same width as Static Revision No. and the alarm summary
                // members. Convert.ToUInt16 throws for text outside 0 to 65535.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        System.Convert.ToUInt16("0", System.Globalization.CultureInfo.InvariantCulture));

                // The label key repeats the method's parameter name, as in every builder here.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_out_channel", 
                        "39633416-b421-11e3-a1ff-000c292c60d1", 
                        "Out Channel", 
                        "Out Channel");

                // The help key PA_DO_OUT_CHANNEL is used only by this builder among those in this
                // container.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_DO_OUT_CHANNEL", 
                        "65d204d9-0f92-4bae-91f3-a71b3ba2c565", 
                        "Reference to the active Transducer Block and its parameter.", 
                        "Reference to the active Transducer Block and its parameter.");

                // Returns a fresh six-entry array for Out Channel.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Simulate_Enabled, the member at offset 2 of index 40.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_enabled_Attrs() {
                // Six slots, the same layout as the other Simulate builders.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // bitOffset 2 makes Simulate_Enabled the last of the three Simulate members at
                // index 40.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("40", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false, 
                        bitOffset: System.Byte.Parse("2", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture));

                // Writable, like Simulate_Status and Simulate_Value.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: true);

                // Unconstrained, as are all parameters in this container.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // One-byte zero default. Convert.ToByte throws for text below 0 or above 255.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                        System.Convert.ToByte("0", System.Globalization.CultureInfo.InvariantCulture));

                // The label key and identifier are unique to this member. Only the help entry
                // below is shared.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_simulate_d_simulate_enabled", 
                        "320cd8ed-b421-11e3-a51d-000c292c60d1", 
                        "Simulate.Simulate_Enabled", 
                        "Simulate.Simulate_Enabled");

                // Shared PA_DO_SIMULATE_D help entry. Changing its text here alone makes the three
                // Simulate members show different help.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_DO_SIMULATE_D", 
                        "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", 
                        "For commissioning and maintenance reasons, it is possible to simulate the READBACK " +
                        "by defining the value and the status.", 
                        "For commissioning and maintenance reasons, it is possible to simulate the READBACK " +
                        "by defining the value and the status.");

                // Returns the six entries for Simulate_Enabled.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Fail safe time. This parameter is a float addressed as the
            /// whole of index 35.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_fsafe_time_Attrs() {
                // Six slots in the standard layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // Whole-index address with slotRead false and no bitOffset, the same form as the
                // other single-value parameters.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("35", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false);

                // Readable and writable.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: true);

                // No constraints, so any float value is accepted here, including negative ones.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Parsed with NumberStyles.Float and the invariant culture, so a decimal point is
                // always read as '.' whatever the machine's locale.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
                        System.Single.Parse("0", System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture));

                // The label text ends in the unit suffix "/s", while the resource key does not
                // include it.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_fsafe_time", 
                        "39633417-b421-11e3-94e1-000c292c60d1", 
                        "Fail safe time/s", 
                        "Fail safe time/s");

                // Help key PA_DO_FSAFE_TIME. The text gives the unit as seconds, which matches the
                // label.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_DO_FSAFE_TIME", 
                        "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", 
                        "Time in seconds from detection of failure of the actual used set point to the actio" +
                        "n of the block if the condition still exists.", 
                        "Time in seconds from detection of failure of the actual used set point to the actio" +
                        "n of the block if the condition still exists.");

                // Returns the six entries. Slot 3 is the only float default in this container.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Batch_ID, the first member (offset 0) of index 24. Rup
            /// follows at offset 4, which leaves the 32-bit value four bytes before the next
            /// member.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_batch_batch_id_Attrs() {
                // Six slots in the standard layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // bitOffset 0 places Batch_ID first at index 24, so it shares subIndex1 24 with
                // Rup and Phase.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("24", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false, 
                        bitOffset: System.Byte.Parse("0", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture));

                // Writable, like Rup and Phase.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: true);

                // No constraints on the batch identifier.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // U32 default, the only 32-bit integer default in this block. Its width is what
                // sets Rup's offset at 4.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(
                        System.UInt32.Parse("0", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture));

                // The label key repeats the method's parameter name and also appears in the
                // refresh list of do04_st_rev_Attrs.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_batch_batch_id", 
                        "32391901-b421-11e3-934d-000c292c60d1", 
                        "Batch.Batch_ID", 
                        "Batch.Batch_ID");

                // The help entry sits in slot 5, as in most builders. Batch_ID differs from Rup
                // and Phase only in its address, default type and label.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_DO_BATCH", 
                        "54cb4a22-6c0a-4079-bde5-0cd380a81b80", 
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 P" +
                        "art1.", 
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 P" +
                        "art1.");

                // Returns the six entries for Batch_ID.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Invert, addressed as the whole of index 34 with a one-byte
            /// default of zero.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_invert_Attrs() {
                // Six slots in the standard layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // No other builder here uses subIndex1 34, while the members of indexes 23, 24 and
                // 40 share their index and are told apart by bitOffset.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("34", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false);

                // Readable and writable.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: true);

                // Unconstrained. Nothing here limits the one-byte value to particular codes.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Zero default. Convert.ToByte throws for text below 0 or above 255, so a
                // replacement must stay in that range.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                        System.Convert.ToByte("0", System.Globalization.CultureInfo.InvariantCulture));

                // The display text and its fallback are both "Invert".
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_invert", 
                        "39633418-b421-11e3-bd77-000c292c60d1", 
                        "Invert", 
                        "Invert");

                // The help entry refers to SP_D and OUT_D, whose builders here are
                // do04_sp_d_value_Attrs and do04_out_d_value_Attrs.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_DO_INVERT", 
                        "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", 
                        "Indicates whether the SP_D should be logically inverted before writing to OUT_D in" +
                        " mode AUTO or RCAS.", 
                        "Indicates whether the SP_D should be logically inverted before writing to OUT_D in" +
                        " mode AUTO or RCAS.");

                // Returns a fresh six-entry array for Invert.
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for Alarm summary.Current, the member at offset 0 of index 23.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_alarm_sum_current_Attrs() {
                // Six slots, with a bit list in slot 4 and no help entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // bitOffset 0 makes Current the first member of index 23.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("23", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false, 
                        bitOffset: System.Byte.Parse("0", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture));

                // Read-only, matching Unreported and Unacknowledged at the same index.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false);

                // No constraints. The bit list below only affects how the value is shown.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // U16 zero default, the width that matches the 16-bit bit list type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        System.Convert.ToUInt16("0", System.Globalization.CultureInfo.InvariantCulture));

                // Uses the same bit list as the other alarm summary members, so the three decode
                // bits the same way.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));

                // The label takes slot 5 because slot 4 holds the bit list and no help entry
                // follows.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_alarm_sum_current", 
                        "322b5d4d-b421-11e3-a3ef-000c292c60d1", 
                        "Alarm summary.Current", 
                        "Alarm summary.Current");
                
                // Returns six entries ending with the label, the same shape as the other alarm
                // summary builders.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Fail safe value. The array holds seven entries because of
            /// the extra dependency decorator, and the label and help shift to slots 5 and 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_fsafe_val_d_Attrs() {
                // Seven slots. Adding or removing the dependency entry means changing this length
                // and renumbering the label and help slots.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                // Whole-index address at subIndex1 37 with no bitOffset.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("37", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false);

                // Readable and writable. Whether the value is used depends on the fail safe type
                // named in the dependency below, not on these flags.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: true);

                // No constraints on the fail safe value.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // One-byte zero default. Convert.ToByte throws for text outside 0 to 255.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                        System.Convert.ToByte("0", System.Globalization.CultureInfo.InvariantCulture));

                // Ties this parameter to do04_fsafe_type through do04_fsafe_val_d_global_dep. The
                // path string must match that parameter's name exactly, or the dependency cannot
                // find its source. The help text below states that the value only takes effect
                // when FSAFE_TYPE is 0.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(do04_fsafe_val_d_global_dep), "$.Parameters.do04.do04_fsafe_type");

                // Label in slot 5, one place later than in the six-slot builders, because slot 4
                // holds the dependency.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_fsafe_val_d", 
                        "39633419-b421-11e3-ac90-000c292c60d1", 
                        "Fail safe value", 
                        "Fail safe value");

                // The help entry takes the last slot, index 6, which is why the array has length
                // 7.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_DO_FSAFE_VAL_D", 
                        "5e17c940-bc87-4df6-af0f-631a3730c75b", 
                        "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", 
                        "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");

                // Returns the seven entries. Code that expects the label at slot 4 would get the
                // dependency here.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Alarm summary.Unacknowledged, the member at offset 2 of
            /// index 23.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_alarm_sum_unacknowledged_Attrs() {
                // Six slots, with a bit list in slot 4 and no help entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // bitOffset 2 puts Unacknowledged between Current at 0 and Unreported at 4 within
                // index 23.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("23", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false, 
                        bitOffset: System.Byte.Parse("2", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture));

                // Read-only, like the other alarm summary members.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false);

                // Unconstrained.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // U16 zero default, parsed with the invariant culture.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        System.Convert.ToUInt16("0", System.Globalization.CultureInfo.InvariantCulture));

                // The bit list type is passed as a Type object, so renaming DS42_BitEnumerated16
                // is a compile error in all three alarm summary builders until each is updated.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));

                // The label key matches the refresh-list entry for this parameter in
                // do04_st_rev_Attrs.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_alarm_sum_unacknowledged", 
                        "322b5d4e-b421-11e3-b598-000c292c60d1", 
                        "Alarm summary.Unacknowledged", 
                        "Alarm summary.Unacknowledged");

                // Returns six entries ending with the label.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Batch.Phase, the member at offset 8 of index 24. Phase is
            /// U16 like Rup.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_batch_phase_Attrs() {
                // Six slots in the standard layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // bitOffset 8 is the highest offset used in this container, placing Phase last at
                // index 24.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("24", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false, 
                        bitOffset: System.Byte.Parse("8", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture));

                // Writable, like Batch_ID and Rup.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: true);

                // No constraints on the phase value.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // U16 zero default, the same type as Rup's.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        System.Convert.ToUInt16("0", System.Globalization.CultureInfo.InvariantCulture));

                // The label key repeats the method's parameter name.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_batch_phase", 
                        "32391904-b421-11e3-8092-000c292c60d1", 
                        "Batch.Phase", 
                        "Batch.Phase");

                // Third copy of the PA_DO_BATCH help entry, identical to the Batch_ID and Rup
                // builders.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_DO_BATCH", 
                        "54cb4a22-6c0a-4079-bde5-0cd380a81b80", 
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 P" +
                        "art1.", 
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 P" +
                        "art1.");

                // Returns the six entries for Batch.Phase.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Static Revision No. The array holds seven entries because
            /// the refresh list sits in slot 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_st_rev_Attrs() {
                // A longer refresh list does not change this length, since all the names go into
                // the one attribute in slot 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                
                // One of only two parameters here with slotRead set to true, the other being
                // Out.Value.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("17", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: true);

                // Read-only. The help text below says the device changes this number on each
                // static write.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false);

                // No constraints on the revision number.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // U16 zero default, parsed with Convert.ToUInt16 and the invariant culture.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        System.Convert.ToUInt16("0", System.Globalization.CultureInfo.InvariantCulture));

                // Names the parameters to refresh together with this one. Each name must match a
                // parameter name exactly, so renaming a parameter means updating this list as
                // well.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                        "do04_batch_rup", 
                        "do04_simulate_d_simulate_value", 
                        "do04_alarm_sum_unreported", 
                        "do04_sp_d_value", 
                        "do04_simulate_d_simulate_status", 
                        "do04_out_channel", 
                        "do04_simulate_d_simulate_enabled", 
                        "do04_fsafe_time", 
                        "do04_batch_batch_id", 
                        "do04_invert", 
                        "do04_alarm_sum_current", 
                        "do04_fsafe_val_d", 
                        "do04_alarm_sum_unacknowledged", 
                        "do04_batch_phase", 
                        "do04_tag_desc", 
                        "do04_out_d_value", 
                        "do04_alert_key", 
                        "do04_target_mode", 
                        "do04_in_channel", 
                        "do04_fsafe_type", 
                        "do04_mode_blk_actual", 
                        "do04_sp_d_status", 
                        "do04_strategy", 
                        "do04_out_d_status", 
                        "do04_alarm_sum_disabled", 
                        "do04_batch_operation");

                // Label in slot 5, after the refresh list.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_st_rev", 
                        "3964bab0-b421-11e3-967e-000c292c60d1", 
                        "Static Revision No.", 
                        "Static Revision No.");

                // The help entry takes slot 6, the last slot of the seven-entry array.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_ST_REV", 
                        "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
                        "The revision level of the static data associated with the block. The Static Revisio" +
                        "n No. is changed by the device each time data are written to the static parameter.", 
                        "The revision level of the static data associated with the block. The Static Revisio" +
                        "n No. is changed by the device each time data are written to the static parameter.");

                // Returns the seven entries. Slot 4 holds the refresh list rather than a label.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Out.Value, at offset 0 of index 26. Like Static Revision
            /// No., it is read-only and has slotRead set to true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_out_d_value_Attrs() {
                // Six slots in the standard layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // bitOffset 0 of index 26 is passed explicitly, although no other builder here
                // addresses index 26.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("26", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: true, 
                        bitOffset: System.Byte.Parse("0", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture));

                // Read-only, so the output value is shown but not offered for writing.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false);

                // No constraints on the output value.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // One-byte zero default, the same width as the set-point value.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                        System.Convert.ToByte("0", System.Globalization.CultureInfo.InvariantCulture));

                // The label key repeats the method's parameter name and appears in the refresh
                // list of do04_st_rev_Attrs.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_out_d_value", 
                        "32178759-b421-11e3-9c35-000c292c60d1", 
                        "Out.Value", 
                        "Out.Value");

                // The help key PA_DO_OUT_D is used only by this builder among those shown.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_DO_OUT_D", 
                        "7e749edb-b5d8-48ac-b1a7-67961953d8c2", 
                        "This parameter is the process variable of the discrete output block.", 
                        "This parameter is the process variable of the discrete output block.");

                // Returns a fresh six-entry array for Out.Value.
                return attrs;
            }

            /// <summary>
            /// Builds the decorators for Alert key, a one-byte writable value addressed as the
            /// whole of index 20.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_alert_key_Attrs() {
                // Six slots in the standard layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // Whole index 20 with no bitOffset, the lowest subIndex1 used in this container.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        subIndex0: System.Byte.Parse("32", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        subIndex1: System.Byte.Parse("20", System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture), 
                        slotRead: false);

                // Readable and writable.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: true);

                // No constraints, so any byte from 0 to 255 is accepted.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // One-byte zero default. Convert.ToByte throws for text outside 0 to 255.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                        System.Convert.ToByte("0", System.Globalization.CultureInfo.InvariantCulture));

                // The display text and its fallback are both "Alert key".
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "do04_alert_key", 
                        "3964bab1-b421-11e3-8d63-000c292c60d1", 
                        "Alert key", 
                        "Alert key");

                // The help key PA_ALERT_KEY is used only by this builder among those in this
                // container.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_ALERT_KEY", 
                        "1a197633-f3eb-4203-a8b4-a4aaae328866", 
                        "ALERT_KEY can contain the identification number of the plant unit. It helps to ident" +
                        "ify the location (plant unit) of an event.", 
                        "ALERT_KEY can contain the identification number of the plant unit. It helps to ident" +
                        "ify the location (plant unit) of an event.");

                // Returns six entries, all assigned, so no caller receives a null slot from this
                // builder.
                return attrs;
            }
        }
    }
}
