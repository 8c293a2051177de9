/*
 * Declares parameter metadata for two nested containers inside the partial
 * DatasetParameterContainer, and both containers derive from DataObjectContainerBase. The ai07
 * container holds one public field per parameter. Each field is an EDD data object whose class
 * fits the kind of value: a record, a float, an unsigned 8, 16 or 32 bit value, an enumerated or
 * bit-enumerated value, or an ASCII string. Each field is built from a constructor argument named
 * after the field plus "_Attrs". The inputbinary04 container supplies private static methods of
 * that naming form, each returning a DataObjectDecoratorAttributeBase array. Record entries name
 * their members with plain strings that the compiler never checks against any declaration. Leaf
 * entries combine a PROFIBUS slot attribute, read/write flags, a constraint attribute, an optional
 * enumerated list type and a resource-backed label.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region ai07
    public partial class  ai07Container: DataObjectContainerBase
    {
/* 17*/		public EDDRecordDataObject ai07_pv_scale_record=new EDDRecordDataObject   (ai07_pv_scale_record_Attrs); 
/* 33*/		public EDDRecordDataObject ai07_out_record=new EDDRecordDataObject   (ai07_out_record_Attrs); 
/* 50*/		public EDDRecordDataObject ai07_simulate_record=new EDDRecordDataObject   (ai07_simulate_record_Attrs); 
/* 62*/		public EDDRecordDataObject ai07_out_scale_record=new EDDRecordDataObject   (ai07_out_scale_record_Attrs); 
/* 76*/		public EDDRecordDataObject ai07_batch_record=new EDDRecordDataObject   (ai07_batch_record_Attrs); 
/* 88*/		public EDDRecordDataObject ai07_alarm_sum_record=new EDDRecordDataObject   (ai07_alarm_sum_record_Attrs); 
/* 102*/		public EDDRecordDataObject ai07_mode_blk_record=new EDDRecordDataObject   (ai07_mode_blk_record_Attrs); 
/* 120*/		public EDDFloatDataObject ai07_simulate_simulate_value=new EDDFloatDataObject   (ai07_simulate_simulate_value_Attrs); 
/* 142*/		public EDDFloatDataObject ai07_pv_scale_end_of_range=new EDDFloatDataObject   (ai07_pv_scale_end_of_range_Attrs); 
/* 168*/		public EDDFloatDataObject ai07_fsafe_value=new EDDFloatDataObject   (ai07_fsafe_value_Attrs); 
/* 192*/		public EDDBitEnumerated16DataObject ai07_alarm_sum_unacknowledged=new EDDBitEnumerated16DataObject   (ai07_alarm_sum_unacknowledged_Attrs); 
/* 217*/		public EDDU16DataObject ai07_st_rev=new EDDU16DataObject   (ai07_st_rev_Attrs); 
/* 240*/		public EDDFloatDataObject ai07_lo_lim=new EDDFloatDataObject   (ai07_lo_lim_Attrs); 
/* 262*/		public EDDEnumerated8DataObject ai07_lin_type=new EDDEnumerated8DataObject   (ai07_lin_type_Attrs); 
/* 283*/		public EDDBitEnumerated16DataObject ai07_alarm_sum_current=new EDDBitEnumerated16DataObject   (ai07_alarm_sum_current_Attrs); 
/* 307*/		public EDDU8DataObject ai07_simulate_simulate_status=new EDDU8DataObject   (ai07_simulate_simulate_status_Attrs); 
/* 336*/		public EDDU8DataObject ai07_simulate_simulate_enabled=new EDDU8DataObject   (ai07_simulate_simulate_enabled_Attrs); 
/* 358*/		public EDDFloatDataObject ai07_out_value=new EDDFloatDataObject   (ai07_out_value_Attrs); 
/* 385*/		public EDDU32DataObject ai07_batch_batch_id=new EDDU32DataObject   (ai07_batch_batch_id_Attrs); 
/* 409*/		public EDDFloatDataObject ai07_pv_ftime=new EDDFloatDataObject   (ai07_pv_ftime_Attrs); 
/* 428*/		public EDDU16DataObject ai07_batch_phase=new EDDU16DataObject   (ai07_batch_phase_Attrs); 
/* 453*/		public EDDFloatDataObject ai07_hi_hi_lim=new EDDFloatDataObject   (ai07_hi_hi_lim_Attrs); 
/* 477*/		public EDDU16DataObject ai07_strategy=new EDDU16DataObject   (ai07_strategy_Attrs); 
/* 499*/		public EDDStringASCIIDataObject ai07_tag_desc=new EDDStringASCIIDataObject   (ai07_tag_desc_Attrs); 
/* 522*/		public EDDBitEnumerated16DataObject ai07_alarm_sum_disabled=new EDDBitEnumerated16DataObject   (ai07_alarm_sum_disabled_Attrs); 
/* 546*/		public EDDU8DataObject ai07_alert_key=new EDDU8DataObject   (ai07_alert_key_Attrs); 
/* 567*/		public EDDFloatDataObject ai07_pv_scale_begin_of_range=new EDDFloatDataObject   (ai07_pv_scale_begin_of_range_Attrs); 
/* 595*/		public EDDFloatDataObject ai07_alarm_hys=new EDDFloatDataObject   (ai07_alarm_hys_Attrs); 
/* 616*/		public EDDEnumerated8DataObject ai07_target_mode=new EDDEnumerated8DataObject   (ai07_target_mode_Attrs); 
/* 629*/		public EDDU16DataObject ai07_channel=new EDDU16DataObject   (ai07_channel_Attrs); 
/* 650*/		public EDDU8DataObject ai07_out_scale_decimal_point=new EDDU8DataObject   (ai07_out_scale_decimal_point_Attrs); 
/* 672*/		public EDDFloatDataObject ai07_out_scale_eu_at_100=new EDDFloatDataObject   (ai07_out_scale_eu_at_100_Attrs); 
/* 686*/		public EDDEnumerated8DataObject ai07_fsafe_type=new EDDEnumerated8DataObject   (ai07_fsafe_type_Attrs); 
/* 699*/		public EDDFloatDataObject ai07_lo_lo_lim=new EDDFloatDataObject   (ai07_lo_lo_lim_Attrs); 
/* 723*/		public EDDU16DataObject ai07_batch_rup=new EDDU16DataObject   (ai07_batch_rup_Attrs); 
/* 741*/		public EDDEnumerated16DataObject ai07_out_scale_units_index=new EDDEnumerated16DataObject   (ai07_out_scale_units_index_Attrs); 
/* 762*/		public EDDFloatDataObject ai07_hi_lim=new EDDFloatDataObject   (ai07_hi_lim_Attrs); 
/* 775*/		public EDDEnumerated8DataObject ai07_mode_blk_actual=new EDDEnumerated8DataObject   (ai07_mode_blk_actual_Attrs); 
/* 788*/		public EDDBitEnumerated16DataObject ai07_alarm_sum_unreported=new EDDBitEnumerated16DataObject   (ai07_alarm_sum_unreported_Attrs); 
/* 814*/		public EDDFloatDataObject ai07_out_scale_eu_at_0=new EDDFloatDataObject   (ai07_out_scale_eu_at_0_Attrs); 
/* 826*/		public EDDEnumerated8DataObject ai07_out_status=new EDDEnumerated8DataObject   (ai07_out_status_Attrs); 
/* 847*/		public EDDU16DataObject ai07_batch_operation=new EDDU16DataObject   (ai07_batch_operation_Attrs);
    }
    #endregion

    #region inputbinary04Container
    public partial class  inputbinary04Container: DataObjectContainerBase
    {
      #region inputbinary04_rainfall_totalized_range_record
      /// <summary>
      /// Builds the attributes for the rainfall totalized range record. Its single
      /// EDDRecordMembersAttribute names the begin-of-range member and then the end-of-range
      /// member, and both are declared in this container. A renamed member would have to be renamed
      /// in this string array as well, because nothing here ties the strings to the methods.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_record_Attrs()
      {
        // Every call allocates a new array and new attribute instances, so a caller that alters
        // the returned array does not change what later calls return.
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(
/* 27*/       new string[]{"inputbinary04_rainfall_totalized_range_begin_of_range","inputbinary04_rainfall_totalized_range_end_of_range"}
          ),
        };
      }
      #endregion

      #region inputbinary04_rainfall_totalized_range_end_of_range
      /// <summary>
      /// This is the end-of-range member of the rainfall totalized range record. Its slot attribute
      /// gets 0x04, 0xbb, false, 0x04, and its begin-of-range partner gets 0x04, 0xbb, false, 0x00.
      /// The two differ only in the last argument, so editing one of the first three arguments
      /// means checking the partner too.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_end_of_range_Attrs()
      {
        // The attributes come in the same order used by the other leaf entries: slot,
        // DeviceReadableWritableAttribute(true, false), NoConstraintsAttribute, then a label. The
        // label passes the resource class name, a key equal to the region name, a GUID and two
        // identical display strings.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(
/* 61*/       (byte)0x04,
/* 61*/       (byte)0xbb,
/* 61*/       false,
/* 61*/       (byte)0x04
          ),
/* 63*/        new DeviceReadableWritableAttribute(
/* 64*/		true,
/* 64*/		false
/* 64*/        ),
/* 65*/        new NoConstraintsAttribute(),
/* 66*/        new ConstantLabelAttribute(
/* 67*/			"DeviceModelResources",
/* 68*/			"inputbinary04_rainfall_totalized_range_end_of_range",
/* 69*/			"3237925f-b421-11e3-83fb-000c292c60d1",
/* 70*/			"Rainfall toatalized.Range.End_of_Range",
/* 71*/			"Rainfall toatalized.Range.End_of_Range"
/* 72*/			),
        };
      }
      #endregion

      #region inputbinary04_binary_value_record
      /// <summary>
      /// Names the two members of the binary value record, the value first and the status second.
      /// These are plain strings, so they must be kept equal to the member parameter names by hand.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_record_Attrs()
      {
        // Like every record entry in this container, the array holds only the members attribute.
        // It has no slot, access or label attribute of its own.
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(
/* 162*/       new string[]{"inputbinary04_binary_value_value","inputbinary04_binary_value_status"}
          ),
        };
      }
      #endregion

      #region inputbinary04_rainfall_per_time_record
      /// <summary>
      /// Pairs the rainfall per time process value with its measurement status. The status member's
      /// attributes are built by inputbinary04_rainfall_per_time_measurement_status_Attrs below.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_record_Attrs()
      {
        // Same single-attribute shape as the other record methods. Only the two member strings
        // differ.
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(
/* 88*/       new string[]{"inputbinary04_rainfall_per_time_pv","inputbinary04_rainfall_per_time_measurement_status"}
          ),
        };
      }
      #endregion

      #region inputbinary04_flowrate_totalized_record
      /// <summary>
      /// Record for the totalized flowrate, naming its process value and then its measurement
      /// status. inputbinary04_flowrate_totalized_measurement_status_Attrs builds the status
      /// member's attributes.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_record_Attrs()
      {
        // The member order in the string array follows the same pattern as both rainfall records:
        // value first, status second.
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(
/* 195*/       new string[]{"inputbinary04_flowrate_totalized_pv","inputbinary04_flowrate_totalized_measurement_status"}
          ),
        };
      }
      #endregion

      #region inputbinary04_rainfall_totalized_record
      /// <summary>
      /// Record for the totalized rainfall, naming its process value and its measurement status in
      /// the same order as the other measurement records.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_record_Attrs()
      {
        // Returns a fresh one-element array, just as the other record methods do.
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(
/* 12*/       new string[]{"inputbinary04_rainfall_totalized_pv","inputbinary04_rainfall_totalized_measurement_status"}
          ),
        };
      }
      #endregion

      #region inputbinary04_rainfall_per_time_measurement_status
      /// <summary>
      /// Builds the status member of the rainfall per time record. Its slot attribute passes true
      /// as the third argument, whereas the range entries in this container pass false. It also
      /// adds a DynamicEDDEnumeratedListAttribute that ties the value to the DS60_Enumerated8 type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_measurement_status_Attrs()
      {
        // The enumerated list attribute sits between NoConstraintsAttribute and the label. The
        // totalized flowrate status entry uses the same position and the same type.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(
/* 38*/       (byte)0x04,
/* 38*/       (byte)0xb6,
/* 38*/       true,
/* 38*/       (byte)0x04
          ),
/* 40*/        new DeviceReadableWritableAttribute(
/* 41*/		true,
/* 41*/		false
/* 41*/        ),
/* 42*/        new NoConstraintsAttribute(),
/* 43*/          new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
/* 44*/        new ConstantLabelAttribute(
/* 45*/			"DeviceModelResources",
/* 46*/			"inputbinary04_rainfall_per_time_measurement_status",
/* 47*/			"323177ea-b421-11e3-bdd2-000c292c60d1",
/* 48*/			"Rainfall per time.Status",
/* 49*/			"Rainfall per time.Status"
/* 50*/			),
        };
      }
      #endregion

      #region inputbinary04_rainfall_per_time_range_end_of_range
      /// <summary>
      /// End of the rainfall per time range. Its slot arguments 0x04, 0xb8, false, 0x04 match the
      /// begin-of-range entry except for the last argument, which is 0x00 there. This is the same
      /// split as in the rainfall totalized range pair.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_end_of_range_Attrs()
      {
        // Same four attributes in the same order as the other range entries. Only the slot
        // arguments and the label strings differ.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(
              (byte)0x04,
              (byte)0xb8,
              false,
              (byte)0x04
          ),
               new DeviceReadableWritableAttribute(
		true,
		false
               ),
               new NoConstraintsAttribute(),
               new ConstantLabelAttribute(
			"DeviceModelResources",
			"inputbinary04_rainfall_per_time_range_end_of_range",
			"3232fe7d-b421-11e3-8ddb-000c292c60d1",
			"Rainfall per time.Range.End_of_Range",
			"Rainfall per time.Range.End_of_Range"
			),
        };
      }
      #endregion

      #region inputbinary04_rainfall_per_time_range_record
      /// <summary>
      /// Groups the rainfall per time range from its begin-of-range and end-of-range members, and
      /// both members' attribute methods appear in this container.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_record_Attrs()
      {
        // The member order, begin then end, is the same one used in the other two range records.
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(
/* 113*/       new string[]{"inputbinary04_rainfall_per_time_range_begin_of_range","inputbinary04_rainfall_per_time_range_end_of_range"}
          ),
        };
      }
      #endregion

      #region inputbinary04_flowrate_totalized_measurement_status
      /// <summary>
      /// Status member of the totalized flowrate record. It is built like the rainfall per time
      /// status, with the third slot argument true and the same DS60_Enumerated8 list type. Its
      /// second slot argument is 0xb3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_measurement_status_Attrs()
      {
        // The label key, inputbinary04_flowrate_totalized_measurement_status, is the same string
        // that appears in the flowrate totalized record's member list.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(
/* 221*/       (byte)0x04,
/* 221*/       (byte)0xb3,
/* 221*/       true,
/* 221*/       (byte)0x04
          ),
/* 223*/        new DeviceReadableWritableAttribute(
/* 224*/		true,
/* 224*/		false
/* 224*/        ),
/* 225*/        new NoConstraintsAttribute(),
/* 226*/          new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
/* 227*/        new ConstantLabelAttribute(
/* 228*/			"DeviceModelResources",
/* 229*/			"inputbinary04_flowrate_totalized_measurement_status",
/* 230*/			"321da1a4-b421-11e3-8053-000c292c60d1",
/* 231*/			"Totalized Flowrate.Status",
/* 232*/			"Totalized Flowrate.Status"
/* 233*/			),
        };
      }
      #endregion

      #region inputbinary04_rainfall_per_time_range_begin_of_range
      /// <summary>
      /// Begin of the rainfall per time range. Its last slot argument is 0x00, compared with 0x04
      /// on the end-of-range entry that shares 0x04, 0xb8 and false.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_begin_of_range_Attrs()
      {
        // The read/write flags, the constraint attribute and the label layout are identical to
        // those of the end-of-range entry. Only the GUID and the texts change.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(
/* 144*/       (byte)0x04,
/* 144*/       (byte)0xb8,
/* 144*/       false,
/* 144*/       (byte)0x00
          ),
/* 146*/        new DeviceReadableWritableAttribute(
/* 147*/		true,
/* 147*/		false
/* 147*/        ),
/* 148*/        new NoConstraintsAttribute(),
/* 149*/        new ConstantLabelAttribute(
/* 150*/			"DeviceModelResources",
/* 151*/			"inputbinary04_rainfall_per_time_range_begin_of_range",
/* 152*/			"3232fe7c-b421-11e3-be65-000c292c60d1",
/* 153*/			"Rainfall per time.Range.Begin_of_Range",
/* 154*/			"Rainfall per time.Range.Begin_of_Range"
/* 155*/			),
        };
      }
      #endregion

      #region inputbinary04_rainfall_totalized_range_begin_of_range
      /// <summary>
      /// Begin of the rainfall totalized range. Its slot arguments 0x04, 0xbb, false, 0x00 pair
      /// with 0x04, 0xbb, false, 0x04 on the end-of-range entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_begin_of_range_Attrs()
      {
        // The label key and texts name the begin-of-range member that the rainfall totalized range
        // record lists first.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(
/* 1*/        (byte)0x04,
/* 1*/        (byte)0xbb,
/* 1*/        false,
/* 1*/        (byte)0x00
          ),
/* 3*/        new DeviceReadableWritableAttribute(
/* 4*/		true,
/* 4*/		false
/* 4*/        ),
/* 5*/        new NoConstraintsAttribute(),
/* 6*/        new ConstantLabelAttribute(
/* 7*/			"DeviceModelResources",
/* 8*/			"inputbinary04_rainfall_totalized_range_begin_of_range",
/* 9*/			"3237925e-b421-11e3-8565-000c292c60d1",
/* 10*/			"Rainfall toatalized.Range.Begin_of_Range",
/* 11*/			"Rainfall toatalized.Range.Begin_of_Range"
/* 12*/			),
        };
      }
      #endregion

      #region inputbinary04_flowrate_totalized_range_record
      /// <summary>
      /// Names the begin and end members of the totalized flowrate range, in the same order as the
      /// other range records.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_record_Attrs()
      {
        // As with every record method here, the array holds only the members attribute.
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(
/* 275*/       new string[]{"inputbinary04_flowrate_totalized_range_begin_of_range","inputbinary04_flowrate_totalized_range_end_of_range"}
          ),
        };
      }
      #endregion
    }
    #endregion
  }
}
