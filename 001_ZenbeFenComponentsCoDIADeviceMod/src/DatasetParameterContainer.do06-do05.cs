/*
 * Declares PROFIBUS device parameters for two nested containers inside DatasetParameterContainer.
 * do06Container holds one EDD data object per parameter. Each object is built from a same-named
 * _Attrs method. do05Container holds such static factories, each returning a fresh array of
 * decorator attributes. The arrays cover communication slot, read/write access, constraints,
 * default value, label, help text, record membership and refresh links. Parameters refer to each
 * other only by string name, so record member lists and refresh lists must spell the field names
 * exactly as declared.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DEVICEAPPLICATIONMODULEBUILDER;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    public partial class do06Container : DataObjectContainerBase
    {
      /// <summary>
      /// Each field passes the attribute factory itself, not an array, to its data object's
      /// constructor. Because these are field initializers, the factories they name must be static;
      /// an instance method could not be referenced here.
      /// </summary>
      public EDDRecordDataObject do06_simulate_d_record = new EDDRecordDataObject(do06_simulate_d_record_Attrs);

      public EDDRecordDataObject do06_sp_d_record = new EDDRecordDataObject(do06_sp_d_record_Attrs);

      public EDDRecordDataObject do06_batch_record = new EDDRecordDataObject(do06_batch_record_Attrs);

      public EDDRecordDataObject do06_alarm_sum_record = new EDDRecordDataObject(do06_alarm_sum_record_Attrs);

      /// <summary>
      /// The four alarm summary objects are 16-bit bit-enumerated values. They are grouped by
      /// do06_alarm_sum_record through the names its attribute factory lists, not through any
      /// reference in this field list.
      /// </summary>
      public EDDBitEnumerated16DataObject do06_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do06_alarm_sum_disabled_Attrs);

      public EDDU16DataObject do06_strategy = new EDDU16DataObject(do06_strategy_Attrs);

      public EDDU16DataObject do06_batch_rup = new EDDU16DataObject(do06_batch_rup_Attrs);

      public EDDU16DataObject do06_batch_phase = new EDDU16DataObject(do06_batch_phase_Attrs);

      /// <summary>
      /// The tag description is the only ASCII string parameter in this container.
      /// </summary>
      public EDDStringASCIIDataObject do06_tag_desc = new EDDStringASCIIDataObject(do06_tag_desc_Attrs);

      public EDDU8DataObject do06_fsafe_val_d = new EDDU8DataObject(do06_fsafe_val_d_Attrs);

      public EDDBitEnumerated16DataObject do06_alarm_sum_current = new EDDBitEnumerated16DataObject(do06_alarm_sum_current_Attrs);

      public EDDBitEnumerated16DataObject do06_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do06_alarm_sum_unreported_Attrs);

      public EDDEnumerated8DataObject do06_sp_d_status = new EDDEnumerated8DataObject(do06_sp_d_status_Attrs);

      public EDDBitEnumerated16DataObject do06_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do06_alarm_sum_unacknowledged_Attrs);
      /// <summary>
      /// The static revision counter sits among the other fields. Field order here does not set
      /// record order, which comes from the member name lists.
      /// </summary>
      public EDDU16DataObject do06_st_rev = new EDDU16DataObject(do06_st_rev_Attrs);

      public EDDU16DataObject do06_batch_operation = new EDDU16DataObject(do06_batch_operation_Attrs);

      public EDDEnumerated8DataObject do06_fsafe_type = new EDDEnumerated8DataObject(do06_fsafe_type_Attrs);

      public EDDU8DataObject do06_simulate_d_simulate_status = new EDDU8DataObject(do06_simulate_d_simulate_status_Attrs);

      public EDDU8DataObject do06_sp_d_value = new EDDU8DataObject(do06_sp_d_value_Attrs);

      /// <summary>
      /// The fail-safe time is the only floating-point parameter, while the fail-safe value and
      /// type are 8-bit.
      /// </summary>
      public EDDFloatDataObject do06_fsafe_time = new EDDFloatDataObject(do06_fsafe_time_Attrs);

      /// <summary>
      /// The batch ID is 32-bit, while the other batch record members (rup, operation, phase) are
      /// 16-bit.
      /// </summary>
      public EDDU32DataObject do06_batch_batch_id = new EDDU32DataObject(do06_batch_batch_id_Attrs);

      public EDDU8DataObject do06_simulate_d_simulate_enabled = new EDDU8DataObject(do06_simulate_d_simulate_enabled_Attrs);

      public EDDU8DataObject do06_alert_key = new EDDU8DataObject(do06_alert_key_Attrs);

      public EDDU16DataObject do06_in_channel = new EDDU16DataObject(do06_in_channel_Attrs);

      public EDDU16DataObject do06_out_channel = new EDDU16DataObject(do06_out_channel_Attrs);

      public EDDU8DataObject do06_simulate_d_simulate_value = new EDDU8DataObject(do06_simulate_d_simulate_value_Attrs);
    }

    public partial class do05Container : DataObjectContainerBase
    {
      /// <summary>
      /// The record factories return only a member list. Slot, access and label details live on the
      /// member parameters themselves. The names are plain strings that the compiler does not
      /// check, so renaming a member field without updating this list breaks the link silently.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_batch_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new EDDRecordMembersAttribute(new string[]{"do05_batch_batch_id", "do05_batch_rup", "do05_batch_operation", "do05_batch_phase"})
        };
      }

      /// <summary>
      /// The member order here matches the fourth slot argument of the alarm summary parameters
      /// below. Current is 0x00, unacknowledged 0x02, unreported 0x04 and disabled 0x06. That is a
      /// step of two per entry, one for each 16-bit member.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_alarm_sum_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new EDDRecordMembersAttribute(new string[]{"do05_alarm_sum_current", "do05_alarm_sum_unacknowledged", "do05_alarm_sum_unreported", "do05_alarm_sum_disabled"})
        };
      }

      /// <summary>
      /// The order is status, value, enabled. The members are 8-bit, so enabled is third and
      /// carries 0x02 as its fourth slot argument further down.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_simulate_d_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new EDDRecordMembersAttribute(new string[]{"do05_simulate_d_simulate_status", "do05_simulate_d_simulate_value", "do05_simulate_d_simulate_enabled"})
        };
      }

      private static DataObjectDecoratorAttributeBase[] do05_sp_d_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new EDDRecordMembersAttribute(new string[]{"do05_sp_d_value", "do05_sp_d_status"})
        };
      }

      /// <summary>
      /// Scalar parameters like this one use the three-argument slot form. Record members add a
      /// fourth argument that differs among members sharing one slot pair. The
      /// device-readable/writable pair (true, true) is also given to the batch ID and
      /// simulate-enabled parameters.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_alert_key_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(33,20,false),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
          new ConstantLabelAttribute("DeviceModelResources","do05_alert_key","0ae65d22-c2b3-11e2-a2e8-000c29ddfaa4","Alert key","Alert key"),
          new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
        };
      }

      /// <summary>
      /// The batch ID shares the slot pair (33, 24) with the other batch record members. Its fourth
      /// argument 0x00 fits its place as the first name in do05_batch_record's member list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_batch_batch_id_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(33,24,false,0x00),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU32DefaultAttribute(0),
          new ConstantLabelAttribute("DeviceModelResources","do05_batch_batch_id","fad338a8-c2b2-11e2-b6bd-000c29ddfaa4","Batch.Batch_ID","Batch.Batch_ID"),
          new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH","54cb4a22-6c0a-4079-bde5-0cd380a81b80","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
        };
      }

      /// <summary>
      /// The static revision is marked (true, false), unlike the writable parameters above. Its
      /// slot attribute is the only one here with true as the third argument.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_st_rev_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(33,17,true),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new RefreshParametersAttribute(new string[]{"do05_tag_desc", "do05_alert_key", "do05_batch_batch_id", "do05_simulate_d_simulate_enabled", "do05_alarm_sum_current", "do05_alarm_sum_disabled", "do05_alarm_sum_unacknowledged", "do05_alarm_sum_unreported", "do05_out_channel", "do05_simulate_d_simulate_value", "do05_fsafe_time", "do05_fsafe_val_d", "do05_in_channel", "do05_simulate_d_simulate_status", "do05_batch_operation", "do05_sp_d_value", "do05_batch_phase", "do05_strategy", "do05_batch_rup", "do05_fsafe_type", "do05_sp_d_status"}),
          new ConstantLabelAttribute("DeviceModelResources","do05_st_rev","0ae8a711-c2b3-11e2-b45f-000c29ddfaa4","Static Revision No.","Static Revision No."),
          new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
        };
      }

      /// <summary>
      /// Simulate-enabled has no default attribute, unlike the alert key, batch ID and alarm
      /// summary parameters.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_simulate_d_simulate_enabled_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(33,40,false,0x02),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources","do05_simulate_d_simulate_enabled","fa19376e-c2b2-11e2-b03a-000c29ddfaa4","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"),
          new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
        };
      }

      /// <summary>
      /// The four alarm summary parameters share slot pair (33, 23) and differ only in the fourth
      /// argument, offset, bit list type and label. All are (true, false) with default 0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_alarm_sum_current_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(33,23,false,0x00),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(0),
          new DynamicEDDBitEnumeratedListAttribute(typeof(do05_alarm_sum_current_BitEnumerated16)),
          new ConstantLabelAttribute("DeviceModelResources","do05_alarm_sum_current","fa9ebb61-c2b2-11e2-8cfd-000c29ddfaa4","Alarm summary.Current","Alarm summary.Current")
        };
      }

      /// <summary>
      /// Disabled is the last record member and carries 0x06, three two-byte steps after current's
      /// 0x00.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_alarm_sum_disabled_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(33,23,false,0x06),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(0),
          new DynamicEDDBitEnumeratedListAttribute(typeof(do05_alarm_sum_disabled_BitEnumerated16)),
          new ConstantLabelAttribute("DeviceModelResources","do05_alarm_sum_disabled","fa9ebb64-c2b2-11e2-ab25-000c29ddfaa4","Alarm summary.Disabled","Alarm summary.Disabled")
        };
      }

      /// <summary>
      /// Unacknowledged is second in the record member list and carries 0x02.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_alarm_sum_unacknowledged_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(33,23,false,0x02),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(0),
          new DynamicEDDBitEnumeratedListAttribute(typeof(do05_alarm_sum_unacknowledged_BitEnumerated16)),
          new ConstantLabelAttribute("DeviceModelResources","do05_alarm_sum_unacknowledged","fa9ebb62-c2b2-11e2-a594-000c29ddfaa4","Alarm summary.Unacknowledged","Alarm summary.Unacknowledged")
        };
      }

      /// <summary>
      /// Unreported is third in the record member list and carries 0x04.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_alarm_sum_unreported_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(33,23,false,0x04),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(0),
          new DynamicEDDBitEnumeratedListAttribute(typeof(do05_alarm_sum_unreported_BitEnumerated16)),
          new ConstantLabelAttribute("DeviceModelResources","do05_alarm_sum_unreported","fa9ebb63-c2b2-11e2-ac40-000c29ddfaa4","Alarm summary.Unreported","Alarm summary.Unreported")
        };
      }

      /// <summary>
      /// The out channel uses the three-argument slot form like the alert key, with access (true,
      /// false). Its label key is "out_channel" without the do05_ prefix that the other labels in
      /// this container carry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_out_channel_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(33,51,false),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources","out_channel","0ae8a712-c2b3-11e2-8c6b-000c29ddfaa4","OUT_CHANNEL","OUT_CHANNEL"),
          new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_CHANNEL","65d204d9-0f92-4bae-91f3-a71b3ba2c565","Reference to the active Transducer Block and its parameter.","Reference to the active Transducer Block and its parameter.")
        };
      }
    }
  }
}
