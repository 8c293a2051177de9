/*
 * Declares the PROFIBUS device parameters for two measurement channels, meas_nitrate05 and
 * meas_nitrate08, as nested containers inside DatasetParameterContainer. Each parameter is a
 * public field that holds an EDD data object: records, floats, 8- and 16-bit enumerations,
 * date-and-time values and one U16. Each field's constructor receives an AttributesProvider
 * delegate built from a static method of the form name_Attrs. That method returns a new array of
 * decorator attributes with the object's communication settings, read/write flags, constraints, a
 * dependency on sensor08_active_sensor_type and its label. Records refer to their members only
 * through name strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.BasicDataTypes;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Interpretation;
  using global::CoDIA.Extension.Frameworks.DataObjects.Linearization;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DDL;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DDL.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Serialization;
  using global::CoDIA.Extension.Frameworks.DataObjects.Serialization.Serializers;
  using global::CoDIA.Extension.Frameworks.DataObjects.XmlTransformer;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceComponent.Protocol;
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::System.Diagnostics;
  using global::System.ComponentModel;

  
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    public partial class meas_nitrate05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate05_nitrate_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_temperature_damped_range_record_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate05_nitrate_no3_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_damped_range_record_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate05_nitrate_no3_n_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_n_damped_range_record_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate05_nitrate_no3_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_damped_record_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate05_nitrate_no3_n_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_n_damped_record_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate05_nitrate_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_temperature_damped_record_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_damped_range_begin_of_range_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate05_nitrate_no3_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_damped_unit_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_temperature_damped_pv_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_nitrate05_nitrate_no3_n_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_n_damped_pv_time_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_damped_pv_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_nitrate05_nitrate_temperature_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_temperature_damped_pv_time_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_nitrate05_nitrate_no3_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_damped_pv_time_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate05_nitrate_no3_n_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_n_damped_unit_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_nitrate05_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_st_rev_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_damped_range_end_of_range_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate05_nitrate_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_temperature_damped_measurement_status_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_n_damped_pv_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate05_nitrate_no3_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_damped_measurement_status_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate05_nitrate_no3_n_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_no3_n_damped_measurement_status_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate05_nitrate_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_temperature_damped_unit_Attrs));
      /// <summary>
      /// EDDDataObject Backend for meas_nitrate05
      /// </summary>  
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate05_nitrate_temperature_damped_range_end_of_range_Attrs));
    }
    public partial class meas_nitrate08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Describes the record that groups the temperature reading of channel 08. It names three
      /// members: the value, its measurement status and its time stamp. Membership is given only by
      /// these strings, which repeat the data object names used as xmlElementName in the members'
      /// label attributes further down, such as meas_nitrate08_nitrate_temperature_damped_pv_time.
      /// Renaming a member means editing this list by hand. A misspelt entry still compiles,
      /// because the compiler never checks the contents of a string literal.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_record_Attrs()
      {
        // Each call builds a new one-element array, so no caller shares or changes another
        // caller's array. Unlike the member methods, the record has no PROFIBUS,
        // readable/writable, dependency or label attribute of its own.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          // |RecordMembersAttribute|recordMemberNames="meas_nitrate08_nitrate_temperature_damped_pv,meas_nitrate08_nitrate_temperature_damped_measurement_status,meas_nitrate08_nitrate_temperature_damped_pv_time"|
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_nitrate08_nitrate_temperature_damped_pv", "meas_nitrate08_nitrate_temperature_damped_measurement_status", "meas_nitrate08_nitrate_temperature_damped_pv_time"}),
        };
      }
      /// <summary>
      /// Describes the value record for the NO3_N quantity of channel 08. It has the same
      /// three-part shape as the temperature record: value, status, time stamp. Its time-stamp
      /// member is configured in meas_nitrate08_nitrate_no3_n_damped_pv_time_Attrs, which passes
      /// 204 and true to the PROFIBUS slot attribute. The name strings differ from the no3 record's
      /// names only by the "_n" segment, so copying between the two needs care.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_record_Attrs()
      {
        // The member list is written with the same three names in the same order as the
        // pipe-separated recordMemberNames text in the comment above it. Keep the comment and the
        // array in step when a member is added or reordered.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          // |RecordMembersAttribute|recordMemberNames="meas_nitrate08_nitrate_no3_n_damped_pv,meas_nitrate08_nitrate_no3_n_damped_measurement_status,meas_nitrate08_nitrate_no3_n_damped_pv_time"|
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_nitrate08_nitrate_no3_n_damped_pv", "meas_nitrate08_nitrate_no3_n_damped_measurement_status", "meas_nitrate08_nitrate_no3_n_damped_pv_time"}),
        };
      }
      /// <summary>
      /// Describes the range record for the NO3_N quantity of channel 08, with two members: begin
      /// of range and end of range. The slot attributes for both members appear below. Both pass
      /// 16, 206 and false, and they differ only in the last argument: 0 for the begin member and 4
      /// for the end member.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_range_record_Attrs()
      {
        // The two-element array lists begin before end, the same order used by every range record
        // in this container.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          // |RecordMembersAttribute|recordMemberNames="meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range,meas_nitrate08_nitrate_no3_n_damped_range_end_of_range"|
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate08_nitrate_no3_n_damped_range_end_of_range"}),
        };
      }
      /// <summary>
      /// Describes the range record for the temperature of channel 08, with the same begin/end pair
      /// as the nitrate range records. The end member's attributes, in
      /// meas_nitrate08_nitrate_temperature_damped_range_end_of_range_Attrs, pass 16, 200, false
      /// and 4 to the slot attribute.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_range_record_Attrs()
      {
        // This array differs from the NO3_N range array only in the quantity part of its two
        // names. A copy-paste edit that leaves "no3_n" in place would still compile.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          // |RecordMembersAttribute|recordMemberNames="meas_nitrate08_nitrate_temperature_damped_range_begin_of_range,meas_nitrate08_nitrate_temperature_damped_range_end_of_range"|
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_nitrate08_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate08_nitrate_temperature_damped_range_end_of_range"}),
        };
      }
      /// <summary>
      /// Describes the value record for the quantity named no3 without the "_n" suffix. It mirrors
      /// the NO3_N record member for member: value, measurement status, time stamp. The labels set
      /// in this container show the split. Objects named no3 carry labels starting "Nitrate.", and
      /// objects named no3_n carry labels starting "NO3.".
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_record_Attrs()
      {
        // Returns a single EDDRecordMembersAttribute, built from a fresh string array on each
        // call.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          // |RecordMembersAttribute|recordMemberNames="meas_nitrate08_nitrate_no3_damped_pv,meas_nitrate08_nitrate_no3_damped_measurement_status,meas_nitrate08_nitrate_no3_damped_pv_time"|
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_nitrate08_nitrate_no3_damped_pv", "meas_nitrate08_nitrate_no3_damped_measurement_status", "meas_nitrate08_nitrate_no3_damped_pv_time"}),
        };
      }
      /// <summary>
      /// Describes the range record for the no3 quantity of channel 08. Its end member, set up in
      /// meas_nitrate08_nitrate_no3_damped_range_end_of_range_Attrs, passes 16, 203, false and 4 to
      /// the slot attribute. So the range end members of the three quantities use 200, 203 and 206
      /// as their second argument.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_range_record_Attrs()
      {
        // The begin member comes first and the end member second, matching the other range records
        // in this container.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          // |RecordMembersAttribute|recordMemberNames="meas_nitrate08_nitrate_no3_damped_range_begin_of_range,meas_nitrate08_nitrate_no3_damped_range_end_of_range"|
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_nitrate08_nitrate_no3_damped_range_begin_of_range", "meas_nitrate08_nitrate_no3_damped_range_end_of_range"}),
        };
      }
      /// <summary>
      /// Returns the attributes for the time stamp of the temperature value of channel 08. Every
      /// member method in this container lists its attributes in the same order: PROFIBUS slot,
      /// readable/writable flags, NoConstraintsAttribute, dependency, and any extra attributes,
      /// with the label last. This method's slot attribute passes 16, 198 and true, the same first
      /// three arguments as the temperature measurement-status method below. Only the last argument
      /// differs, 5 here against 4 there, and both objects belong to the temperature value record.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_pv_time_Attrs()
      {
        // The dependency attribute receives a type, named as it stands, and a one-element array
        // holding the path string "$.Parameters.sensor08.sensor08_active_sensor_type". The path is
        // plain text, so renaming the referenced parameter breaks nothing at build time. Every
        // dependency in the methods shown uses this exact path, so a change to it has to be
        // repeated in each of them.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          // |PROFIBUS Communication Information|0|16|198|true|5|
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 198, true, 5 ),
          // |DeviceReadableAttribute|
          // |DeviceWritableAttribute|
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
          // |NoConstraintsAttribute|
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          // |Dependency|type="DS-97_20_aktiv/dependency::meas_nitrate08_nitrate_temperature_damped_pv_time_global_dep"|refList="$.Parameters.sensor08.sensor08_active_sensor_type"|
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_pv_time_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
          // |ConstantLabelAttribute|xmlFileName="DeviceModelResources"|xmlElementName="meas_nitrate08_nitrate_temperature_damped_pv_time"|guid="fa1ba86c-c2b2-11e2-8c60-000c29ddfaa4"|label="Temperature.Value.PV_Time"|documentation="Temperature.Value.PV_Time"|
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_pv_time", "fa1ba86c-c2b2-11e2-8c60-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time" ),
        };
      }
      /// <summary>
      /// Returns the attributes for the end-of-range float of the NO3_N quantity of channel 08. Its
      /// slot attribute passes 16, 206, false and 4. The begin-of-range method passes the same
      /// first three arguments and 0 as the last. The two objects make up the NO3_N range record,
      /// and they differ only in that last slot argument.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_Attrs()
      {
        // The label attribute takes five strings in this order: resource file, element name, GUID,
        // label and documentation. Here both the label and the documentation are
        // "NO3.Range.End_of_Range". The element name equals the data object's name, which is also
        // the string listed in the NO3_N range record.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          // |PROFIBUS Communication Information|0|16|206|false|4|
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 206, false, 4 ),
          // |DeviceReadableAttribute|
          // |DeviceWritableAttribute|
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
          // |NoConstraintsAttribute|
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          // |Dependency|type="DS-97_20_aktiv/dependency::meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_global_dep"|refList="$.Parameters.sensor08.sensor08_active_sensor_type"|
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
          // |ConstantLabelAttribute|xmlFileName="DeviceModelResources"|xmlElementName="meas_nitrate08_nitrate_no3_n_damped_range_end_of_range"|guid="fa893751-c2b2-11e2-b3be-000c29ddfaa4"|label="NO3.Range.End_of_Range"|documentation="NO3.Range.End_of_Range"|
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_range_end_of_range", "fa893751-c2b2-11e2-b3be-000c29ddfaa4", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range" ),
        };
      }
      /// <summary>
      /// Returns the attributes for the end-of-range float of the no3 quantity of channel 08. The
      /// slot attribute passes 16, 203, false and 4. This follows the range-end pattern seen for
      /// temperature (200) and NO3_N (206): false, then 4.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_range_end_of_range_Attrs()
      {
        // The label here is "Nitrate.Range.End_of_Range", while the matching NO3_N method uses
        // "NO3.Range.End_of_Range". Only these strings tell the two quantities apart in what is
        // displayed, so keep them distinct when editing.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          // |PROFIBUS Communication Information|0|16|203|false|4|
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 203, false, 4 ),
          // |DeviceReadableAttribute|
          // |DeviceWritableAttribute|
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
          // |NoConstraintsAttribute|
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          // |Dependency|type="DS-97_20_aktiv/dependency::meas_nitrate08_nitrate_no3_damped_range_end_of_range_global_dep"|refList="$.Parameters.sensor08.sensor08_active_sensor_type"|
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
          // |ConstantLabelAttribute|xmlFileName="DeviceModelResources"|xmlElementName="meas_nitrate08_nitrate_no3_damped_range_end_of_range"|guid="fa847c62-c2b2-11e2-a14d-000c29ddfaa4"|label="Nitrate.Range.End_of_Range"|documentation="Nitrate.Range.End_of_Range"|
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_range_end_of_range", "fa847c62-c2b2-11e2-a14d-000c29ddfaa4", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range" ),
        };
      }
      /// <summary>
      /// Returns the attributes for the end-of-range float of the temperature of channel 08. The
      /// slot attribute passes 16, 200, false and 4, and the dependency refers to the same sensor08
      /// active-sensor-type path as every other member in this container.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_range_end_of_range_Attrs()
      {
        // A new array is built on each call. The AttributesProvider delegate passed in the field
        // initializers points to methods like this one rather than to a stored array.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          // |PROFIBUS Communication Information|0|16|200|false|4|
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 200, false, 4 ),
          // |DeviceReadableAttribute|
          // |DeviceWritableAttribute|
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
          // |NoConstraintsAttribute|
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          // |Dependency|type="DS-97_20_aktiv/dependency::meas_nitrate08_nitrate_temperature_damped_range_end_of_range_global_dep"|refList="$.Parameters.sensor08.sensor08_active_sensor_type"|
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
          // |ConstantLabelAttribute|xmlFileName="DeviceModelResources"|xmlElementName="meas_nitrate08_nitrate_temperature_damped_range_end_of_range"|guid="fa6cae9e-c2b2-11e2-8660-000c29ddfaa4"|label="Temperature.Range.End_of_Range"|documentation="Temperature.Range.End_of_Range"|
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_range_end_of_range", "fa6cae9e-c2b2-11e2-8660-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range" ),
        };
      }
      /// <summary>
      /// Returns the attributes for the time stamp of the NO3_N value of channel 08. Its slot
      /// attribute passes 16, 204, true and 5. The time-stamp members in this container pair true
      /// with 5, and the range members pair false with 0 or 4. Keep this pairing in mind when
      /// adding a new time-stamp member.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_pv_time_Attrs()
      {
        // Five attributes are built here: slot, the readable/writable pair passed as true then
        // false, NoConstraintsAttribute, the dependency on the sensor08 path, and the
        // "NO3.Value.PV_Time" label. The time-stamp and range methods shown all pass the same two
        // booleans to DeviceReadableWritableAttribute.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          // |PROFIBUS Communication Information|0|16|204|true|5|
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 204, true, 5 ),
          // |DeviceReadableAttribute|
          // |DeviceWritableAttribute|
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
          // |NoConstraintsAttribute|
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          // |Dependency|type="DS-97_20_aktiv/dependency::meas_nitrate08_nitrate_no3_n_damped_pv_time_global_dep"|refList="$.Parameters.sensor08.sensor08_active_sensor_type"|
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_pv_time_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
          // |ConstantLabelAttribute|xmlFileName="DeviceModelResources"|xmlElementName="meas_nitrate08_nitrate_no3_n_damped_pv_time"|guid="fa2ebb53-c2b2-11e2-8957-000c29ddfaa4"|label="NO3.Value.PV_Time"|documentation="NO3.Value.PV_Time"|
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_pv_time", "fa2ebb53-c2b2-11e2-8957-000c29ddfaa4", "NO3.Value.PV_Time", "NO3.Value.PV_Time" ),
        };
      }
      /// <summary>
      /// Returns the attributes for the begin-of-range float of the NO3_N quantity of channel 08.
      /// It is the only method shown whose slot attribute ends in 0. It shares 16, 206 and false
      /// with the matching end-of-range method, which ends in 4.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_Attrs()
      {
        // Apart from the slot arguments, this array matches the end-of-range array in attribute
        // order and types. Only the dependency type name and the label strings change between the
        // two.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          // |PROFIBUS Communication Information|0|16|206|false|0|
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 206, false, 0 ),
          // |DeviceReadableAttribute|
          // |DeviceWritableAttribute|
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
          // |NoConstraintsAttribute|
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          // |Dependency|type="DS-97_20_aktiv/dependency::meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_global_dep"|refList="$.Parameters.sensor08.sensor08_active_sensor_type"|
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
          // |ConstantLabelAttribute|xmlFileName="DeviceModelResources"|xmlElementName="meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range"|guid="fa893750-c2b2-11e2-83f9-000c29ddfaa4"|label="NO3.Range.Begin_of_Range"|documentation="NO3.Range.Begin_of_Range"|
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range", "fa893750-c2b2-11e2-83f9-000c29ddfaa4", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range" ),
        };
      }
      /// <summary>
      /// Returns the attributes for the 8-bit enumerated status of the temperature value of channel
      /// 08. Its slot attribute passes 16, 198, true and 4, the same first three arguments as the
      /// temperature time stamp, which ends in 5. It is the only method shown that returns six
      /// attributes instead of five.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_measurement_status_Attrs()
      {
        // The sixth attribute, a DynamicEDDEnumeratedListAttribute, is built from the type
        // meas_nitrate08_nitrate_temperature_damped_measurement_status_Enumerated8, named as it
        // stands. It sits after the dependency attribute and before the label, keeping the label
        // as the last element, as in every other member method here.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          // |PROFIBUS Communication Information|0|16|198|true|4|
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 198, true, 4 ),
          // |DeviceReadableAttribute|
          // |DeviceWritableAttribute|
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
          // |NoConstraintsAttribute|
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          // |Dependency|type="DS-97_20_aktiv/dependency::meas_nitrate08_nitrate_temperature_damped_measurement_status_global_dep"|refList="$.Parameters.sensor08.sensor08_active_sensor_type"|
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
          // |DynamicEDDEnumeratedListAttribute|
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_measurement_status_Enumerated8)),
          // |ConstantLabelAttribute|xmlFileName="DeviceModelResources"|xmlElementName="meas_nitrate08_nitrate_temperature_damped_measurement_status"|guid="fa1ba86b-c2b2-11e2-9838-000c29ddfaa4"|label="Temperature.Value.Status"|documentation="Temperature.Value.Status"|
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_measurement_status", "fa1ba86b-c2b2-11e2-9838-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status" ),
        };
      }
    }
  }
}
