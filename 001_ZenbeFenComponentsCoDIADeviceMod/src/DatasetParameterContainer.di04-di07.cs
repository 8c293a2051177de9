/*
 * Declares the parameter data objects for two discrete-input blocks of one device model, together
 * with the static methods that return the attribute arrays describing each parameter. Each public
 * field builds an EDD data object around an AttributesProvider that is given a static method
 * group. Each of those methods returns a new array of decorator attributes: PROFIBUS slot, subslot
 * and byte offset, read/write access, constraints, a default value, an enumeration type, and a
 * localized label and help text. Record methods return only a member-name list, and the byte
 * offsets of the scalar members follow that list's order. The di04 parameters sit in slot 20 and
 * the di07 parameters in slot 23, while a parameter shown for both blocks keeps the same subslot.
 */
using System;

using CoDIA;
using CoDIA.Exceptions;
using CoDIA.AttributeTypes;
using CoDIA.AttributeTypes.ApplicationProcess;
using CoDIA.BasicDataTypes;


using CoDIA.Extension;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDDBooleanEnumerated;
using CoDIA.Extension.DataTypes.EDDNumeric;
using CoDIA.Extension.DataTypes.EDDNumericEnumerated;
using CoDIA.Extension.DataTypes.EDDSelectionEnumerated;
using CoDIA.Extension.DataTypes.EDDStringEnumerated;
using CoDIA.Extension.DataTypes.EDDVisibleString;
using CoDIA.Extension.DataTypes.EDDOctetString;
using CoDIA.Extension.DataTypes.EDDBitEnumerated;


using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.FieldDevice;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Framework.SPIDataObjects;
using CoDIA.Framework.SPIDataObjects.Attributes;
using CoDIA.Framework.SPIValidation;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Sub-Container classes
    #region di04Container
    public partial class di04Container : DataObjectContainerBase
    {
      /// <summary>
      /// Record objects carry no value of their own; their record attribute lists scalar fields by
      /// name, as the di07 record methods below show, so renaming a scalar field means updating
      /// those name strings too.
      /// </summary>
      public EDDRecordDataObject di04_simulate_d_record = new EDDRecordDataObject(new AttributesProvider(di04_simulate_d_record_Attrs));

      public EDDRecordDataObject di04_out_d_record = new EDDRecordDataObject(new AttributesProvider(di04_out_d_record_Attrs));

      public EDDRecordDataObject di04_alarm_sum_record = new EDDRecordDataObject(new AttributesProvider(di04_alarm_sum_record_Attrs));

      public EDDRecordDataObject di04_batch_record = new EDDRecordDataObject(new AttributesProvider(di04_batch_record_Attrs));

      /// <summary>
      /// Unsigned 16-bit channel value; in di07 it has a slot but no byte offset, so it is read as
      /// a parameter of its own rather than as part of a record.
      /// </summary>
      public EDDU16DataObject di04_channel = new EDDU16DataObject(new AttributesProvider(di04_channel_Attrs));

      /// <summary>
      /// The 16-bit bit-enumerated type matches the ConstantU16DefaultAttribute used for the
      /// alarm-summary members, which each take two bytes of the record.
      /// </summary>
      public EDDBitEnumerated16DataObject di04_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new AttributesProvider(di04_alarm_sum_unacknowledged_Attrs));

      public EDDStringASCIIDataObject di04_tag_desc = new EDDStringASCIIDataObject(new AttributesProvider(di04_tag_desc_Attrs));

      /// <summary>
      /// Single byte, matching the ConstantU8DefaultAttribute given to the fail safe value in di07.
      /// </summary>
      public EDDU8DataObject di04_fsafe_value_d = new EDDU8DataObject(new AttributesProvider(di04_fsafe_value_d_Attrs));

      public EDDU8DataObject di04_simulate_d_simulate_enabled = new EDDU8DataObject(new AttributesProvider(di04_simulate_d_simulate_enabled_Attrs));

      public EDDBitEnumerated8DataObject di04_target_mode = new EDDBitEnumerated8DataObject(new AttributesProvider(di04_target_mode_Attrs));

      /// <summary>
      /// An 8-bit enumerated object, so its default and enumeration list must be byte-sized, as
      /// di07_fsafe_type_Attrs shows with (byte)1.
      /// </summary>
      public EDDEnumerated8DataObject di04_fsafe_type = new EDDEnumerated8DataObject(new AttributesProvider(di04_fsafe_type_Attrs));

      public EDDU16DataObject di04_st_rev = new EDDU16DataObject(new AttributesProvider(di04_st_rev_Attrs));

      public EDDU16DataObject di04_strategy = new EDDU16DataObject(new AttributesProvider(di04_strategy_Attrs));

      public EDDU8DataObject di04_alert_key = new EDDU8DataObject(new AttributesProvider(di04_alert_key_Attrs));

      public EDDU8DataObject di04_simulate_d_simulate_value = new EDDU8DataObject(new AttributesProvider(di04_simulate_d_simulate_value_Attrs));

      public EDDU16DataObject di04_batch_rup = new EDDU16DataObject(new AttributesProvider(di04_batch_rup_Attrs));

      /// <summary>
      /// A U32 takes four bytes at the start of the batch record, which is why rup follows at
      /// offset 4 and operation at offset 6.
      /// </summary>
      public EDDU32DataObject di04_batch_batch_id = new EDDU32DataObject(new AttributesProvider(di04_batch_batch_id_Attrs));

      public EDDU8DataObject di04_simulate_d_simulate_status = new EDDU8DataObject(new AttributesProvider(di04_simulate_d_simulate_status_Attrs));

      public EDDBitEnumerated16DataObject di04_alarm_sum_current = new EDDBitEnumerated16DataObject(new AttributesProvider(di04_alarm_sum_current_Attrs));

      public EDDEnumerated8DataObject di04_out_d_status = new EDDEnumerated8DataObject(new AttributesProvider(di04_out_d_status_Attrs));

      public EDDU16DataObject di04_batch_phase = new EDDU16DataObject(new AttributesProvider(di04_batch_phase_Attrs));

      public EDDU16DataObject di04_batch_operation = new EDDU16DataObject(new AttributesProvider(di04_batch_operation_Attrs));

      public EDDBitEnumerated16DataObject di04_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new AttributesProvider(di04_alarm_sum_unreported_Attrs));

      public EDDBitEnumerated16DataObject di04_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new AttributesProvider(di04_alarm_sum_disabled_Attrs));

      /// <summary>
      /// The value half of the OUT_D record; its attribute method gives it no default attribute,
      /// unlike the writable parameters.
      /// </summary>
      public EDDU8DataObject di04_out_d_value = new EDDU8DataObject(new AttributesProvider(di04_out_d_value_Attrs));

      /// <summary>
      /// Returns exactly six attributes; the array length is fixed at allocation, so adding another
      /// attribute without raising the size throws IndexOutOfRangeException at the new index.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_batch_operation_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];

        // Offset 6 follows the batch member order: batch_id (U32) fills bytes 0 to 3, rup (U16)
        // fills 4 to 5, so operation starts at 6 and phase would follow at 8.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/*Slot=*/20,/*Subslot=*/24,/*SubIndex=*/false,/*ByteOffset=*/6);
        attrs[1] = new DeviceReadableWritableAttribute(/*Readable*/true,/*Writable*/true);
        attrs[2] = new NoConstraintsAttribute();
        // Convert.ToUInt16(0) gives the same zero as the (ushort)0 cast used elsewhere; either
        // form fits the U16 object.
        attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        // The label names the resource set, a resource key and an identifier, then gives the same
        // display text twice.
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di04_batch_operation", "fa3f5d20-c2b2-11e2-bdaf-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
        // The same help key and text are meant for all four batch members, so one resource entry
        // serves the whole record.
        attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
        return attrs;
      }

      /// <summary>
      /// Read-only on the device, so the default is only the value shown before a device read.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_unreported_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];

        // Alarm summary members are 16-bit and packed in record order: current at 0,
        // unacknowledged at 2 (as di07 shows), unreported at 4, disabled at 6.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/*Slot=*/20,/*Subslot=*/23,/*SubIndex=*/false,/*ByteOffset=*/4);
        attrs[1] = new DeviceReadableWritableAttribute(/*Readable*/true,/*Writable*/false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
        // Passes the enumeration type itself, not an instance, so the bit labels come from that
        // type's definition.
        attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(di04_alarm_sum_unreported_BitEnumerated16));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_unreported", "fa7b0696-c2b2-11e2-8981-000c29ddfaa4", "Alarm summary.Unreported", "Alarm summary.Unreported");
        return attrs;
      }

      private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_disabled_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];

        // Offset 6 puts disabled last in the eight-byte alarm summary record, two bytes after
        // unreported.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/*Slot=*/20,/*Subslot=*/23,/*SubIndex=*/false,/*ByteOffset=*/6);
        attrs[1] = new DeviceReadableWritableAttribute(/*Readable*/true,/*Writable*/false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
        attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(di04_alarm_sum_disabled_BitEnumerated16));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_disabled", "fa7b0697-c2b2-11e2-8723-000c29ddfaa4", "Alarm summary.Disabled", "Alarm summary.Disabled");
        return attrs;
      }

      /// <summary>
      /// Five attributes only: this read-only output has no default attribute, so the array is one
      /// shorter than those of its neighbours.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_out_d_value_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];

        // SubIndex is true only for the OUT_D value entries here, and its offset 0 makes it the
        // first member of the OUT_D record, ahead of the status.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/*Slot=*/20,/*Subslot=*/26,/*SubIndex=*/true,/*ByteOffset=*/0);
        attrs[1] = new DeviceReadableWritableAttribute(/*Readable*/true,/*Writable*/false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "di04_out_d_value", "faa85806-c2b2-11e2-b955-000c29ddfaa4", "Out.Value", "Out.Value");
        attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
        return attrs;
      }

    } // End of class di04Container
    #endregion

    #region di07Container
    public partial class di07Container : DataObjectContainerBase
    {
      /// <summary>
      /// Record methods build a one-element array inline; the string order matches the members'
      /// byte offsets, value before status.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di07_out_d_record_Attrs() {
        return new DataObjectDecoratorAttributeBase []{new EDDRecordMembersAttribute(new String [] {"di07_out_d_value","di07_out_d_status"})};
      }

      private static DataObjectDecoratorAttributeBase[] di07_batch_record_Attrs() {
        // The order is batch_id, rup, operation, phase, matching the offsets traced for
        // di04_batch_operation.
        return new DataObjectDecoratorAttributeBase []{new EDDRecordMembersAttribute(new String [] {"di07_batch_batch_id","di07_batch_rup","di07_batch_operation","di07_batch_phase"})};
      }

      private static DataObjectDecoratorAttributeBase[] di07_simulate_d_record_Attrs() {
        // Status comes first, so the U8 status fills byte 0 and the simulate value sits at offset
        // 1, as di07_simulate_d_simulate_value_Attrs states.
        return new DataObjectDecoratorAttributeBase []{new EDDRecordMembersAttribute(new String [] {"di07_simulate_d_simulate_status","di07_simulate_d_simulate_value","di07_simulate_d_simulate_enabled"})};
      }

      private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_record_Attrs() {
        // Same member order as in di04, giving the offsets 0, 2, 4 and 6 used by the alarm summary
        // attributes.
        return new DataObjectDecoratorAttributeBase []{new EDDRecordMembersAttribute(new String [] {"di07_alarm_sum_current","di07_alarm_sum_unacknowledged","di07_alarm_sum_unreported","di07_alarm_sum_disabled"})};
      }

      private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_unacknowledged_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];

        // Slot 23 with the same subslot 23 as di04's alarm summary, which is in slot 20; offset 2
        // places unacknowledged right after the 16-bit current member.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/*Slot=*/23,/*Subslot=*/23,/*SubIndex=*/false,/*ByteOffset=*/2);
        attrs[1] = new DeviceReadableWritableAttribute(/*Readable*/true,/*Writable*/false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
        attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(di07_alarm_sum_unacknowledged_BitEnumerated16));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_alarm_sum_unacknowledged", "fa7b06b3-c2b2-11e2-8683-000c29ddfaa4", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
        return attrs;
      }

      private static DataObjectDecoratorAttributeBase[] di07_channel_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];

        // Uses the slot constructor without a byte offset, so the channel is addressed as a
        // parameter of its own.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/*Slot=*/23,/*Subslot=*/30,/*SubIndex=*/false);
        attrs[1] = new DeviceReadableWritableAttribute(/*Readable*/true,/*Writable*/false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "di07_channel", "0ea009c0-c2b3-11e2-8f66-000c29ddfaa4", "Channel", "Channel");
        // The help text says the channel links the block to the transducer block that supplies its
        // measurement.
        attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
        return attrs;
      }

      private static DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_value_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];

        // Offset 1 rests on the one-byte status that starts the simulate record; enabled follows
        // at offset 2.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/*Slot=*/23,/*Subslot=*/40,/*SubIndex=*/false,/*ByteOffset=*/1);
        attrs[1] = new DeviceReadableWritableAttribute(/*Readable*/true,/*Writable*/true);
        attrs[2] = new NoConstraintsAttribute();
        // Writable with a zero default, so a new configuration starts with simulate value 0 until
        // the user changes it.
        attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di07_simulate_d_simulate_value", "fa0fc1ad-c2b2-11e2-824a-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
        attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
        return attrs;
      }

      private static DataObjectDecoratorAttributeBase[] di07_out_d_value_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];

        // Same subslot 26 and SubIndex setting as di04's OUT_D value; only the slot number tells
        // the two blocks apart.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/*Slot=*/23,/*Subslot=*/26,/*SubIndex=*/true,/*ByteOffset=*/0);
        attrs[1] = new DeviceReadableWritableAttribute(/*Readable*/true,/*Writable*/false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "di07_out_d_value", "faa8580c-c2b2-11e2-8d91-000c29ddfaa4", "Out.Value", "Out.Value");
        attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
        return attrs;
      }

      /// <summary>
      /// Seven attributes, one more than most, because this parameter also carries a dependency on
      /// the fail safe type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di07_fsafe_value_d_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [7];

        // Subslot 37 sits next to fsafe_type at 36; like channel, it has no byte offset and stands
        // alone.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/*Slot=*/23,/*Subslot=*/37,/*SubIndex=*/false);
        attrs[1] = new DeviceReadableWritableAttribute(/*Readable*/true,/*Writable*/true);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
        // The dependency class is tied to fsafe_type by its path in the parameter tree; if that
        // field or the di07 group is renamed, this path string must change with it.
        attrs[4] = new DependencyAttribute(typeof(di07_fsafe_value_d_global_dep),new String [] {"$.Parameters.di07.di07_fsafe_type"});
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_fsafe_value_d", "0ea009c1-c2b3-11e2-9303-000c29ddfaa4", "Fail safe value", "Fail safe value");
        // By this help text, the value is only passed to OUT_D when the fail safe type is 0 and
        // fail safe mode is active.
        attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
        return attrs;
      }

      private static DataObjectDecoratorAttributeBase[] di07_fsafe_type_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [7];

        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(/*Slot=*/23,/*Subslot=*/36,/*SubIndex=*/false);
        attrs[1] = new DeviceReadableWritableAttribute(/*Readable*/true,/*Writable*/true);
        attrs[2] = new NoConstraintsAttribute();
        // The default is 1, not 0, so by the fail safe value's help text a new configuration does
        // not pass the fail safe value to OUT_D.
        attrs[3] = new ConstantU8DefaultAttribute((byte)1);
        // The allowed fail safe types come from this enumeration type; the byte default above
        // should be one of its entries.
        attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(di07_fsafe_type_Enumerated8));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_fsafe_type", "0ea009c2-c2b3-11e2-b3d4-000c29ddfaa4", "Fail safe type", "Fail safe type");
        attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.");
        return attrs;
      }


    } // End of class di07Container
    #endregion
    #endregion



  } // End of class DatasetParameterContainer
} // End of namespace
