/*
 * Defines the data objects of the do07 block as fields of a nested container, along with static
 * builders that return each object's decorator attributes, and adds attribute builders for the
 * do06 container. Each field is built from a method group, so its constructor receives a delegate
 * to the matching builder rather than an already-built array. Record builders return one attribute
 * that lists member names as strings. Scalar builders return a fixed sequence: communication
 * config, read/write flags, constraints, a typed default, an optional enumerated list, a label and
 * help text. The two nested containers are partial and share no state; the builders are static and
 * create new arrays on every call.
 */
using System;
 using System.Linq;

 using global::CoDIA.Extension.Frameworks.EDDDataObjects;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 using global::CoDIA.Extension.Frameworks.DataObjects;
 using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
 using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
 using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do07Container : DataObjectContainerBase
        {
          /// <summary>
          /// Record objects are declared first. Each is passed the name of its `_Attrs` method
          /// without parentheses, so the constructor gets a delegate and decides when the
          /// attributes are built.
          /// </summary>
          public EDDRecordDataObject do07_batch_record
            = new EDDRecordDataObject(do07_batch_record_Attrs);
          public EDDRecordDataObject do07_simulate_d_record
            = new EDDRecordDataObject(do07_simulate_d_record_Attrs);
          public EDDRecordDataObject do07_alarm_sum_record
            = new EDDRecordDataObject(do07_alarm_sum_record_Attrs);
          public EDDRecordDataObject do07_out_d_record
            = new EDDRecordDataObject(do07_out_d_record_Attrs);
          public EDDRecordDataObject do07_sp_d_record
            = new EDDRecordDataObject(do07_sp_d_record_Attrs);
          public EDDRecordDataObject do07_mode_blk_record
            = new EDDRecordDataObject(do07_mode_blk_record_Attrs);
          /// <summary>
          /// The data-object class of each field must agree with the default attribute its builder
          /// supplies. For example, do07_fsafe_time is EDDFloatDataObject and its builder uses
          /// ConstantFloatDefaultAttribute, while do07_out_channel is EDDU16DataObject paired with
          /// ConstantU16DefaultAttribute. If a field's type changes, its builder's default must
          /// change with it.
          /// </summary>
          public EDDU8DataObject do07_out_d_value
            = new EDDU8DataObject(do07_out_d_value_Attrs);
          /// <summary>
          /// Enumerated fields are 8-bit and bit-enumerated ones are 16-bit. Their builders are
          /// expected to add a ConstantEDDEnumeratedListAttribute entry, as do06_out_d_status does,
          /// which pushes the array length to seven.
          /// </summary>
          public EDDEnumerated8DataObject do07_target_mode
            = new EDDEnumerated8DataObject(do07_target_mode_Attrs);
          public EDDBitEnumerated16DataObject do07_alarm_sum_unreported
            = new EDDBitEnumerated16DataObject(do07_alarm_sum_unreported_Attrs);
          public EDDStringASCIIDataObject do07_tag_desc
            = new EDDStringASCIIDataObject(do07_tag_desc_Attrs);
          public EDDU16DataObject do07_st_rev
            = new EDDU16DataObject(do07_st_rev_Attrs);
          public EDDU16DataObject do07_batch_operation
            = new EDDU16DataObject(do07_batch_operation_Attrs);
          /// <summary>
          /// do07_batch_batch_id is the only 32-bit unsigned field here; the other batch members
          /// are 16-bit.
          /// </summary>
          public EDDU32DataObject do07_batch_batch_id
            = new EDDU32DataObject(do07_batch_batch_id_Attrs);
          public EDDU8DataObject do07_simulate_d_simulate_enabled
            = new EDDU8DataObject(do07_simulate_d_simulate_enabled_Attrs);
          public EDDU16DataObject do07_in_channel
            = new EDDU16DataObject(do07_in_channel_Attrs);
          public EDDEnumerated8DataObject do07_fsafe_type
            = new EDDEnumerated8DataObject(do07_fsafe_type_Attrs);
          public EDDBitEnumerated16DataObject do07_alarm_sum_disabled
            = new EDDBitEnumerated16DataObject(do07_alarm_sum_disabled_Attrs);
          public EDDU16DataObject do07_batch_rup
            = new EDDU16DataObject(do07_batch_rup_Attrs);
          public EDDEnumerated8DataObject do07_mode_blk_actual
            = new EDDEnumerated8DataObject(do07_mode_blk_actual_Attrs);
          public EDDU16DataObject do07_batch_phase
            = new EDDU16DataObject(do07_batch_phase_Attrs);
          public EDDU8DataObject do07_fsafe_val_d
            = new EDDU8DataObject(do07_fsafe_val_d_Attrs);
          public EDDU8DataObject do07_simulate_d_simulate_status
            = new EDDU8DataObject(do07_simulate_d_simulate_status_Attrs);
          public EDDU8DataObject do07_alert_key
            = new EDDU8DataObject(do07_alert_key_Attrs);
          public EDDU8DataObject do07_sp_d_value
            = new EDDU8DataObject(do07_sp_d_value_Attrs);
          public EDDU8DataObject do07_invert
            = new EDDU8DataObject(do07_invert_Attrs);
          public EDDU16DataObject do07_strategy
            = new EDDU16DataObject(do07_strategy_Attrs);
          public EDDBitEnumerated16DataObject do07_alarm_sum_current
            = new EDDBitEnumerated16DataObject(do07_alarm_sum_current_Attrs);
          public EDDEnumerated8DataObject do07_out_d_status
            = new EDDEnumerated8DataObject(do07_out_d_status_Attrs);
          public EDDEnumerated8DataObject do07_sp_d_status
            = new EDDEnumerated8DataObject(do07_sp_d_status_Attrs);
          public EDDBitEnumerated16DataObject do07_alarm_sum_unacknowledged
            = new EDDBitEnumerated16DataObject(do07_alarm_sum_unacknowledged_Attrs);
          public EDDU8DataObject do07_simulate_d_simulate_value
            = new EDDU8DataObject(do07_simulate_d_simulate_value_Attrs);
          public EDDU16DataObject do07_out_channel
            = new EDDU16DataObject(do07_out_channel_Attrs);
          /// <summary>
          /// do07_fsafe_time is the only float-valued object in this container.
          /// </summary>
          public EDDFloatDataObject do07_fsafe_time
            = new EDDFloatDataObject(do07_fsafe_time_Attrs);

          /// <summary>
          /// Returns a new array on every call, so callers cannot share or mutate each other's
          /// attribute lists.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_value_Attrs()
          {
            // The array length must equal the number of indexed assignments that follow. A length
            // that is too small throws IndexOutOfRangeException, and one that is too large leaves
            // null entries at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // The first two arguments are passed in hex form. This entry also passes a trailing
            // byte argument of 1, which the out_channel and fsafe_time entries below omit.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x28, false, (byte)1 );
            attrs[1] = new DeviceReadableWritableAttribute(true, true);
            attrs[2] = new NoConstraintsAttribute();
            // Convert.ToByte(0) yields the same byte 0 that a `(byte)0` cast gives elsewhere in
            // this file.
            attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
            // The label takes a resource set name, a key equal to the field name, an identifier
            // string, and the same display text passed twice.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do07_simulate_d_simulate_value", "320cd8f5-b421-11e3-bd50-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
            // The help text is passed twice with identical content, following the same pattern as
            // the label.
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
            return attrs;
          }

          /// <summary>
          /// Shares the second-level values 0x23 as first argument with the other do07 builders
          /// shown, while the do06 builders use 0x22.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] do07_out_channel_Attrs()
          {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x33, false);
            // Passes false as the second flag; most other scalar builders in this file pass true.
            // do06_out_d_status is the only other one passing false.
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do07_out_channel", "396026d5-b421-11e3-85c1-000c292c60d1", "Out Channel", "Out Channel");
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
            return attrs;
          }

          /// <summary>
          /// Uses the same six-entry layout as the other scalar builders, with a float default in
          /// slot 3.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] do07_fsafe_time_Attrs()
          {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x23, false);
            attrs[1] = new DeviceReadableWritableAttribute(true, true);
            attrs[2] = new NoConstraintsAttribute();
            // The default of 0.0f is a float literal, matching the EDDFloatDataObject the field is
            // built as.
            attrs[3] = new ConstantFloatDefaultAttribute(0.0f);
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do07_fsafe_time", "396026d6-b421-11e3-8882-000c292c60d1", "Fail safe time/s", "Fail safe time/s");
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
            return attrs;
          }

        }

        public partial class do06Container : DataObjectContainerBase
        {
          /// <summary>
          /// Record builders return a single-entry array that holds only the member list, with no
          /// communication, default, label or help attributes.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] do06_batch_record_Attrs()
          {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

            // The members are named by plain strings, so the compiler does not check that they
            // match any field. Renaming a do06 member needs this string updated by hand, and the
            // array length of four must match the initializer count.
            attrs[0] = new EDDRecordMembersAttribute(new String[4] { "do06_batch_batch_id", "do06_batch_rup", "do06_batch_operation", "do06_batch_phase"});
            return attrs;
          }

          /// <summary>
          /// Lists the value member before the status member, the same order used by the sp_d
          /// record.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] do06_out_d_record_Attrs()
          {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

            attrs[0] = new EDDRecordMembersAttribute(new String[2] { "do06_out_d_value", "do06_out_d_status"});
            return attrs;
          }

          /// <summary>
          /// Lists status, then value, then enabled; this order is independent of the field
          /// declaration order.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] do06_simulate_d_record_Attrs()
          {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

            attrs[0] = new EDDRecordMembersAttribute(new String[3] { "do06_simulate_d_simulate_status", "do06_simulate_d_simulate_value", "do06_simulate_d_simulate_enabled"});
            return attrs;
          }

          /// <summary>
          /// A one-member record whose single entry is the mode_blk actual member.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] do06_mode_blk_record_Attrs()
          {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

            attrs[0] = new EDDRecordMembersAttribute(new String[1] { "do06_mode_blk_actual"});
            return attrs;
          }

          /// <summary>
          /// Mirrors out_d_record's value/status pairing for the sp_d members.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] do06_sp_d_record_Attrs()
          {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

            attrs[0] = new EDDRecordMembersAttribute(new String[2] { "do06_sp_d_value", "do06_sp_d_status"});
            return attrs;
          }

          /// <summary>
          /// Four bit-enumerated alarm members are listed in the order current, unacknowledged,
          /// unreported, disabled.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] do06_alarm_sum_record_Attrs()
          {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

            attrs[0] = new EDDRecordMembersAttribute(new String[4] { "do06_alarm_sum_current", "do06_alarm_sum_unacknowledged", "do06_alarm_sum_unreported", "do06_alarm_sum_disabled"});
            return attrs;
          }

          /// <summary>
          /// A six-entry scalar builder with a 16-bit default of zero, matching the U16 object used
          /// for the do07 counterpart.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] do06_strategy_Attrs()
          {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x13, false);
            attrs[1] = new DeviceReadableWritableAttribute(true, true);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do06_strategy", "396026d7-b421-11e3-bde8-000c292c60d1", "Strategy", "Strategy");
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
            return attrs;
          }

          /// <summary>
          /// Carries a trailing byte argument of 4 on its communication attribute; the do07
          /// simulate entry passes 1, and most entries pass none.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] do06_batch_rup_Attrs()
          {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Only the last argument differs from the plain three-argument form used by strategy
            // and invert.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x18, false, (byte)4 );
            attrs[1] = new DeviceReadableWritableAttribute(true, true);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do06_batch_rup", "3239190a-b421-11e3-afcc-000c292c60d1", "Batch.Rup", "Batch.Rup");
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return attrs;
          }

          /// <summary>
          /// This is the only builder shown with seven entries, because slot 4 holds the enumerated
          /// list. The label and help shift to slots 5 and 6.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] do06_out_d_status_Attrs()
          {
            // Seven slots are required here; keeping six would throw when index 6 is assigned.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            // The third argument is true here, whereas every other communication attribute in this
            // file passes false.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x1a, true, (byte)1 );
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            // A direct cast to byte is used in place of Convert.ToByte; both produce 0.
            attrs[3] = new ConstantU8DefaultAttribute((byte)0);
            // The enumeration type is passed as a Type object via typeof, so any type can be
            // supplied without a compile-time link to the field's value.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof (DS102_Enumerated8));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do06_out_d_status", "3217875e-b421-11e3-bef7-000c292c60d1", "Out.Status", "Out.Status");
            attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
            return attrs;
          }

          /// <summary>
          /// A U8 scalar builder in the standard six-entry layout.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] do06_invert_Attrs()
          {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x22, false);
            attrs[1] = new DeviceReadableWritableAttribute(true, true);
            attrs[2] = new NoConstraintsAttribute();
            // The default of zero matches the Convert.ToByte(0) defaults of the other U8 builders.
            attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do06_invert", "396026d8-b421-11e3-afb9-000c292c60d1", "Invert", "Invert");
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");
            return attrs;
          }
        }
    }
}
