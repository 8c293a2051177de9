/*
 * Builds the decorator metadata for each data object of the ai12 block of
 * DatasetParameterContainer, one private static factory method per parameter. Each method
 * allocates a fresh array of DataObjectDecoratorAttributeBase, fills fixed positions in the same
 * order (PROFIBUS slot first, then read/write flags, constraints, default value, an optional
 * enumerated list or refresh list, a resource label and usually a help text), and returns it. No
 * method calls another and there are no fields, so the factories share no state and can run in any
 * order. The parameter names used in the labels also appear as strings in the refresh list built
 * for ai12_st_rev, which ties those data objects together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
  
  
  /// <summary>
  /// DataSet container supports strongly typed access to DeviceParameters.
  /// </summary>
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
    
    /// <summary>
    /// Contains ai12 specific DataObjects
    /// </summary>
    public partial class ai12Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
      
      /// <summary>
      /// Returns the attributes for the end of the PV scale range: six entries, with no enumerated
      /// list, because the value is a plain float. Every call builds a new array and new attribute
      /// objects, so a caller that changes the returned array leaves later calls unaffected.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_pv_scale_end_of_range_Attrs() {
        // The length passed here must equal the number of assignments below. A longer array leaves
        // trailing null slots. A shorter one makes the last assignment throw
        // IndexOutOfRangeException.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        // Shares the first three arguments (12, 27, false) with ai12_pv_scale_begin_of_range and
        // differs only in the last argument: 4 here, 0 there. Changing one of the pair without the
        // other breaks that pairing.
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 27, false, 4);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The float default of 100 pairs with the default of 0 given to
        // ai12_pv_scale_begin_of_range, so a fresh scale starts as the span 0 to 100.
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F);
        // Arguments are the resource set name, the resource key (equal to the data object name),
        // an identifier string, and two display texts that are identical here and in every other
        // label in this class.
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_pv_scale_end_of_range", "3229d6d9-b421-11e3-9922-000c292c60d1", "PV scale.End_of_Range", "PV scale.End_of_Range");
        // The same help key, identifier and text as ai12_pv_scale_begin_of_range. Both ends of the
        // PV scale therefore show one shared help entry, and editing it in one place only makes
        // the two differ.
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the lower end of the output scale. The layout is the same
      /// six-slot layout as the PV scale entries: slot, flags, no constraints, float default, label
      /// and help.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_out_scale_eu_at_0_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        // Uses the same first three arguments (12, 28, false) as ai12_out_scale_units_index. The
        // last argument is 4 here and 8 there, so the two entries are told apart only by that
        // value.
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 28, false, 4);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // A float default of 0, matching the lower end default of the PV scale.
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_eu_at_0", "3228505e-b421-11e3-87dd-000c292c60d1", "Out scale.EU_at_0", "Out scale.EU_at_0");
        // The help key PA_AI_OUT_SCALE and its identifier are repeated in
        // ai12_out_scale_units_index. Keep both copies in step.
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the unacknowledged part of the alarm summary. It has six slots
      /// because it carries a bit-enumerated list but no help attribute. The two other alarm
      /// summary entries follow the same layout.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_alarm_sum_unacknowledged_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        // The three alarm summary entries all use (12, 23, false) and differ only in the last
        // argument: current 0, unacknowledged 2, unreported 4. A new summary member would need a
        // last argument distinct from these.
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 23, false, 2);
        // The second flag is false here, as it is for the other alarm summary entries, out_value,
        // mode_blk_actual and st_rev. Every other entry in this class passes true for both flags.
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The explicit ushort cast makes the literal 0 match the U16 default attribute's parameter
        // type.
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
        // Pairs the 16-bit value with a bit-enumerated list type rather than a plain enumerated
        // list. The same type, DS42_BitEnumerated16, is reused by all three alarm summary entries.
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16));
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_sum_unacknowledged", "3212f3d7-b421-11e3-bde8-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the units index of the output scale. It needs seven slots
      /// because it carries both an enumerated list and a help text.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_out_scale_units_index_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 28, false, 8);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The default is a fixed U16 value taken as given. It is meant to be read through the
        // enumerated list type in the next slot.
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
        // Uses DynamicEDDEnumeratedListAttribute, a single-choice list, unlike the bit-enumerated
        // list used by the alarm summary entries, even though both hold a 16-bit default.
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS36_Enumerated16));
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_units_index", "3228505f-b421-11e3-99fb-000c292c60d1", "Out scale.Units_Index", "Out scale.Units_Index");
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the lowest alarm limit, a float parameter described by six
      /// slots.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_lo_lo_lim_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        // Uses the three-argument form of the slot attribute, with no last offset argument. The
        // same form appears in ai12_channel, ai12_lin_type, ai12_hi_hi_lim, ai12_target_mode,
        // ai12_alarm_hys and ai12_st_rev.
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 43, false);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // -3.4E+38F lies just inside the lowest float value (about -3.40282E+38), so the literal
        // compiles without overflow. It mirrors the 3.4E+38F default of ai12_hi_hi_lim at the
        // other end of the range.
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_lo_lo_lim", "3b118052-b421-11e3-8f51-000c292c60d1", "Lo Lo Lim", "Lo Lo Lim");
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the channel parameter: six slots, with a U16 default and no
      /// enumerated list.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_channel_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 30, false);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // Converts a byte 0 to ushort 0 before passing it. Convert.ToUInt16 on a byte cannot
        // throw, since every byte value from 0 to 255 fits in a ushort, so the default is exactly
        // 0.
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(((byte)(0))));
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_channel", "3b118053-b421-11e3-9070-000c292c60d1", "Channel", "Channel");
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the phase member of the batch group, following the six-slot
      /// layout with a U16 default.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_batch_phase_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        // The last argument is 8 with (12, 24, false), which sets this batch member apart from the
        // other batch members named in the ai12_st_rev refresh list.
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 24, false, 8);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // Same byte-to-ushort conversion as ai12_channel, giving a default of 0.
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(((byte)(0))));
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_batch_phase", "320537b9-b421-11e3-bfa1-000c292c60d1", "Batch.Phase", "Batch.Phase");
        // The help key PA_AI_BATCH is set on this batch member.
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the static revision number. It uses seven slots because slot 4
      /// holds a refresh list of other parameters instead of an enumerated list.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_st_rev_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        // Passes true as the third slot argument. The only other entries here with true there are
        // ai12_mode_blk_actual and ai12_out_value.
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 17, true);
        // The second flag is false, as for the other status-like entries.
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(((byte)(0))));
        // Lists 34 data object names as plain strings. The compiler does not check them, so a
        // renamed parameter must be renamed here too. Every other ai12 entry built in this class
        // appears in the list. ai12_st_rev itself does not, so the list names only the other
        // parameters tied to it.
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string [] {
                    "ai12_out_scale_eu_at_100",
                    "ai12_batch_operation",
                    "ai12_fsafe_type",
                    "ai12_lo_lim",
                    "ai12_pv_scale_end_of_range",
                    "ai12_out_scale_eu_at_0",
                    "ai12_alarm_sum_unacknowledged",
                    "ai12_out_scale_units_index",
                    "ai12_lo_lo_lim",
                    "ai12_channel",
                    "ai12_batch_phase",
                    "ai12_lin_type",
                    "ai12_hi_hi_lim",
                    "ai12_alarm_sum_current",
                    "ai12_out_value",
                    "ai12_target_mode",
                    "ai12_alarm_hys",
                    "ai12_alarm_sum_unreported",
                    "ai12_mode_blk_actual",
                    "ai12_pv_scale_begin_of_range",
                    "ai12_alert_key",
                    "ai12_fsafe_value",
                    "ai12_simulate_simulate_enabled",
                    "ai12_alarm_sum_disabled",
                    "ai12_tag_desc",
                    "ai12_batch_batch_id",
                    "ai12_hi_lim",
                    "ai12_strategy",
                    "ai12_simulate_simulate_status",
                    "ai12_batch_rup",
                    "ai12_out_scale_decimal_point",
                    "ai12_out_status",
                    "ai12_simulate_simulate_value",
                    "ai12_pv_ftime"});
        // Label arguments follow the same pattern as the other entries: resource set, key equal to
        // the data object name, identifier, and two equal texts.
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_st_rev", "3b118054-b421-11e3-84fa-000c292c60d1", "Static Revision No.", "Static Revision No.");
        // The help key PA_ST_REV is block-level rather than AI-specific, like PA_TARGET_MODE and
        // PA_MODE_BLK.
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the linearisation type. It has seven slots because it adds an
      /// 8-bit enumerated list and help.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_lin_type_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 29, false);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // An 8-bit default of 0. Its type must match the 8-bit enumerated list type in the next
        // slot, unlike the 16-bit defaults used elsewhere.
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
        // ENUM8_LINTYPE_Enumerated8 supplies the choices for this 8-bit value.
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_LINTYPE_Enumerated8));
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_lin_type", "3b118055-b421-11e3-a6af-000c292c60d1", "Lin type", "Lin type");
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the highest alarm limit, built the same way as ai12_lo_lo_lim
      /// but with the upper default.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_hi_hi_lim_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        // Uses the three-argument slot form with 37 as the second argument.
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 37, false);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // 3.4E+38F is just below the largest float value (about 3.40282E+38), so the literal stays
        // within the float range. It mirrors ai12_lo_lo_lim's negative default.
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F);
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_hi_hi_lim", "3b1306f0-b421-11e3-98e5-000c292c60d1", "Hi Hi Lim", "Hi Hi Lim");
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the current part of the alarm summary. Its layout is identical
      /// to the unacknowledged and unreported entries apart from the slot offset and the label.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_alarm_sum_current_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        // The last argument 0 is the first of the 0, 2, 4 sequence shared by the three alarm
        // summary entries on (12, 23, false).
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 23, false, 0);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16));
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_sum_current", "3212f3d6-b421-11e3-bce2-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the output value, a float with a default of 0 whose second flag
      /// is false.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_out_value_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        // Uses (12, 26, true, 0), one of the three entries here with true as the third argument.
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 26, true, 0);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_out_value", "322e6acc-b421-11e3-94bd-000c292c60d1", "OUT.Value", "OUT.Value");
        // The help key PA_AI_OUT is used only by this entry.
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the target mode: seven slots, with an 8-bit default and an
      /// enumerated list.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_target_mode_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 21, false);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The 8-bit default is 8, the same value ai12_mode_blk_actual uses. The two values are
        // read through different enumerated list types, ENUM8_TARGET_MODE_Enumerated8 here and
        // DS37_Enumerated8 there.
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_TARGET_MODE_Enumerated8));
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_target_mode", "3b1306f1-b421-11e3-abda-000c292c60d1", "Target mode", "Target mode");
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the limit hysteresis, a float with a default of 0 and no
      /// enumerated list.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_alarm_hys_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        // The three-argument slot form with 35 as the second argument.
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 35, false);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_hys", "3b1306f2-b421-11e3-a947-000c292c60d1", "Limit hysteresis", "Limit hysteresis");
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the unreported part of the alarm summary. Only its slot offset
      /// and label differ from the current and unacknowledged entries.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_alarm_sum_unreported_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        // The last argument 4 completes the 0, 2, 4 sequence on (12, 23, false).
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 23, false, 4);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16));
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_sum_unreported", "3212f3d8-b421-11e3-80e4-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the actual block mode. It has seven slots because it carries
      /// both an enumerated list and a help text, while its second flag is false.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_mode_blk_actual_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        // Uses (12, 22, true, 0), one of the three entries here with true as the third argument.
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 22, true, 0);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
        // DS37_Enumerated8 interprets the 8-bit default of 8 set just above.
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS37_Enumerated8));
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_mode_blk_actual", "322542e5-b421-11e3-b7a4-000c292c60d1", "Mode block.Actual", "Mode block.Actual");
        attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
        return attrs;
      }
      
      /// <summary>
      /// Returns the attributes for the start of the PV scale range, the counterpart of
      /// ai12_pv_scale_end_of_range. It is built in the same six-slot layout.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_pv_scale_begin_of_range_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        // The last argument 0 pairs with 4 on ai12_pv_scale_end_of_range over the same (12, 27,
        // false) prefix.
        attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 27, false, 0);
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The float default of 0, which with the end default of 100 gives a starting span of 0 to
        // 100.
        attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_pv_scale_begin_of_range", "3229d6d8-b421-11e3-b73f-000c292c60d1", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
        // The same help key, identifier and text as the end-of-range entry. Both ends share one
        // help entry.
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
        return attrs;
      }
    }
  }
}
