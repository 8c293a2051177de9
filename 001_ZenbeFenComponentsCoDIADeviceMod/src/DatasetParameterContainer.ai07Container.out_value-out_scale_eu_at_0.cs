/*
 * Builds, for each parameter of the nested ai07Container, a fresh array of decorator attributes
 * that describes it: a PROFIBUS slot configuration, device read and write flags, a constraint
 * marker, an optional constant default, an optional enumerated list, and a localized label and
 * help text. Every builder is a private static method that takes no input and shares no state, so
 * calls can come in any order. Each call allocates a new array and new attribute objects, so one
 * caller's changes never reach another. Array positions follow one fixed order, and the default
 * and enumerated-list entries appear only where a member has them, so later entries shift down
 * when one is absent.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using _X = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using _Y = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Methods
    #region DatasetParameterContainer ai07Container
    public partial class ai07Container : DataObjectContainerBase
    {
      #region MemberAttrs public ai07_out_value Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_out_value. Of all the sets built here, this one
      /// combines the widest mix of arguments: the true third slot argument and the read-only
      /// access pair.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_out_value_Attrs()
      {
        // The array length is fixed by hand and must equal the number of assignments below. Adding
        // an attribute without growing the array throws IndexOutOfRangeException, and shrinking it
        // without removing an entry leaves a null slot.
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        // The first argument is 7 in every builder here. This is the only slot attribute whose
        // third argument is true. It also uses the four-argument form with 0, even though no other
        // member shares the second argument 26.
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)26, true, (byte)0);
        // The pair (true, false) appears only here and for ai07_channel. Every other member passes
        // (true, true).
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, false);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        // The default is the float zero, matching the Float-typed default attribute rather than
        // one of the integer variants used for other members.
        arrayOfAttrs[3] = new ConstantFloatDefaultAttribute((float)0);
        // The arguments are the resource set name, the resource key, an identifier string and two
        // identical text strings. Changing only one of the two texts would make them disagree.
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_out_value", "faaf5ce6-c2b2-11e2-a9ac-000c29ddfaa4", "OUT.Value", "OUT.Value");
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_pv_ftime Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_pv_ftime, a float member with a zero default.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_pv_ftime_Attrs()
      {
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        // This uses the three-argument slot form. Every member built this way has a second
        // argument (here 32) that no other member in this class uses.
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)32, false);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        arrayOfAttrs[3] = new ConstantFloatDefaultAttribute((float)0);
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_pv_ftime", "0e5ac360-c2b3-11e2-99aa-000c29ddfaa4", "PV filter time", "PV filter time");
        // The 63.21 % in the text follows from a first-order filter: after one time constant the
        // output has covered 1 − e^−1 ≈ 0.6321 of an input step.
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_batch_phase Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_batch_phase, one of three members tied to the same
      /// second slot argument.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_batch_phase_Attrs()
      {
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        // Three builders pass the second argument 24: batch_id with fourth argument 0, batch_rup
        // with 4 and this one with 8. Only the fourth argument tells these members apart, so each
        // must keep a distinct value.
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)24, false, (byte)8);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        // Convert.ToUInt16(0) yields an unsigned 16-bit zero, which matches the U16 default
        // attribute. A negative or out-of-range argument would throw OverflowException when the
        // array is built.
        arrayOfAttrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_batch_phase", "f9f0a0db-c2b2-11e2-ada3-000c29ddfaa4", "Batch.Phase", "Batch.Phase");
        // The help key, identifier and text here are identical in all three batch builders, so
        // they all show the same help entry.
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_hi_hi_lim Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_hi_hi_lim.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_hi_hi_lim_Attrs()
      {
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)37, false);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        // 3.4e38 lies just below float.MaxValue (about 3.4028e38), so the cast stays finite and
        // does not become infinity. With this default a float reading has to come within about 0.1
        // % of the float maximum to reach the limit.
        arrayOfAttrs[3] = new ConstantFloatDefaultAttribute((float)3.4e38);
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_hi_hi_lim", "0e5ac361-c2b3-11e2-9e90-000c29ddfaa4", "Hi Hi Lim", "Hi Hi Lim");
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_lo_lo_lim Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_lo_lo_lim, the mirror of the hi_hi builder.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_lo_lo_lim_Attrs()
      {
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)43, false);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        // The default is the exact negative of the hi_hi default, so by default the two limits sit
        // symmetrically near the ends of the float range.
        arrayOfAttrs[3] = new ConstantFloatDefaultAttribute((float)-3.4e38);
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_lo_lo_lim", "0e5ac362-c2b3-11e2-993c-000c29ddfaa4", "Lo Lo Lim", "Lo Lo Lim");
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_lo_lim Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_lo_lim.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_lo_lim_Attrs()
      {
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)41, false);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        // This uses the same -3.4e38 default as lo_lo_lim, so neither lower limit is tighter than
        // the other until one is changed.
        arrayOfAttrs[3] = new ConstantFloatDefaultAttribute((float)-3.4e38);
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_lo_lim", "0e5ac364-c2b3-11e2-837a-000c29ddfaa4", "Lo Lim", "Lo Lim");
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_pv_scale_begin_of_range Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_pv_scale_begin_of_range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_pv_scale_begin_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        // Like out_value, this member passes a fourth argument of 0 even though its second
        // argument, 27, is not shared with any other builder in this class.
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)27, false, (byte)0);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        arrayOfAttrs[3] = new ConstantFloatDefaultAttribute((float)0);
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_pv_scale_begin_of_range", "fa9c4a17-c2b2-11e2-bf1d-000c29ddfaa4", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_alarm_hys Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_alarm_hys, a float member that defaults to zero.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_alarm_hys_Attrs()
      {
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        // This three-argument slot call uses second argument 35, which falls between the alarm_hys
        // and limit builders that use 33 through 43.
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)35, false);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        arrayOfAttrs[3] = new ConstantFloatDefaultAttribute((float)0);
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_hys", "0e5d3461-c2b3-11e2-8825-000c29ddfaa4", "Limit hysteresis", "Limit hysteresis");
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_channel Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_channel. It is the only set here that has neither a
      /// default nor an enumerated list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_channel_Attrs()
      {
        // The length is 5 because this member has no default attribute. The label and help entries
        // therefore sit at indices 3 and 4, not at 4 and 5.
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[5];
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)30, false);
        // Together with out_value, this is one of only two members marked (true, false).
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, false);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        arrayOfAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "ai07_channel", "0e5d3462-c2b3-11e2-affd-000c29ddfaa4", "Channel", "Channel");
        arrayOfAttrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_out_scale_decimal_point Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_out_scale_decimal_point.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_out_scale_decimal_point_Attrs()
      {
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        // Four builders share the second argument 28 and differ only in the fourth argument:
        // eu_at_100 uses 0, eu_at_0 uses 4, units_index uses 8 and this one uses 10.
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)28, false, (byte)10);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        // Convert.ToByte(0) gives a byte zero for the U8 default attribute.
        arrayOfAttrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_decimal_point", "fa978f43-c2b2-11e2-bd7d-000c29ddfaa4", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
        // All four members with second argument 28 reuse this help key, identifier and text, so a
        // change to one should be mirrored in the others to keep them in agreement.
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_out_scale_eu_at_100 Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_out_scale_eu_at_100.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_out_scale_eu_at_100_Attrs()
      {
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)28, false, (byte)0);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        // Among the four members with second argument 28, this is the only non-zero default,
        // 51266. eu_at_0 defaults to 0, so with default values eu_at_100 lies above eu_at_0.
        arrayOfAttrs[3] = new ConstantFloatDefaultAttribute((float)51266);
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_eu_at_100", "fa978f3f-c2b2-11e2-a4ab-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100");
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_fsafe_type Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_fsafe_type, which carries both a default and an
      /// enumerated list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_fsafe_type_Attrs()
      {
        // The length is 7 because both a default and an enumerated-list attribute are present.
        // This pushes the label and help entries to indices 5 and 6.
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[7];
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)33, false);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        // The byte default of 1 is stored as is. The list named in the next entry is what gives it
        // a meaning.
        arrayOfAttrs[3] = new ConstantU8DefaultAttribute((byte)1);
        // The enumerated list receives a type object rather than values. Renaming
        // ai07_fsafe_type_Enumerated8 requires updating this typeof expression too.
        arrayOfAttrs[4] = new _Y.DynamicEDDEnumeratedListAttribute(typeof(ai07_fsafe_type_Enumerated8));
        arrayOfAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai07_fsafe_type", "0e5d3463-c2b3-11e2-9075-000c29ddfaa4", "Fail safe type", "Fail safe type");
        arrayOfAttrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_batch_batch_id Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_batch_batch_id, the member with fourth argument 0
      /// among those that share second argument 24.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_batch_batch_id_Attrs()
      {
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)24, false, (byte)0);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        // This is the only U32 default in this class. Convert.ToUInt32(0) matches that attribute's
        // unsigned 32-bit type.
        arrayOfAttrs[3] = new ConstantU32DefaultAttribute(Convert.ToUInt32(0));
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_batch_batch_id", "f9f0a0d8-c2b2-11e2-8abe-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID");
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_batch_rup Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_batch_rup. Apart from its fourth slot argument, its
      /// label and its help, it is built exactly like batch_phase.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_batch_rup_Attrs()
      {
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)24, false, (byte)4);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        // The U16 default of zero here matches batch_phase, while batch_id uses a U32 default.
        arrayOfAttrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_batch_rup", "f9f0a0d9-c2b2-11e2-b905-000c29ddfaa4", "Batch.Rup", "Batch.Rup");
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_out_scale_units_index Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_out_scale_units_index. It has an enumerated list but
      /// no default.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_out_scale_units_index_Attrs()
      {
        // This is the last of the four members with second argument 28, at fourth argument 8,
        // between eu_at_0 at 4 and decimal_point at 10.
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)28, false, (byte)8);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        // With no default attribute, the enumerated list moves up to index 3. Code that reads
        // these arrays by position cannot assume index 3 is always a default.
        arrayOfAttrs[3] = new _Y.DynamicEDDEnumeratedListAttribute(typeof(ai07_out_scale_units_index_Enumerated16));
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_units_index", "fa978f41-c2b2-11e2-b262-000c29ddfaa4", "Out scale.Units_Index", "Out scale.Units_Index");
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_hi_lim Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_hi_lim.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_hi_lim_Attrs()
      {
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)39, false);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        // This uses the same 3.4e38 default as hi_hi_lim, so by default the warning and alarm
        // upper limits are equal.
        arrayOfAttrs[3] = new ConstantFloatDefaultAttribute((float)3.4e38);
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_hi_lim", "0e5d3464-c2b3-11e2-b682-000c29ddfaa4", "Hi Lim", "Hi Lim");
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_lin_type Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_lin_type. Like fsafe_type, it carries a U8 default
      /// followed by an enumerated list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_lin_type_Attrs()
      {
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[7];
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)29, false);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        // The default here is byte 0, while fsafe_type uses 1. Both go through the same
        // ConstantU8DefaultAttribute, so the attribute type alone does not show which list entry
        // is the default.
        arrayOfAttrs[3] = new ConstantU8DefaultAttribute((byte)0);
        // This enumerated-list attribute refers to ai07_lin_type_Enumerated8 by typeof, in the
        // same position as in fsafe_type.
        arrayOfAttrs[4] = new _Y.DynamicEDDEnumeratedListAttribute(typeof(ai07_lin_type_Enumerated8));
        arrayOfAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai07_lin_type", "0e5d3465-c2b3-11e2-b078-000c29ddfaa4", "Lin type", "Lin type");
        arrayOfAttrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
        return arrayOfAttrs;
      }
      #endregion

      #region MemberAttrs public ai07_out_scale_eu_at_0 Attrs();
      /// <summary>
      /// Produces the attribute set for ai07_out_scale_eu_at_0, the member with fourth argument 4
      /// among those sharing second argument 28.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_out_scale_eu_at_0_Attrs()
      {
        DataObjectDecoratorAttributeBase[] arrayOfAttrs = new DataObjectDecoratorAttributeBase[6];
        arrayOfAttrs[0] = new _X.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)28, false, (byte)4);
        arrayOfAttrs[1] = new DeviceReadableWritableAttribute(true, true);
        arrayOfAttrs[2] = new NoConstraintsAttribute();
        // The zero default, together with eu_at_100's 51266, gives a default range from 0 to
        // 51266.
        arrayOfAttrs[3] = new ConstantFloatDefaultAttribute((float)0);
        arrayOfAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_eu_at_0", "fa978f40-c2b2-11e2-8b04-000c29ddfaa4", "Out scale.EU_at_0", "Out scale.EU_at_0");
        // This is the same shared out_scale help entry used by the other three members with second
        // argument 28.
        arrayOfAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
        return arrayOfAttrs;
      }
      #endregion
    }
    #endregion
    #endregion
  }
}
