/*
 * Declares the parameter objects for two transactions of a device model, di02 and di05, each as a
 * nested container inside DatasetParameterContainer. Every parameter is a typed EDD data object,
 * such as a record, an unsigned integer, an enumeration, a bit set or an ASCII string. Each object
 * is built from an AttributesProvider that wraps a static method named after the parameter with an
 * _Attrs suffix. The di05 methods shown here each return an array of decorator attributes that
 * give one parameter its PROFIBUS slot data, access flags, constraints, default, value list,
 * dependency, label and help text. Record parameters name their member fields by string, so a
 * record is tied to its members only through those names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    /// <summary>
    /// Generated class containing all parameters in the global context. 
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Generated class containing all parameters defined by transaction di02 
        /// </summary>
        public partial class di02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// The attribute method is passed as a method group, not called, so its array is built
            /// only when the provider invokes it. Every di02 field below follows this pattern: the
            /// data object class fixes the value type, and the matching _Attrs method supplies
            /// everything else.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di02_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_alarm_sum_record_Attrs));
            
            /// <summary>
            /// Record grouping the three simulate fields. In di05 the matching record lists them as
            /// status, value, enabled, and membership rests only on those name strings.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di02_simulate_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_simulate_d_record_Attrs));
            
            /// <summary>
            /// Record grouping di02_out_d_value and di02_out_d_status. The di05 counterpart lists
            /// its members in that same order, value first.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di02_out_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_out_d_record_Attrs));
            
            /// <summary>
            /// Record grouping the four batch fields: batch id, rup, operation and phase.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di02_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_batch_record_Attrs));
            
            /// <summary>
            /// The 16-bit bit-enumerated type treats the value as a set of independent flags rather
            /// than a single choice. It is used for all four alarm summary members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di02_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_alarm_sum_disabled_Attrs));
            
            /// <summary>
            /// Single byte. In di05 the matching fail safe value declares a dependency on the fail
            /// safe type parameter.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di02_fsafe_value_d = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_fsafe_value_d_Attrs));
            
            /// <summary>
            /// 16-bit member of the batch record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di02_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_batch_operation_Attrs));
            
            /// <summary>
            /// 16-bit value. The di05 counterpart has no default attribute, and its second access
            /// flag is false.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di02_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_channel_Attrs));
            
            /// <summary>
            /// Byte member of the out_d record. Its di05 counterpart is one of only two parameters
            /// whose slot attribute has true as the third argument.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di02_out_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_out_d_value_Attrs));
            
            /// <summary>
            /// 16-bit member of the batch record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di02_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_batch_phase_Attrs));
            
            /// <summary>
            /// Byte member of the simulate record. The di05 counterpart defaults to 0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di02_simulate_d_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_simulate_d_simulate_value_Attrs));
            
            /// <summary>
            /// Eight-bit bit set. The di05 counterpart defaults to the byte 8 and takes its bit
            /// list from a dedicated type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject di02_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_target_mode_Attrs));
            
            /// <summary>
            /// Byte member of the simulate record. The di05 counterpart's default is built through
            /// Convert.ToByte.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di02_simulate_d_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_simulate_d_simulate_status_Attrs));
            
            /// <summary>
            /// One of the four 16-bit alarm summary bit sets.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di02_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_alarm_sum_unacknowledged_Attrs));
            
            /// <summary>
            /// 16-bit member of the batch record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di02_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_batch_rup_Attrs));
            
            /// <summary>
            /// A plain enumeration, not a bit set, so it holds one choice. The di05 fail safe value
            /// names its di05 counterpart as a dependency by path string.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di02_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_fsafe_type_Attrs));
            
            /// <summary>
            /// This is the only 32-bit field in this container. The other batch members are 16-bit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject di02_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_batch_batch_id_Attrs));
            
            /// <summary>
            /// Alarm summary bit set. The di05 counterpart defaults to ushort 0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di02_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_alarm_sum_unreported_Attrs));
            
            /// <summary>
            /// 16-bit value. The di05 counterpart sets no default.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di02_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_strategy_Attrs));
            
            /// <summary>
            /// Third member of the simulate record. The di05 counterpart has no default attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di02_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_simulate_d_simulate_enabled_Attrs));
            
            /// <summary>
            /// 16-bit value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_st_rev_Attrs));
            
            /// <summary>
            /// Single byte.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di02_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_alert_key_Attrs));
            
            /// <summary>
            /// The first alarm summary member in the di05 record's member list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di02_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_alarm_sum_current_Attrs));
            
            /// <summary>
            /// This is the only ASCII string parameter in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject di02_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_tag_desc_Attrs));
            
            /// <summary>
            /// Enumerated byte. The di05 counterpart takes its allowed values from a constant
            /// enumerated list type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di02_out_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di02_out_d_status_Attrs));

            /// <summary>
            /// All fields are set by their initializers, which C# runs in declaration order before
            /// this empty body, so an instance is fully populated once constructed.
            /// </summary>
            public di02Container() {
            }
        }
        
        /// <summary>
        /// Generated class containing all parameters defined by transaction di05 
        /// </summary>
        public partial class di05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// Builds a one-element array for the simulate record. The element names its members in
            /// the order status, value, enabled.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_simulate_d_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // These strings must equal the member field names exactly. The compiler does not
                // check them, so renaming a field without editing this list breaks the grouping.
                rval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("di05_simulate_d_simulate_status", "di05_simulate_d_simulate_value", "di05_simulate_d_simulate_enabled");
                return rval;
            }
            
            /// <summary>
            /// Builds the alarm summary record with four members, in the order current,
            /// unacknowledged, unreported, disabled.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alarm_sum_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                rval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("di05_alarm_sum_current", "di05_alarm_sum_unacknowledged", "di05_alarm_sum_unreported", "di05_alarm_sum_disabled");
                return rval;
            }
            
            /// <summary>
            /// Builds the batch record with four members, in the order batch id, rup, operation,
            /// phase.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_batch_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                rval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("di05_batch_batch_id", "di05_batch_rup", "di05_batch_operation", "di05_batch_phase");
                return rval;
            }
            
            /// <summary>
            /// Builds the out_d record with value listed before status. The slot attributes below
            /// use fourth arguments 0 and 1 in that same order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_out_d_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                rval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("di05_out_d_value", "di05_out_d_status");
                return rval;
            }
            
            /// <summary>
            /// Builds six attributes for the simulate status parameter. The array size must equal
            /// the number of assignments, or adding an entry throws IndexOutOfRangeException.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares the first three arguments (21, 40, false) with simulate value and
                // simulate enabled. The fourth argument, 0, matches status being first in the
                // simulate record list.
                rval[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)(21)), ((byte)(40)), false, ((byte)(0)));
                // Both flags are true, as for the other two simulate members.
                rval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, true);
                rval[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte takes an int here. A literal above 255 would compile but throw
                // OverflowException when the array is built.
                rval[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( System.Convert.ToByte(79));
                // The first argument is the resource class, the second a key equal to the field
                // name, the third an identifier, followed by two identical texts.
                rval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_simulate_d_simulate_status", "fa0fc1a6-c2b2-11e2-bb36-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // The help key PA_DI_SIMULATE_D and its identifier are repeated verbatim for all
                // three simulate members, so a wording change must be made in all three places.
                rval[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in " +
                        "the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in " +
                        "the Discrete Input Function Block DI-FB can be modified.");
                // Each call allocates a new array and new attribute instances, so callers never
                // share them.
                return rval;
            }
            
            /// <summary>
            /// Builds six attributes for the alarm summary unreported parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alarm_sum_unreported_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This call uses the four-argument form, like the other record members. The first
                // three arguments are (21, 23, false), and the fourth is 4.
                rval[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)(21)), ((byte)(23)), false, ((byte)(4)));
                // The second flag is false, unlike the simulate members.
                rval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
                rval[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The cast to ushort selects the 16-bit default attribute, matching the 16-bit
                // bit-enumerated object used for this parameter.
                rval[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( ((ushort)(0)));
                // The bit list is given as a type through the dynamic attribute, whereas
                // out_d_status uses the constant enumerated list attribute.
                rval[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(di05_alarm_sum_unreported_BitEnumerated16));
                rval[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_alarm_sum_unreported", "fa7b06a0-c2b2-11e2-8a03-000c29ddfaa4", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return rval;
            }
            
            /// <summary>
            /// Builds six attributes for the simulate value parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_value_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 1, matching value being second in the simulate record
                // list.
                rval[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)(21)), ((byte)(40)), false, ((byte)(1)));
                rval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, true);
                rval[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Defaults to 0 through Convert.ToByte, the same path used by simulate status.
                rval[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( System.Convert.ToByte(0));
                rval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_simulate_d_simulate_value", "fa0fc1a7-c2b2-11e2-8c08-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                rval[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in " +
                        "the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in " +
                        "the Discrete Input Function Block DI-FB can be modified.");
                return rval;
            }
            
            /// <summary>
            /// Builds five attributes for strategy. There is no default attribute, so the array is
            /// one shorter than for simulate value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_strategy_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This is the three-argument form. Every shown parameter that is not a record
                // member (strategy, channel, target mode, fail safe value) uses it, while all
                // record members pass a fourth byte.
                rval[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)(21)), ((byte)(19)), false);
                rval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, true);
                rval[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                rval[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_strategy", "0e966ccf-c2b3-11e2-9515-000c29ddfaa4", "Strategy", "Strategy");
                // The help entry has its own key and identifier, separate from the label entry.
                rval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be use" +
                        "d in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be use" +
                        "d in configuration or diagnostics as a key in sorting block information.");
                return rval;
            }
            
            /// <summary>
            /// Builds five attributes for channel, with no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_channel_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The three-argument form, with second argument 30.
                rval[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)(21)), ((byte)(30)), false);
                // The second flag is false, as for the out_d members and alarm summary unreported.
                rval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
                rval[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                rval[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_channel", "0e966cd0-c2b3-11e2-b130-000c29ddfaa4", "Channel", "Channel");
                rval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to" +
                        " the Function Block.", "Reference to the active Transducer Block which provides the measurement value to" +
                        " the Function Block.");
                return rval;
            }
            
            /// <summary>
            /// Builds seven attributes for target mode; only the fail safe value array is as long.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_target_mode_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                rval[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)(21)), ((byte)(21)), false);
                rval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, true);
                rval[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A direct byte cast of a constant, so an out-of-range literal is rejected at
                // compile time. This differs from the Convert.ToByte calls, which fail only at run
                // time.
                rval[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( ((byte)(8)));
                // The eight-bit bit list type matches the eight-bit bit-enumerated object used for
                // this parameter.
                rval[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(di05_target_mode_BitEnumerated8));
                rval[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_target_mode", "0e966cd2-c2b3-11e2-a244-000c29ddfaa4", "Target mode", "Target mode");
                rval[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return rval;
            }
            
            /// <summary>
            /// Builds five attributes for simulate enabled. Unlike simulate status and value, it
            /// has no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_enabled_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The fourth argument is 2, matching enabled being third in the simulate record
                // list.
                rval[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)(21)), ((byte)(40)), false, ((byte)(2)));
                rval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, true);
                rval[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                rval[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_simulate_d_simulate_enabled", "fa0fc1a8-c2b2-11e2-a366-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                rval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in " +
                        "the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in " +
                        "the Discrete Input Function Block DI-FB can be modified.");
                return rval;
            }
            
            /// <summary>
            /// Builds five attributes for out_d value, with no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_out_d_value_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The third argument is true here and in out_d status, and false in every other
                // shown slot attribute. The fourth argument, 0, matches value being first in the
                // out_d record.
                rval[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)(21)), ((byte)(26)), true, ((byte)(0)));
                // The second flag is false.
                rval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
                rval[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                rval[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_out_d_value", "faa85808-c2b2-11e2-856f-000c29ddfaa4", "Out.Value", "Out.Value");
                rval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator" +
                        " in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator" +
                        " in MODE Man.");
                return rval;
            }
            
            /// <summary>
            /// Builds seven attributes for the fail safe value, the only shown parameter with a
            /// dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_fsafe_value_d_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The three-argument form, with second argument 37.
                rval[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)(21)), ((byte)(37)), false);
                rval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, true);
                rval[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Defaults to 0 through Convert.ToByte.
                rval[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( System.Convert.ToByte(0));
                // The dependency pairs a handler type with a path that runs from Parameters
                // through the di05 container to the fail safe type field. The path is a plain
                // string, so renaming that field or container requires editing it by hand.
                rval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(di05_fsafe_value_d_global_dep), "$.Parameters.di05.di05_fsafe_type");
                rval[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_fsafe_value_d", "0e98ddcf-c2b3-11e2-94f7-000c29ddfaa4", "Fail safe value", "Fail safe value");
                // The help text refers to FSAFE_TYPE = 0, which is the parameter named in the
                // dependency path above.
                rval[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return rval;
            }
            
            /// <summary>
            /// Builds six attributes for out_d status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_out_d_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The same first three arguments as out_d value, with 1 as the fourth. This
                // matches status being second in the out_d record.
                rval[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)(21)), ((byte)(26)), true, ((byte)(1)));
                rval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false);
                rval[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A constant enumerated list for a plain enumeration, matching the Enumerated8
                // object used for out_d status.
                rval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(di05_out_d_status_Enumerated8));
                rval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_out_d_status", "faa85809-c2b2-11e2-b0ce-000c29ddfaa4", "Out.Status", "Out.Status");
                rval[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator" +
                        " in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator" +
                        " in MODE Man.");
                // Returns the filled array. All six slots are assigned, so none is left null.
                return rval;
            }
        }
    }
}
