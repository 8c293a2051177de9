/*
 * Declares the device model's parameter data objects in two nested partial containers,
 * limitswitch_02Container and meas_oxygen02Container. Each data object gets its metadata from a
 * private static method that returns a new array of decorator attributes. These attributes cover
 * the PROFIBUS communication configuration, read/write flags, constraints, an enumeration type and
 * a resource-backed label. A record carries an EDDRecordMembersAttribute that lists its members by
 * string name, and the same strings are the keys in those members' label attributes, so a record
 * is tied to its members by name. The meas_oxygen02 fields are instance fields, so every container
 * instance builds its own set of data objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using AttributesProvider = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;
   /// Declaration of the data objects logical container class.
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      public partial class limitswitch_02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
         /// <summary>
         /// Builds the metadata for the limit-state record: a single attribute naming its two
         /// members in order, value first and status second. Each call allocates a new array and
         /// new attribute objects, so no two callers share them.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_record_Attrs()
         {
            // The array length must equal the number of slots filled below: adding an attribute
            // without growing the array throws IndexOutOfRangeException, and an oversized array
            // leaves trailing null entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            // Each string here matches the second argument of a ConstantLabelAttribute in the two
            // methods below, so renaming a member means changing both this list and that label
            // key.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                   "limitswitch_02_limit_state_value",
                   "limitswitch_02_limit_state_status"});
            return attrs;
         }
         /// <summary>
         /// Status member of the limit-state record. It has five attributes against the value
         /// member's four; the extra one is the enumerated list that binds it to an enumeration
         /// type.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_status_Attrs()
         {
            // Sized for exactly the five slots assigned below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The first three arguments are the same as in the value member's slot attribute; only
            // the last differs, 1 here against 0 there, which matches this member's position in
            // the record's member list.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 149, true, 1);
            // Uses the same (true, false) flags as the value member, so both parts of the record
            // carry one access setting.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The enumeration type is fixed at compile time through typeof, so renaming or
            // removing limitswitch_02_limit_state_status_Enumerated8 breaks the build here.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(limitswitch_02_limit_state_status_Enumerated8));
            // The arguments are the resource set name, the resource key, an identifier string that
            // differs from the value member's, and two literal label texts, which are identical
            // here.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_02_limit_state_status", "fa7fc161-c2b2-11e2-a5d3-000c29ddfaa4", "Limit state.Status", "Limit state.Status");
            return attrs;
         }
         /// <summary>
         /// Value member of the limit-state record. It has the same slot, access and constraint
         /// attributes as the status member, but no enumerated list.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_value_Attrs()
         {
            // Sized for the four slots assigned below; growing the attribute list needs a matching
            // size change here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // The last argument is 0, matching this member's first place in the record's member
            // list, while the status member uses 1.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 149, true, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The label key equals the string used for this member in the record's member list.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_02_limit_state_value", "fa7fc160-c2b2-11e2-962c-000c29ddfaa4", "Limit state.Value", "Limit state.Value");
            return attrs;
         }
      }
      public partial class meas_oxygen02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
         /// <summary>
         /// Each field passes its method to AttributesProvider as a delegate rather than calling
         /// it, which leaves the data object to decide when to build the attributes. In every field
         /// of this container, the method name is the field name plus _Attrs. The fields are not
         /// grouped by quantity, so a quantity's members are found by the infix after
         /// meas_oxygen02_oxygen_.
         /// </summary>
         public EDDRecordDataObject meas_oxygen02_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_range_record_Attrs));
         public EDDRecordDataObject meas_oxygen02_oxygen_tau_raw_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_record_Attrs));
         public EDDRecordDataObject meas_oxygen02_oxygen_partial_pressure_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_range_record_Attrs));
         public EDDRecordDataObject meas_oxygen02_oxygen_saturation_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_record_Attrs));
         public EDDRecordDataObject meas_oxygen02_oxygen_concentration_liquid_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_record_Attrs));
         public EDDRecordDataObject meas_oxygen02_oxygen_concentration_gas_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_record_Attrs));
         public EDDRecordDataObject meas_oxygen02_oxygen_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_range_record_Attrs));
         public EDDRecordDataObject meas_oxygen02_oxygen_saturation_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_range_record_Attrs));
         public EDDRecordDataObject meas_oxygen02_oxygen_concentration_gas_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_range_record_Attrs));
         public EDDRecordDataObject meas_oxygen02_oxygen_current_compensated_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_record_Attrs));
         public EDDRecordDataObject meas_oxygen02_oxygen_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_record_Attrs));
         public EDDRecordDataObject meas_oxygen02_oxygen_tau_raw_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_range_record_Attrs));
         public EDDRecordDataObject meas_oxygen02_oxygen_current_compensated_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_range_record_Attrs));
         public EDDRecordDataObject meas_oxygen02_oxygen_partial_pressure_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_record_Attrs));
         /// <summary>
         /// Range bounds are separate Float objects, and each quantity's begin_of_range and
         /// end_of_range are declared apart from each other; this begin bound's end bound appears
         /// further down.
         /// </summary>
         public EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_range_end_of_range_Attrs));
         /// <summary>
         /// Each pv Float object has a matching pv_time DateAndTime object and a measurement_status
         /// Enumerated8 object with the same quantity infix.
         /// </summary>
         public EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_pv_Attrs));
         /// <summary>
         /// The measurement status fields use EDDEnumerated8DataObject, while the _unit fields use
         /// EDDEnumerated16DataObject.
         /// </summary>
         public EDDEnumerated8DataObject meas_oxygen02_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_measurement_status_Attrs));
         public EDDEnumerated8DataObject meas_oxygen02_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_measurement_status_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_range_begin_of_range_Attrs));
         public EDDDateAndTimeDataObject meas_oxygen02_oxygen_concentration_liquid_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_pv_time_Attrs));
         public EDDEnumerated8DataObject meas_oxygen02_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_measurement_status_Attrs));
         public EDDEnumerated8DataObject meas_oxygen02_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_measurement_status_Attrs));
         public EDDEnumerated8DataObject meas_oxygen02_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_measurement_status_Attrs));
         /// <summary>
         /// zero_point, slope, main_meas and st_rev are the only fields outside the per-quantity
         /// groups, and each appears once.
         /// </summary>
         public EDDFloatDataObject meas_oxygen02_oxygen_zero_point = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_zero_point_Attrs));
         public EDDEnumerated8DataObject meas_oxygen02_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_measurement_status_Attrs));
         public EDDEnumerated16DataObject meas_oxygen02_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_unit_Attrs));
         public EDDEnumerated16DataObject meas_oxygen02_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_unit_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_range_end_of_range_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_pv_Attrs));
         public EDDEnumerated16DataObject meas_oxygen02_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_unit_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_range_begin_of_range_Attrs));
         /// <summary>
         /// Uses the same Enumerated8 type as the status fields but belongs to no quantity group.
         /// </summary>
         public EDDEnumerated8DataObject meas_oxygen02_oxygen_main_meas = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_main_meas_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_saturation_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_pv_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_slope = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_slope_Attrs));
         /// <summary>
         /// The only EDDU16DataObject in this container; every other scalar here is a Float,
         /// DateAndTime or enumerated object.
         /// </summary>
         public EDDU16DataObject meas_oxygen02_st_rev = new EDDU16DataObject(new AttributesProvider(meas_oxygen02_st_rev_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_range_begin_of_range_Attrs));
         public EDDEnumerated16DataObject meas_oxygen02_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_unit_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_range_end_of_range_Attrs));
         public EDDDateAndTimeDataObject meas_oxygen02_oxygen_concentration_gas_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_pv_time_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_range_end_of_range_Attrs));
         public EDDDateAndTimeDataObject meas_oxygen02_oxygen_partial_pressure_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_pv_time_Attrs));
         public EDDEnumerated8DataObject meas_oxygen02_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_measurement_status_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_pv_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_pv_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_range_end_of_range_Attrs));
         public EDDEnumerated16DataObject meas_oxygen02_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_unit_Attrs));
         public EDDEnumerated16DataObject meas_oxygen02_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_unit_Attrs));
         public EDDDateAndTimeDataObject meas_oxygen02_oxygen_saturation_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_pv_time_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_pv_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_Attrs));
         public EDDDateAndTimeDataObject meas_oxygen02_oxygen_current_compensated_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_pv_time_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_pv_Attrs));
         public EDDDateAndTimeDataObject meas_oxygen02_oxygen_temperature_damped_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_pv_time_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_range_end_of_range_Attrs));
         public EDDDateAndTimeDataObject meas_oxygen02_oxygen_tau_raw_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_pv_time_Attrs));
         public EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_Attrs));
         /// <summary>
         /// This closes the saturation group. Seven quantities each have the same eight kinds of
         /// field: a record, a range record, pv, pv_time, measurement_status, unit, begin_of_range
         /// and end_of_range, giving 56 fields. Adding a quantity therefore means adding all eight
         /// fields and their _Attrs methods.
         /// </summary>
         public EDDEnumerated16DataObject meas_oxygen02_oxygen_saturation_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_unit_Attrs));
      }
   }
}
