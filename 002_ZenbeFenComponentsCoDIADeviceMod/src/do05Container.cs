/*
 * Supplies fixed metadata for the parameters of the do05 block. do05Container is nested in
 * DatasetParameterContainer and, like it, derives from DataObjectContainerBase. It holds one
 * private static factory per parameter, and each factory returns that parameter's decorator
 * attributes as an array. The factories share no state and need no call order. Each call allocates
 * a new array of new attribute objects, so a caller may keep or change one result without touching
 * later ones. Every array uses one slot order: index 0 the PROFIBUS slot configuration, 1 the
 * read/write flags, 2 the constraint, 3 the typed default, then optional enumeration, refresh or
 * dependency entries, then the label and, where present, the help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class do05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                        
            /// <summary>
            /// Builds the metadata for do05_out_d_status. It needs seven slots because this entry
            /// carries both an enumerated list and a help text on top of the common attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_out_d_status_Attrs()
            {
                // The array length is set by hand. Adding an attribute without raising it throws
                // IndexOutOfRangeException at the new index. Leaving the length too large leaves a
                // null element at the end of the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the four-argument slot overload. In the alarm summary, batch and simulate
                // groups below, entries share their first three arguments and differ only in this
                // fourth value.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 26, true, 1);
                // Passes (true, false), the same flags as the alarm, revision, channel and mode
                // entries. The batch, simulate, fail-safe and set-point entries pass (true, true)
                // instead.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Every factory in this class puts a NoConstraintsAttribute at index 2, so this
                // slot has the same content throughout.
                attributes[2] = new NoConstraintsAttribute();
                // The default 0 is passed as a plain literal. Other U8 entries wrap their default
                // in Convert.ToByte, which yields the same byte for any value from 0 to 255.
                attributes[3] = new ConstantU8DefaultAttribute(0);
                // Uses the constant enumerated-list attribute with DS102_Enumerated8. By contrast,
                // the mode entry uses the dynamic variant with DS37_Enumerated8, and the alarm
                // summaries use a dynamic bit-enumerated list.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                // Every label here has the same shape: the shared first string, the parameter's
                // own name as key, an identifier string, and the same display text twice.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_out_d_status", "3217875c-b421-11e3-b999-000c292c60d1", "Out.Status", "Out.Status");
                // Help entries use their own key rather than the parameter name, so several
                // parameters can share one. PA_DO_BATCH and PA_DO_SIMULATE_D are each reused below
                // with identical arguments.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the alarm summary "unreported" entry. It is one of four factories whose slot
            /// arguments differ only in the last value: 4 here, 0 for current, 2 for unacknowledged
            /// and 6 for disabled.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_alarm_sum_unreported_Attrs()
            {
                // Sized 6 because the alarm summary entries carry a bit-enumerated list but no
                // help attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 23, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(0);
                // DS42_BitEnumerated16 sits beside the 16-bit default at index 3. All four alarm
                // summary factories use this same type and default.
                attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_alarm_sum_unreported", "322b5d59-b421-11e3-8a42-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the batch identifier entry. It has the only 32-bit default in this class and
            /// shares slot arguments (33, 24, false) with the batch operation entry, which differs
            /// only in its last value, 6 instead of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_batch_batch_id_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 24, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU32DefaultAttribute(0);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_batch_batch_id", "32391905-b421-11e3-93ea-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID");
                // Shares its help key and texts with do05_batch_operation. The two are separate
                // literals, so editing the text in one factory leaves the other unchanged.
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the static revision entry. Besides the common slots it carries a refresh list
            /// naming other do05 parameters, which makes its array length 7.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument slot overload, as do the channel and fail-safe entries;
                // no fourth value is given.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 17, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16 throws OverflowException for int values outside 0 to 65535. An
                // out-of-range default here therefore fails when this method runs instead of
                // wrapping.
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // These 26 names are plain strings that the compiler does not check. Renaming any
                // do05 parameter requires the same change here, or the entry no longer matches
                // that name. The list includes every parameter that has a factory in this class
                // except do05_st_rev itself, plus names such as do05_tag_desc and do05_strategy.
                attributes[4] = new RefreshParametersAttribute(new string [] {
                            "do05_tag_desc",
                            "do05_alert_key",
                            "do05_out_d_value",
                            "do05_out_d_status",
                            "do05_alarm_sum_unreported",
                            "do05_batch_batch_id",
                            "do05_simulate_d_simulate_enabled",
                            "do05_alarm_sum_current",
                            "do05_alarm_sum_disabled",
                            "do05_alarm_sum_unacknowledged",
                            "do05_out_channel",
                            "do05_simulate_d_simulate_value",
                            "do05_fsafe_time",
                            "do05_fsafe_val_d",
                            "do05_mode_blk_actual",
                            "do05_in_channel",
                            "do05_simulate_d_simulate_status",
                            "do05_batch_operation",
                            "do05_sp_d_value",
                            "do05_batch_phase",
                            "do05_strategy",
                            "do05_batch_rup",
                            "do05_fsafe_type",
                            "do05_invert",
                            "do05_target_mode",
                            "do05_sp_d_status"});
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_st_rev", "3961ad79-b421-11e3-a4b3-000c292c60d1", "Static Revision No.", "Static Revision No.");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }
                        
            /// <summary>
            /// First of three simulate entries sharing slot arguments (33, 40, false). Their last
            /// values are 2 here, 1 for the value and 0 for the status. All three pass (true, true)
            /// and reuse one help entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_simulate_d_simulate_enabled_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 40, false, 2);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToByte throws OverflowException for values outside 0 to 255. An
                // out-of-range U8 default therefore fails when this method runs rather than being
                // truncated.
                attributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_simulate_d_simulate_enabled", "320cd8f0-b421-11e3-98ff-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the alarm summary "current" entry. It has the same shape and attribute types
            /// as the unreported entry, with 0 as the last slot argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_alarm_sum_current_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 23, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(0);
                attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_alarm_sum_current", "322b5d57-b421-11e3-adf7-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the alarm summary "disabled" entry. Its last slot argument, 6, is the highest
            /// of the four alarm summary values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_alarm_sum_disabled_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 23, false, 6);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(0);
                attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_alarm_sum_disabled", "322b5d5a-b421-11e3-9602-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the alarm summary "unacknowledged" entry, with 2 as the last slot argument.
            /// Otherwise it matches the other three alarm summary factories attribute for
            /// attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_alarm_sum_unacknowledged_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 23, false, 2);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(0);
                attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_alarm_sum_unacknowledged", "322b5d58-b421-11e3-afcb-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the output channel entry with a three-argument slot (33, 51, false) and a
            /// 16-bit default. Its read/write flags (true, false) match do05_in_channel, whose slot
            /// differs only in the second argument, 33 instead of 51.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_out_channel_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 51, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_out_channel", "3961ad7a-b421-11e3-9d12-000c292c60d1", "Out Channel", "Out Channel");
                // The help text matches do05_in_channel's word for word but uses its own key,
                // PA_DO_OUT_CHANNEL, so the two stay separate entries.
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the simulate value entry, with 1 as the last slot argument. Its help
            /// attribute repeats the arguments of the other two simulate entries exactly.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_simulate_d_simulate_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 40, false, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_simulate_d_simulate_value", "320cd8ef-b421-11e3-9b45-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the fail-safe time entry, the only one in this class with a float default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_fsafe_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 35, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The 0F suffix makes the literal a float directly, with no conversion call like
                // the U8 and U16 entries use.
                attributes[3] = new ConstantFloatDefaultAttribute(0F);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_fsafe_time", "3963340f-b421-11e3-a54a-000c292c60d1", "Fail safe time/s", "Fail safe time/s");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the fail-safe value entry. It is the only factory here with a
            /// DependencyAttribute, which is why its array length is 7.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_fsafe_val_d_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 37, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // Links this parameter to do05_fsafe_type through the path string and the type
                // do05_fsafe_val_d_global_dep. The path is not checked by the compiler, so
                // renaming do05_fsafe_type requires editing this string too.
                attributes[4] = new DependencyAttribute(typeof(do05_fsafe_val_d_global_dep), new string [] {
                            "$.Parameters.do05.do05_fsafe_type"});
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_fsafe_val_d", "39633410-b421-11e3-88df-000c292c60d1", "Fail safe value", "Fail safe value");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the actual block mode entry: a U8 with a default of 8 rather than 0, and a
            /// dynamic enumerated list of DS37_Enumerated8 at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_mode_blk_actual_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 22, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The default 8 passes through Convert.ToByte, so any replacement value is held to
                // the same 0 to 255 range as the other U8 defaults.
                attributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(8));
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_mode_blk_actual", "3209cbed-b421-11e3-8722-000c292c60d1", "Mode block.Actual", "Mode block.Actual");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the input channel entry. It has the same six-attribute shape as
            /// do05_out_channel, with no enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_in_channel_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 33, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_in_channel", "39633411-b421-11e3-9ca0-000c292c60d1", "In Channel", "In Channel");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the simulate status entry, with 0 as the last slot argument. Its default of
            /// 79 is the only nonzero default among the three simulate entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_simulate_d_simulate_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 40, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_simulate_d_simulate_status", "320cd8ee-b421-11e3-a4e3-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the batch operation entry. It passes (true, true) like the batch ID but uses
            /// a 16-bit default where the ID uses a 32-bit one; its last slot value is 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_batch_operation_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 24, false, 6);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_batch_operation", "32391907-b421-11e3-b5a2-000c292c60d1", "Batch.Operation", "Batch.Operation");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }
                        
            /// <summary>
            /// Builds the set-point value entry: slot (33, 25, false, 0), flags (true, true) and a
            /// U8 default of 0. It is the last factory in the class, and the refresh list in
            /// do05_st_rev also names it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do05_sp_d_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 25, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_sp_d_value", "321da1b4-b421-11e3-9f49-000c292c60d1", "Set point.Value", "Set point.Value");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return attributes;
            }
        }
    }
}
