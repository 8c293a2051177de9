/*
 * Builds the fixed metadata for each do03 data object of the device model: every private static
 * method allocates a new array of decorator attributes and fills it slot by slot. Each array
 * starts with a PROFIBUS communication attribute, a readable/writable flag pair and a
 * no-constraints marker, in that order, and then adds some of a default value, an enumerated list
 * type, a label resource and a help resource. Entries that belong together share the same first
 * Profibus arguments and differ only in the last one, and they reuse the same help resource. The
 * do03_st_rev entry also names the other do03 objects in a refresh list. Being private, these
 * methods can be called only from code of do03Container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    /// <summary>
	/// Logical container of a PA_11_155C_0201_BELVIFEN device-model DataObject.
	/// Fields that are defined by the parent class DataObjectContainerBase are not documented.
	/// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
		/// The container class of anonymous fields of 'do03'
		/// </summary>
        public partial class do03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_alarm_sum_disabled object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_alarm_sum_disabled_Attrs()
            {
                // The array is sized to exactly the six slots filled below. Adding an attribute
                // without growing the size throws IndexOutOfRangeException, and leaving a slot
                // unassigned leaves a null element in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The four alarm-summary entries pass the same 31, 23, false and differ only in
                // the last argument: current 0, unacknowledged 2, unreported 4, and 6 here.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(23)), ((bool)(false)), ((byte)(6)));
                // The flag pair is (true, false), as in the other alarm-summary entries,
                // do03_st_rev and do03_out_channel; every other entry in this class passes (true,
                // true).
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields an unsigned 16-bit zero. All four alarm-summary
                // entries use a 16-bit default of 0.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Only the Type object is passed, not an instance. A rename of the bit-enumeration
                // type is caught by the compiler, unlike the string keys in the label below.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(do03_alarm_sum_disabled_BitEnumerated16));
                // The second argument repeats the object name, and the last two strings are
                // identical. This holds for every label here except do03_out_channel, whose key
                // drops the do03_ prefix.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_alarm_sum_disabled", "fa9ebb50-c2b2-11e2-b71a-000c29ddfaa4", "Alarm summary.Disabled", "Alarm summary.Disabled");
                // Nothing is cached. Each call returns a new array holding new attribute objects,
                // so callers cannot change what a later call receives.
                return attrs;
            }
            
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_batch_batch_id object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_batch_batch_id_Attrs()
            {
                // Six slots: there is no enumerated list, but a help attribute follows the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The three batch entries share 31, 24, false and differ in the last argument: 0
                // here, 6 for do03_batch_operation and 8 for do03_batch_phase.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(24)), ((bool)(false)), ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the only 32-bit default in this class. Convert.ToUInt32(0) gives an
                // unsigned zero, while the other two batch entries use 16-bit defaults.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(System.Convert.ToUInt32(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_batch_batch_id", "fad338a0-c2b2-11e2-a704-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID");
                // The key, GUID and text are repeated verbatim in do03_batch_operation and
                // do03_batch_phase. Editing the help here leaves those two copies unchanged, so
                // all three must be edited together to stay in step.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_fsafe_type object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_fsafe_type_Attrs()
            {
                // Seven slots, the largest array in this class, because this entry carries a
                // default, an enumerated list, a label and a help attribute together.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This is the three-argument overload with no trailing value, also used by
                // do03_fsafe_time, do03_st_rev, do03_alert_key and do03_out_channel.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(36)), ((bool)(false)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(int) throws OverflowException for values outside 0 to 255, so a
                // replacement default must stay in that range.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(2));
                // Uses the Dynamic enumerated-list attribute with an 8-bit enumeration type,
                // matching the 8-bit default above. do03_sp_d_status instead uses the Constant
                // variant.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(do03_fsafe_type_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_fsafe_type", "0af24401-c2b3-11e2-b2e9-000c29ddfaa4", "Fail safe type", "Fail safe type");
                // The help text refers to FSAFE_TIME, which is carried by the do03_fsafe_time
                // entry below.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_fsafe_time object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_fsafe_time_Attrs()
            {
                // Six slots: a float default, a label and a help attribute, with no enumerated
                // list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second argument is 35, one below do03_fsafe_type's 36. Neither entry passes
                // a fourth argument.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(35)), ((bool)(false)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a float zero cast explicitly. It is the only floating-point
                // default in this class.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(0)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_fsafe_time", "0af24402-c2b3-11e2-bc64-000c29ddfaa4", "Fail safe time", "Fail safe time");
                // The help text states the value in seconds. Nothing among these attributes
                // converts or checks units; NoConstraintsAttribute is attached as for every entry.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_alarm_sum_current object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_alarm_sum_current_Attrs()
            {
                // Six slots, in the same layout as the other alarm-summary entries: a default, a
                // bit-enumerated list and a label, with no help attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The last argument is 0, the lowest of the four alarm-summary entries that share
                // 31, 23, false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(23)), ((bool)(false)), ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a 16-bit zero, like the other alarm-summary entries.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Each alarm-summary entry names its own BitEnumerated16 type rather than sharing
                // one.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(do03_alarm_sum_current_BitEnumerated16));
                // The label key equals the object name, and the two display strings are identical.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_alarm_sum_current", "fa9ebb4d-c2b2-11e2-9ac1-000c29ddfaa4", "Alarm summary.Current", "Alarm summary.Current");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_alarm_sum_unacknowledged object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_alarm_sum_unacknowledged_Attrs()
            {
                // Six slots, with the same alarm-summary layout as the entries above.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The last argument is 2, between current (0) and unreported (4).
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(23)), ((bool)(false)), ((byte)(2)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a 16-bit zero, matching the other alarm-summary entries.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Passes this entry's own bit-enumeration type, distinct from the types of the
                // other three summaries.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(do03_alarm_sum_unacknowledged_BitEnumerated16));
                // The label key equals the object name. No help attribute follows, as with every
                // alarm-summary entry.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_alarm_sum_unacknowledged", "fa9ebb4e-c2b2-11e2-a5ce-000c29ddfaa4", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_sp_d_status object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_sp_d_status_Attrs()
            {
                // Six slots, but with no default attribute. The enumerated list takes index 3,
                // where most other entries hold their default.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // do03_sp_d_value passes the same 31, 25, false with last argument 0; this entry
                // uses 1.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(25)), ((bool)(false)), ((byte)(1)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the only Constant enumerated-list attribute in this class. The fsafe and
                // alarm-summary entries use Dynamic variants.
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(do03_sp_d_status_Enumerated8));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_sp_d_status", "faa12c27-c2b2-11e2-be6f-000c29ddfaa4", "Set point.Status", "Set point.Status");
                // The same help key, GUID and text appear in do03_sp_d_value, so both copies need
                // the same edit.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_st_rev object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_st_rev_Attrs()
            {
                // Six slots: a refresh list, a label and a help attribute, with no default value.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This is the only entry in this class that passes true as the third argument.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(17)), ((bool)(true)));
                // The flag pair is (true, false), as for the alarm-summary entries and
                // do03_out_channel.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Receives 21 object names as plain strings. They include every do03 object that
                // has an Attrs method in this class except do03_st_rev itself. The compiler does
                // not check these strings, so renaming any of those objects requires updating the
                // matching string here by hand.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "do03_tag_desc",
                        "do03_batch_rup",
                        "do03_fsafe_val_d",
                        "do03_strategy",
                        "do03_in_channel",
                        "do03_alarm_sum_disabled",
                        "do03_batch_batch_id",
                        "do03_fsafe_type",
                        "do03_fsafe_time",
                        "do03_alarm_sum_current",
                        "do03_alarm_sum_unacknowledged",
                        "do03_sp_d_status",
                        "do03_alarm_sum_unreported",
                        "do03_sp_d_value",
                        "do03_batch_operation",
                        "do03_simulate_d_simulate_status",
                        "do03_alert_key",
                        "do03_simulate_d_simulate_value",
                        "do03_simulate_d_simulate_enabled",
                        "do03_batch_phase",
                        "do03_out_channel"});
                // The label key equals the object name. Its display text is the same in both
                // string arguments.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_st_rev", "0af24403-c2b3-11e2-b135-000c29ddfaa4", "Static Revision No.", "Static Revision No.");
                // The help key is PA_ST_REV, without the DO_ part carried by most help keys here.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_alarm_sum_unreported object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_alarm_sum_unreported_Attrs()
            {
                // Six slots, in the alarm-summary layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The last argument is 4, between unacknowledged (2) and disabled (6).
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(23)), ((bool)(false)), ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a 16-bit zero, like the other summaries.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Passes this entry's own BitEnumerated16 type.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(do03_alarm_sum_unreported_BitEnumerated16));
                // The label key matches the object name. No help attribute is attached.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_alarm_sum_unreported", "fa9ebb4f-c2b2-11e2-836b-000c29ddfaa4", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_sp_d_value object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_sp_d_value_Attrs()
            {
                // Five slots: this entry has no default and no enumerated list, so the label falls
                // to index 3.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Shares 31, 25, false with do03_sp_d_status; the last argument is 0 here and 1
                // there.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(25)), ((bool)(false)), ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label sits at index 3 because there is no default slot before it. The array
                // size would have to grow if a default were added.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_sp_d_value", "faa12c26-c2b2-11e2-b5de-000c29ddfaa4", "Set point.Value", "Set point.Value");
                // This help is identical to the one attached to do03_sp_d_status.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_batch_operation object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_batch_operation_Attrs()
            {
                // Six slots: a 16-bit default, a label and a help attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The last argument is 6, between do03_batch_batch_id (0) and do03_batch_phase
                // (8).
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(24)), ((bool)(false)), ((byte)(6)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses a 16-bit default of zero, unlike the 32-bit default of do03_batch_batch_id.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_batch_operation", "fad338a2-c2b2-11e2-a667-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
                // This is one of three identical PA_DO_BATCH help attributes in this class.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_simulate_d_simulate_status object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_simulate_d_simulate_status_Attrs()
            {
                // Six slots: an 8-bit default, a label and a help attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The three simulate entries share 31, 40, false and differ in the last argument:
                // 0 here, 1 for the value and 2 for the enabled flag.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(40)), ((bool)(false)), ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 79 goes through Convert.ToByte, which accepts it because it lies
                // within 0 to 255. Unlike the other simulate entries, this one has a nonzero
                // default.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_simulate_d_simulate_status", "fa193766-c2b2-11e2-9754-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // The help is shared verbatim with the other two simulate entries.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_alert_key object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_alert_key_Attrs()
            {
                // Six slots: an 8-bit default, a label and a help attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This is the three-argument overload with second argument 20, and no trailing
                // value.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(20)), ((bool)(false)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a byte zero produced by Convert.ToByte.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_alert_key", "0af48dee-c2b3-11e2-a4b6-000c29ddfaa4", "Alert key", "Alert key");
                // The help key is PA_ALERT_KEY, without the DO_ part used by most other help keys.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_simulate_d_simulate_value object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_simulate_d_simulate_value_Attrs()
            {
                // Six slots, like do03_simulate_d_simulate_status.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The last argument is 1, between the status (0) and enabled (2) simulate entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(40)), ((bool)(false)), ((byte)(1)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a byte zero, compared with 79 for the simulate status.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_simulate_d_simulate_value", "fa193767-c2b2-11e2-8bcd-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // This help is one of three identical PA_DO_SIMULATE_D copies.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_simulate_d_simulate_enabled object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_simulate_d_simulate_enabled_Attrs()
            {
                // Five slots: there is no default attribute, so the label sits at index 3 and the
                // help at index 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The last argument is 2, the highest of the three simulate entries sharing 31,
                // 40, false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(40)), ((bool)(false)), ((byte)(2)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label key matches the object name.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_simulate_d_simulate_enabled", "fa193768-c2b2-11e2-a4d0-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                // The same PA_DO_SIMULATE_D help as the other two simulate entries.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_batch_phase object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_batch_phase_Attrs()
            {
                // Six slots: a 16-bit default, a label and a help attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The last argument is 8, the highest among the three batch entries sharing 31,
                // 24, false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(24)), ((bool)(false)), ((byte)(8)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a 16-bit zero, the same type as do03_batch_operation.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_batch_phase", "fad338a3-c2b2-11e2-ba51-000c29ddfaa4", "Batch.Phase", "Batch.Phase");
                // The third identical copy of the PA_DO_BATCH help in this class.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
			/// Set the constant dataobject specific attributes for do03_out_channel object
			/// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_out_channel_Attrs()
            {
                // Five slots: there is no default and no enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The three-argument overload with second argument 51, the highest second argument
                // used in this class.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(51)), ((bool)(false)));
                // The flag pair is (true, false), shared with the alarm-summary entries and
                // do03_st_rev.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike every other label here, the resource key lacks the do03_ prefix, and the
                // display text is upper case. Code that looks up labels by object name would not
                // find this key under do03_out_channel.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_channel", "0af48def-c2b3-11e2-afe0-000c29ddfaa4", "OUT_CHANNEL", "OUT_CHANNEL");
                // The help key follows the PA_DO_ pattern even though the label key does not.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                // Returns a new five-element array. Like every method here, it shares no state
                // between calls.
                return attrs;
            }
        }
    }
}
