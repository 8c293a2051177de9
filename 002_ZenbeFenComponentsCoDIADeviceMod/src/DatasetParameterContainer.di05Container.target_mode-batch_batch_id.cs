/*
 * Supplies one static builder per parameter of the di05 block. Each builder returns a new array of
 * decorator attributes that describe the parameter: how it is addressed on slot 21, whether it can
 * be read or written, its default value and width, any value list, and its label and help
 * resources. The builders share no state and can be called in any order, and every call allocates
 * new attribute objects. Parameters are tied together only by data. Members that share an index
 * are told apart by a fourth addressing argument whose values follow their default widths. The
 * static revision's refresh list names the other parameters as plain strings that match the
 * builder names without the _Attrs suffix.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        public partial class di05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds the decorator set for the block's target mode. Slot 21 is shared by every
            /// parameter in this container, and the index, 21, sets this parameter apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_target_mode_Attrs()
            {
                // The first argument is 21 in every builder of this block, so it is the part all
                // parameters share. The second argument is also 21 here, but that is only a
                // numeric match, not a link between the two. Parameters that sit alone on their
                // index use this three-argument form, while members that share an index take a
                // fourth argument.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute commCfg_di05_target_mode = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(21)), false);
                // Passing (true, true) makes target mode readable and writable. Of the fourteen
                // builders here, only Out.Status, the two alarm summaries and the static revision
                // pass false as the second value.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute attrDeviceRW_di05_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                // Every builder in this block attaches NoConstraintsAttribute, so this file gives
                // no parameter a range or step rule. The width of the default attribute is the
                // only size information each parameter gets here.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute attrC_di05_target_mode = new NoConstraintsAttribute();
                // The default is the byte value 8. It has to be a member of the enumeration given
                // on the next line to show as a named entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute attrConstantDefaultU8_di05_target_mode = new ConstantU8DefaultAttribute(((byte)(8)));
                // The value list comes from the enumeration type through the dynamic list
                // attribute. Out.Status, by contrast, uses the constant list attribute.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute attrDynamicEnumList_di05_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                // The label's second argument repeats the parameter name used by the refresh list
                // on the static revision. The last two arguments carry the same display text
                // twice.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constLabel_di05_target_mode = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_target_mode", "3afa9cf2-b421-11e3-a1ae-000c292c60d1", "Target mode", "Target mode");
                // The help key PA_TARGET_MODE does not follow the builder name the way the label
                // key does. Renaming the parameter therefore leaves its help resource alone, and
                // two parameters can share help, as the batch members do.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constHelp_di05_target_mode = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                // Every builder orders its array the same way: addressing, access, constraints,
                // default, optional value list, optional refresh list, label, then help. Target
                // mode carries seven entries because it has both a value list and a help text.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] targetAttrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        commCfg_di05_target_mode,
                        attrDeviceRW_di05_target_mode,
                        attrC_di05_target_mode,
                        attrConstantDefaultU8_di05_target_mode,
                        attrDynamicEnumList_di05_target_mode,
                        constLabel_di05_target_mode,
                        constHelp_di05_target_mode};
                // A new array and new attribute objects are created on every call, so a caller
                // that alters the returned array affects nothing handed to other callers.
                return targetAttrArr;
            }
            
            /// <summary>
            /// Builds the decorator set for Simulate.Simulate_Enabled, an 8-bit, readable and
            /// writable member with default 0. It has no value list, so its byte is not bound to
            /// any enumeration type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_enabled_Attrs()
            {
                // Simulate_Enabled is addressed at slot 21, index 40, with a fourth argument of 2.
                // It is the only member shown on index 40.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute commCfg_di05_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(40)), false, ((byte)(2)));
                // Passing (true, true) makes this member writable as well as readable, unlike
                // Out.Status and the alarm summaries.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute attrDeviceRW_di05_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                // Beyond the byte width of its default, this builder declares no limit on the
                // value.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute attrC_di05_simulate_d_simulate_enabled = new NoConstraintsAttribute();
                // The default 0 for Simulate_Enabled is a byte, like the other 8-bit defaults. The
                // simulate value and status members named in the refresh list are separate
                // parameters.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute attrConstantDefaultU8_di05_simulate_d_simulate_enabled = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // The second argument equals both the builder name without _Attrs and this
                // parameter's entry in the static revision's refresh list, and keeping those
                // spellings identical is what links the parameter to the refresh. The dotted
                // display text marks it as a member of the grouped Simulate parameter, as
                // Batch.Rup does for Batch.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constLabel_di05_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_simulate_d_simulate_enabled", "320b527d-b421-11e3-b012-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                // No other builder in this file uses help key PA_DI_SIMULATE_D. As with every
                // label and help attribute here, the last two arguments carry identical text.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constHelp_di05_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                // This array has six entries, one fewer than target mode, because it includes no
                // enumerated list attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] targetAttrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        commCfg_di05_simulate_d_simulate_enabled,
                        attrDeviceRW_di05_simulate_d_simulate_enabled,
                        attrC_di05_simulate_d_simulate_enabled,
                        attrConstantDefaultU8_di05_simulate_d_simulate_enabled,
                        constLabel_di05_simulate_d_simulate_enabled,
                        constHelp_di05_simulate_d_simulate_enabled};
                // Returns the new six-element array; nothing is cached between calls.
                return targetAttrArr;
            }
            
            /// <summary>
            /// Builds the decorator set for Out.Status, the read-only 8-bit status member of the
            /// block output. Its values are described by a constant enumerated list rather than a
            /// dynamic one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_out_d_status_Attrs()
            {
                // Out.Status is addressed at slot 21, index 26, with a fourth argument of 1. Its
                // third argument is true, which in this block is otherwise set only on the static
                // revision.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute commCfg_di05_out_d_status = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(26)), true, ((byte)(1)));
                // The second argument is false, so this status is exposed as read-only. It is the
                // block output and is not written from here.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute attrDeviceRW_di05_out_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // As in every builder, NoConstraintsAttribute is attached even though a value list
                // follows.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute attrC_di05_out_d_status = new NoConstraintsAttribute();
                // The default 0 is built with Convert.ToByte from an int, which throws
                // OverflowException at run time for any value outside 0 to 255. The (byte) casts
                // used for target mode and fail safe type are checked by the compiler instead,
                // because they convert constants.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute attrConstantDefaultU8_di05_out_d_status = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // A constant list attribute, unlike the dynamic one used for target mode and fail
                // safe type.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute attrConstEnumList_di05_out_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                // The label key di05_out_d_status matches the static revision's refresh list entry
                // of the same spelling.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constLabel_di05_out_d_status = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_out_d_status", "320844f8-b421-11e3-81c4-000c292c60d1", "Out.Status", "Out.Status");
                // The help key PA_DI_OUT_D names the output as a whole rather than its status
                // member.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constHelp_di05_out_d_status = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
                // This array has seven entries, the same count as target mode and fail safe type,
                // the other builders that attach both a value list and a help text.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] targetAttrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        commCfg_di05_out_d_status,
                        attrDeviceRW_di05_out_d_status,
                        attrC_di05_out_d_status,
                        attrConstantDefaultU8_di05_out_d_status,
                        attrConstEnumList_di05_out_d_status,
                        constLabel_di05_out_d_status,
                        constHelp_di05_out_d_status};
                // Returns the new seven-element array.
                return targetAttrArr;
            }
            
            /// <summary>
            /// Builds the decorator set for Strategy, a readable and writable value at index 19
            /// with a 16-bit default of 0 and no value list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_strategy_Attrs()
            {
                // This is the three-argument form because no other builder in this file uses index
                // 19, so no fourth argument is needed to tell members apart.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute commCfg_di05_strategy = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(19)), false);
                // Passing (true, true) makes Strategy writable, which fits the user-specified
                // value its help text describes.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute attrDeviceRW_di05_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute attrC_di05_strategy = new NoConstraintsAttribute();
                // Strategy takes a 16-bit default, while alert key and invert take 8-bit ones. The
                // default attribute's width should match the parameter's width on the device.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute attrConstantDefaultU16_di05_strategy = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The label key di05_strategy follows the builder name, and the static revision's
                // refresh list uses the same string.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constLabel_di05_strategy = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_strategy", "3afa9cf3-b421-11e3-90cb-000c292c60d1", "Strategy", "Strategy");
                // No other builder in this file uses help key PA_STRATEGY.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constHelp_di05_strategy = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                // This array has six entries and no value list, so the ushort default is the only
                // statement of this value's width.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] targetAttrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        commCfg_di05_strategy,
                        attrDeviceRW_di05_strategy,
                        attrC_di05_strategy,
                        attrConstantDefaultU16_di05_strategy,
                        constLabel_di05_strategy,
                        constHelp_di05_strategy};
                // Returns the new six-element array.
                return targetAttrArr;
            }
            
            /// <summary>
            /// Builds the decorator set for Batch.Rup, the second of the four batch members on
            /// index 24. It is readable and writable, with a 16-bit default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_batch_rup_Attrs()
            {
                // Rup shares index 24 with the other batch members. Its fourth argument, 4,
                // follows the 32-bit Batch_ID at 0, and its 16-bit default means Operation starts
                // at 6.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute commCfg_di05_batch_rup = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(24)), false, ((byte)(4)));
                // All four batch members pass (true, true), so none of them is read-only.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute attrDeviceRW_di05_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute attrC_di05_batch_rup = new NoConstraintsAttribute();
                // If this default became 32-bit, Rup would cover 4 to 7 and overlap Operation at
                // 6. Rup, Operation and Phase would then all need checking.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute attrConstantDefaultU16_di05_batch_rup = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The label key follows the builder name, as the refresh list expects, and the
                // dotted display text names the member within Batch.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constLabel_di05_batch_rup = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_batch_rup", "321600ae-b421-11e3-95e0-000c292c60d1", "Batch.Rup", "Batch.Rup");
                // The four batch members share the help key PA_DI_BATCH and its identifier.
                // Editing that resource changes the help for all four at once.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constHelp_di05_batch_rup = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                // This array has six entries because the batch members have a help text but no
                // value list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] targetAttrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        commCfg_di05_batch_rup,
                        attrDeviceRW_di05_batch_rup,
                        attrC_di05_batch_rup,
                        attrConstantDefaultU16_di05_batch_rup,
                        constLabel_di05_batch_rup,
                        constHelp_di05_batch_rup};
                // Returns the new six-element array.
                return targetAttrArr;
            }
            
            /// <summary>
            /// Builds the decorator set for Alarm summary.Current, a read-only 16-bit value whose
            /// bits are described by a bit enumeration. It has no help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alarm_sum_current_Attrs()
            {
                // Alarm summary.Current and Alarm summary.Disabled share slot 21, index 23, and
                // are told apart by the fourth argument: 0 here and 6 for Disabled. Neither shown
                // member uses 2 or 4. A new member on index 23 must not reuse 0 or 6.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute commCfg_di05_alarm_sum_current = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(23)), false, ((byte)(0)));
                // Read-only: the current alarm summary is only read.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute attrDeviceRW_di05_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute is attached here too, and the bit list, not a constraint,
                // describes the bits.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute attrC_di05_alarm_sum_current = new NoConstraintsAttribute();
                // The default uses a (ushort) cast rather than Convert.ToUInt16. For the constant
                // 0 both give the same 16-bit zero, and the cast is checked by the compiler.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute attrConstantDefaultU16_di05_alarm_sum_current = new ConstantU16DefaultAttribute(((ushort)(0)));
                // A bit-enumerated list: each bit of the 16-bit value is shown as its own entry.
                // The default is 0, so no bit is set.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute attrDynamicEnumList_di05_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // No help attribute follows. The two alarm summary builders are the only ones in
                // this file without help, so their arrays end with the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constLabel_di05_alarm_sum_current = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_alarm_sum_current", "32147a34-b421-11e3-9233-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");
                // The six entries are addressing, access, constraints, default, bit list and
                // label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] targetAttrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        commCfg_di05_alarm_sum_current,
                        attrDeviceRW_di05_alarm_sum_current,
                        attrC_di05_alarm_sum_current,
                        attrConstantDefaultU16_di05_alarm_sum_current,
                        attrDynamicEnumList_di05_alarm_sum_current,
                        constLabel_di05_alarm_sum_current};
                // Returns the new six-element array.
                return targetAttrArr;
            }
            
            /// <summary>
            /// Builds the decorator set for Alarm summary.Disabled. Apart from its fourth argument,
            /// label key and identifier string, it is built the same way as Current.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alarm_sum_disabled_Attrs()
            {
                // Disabled shares index 23 with Current, which sits at 0. This member sits at 6.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute commCfg_di05_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(23)), false, ((byte)(6)));
                // Read-only, like the current alarm summary on the same index.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute attrDeviceRW_di05_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute attrC_di05_alarm_sum_disabled = new NoConstraintsAttribute();
                // The default is a 16-bit 0, like Current. Under the width rule used for the batch
                // members, Current at 0 covers positions 0 and 1, and this member at 6 covers 6
                // and 7.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute attrConstantDefaultU16_di05_alarm_sum_disabled = new ConstantU16DefaultAttribute(((ushort)(0)));
                // Uses the same 16-bit bit enumeration as the current alarm summary. This keeps
                // the bit meanings identical between the two.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute attrDynamicEnumList_di05_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // The label key di05_alarm_sum_disabled matches its refresh list entry. As with
                // Current, no help attribute is attached.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constLabel_di05_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_alarm_sum_disabled", "32147a37-b421-11e3-a75b-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled");
                // The array has the same six-entry shape as Current, so the two builders can be
                // compared line by line.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] targetAttrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        commCfg_di05_alarm_sum_disabled,
                        attrDeviceRW_di05_alarm_sum_disabled,
                        attrC_di05_alarm_sum_disabled,
                        attrConstantDefaultU16_di05_alarm_sum_disabled,
                        attrDynamicEnumList_di05_alarm_sum_disabled,
                        constLabel_di05_alarm_sum_disabled};
                // Returns the new six-element array.
                return targetAttrArr;
            }
            
            /// <summary>
            /// Builds the decorator set for Batch.Operation, the third batch member on index 24. It
            /// is readable and writable, with a 16-bit default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_batch_operation_Attrs()
            {
                // Operation shares index 24 and sits at 6, right after the 16-bit Rup at 4.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute commCfg_di05_batch_operation = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(24)), false, ((byte)(6)));
                // Passing (true, true) gives the same access as the other batch members.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute attrDeviceRW_di05_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute attrC_di05_batch_operation = new NoConstraintsAttribute();
                // The 2-byte width carries the layout forward: 6 + 2 = 8, which is where Phase
                // starts.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute attrConstantDefaultU16_di05_batch_operation = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The label key di05_batch_operation matches the refresh list entry of the same
                // spelling.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constLabel_di05_batch_operation = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_batch_operation", "321600af-b421-11e3-b35c-000c292c60d1", "Batch.Operation", "Batch.Operation");
                // All four batch builders copy the three arguments before the display texts
                // verbatim. Changing them in only one builder would leave the batch members
                // pointing at different help entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constHelp_di05_batch_operation = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                // This array has six entries, the shape all four batch builders share.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] targetAttrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        commCfg_di05_batch_operation,
                        attrDeviceRW_di05_batch_operation,
                        attrC_di05_batch_operation,
                        attrConstantDefaultU16_di05_batch_operation,
                        constLabel_di05_batch_operation,
                        constHelp_di05_batch_operation};
                // Returns the new six-element array.
                return targetAttrArr;
            }
            
            /// <summary>
            /// Builds the decorator set for Fail safe type, an 8-bit, readable and writable value
            /// with default 1. Its entries come from a dynamic enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_fsafe_type_Attrs()
            {
                // Fail safe type, slot 21, index 36. It has no fourth argument, so this is a
                // single value at its index.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute commCfg_di05_fsafe_type = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(36)), false);
                // Passing (true, true) makes the fail safe type writable as well as readable.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute attrDeviceRW_di05_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute attrC_di05_fsafe_type = new NoConstraintsAttribute();
                // The default is 1, not 0. It must stay a member of the fail safe type enumeration
                // on the next line.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute attrConstantDefaultU8_di05_fsafe_type = new ConstantU8DefaultAttribute(((byte)(1)));
                // This dynamic list is bound to its own enumeration type, just as target mode is
                // bound to its own. Nothing in this builder compares the default 1 with that
                // type's members.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute attrDynamicEnumList_di05_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                // The label key follows the builder name and appears in the static revision's
                // refresh list.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constLabel_di05_fsafe_type = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_fsafe_type", "3afa9cf4-b421-11e3-bf0e-000c292c60d1", "Fail safe type", "Fail safe type");
                // No other builder in this file uses help key PA_DI_FSAFE_TYPE.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constHelp_di05_fsafe_type = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.");
                // This array has seven entries because both a value list and a help text are
                // present.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] targetAttrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        commCfg_di05_fsafe_type,
                        attrDeviceRW_di05_fsafe_type,
                        attrC_di05_fsafe_type,
                        attrConstantDefaultU8_di05_fsafe_type,
                        attrDynamicEnumList_di05_fsafe_type,
                        constLabel_di05_fsafe_type,
                        constHelp_di05_fsafe_type};
                // Returns the new seven-element array.
                return targetAttrArr;
            }
            
            /// <summary>
            /// Builds the decorator set for Alert key, a single 8-bit value with no value list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alert_key_Attrs()
            {
                // Alert key is an 8-bit value with default 0, readable and writable at slot 21,
                // index 20.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute commCfg_di05_alert_key = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(20)), false);
                // Passing (true, true) makes the key writable, so it can hold the plant unit
                // number the help text describes.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute attrDeviceRW_di05_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute attrC_di05_alert_key = new NoConstraintsAttribute();
                // Convert.ToByte(0) gives byte 0. The call runs at run time, unlike a constant
                // cast, but with 0 it cannot overflow.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute attrConstantDefaultU8_di05_alert_key = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // The label key di05_alert_key matches its refresh list entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constLabel_di05_alert_key = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_alert_key", "3afa9cf5-b421-11e3-9e07-000c292c60d1", "Alert key", "Alert key");
                // Like PA_TARGET_MODE and PA_STRATEGY, the help key PA_ALERT_KEY lacks the DI_
                // part seen in the other help keys of this block.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constHelp_di05_alert_key = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                // This array has six entries because no value list is attached.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] targetAttrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        commCfg_di05_alert_key,
                        attrDeviceRW_di05_alert_key,
                        attrC_di05_alert_key,
                        attrConstantDefaultU8_di05_alert_key,
                        constLabel_di05_alert_key,
                        constHelp_di05_alert_key};
                // Returns the new six-element array.
                return targetAttrArr;
            }
            
            /// <summary>
            /// Builds the decorator set for Batch.Phase, the last of the four batch members on
            /// index 24. It is readable and writable, with a 16-bit default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_batch_phase_Attrs()
            {
                // Phase shares index 24 and sits at 8, after the 16-bit Operation at 6.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute commCfg_di05_batch_phase = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(24)), false, ((byte)(8)));
                // Passing (true, true) matches every other batch member.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute attrDeviceRW_di05_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute attrC_di05_batch_phase = new NoConstraintsAttribute();
                // Under the width rule, Phase covers positions 8 and 9, the highest positions used
                // on index 24 in this file.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute attrConstantDefaultU16_di05_batch_phase = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The label key di05_batch_phase matches its refresh list entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constLabel_di05_batch_phase = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_batch_phase", "321600b0-b421-11e3-b07a-000c292c60d1", "Batch.Phase", "Batch.Phase");
                // The help strings are identical to those of Batch_ID, Rup and Operation.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constHelp_di05_batch_phase = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                // This array has six entries, the shared batch shape.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] targetAttrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        commCfg_di05_batch_phase,
                        attrDeviceRW_di05_batch_phase,
                        attrC_di05_batch_phase,
                        attrConstantDefaultU16_di05_batch_phase,
                        constLabel_di05_batch_phase,
                        constHelp_di05_batch_phase};
                // Returns the new six-element array.
                return targetAttrArr;
            }
            
            /// <summary>
            /// Builds the decorator set for Invert, a single 8-bit, readable and writable value
            /// with default 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_invert_Attrs()
            {
                // Invert sits at slot 21, index 31, as a single value with no fourth argument.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute commCfg_di05_invert = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(31)), false);
                // Passing (true, true) makes the inversion setting writable.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute attrDeviceRW_di05_invert = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute attrC_di05_invert = new NoConstraintsAttribute();
                // The default 0 leaves inversion off. Per the help text, that means PV_D is passed
                // to OUT_D unchanged.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute attrConstantDefaultU8_di05_invert = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // The label key di05_invert matches its refresh list entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constLabel_di05_invert = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_invert", "3afa9cf6-b421-11e3-ba76-000c292c60d1", "Invert", "Invert");
                // No other builder in this file uses help key PA_DI_INVERT.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constHelp_di05_invert = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.");
                // This array has six entries and no value list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] targetAttrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        commCfg_di05_invert,
                        attrDeviceRW_di05_invert,
                        attrC_di05_invert,
                        attrConstantDefaultU8_di05_invert,
                        constLabel_di05_invert,
                        constHelp_di05_invert};
                // Returns the new six-element array.
                return targetAttrArr;
            }
            
            /// <summary>
            /// Builds the decorator set for the static revision, a read-only 16-bit value at index
            /// 17. It is the one builder that also carries the refresh list linking it to the
            /// block's other parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_st_rev_Attrs()
            {
                // The third argument is true here, as it is for Out.Status. All other parameters
                // in this block pass false.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute commCfg_di05_st_rev = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(17)), true);
                // The static revision is read-only. Per its help text, the device changes it
                // itself on every write to a static parameter, and that change is what the refresh
                // list below reacts to.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute attrDeviceRW_di05_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute attrC_di05_st_rev = new NoConstraintsAttribute();
                // The default is 0 in 16 bits, the same width as Strategy and the batch members
                // that follow Batch_ID.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute attrConstantDefaultU16_di05_st_rev = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // This list is what ties the static revision to the rest of the block: when
                // di05_st_rev changes, every parameter named here is refreshed. The names are
                // plain strings, so a misspelt or renamed parameter is not caught by the compiler.
                // A parameter added to this block is only refreshed if its name is also added
                // here. The list leaves out di05_st_rev itself, so a change to the revision does
                // not trigger a refresh of the revision.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute attrRefreshParams_di05_st_rev = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("di05_out_d_value", "di05_simulate_d_simulate_status", "di05_alarm_sum_unreported", "di05_simulate_d_simulate_value", "di05_alarm_sum_unacknowledged", "di05_fsafe_value_d", "di05_channel", "di05_tag_desc", "di05_mode_blk_actual", "di05_target_mode", "di05_simulate_d_simulate_enabled", "di05_out_d_status", "di05_strategy", "di05_batch_rup", "di05_alarm_sum_current", "di05_alarm_sum_disabled", "di05_batch_operation", "di05_fsafe_type", "di05_alert_key", "di05_batch_phase", "di05_invert", "di05_batch_batch_id");
                // The label key follows the builder name, like every other parameter here.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constLabel_di05_st_rev = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_st_rev", "3afa9cf7-b421-11e3-9c32-000c292c60d1", "Static Revision No.", "Static Revision No.");
                // No other builder in this file uses help key PA_ST_REV.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constHelp_di05_st_rev = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // This array has seven entries, with the refresh list placed after the default and
                // before the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] targetAttrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        commCfg_di05_st_rev,
                        attrDeviceRW_di05_st_rev,
                        attrC_di05_st_rev,
                        attrConstantDefaultU16_di05_st_rev,
                        attrRefreshParams_di05_st_rev,
                        constLabel_di05_st_rev,
                        constHelp_di05_st_rev};
                // Returns the new seven-element array.
                return targetAttrArr;
            }
            
            /// <summary>
            /// Builds the decorator set for Batch.Batch_ID, the first batch member on index 24. It
            /// is readable and writable, with a 32-bit default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_batch_batch_id_Attrs()
            {
                // Batch.Batch_ID is the first of four batch members that share slot 21, index 24.
                // The fourth argument sets each member apart: Batch_ID 0, Rup 4, Operation 6,
                // Phase 8. These values line up with the default widths used here. Batch_ID has a
                // 32-bit default and takes 0 to 3, so Rup starts at 0 + 4 = 4. Rup and Operation
                // have 16-bit defaults, so Operation starts at 4 + 2 = 6 and Phase at 6 + 2 = 8.
                // If a member's width or fourth argument changes, the others sharing index 24 must
                // be checked so they stay consistent.
                global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute commCfg_di05_batch_batch_id = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(24)), false, ((byte)(0)));
                // Passing (true, true) matches the other three batch members.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute attrDeviceRW_di05_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                // NoConstraintsAttribute is attached, so nothing here narrows the 32-bit range.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute attrC_di05_batch_batch_id = new NoConstraintsAttribute();
                // The only 32-bit default in this block. Its 4 bytes are why Rup starts at 4 on
                // the shared index.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute attrConstantDefaultU32_di05_batch_batch_id = new ConstantU32DefaultAttribute(((uint)(0)));
                // The label key di05_batch_batch_id is also the last name in the static revision's
                // refresh list.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constLabel_di05_batch_batch_id = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_batch_batch_id", "321600ad-b421-11e3-a76f-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID");
                // The help strings are the same as for Rup, Operation and Phase.
                global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constHelp_di05_batch_batch_id = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                // This array has six entries, the same shape as the other batch builders.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] targetAttrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        commCfg_di05_batch_batch_id,
                        attrDeviceRW_di05_batch_batch_id,
                        attrC_di05_batch_batch_id,
                        attrConstantDefaultU32_di05_batch_batch_id,
                        constLabel_di05_batch_batch_id,
                        constHelp_di05_batch_batch_id};
                // Returns the new six-element array.
                return targetAttrArr;
            }
        }
    }
}
