/*
 * Builds, for each of several ai06 parameters, a fresh array of decorator attributes that together
 * describe it: a PROFIBUS slot placement, device read and write flags, a constraints marker, a
 * typed constant default, an optional enumeration or bit-enumeration type, and resource-backed
 * label and help text. Every method is private and static, shares no state with the others and
 * needs no call order, and each call allocates a new array, so a caller that alters one result
 * does not affect later calls. All placements pass 6 as the first byte and vary the second.
 * Members that share the same second byte are told apart by an extra fourth byte.
 */
using System;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  #region DataObjectContainer
  /// <summary>
  /// Packs the dataset parameter AnalogInput_Dataset
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region ai06 container class
    /// <summary>
    /// Packs the dataset parameter ai06
    /// </summary>
    public partial class ai06Container: DataObjectContainerBase
    {
      /// <summary>
      /// Decorator attributes for ai06_lin_type
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_lin_type_Attrs()
      {
        // Placed at 6/29 with no fourth byte, writable on the device, and defaulting to the byte
        // 0. The byte-sized default pairs with the 8-bit enumeration type, which is named through
        // typeof, so renaming that type is checked by the compiler. The label uses the parameter's
        // own name as its key, while the help uses a separate PA_ key; both repeat their text
        // twice.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)29, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((byte)0),
          new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_lin_type", "3add9f13-b421-11e3-8ef0-000c292c60d1", "Lin type", "Lin type"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
        };
      }
      
      /// <summary>
      /// Decorator attributes for ai06_hi_lim
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_hi_lim_Attrs()
      {
        // Placed at 6/39. The default 3.4E+38f sits just under float.MaxValue (about
        // 3.4028235E+38), so an untouched high limit lies above almost any finite reading.
        // hi_hi_lim at 6/37 uses the same default.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)39, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute(3.4E+38f),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_hi_lim", "3add9f14-b421-11e3-8788-000c292c60d1", "Hi Lim", "Hi Lim"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
        };
      }
      
      /// <summary>
      /// Decorator attributes for ai06_channel
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_channel_Attrs()
      {
        // Placed at 6/30 with a ushort default of 0. Unlike lin_type and target_mode, no
        // enumeration list is attached, so the value stays a plain number.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)30, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((ushort)0),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_channel", "3add9f15-b421-11e3-80a2-000c292c60d1", "Channel", "Channel"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.")
        };
      }
      
      /// <summary>
      /// Decorator attributes for ai06_out_scale_eu_at_0
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_out_scale_eu_at_0_Attrs()
      {
        // One of three members at index 28, told apart by the fourth byte: 4 here, 8 for
        // units_index and 10 for decimal_point. The step from 4 to 8 equals the size of this
        // member's float default, and the step from 8 to 10 equals the size of the ushort default
        // of units_index. If one of these fourth bytes changes, two members could end up with the
        // same index and fourth byte. All three members share the same help key, GUID and text.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)28, false, (byte)4),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute((float)0),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_eu_at_0", "32285040-b421-11e3-b050-000c292c60d1", "Out scale.EU_at_0", "Out scale.EU_at_0"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
        };
      }
      
      /// <summary>
      /// Decorator attributes for ai06_target_mode
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_target_mode_Attrs()
      {
        // Placed at 6/21. The default is the raw byte 8, so the initial selection is whatever
        // entry ENUM8_TARGET_MODE_Enumerated8 gives that value. If the enumeration's values are
        // renumbered, the default points to a different entry, because this number is not tied to
        // the enumeration.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)21, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((byte)8),
          new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_target_mode", "3add9f16-b421-11e3-9463-000c292c60d1", "Target mode", "Target mode"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
        };
      }
      
      /// <summary>
      /// Decorator attributes for ai06_batch_rup
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_batch_rup_Attrs()
      {
        // Placed at 6/24 with a fourth byte of 4. No other member in this class uses index 24. Its
        // ushort default is 0 and no enumeration is attached.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)24, false, (byte)4),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((ushort)0),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_batch_rup", "3205379f-b421-11e3-97b3-000c292c60d1", "Batch.Rup", "Batch.Rup"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
        };
      }
      
      /// <summary>
      /// Decorator attributes for ai06_st_rev
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_st_rev_Attrs()
      {
        // Read-only on the device: DeviceReadableWritableAttribute gets true then false. It is
        // also one of the two members here whose third slot argument is true, the other being
        // out_value. The refresh list holds parameter names as plain strings and does not include
        // ai06_st_rev itself. If any listed parameter is renamed, this array has to be edited by
        // hand, because a misspelled entry still compiles.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)17, true),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((ushort)0),
          new RefreshParametersAttribute(new string[] { "ai06_tag_desc", "ai06_pv_scale_end_of_range", "ai06_lo_lo_lim", "ai06_fsafe_type", "ai06_alarm_sum_current", "ai06_simulate_simulate_status", "ai06_alert_key", "ai06_batch_batch_id", "ai06_batch_operation", "ai06_mode_blk_actual", "ai06_out_scale_eu_at_100", "ai06_lo_lim", "ai06_alarm_hys", "ai06_fsafe_value", "ai06_alarm_sum_unacknowledged", "ai06_pv_scale_begin_of_range", "ai06_simulate_simulate_enabled", "ai06_out_status", "ai06_alarm_sum_unreported", "ai06_batch_phase", "ai06_lin_type", "ai06_hi_lim", "ai06_channel", "ai06_out_scale_eu_at_0", "ai06_target_mode", "ai06_batch_rup", "ai06_strategy", "ai06_out_scale_decimal_point", "ai06_pv_ftime", "ai06_hi_hi_lim", "ai06_alarm_sum_disabled", "ai06_out_scale_units_index", "ai06_simulate_simulate_value", "ai06_out_value" }),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_st_rev", "3add9f17-b421-11e3-8f09-000c292c60d1", "Static Revision No.", "Static Revision No."),
          new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
        };
      }
      
      /// <summary>
      /// Decorator attributes for ai06_strategy
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_strategy_Attrs()
      {
        // Placed at 6/19 with a ushort default of 0 and writable access. No range or enumeration
        // attribute is attached, only NoConstraintsAttribute, so the full ushort span of 0 to
        // 65535 can be represented.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)19, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((ushort)0),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_strategy", "3add9f18-b421-11e3-b79c-000c292c60d1", "Strategy", "Strategy"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
        };
      }
      
      /// <summary>
      /// Decorator attributes for ai06_out_scale_decimal_point
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_out_scale_decimal_point_Attrs()
      {
        // The third member at index 28, with a fourth byte of 10, the highest of the three. Its
        // default is the byte 0, which matches a one-byte field. It shares its help entry with
        // eu_at_0 and units_index.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)28, false, (byte)10),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((byte)0),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_decimal_point", "32285043-b421-11e3-a6ff-000c292c60d1", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
        };
      }
      
      /// <summary>
      /// Decorator attributes for ai06_pv_ftime
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_pv_ftime_Attrs()
      {
        // Placed at 6/32. The default is written as (float)0, which casts an integer literal and
        // gives the same value as 0f.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)32, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute((float)0),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_pv_ftime", "3add9f19-b421-11e3-9db3-000c292c60d1", "PV filter time/s", "PV filter time/s"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
        };
      }
      
      /// <summary>
      /// Decorator attributes for ai06_hi_hi_lim
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_hi_hi_lim_Attrs()
      {
        // Placed at 6/37, two below hi_lim at 6/39. It uses the same near-maximum float default,
        // 3.4E+38f.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)37, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute(3.4E+38f),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_hi_hi_lim", "3add9f1a-b421-11e3-b1ae-000c292c60d1", "Hi Hi Lim", "Hi Hi Lim"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")
        };
      }
      
      /// <summary>
      /// Decorator attributes for ai06_alarm_sum_disabled
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_disabled_Attrs()
      {
        // Placed at 6/23 with a fourth byte of 6. It is read-only like st_rev and out_value, but
        // its third slot argument is false. It attaches a bit-enumerated list over 16 bits instead
        // of a plain enumerated list, and its array ends with the label because it has no help
        // attribute.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)23, false, (byte)6),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((ushort)0),
          new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_alarm_sum_disabled", "3212f39d-b421-11e3-8035-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled")
        };
      }
      
      /// <summary>
      /// Decorator attributes for ai06_out_scale_units_index
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_out_scale_units_index_Attrs()
      {
        // Placed at 6/28 with a fourth byte of 8, between eu_at_0 (4) and decimal_point (10). The
        // ushort default 1997 is stored as a raw number and is read through DS36_Enumerated16.
        // Changing that enumeration does not update this default.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)28, false, (byte)8),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((ushort)1997),
          new DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_units_index", "32285041-b421-11e3-8e6f-000c292c60d1", "Out scale.Units_Index", "Out scale.Units_Index"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
        };
      }
      
      /// <summary>
      /// Decorator attributes for ai06_simulate_simulate_value
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_value_Attrs()
      {
        // Placed at 6/50 with a fourth byte of 1. The default is a float 0. Its help text refers
        // to an enable value that is a different parameter, ai06_simulate_simulate_enabled, which
        // appears in the st_rev refresh list.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)50, false, (byte)1),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute((float)0),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_simulate_simulate_value", "322ce3ef-b421-11e3-bc2d-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
        };
      }
      
      /// <summary>
      /// Decorator attributes for ai06_out_value
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_out_value_Attrs()
      {
        // Placed at 6/26 and read-only on the device. Its third slot argument is true, the same as
        // st_rev. It passes an explicit fourth byte of 0, whereas lin_type, channel and several
        // other members leave the fourth argument out entirely. The default is a float 0.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)26, true, (byte)0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute((float)0),
          new ConstantLabelAttribute("DeviceModelResources", "ai06_out_value", "322e6ac0-b421-11e3-b89c-000c292c60d1", "OUT.Value", "OUT.Value"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
        };
      }
    }
    #endregion
  }
  #endregion
}
