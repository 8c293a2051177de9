/*
 * Describes two blocks of a device parameter model as EDD data objects. The inputanalog02
 * container holds field instances, each built from a static attribute factory handed to its
 * constructor. The inputcurrent03 container supplies factories of that kind. Each factory returns
 * a new array of decorator attributes that ties a value to a PROFIBUS slot and index, sets its
 * read and write flags and its label from DeviceModelResources, and adds enum lists, unit
 * dependencies or refresh lists where needed. Record member lists and the st_rev refresh list name
 * other objects by string, so those strings must match field names exactly.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PCyc;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PCyc.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation1.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation2;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation2.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusTelegram;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusTelegram.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDD.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class inputanalog02Container : DataObjectContainerBase
    {
      /// <summary>
      /// The initializer passes the factory method itself, not its result, so the constructor
      /// receives a delegate rather than a built attribute array.
      /// </summary>
      public EDDRecordDataObject inputanalog02_input_temperature_range_record = new EDDRecordDataObject(inputanalog02_input_temperature_range_record_Attrs);
      public EDDRecordDataObject inputanalog02_input_temperature_record = new EDDRecordDataObject(inputanalog02_input_temperature_record_Attrs);
      /// <summary>
      /// Begin and end of range are float objects, which the record above groups by member name.
      /// </summary>
      public EDDFloatDataObject inputanalog02_input_temperature_range_begin_of_range = new EDDFloatDataObject(inputanalog02_input_temperature_range_begin_of_range_Attrs);
      /// <summary>
      /// The unit uses the 16-bit enumerated object and the status the 8-bit one, just as
      /// inputcurrent03 uses Enumerated16 and Enumerated8 list types for the same roles.
      /// </summary>
      public EDDEnumerated16DataObject inputanalog02_input_temperature_unit = new EDDEnumerated16DataObject(inputanalog02_input_temperature_unit_Attrs);
      public EDDEnumerated8DataObject inputanalog02_input_temperature_measurement_status = new EDDEnumerated8DataObject(inputanalog02_input_temperature_measurement_status_Attrs);
      /// <summary>
      /// Timestamp of the process value, held as a date-and-time object next to the float value and
      /// its status.
      /// </summary>
      public EDDDateAndTimeDataObject inputanalog02_input_temperature_pv_time = new EDDDateAndTimeDataObject(inputanalog02_input_temperature_pv_time_Attrs);
      public EDDFloatDataObject inputanalog02_input_temperature_pv = new EDDFloatDataObject(inputanalog02_input_temperature_pv_Attrs);
      public EDDFloatDataObject inputanalog02_input_temperature_range_end_of_range = new EDDFloatDataObject(inputanalog02_input_temperature_range_end_of_range_Attrs);
      /// <summary>
      /// Static revision held as an unsigned 16-bit object.
      /// </summary>
      public EDDU16DataObject inputanalog02_st_rev = new EDDU16DataObject(inputanalog02_st_rev_Attrs);
    }
    public partial class inputcurrent03Container : DataObjectContainerBase
    {
      /// <summary>
      /// Range records list begin before end, which matches the last slot argument of their
      /// members: 0 for begin and 4 for end, both at index 0xa9.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(new string[]{"inputcurrent03_totalizedflowrate_range_begin_of_range", "inputcurrent03_totalizedflowrate_range_end_of_range"})
        };
      }
      /// <summary>
      /// Value records list pv, status and time in that order. Their members share index 0x9e and
      /// take last slot arguments 0, 4 and 5.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(new string[]{"inputcurrent03_inputcurrent_pv", "inputcurrent03_inputcurrent_measurement_status", "inputcurrent03_inputcurrent_pv_time"})
        };
      }
      /// <summary>
      /// Member names are plain strings, so a misspelt or renamed field is not caught at compile
      /// time.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(new string[]{"inputcurrent03_flowrate_range_begin_of_range", "inputcurrent03_flowrate_range_end_of_range"})
        };
      }
      /// <summary>
      /// The begin member of this record sits at index 0xa0 with last slot argument 0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(new string[]{"inputcurrent03_inputcurrent_range_begin_of_range", "inputcurrent03_inputcurrent_range_end_of_range"})
        };
      }
      /// <summary>
      /// The status member of this record sits at index 0xa4 with last slot argument 4, in the same
      /// layout as the other value records.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(new string[]{"inputcurrent03_parameter_pv", "inputcurrent03_parameter_measurement_status", "inputcurrent03_parameter_pv_time"})
        };
      }
      /// <summary>
      /// The time member of this record sits at index 0xa7 with last slot argument 5.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(new string[]{"inputcurrent03_totalizedflowrate_pv", "inputcurrent03_totalizedflowrate_measurement_status", "inputcurrent03_totalizedflowrate_pv_time"})
        };
      }
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(new string[]{"inputcurrent03_parameter_range_begin_of_range", "inputcurrent03_parameter_range_end_of_range"})
        };
      }
      /// <summary>
      /// The status member of this record sits at index 0xa1 with last slot argument 4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(new string[]{"inputcurrent03_flowrate_pv", "inputcurrent03_flowrate_measurement_status", "inputcurrent03_flowrate_pv_time"})
        };
      }
      /// <summary>
      /// Slot 0x03, index 0xa3, last argument 4, so it follows the begin value in the same record.
      /// The third slot argument is false here, as it is for every range and unit set in this
      /// class, and true for values, statuses, times and st_rev.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xa3, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_flowrate_range_end_of_range", "fab1cdff-c2b2-11e2-9e68-000c29ddfaa4", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range")
        };
      }
      /// <summary>
      /// Shares index 0xa9 with the begin value, which uses last argument 0. Changing either offset
      /// without the other breaks the pairing of the record.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xa9, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_totalizedflowrate_range_end_of_range", "fa2ebb35-c2b2-11e2-8431-000c29ddfaa4", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
        };
      }
      /// <summary>
      /// The third slot argument is true and the last is 5, the same as the other pv_time sets at
      /// their own indices.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_pv_time_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xa7, true, 5),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_totalizedflowrate_pv_time", "fa9a0029-c2b2-11e2-b402-000c29ddfaa4", "Totalized Flowrate.Value.PV_Time", "Totalized Flowrate.Value.PV_Time")
        };
      }
      /// <summary>
      /// The status value lists its allowed entries through the Enumerated8 type given by typeof.
      /// It sits at offset 4 of index 0x9e, between pv at 0 and pv_time at 5.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_measurement_status_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x9e, true, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent03_inputcurrent_measurement_status_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_measurement_status", "fad338bf-c2b2-11e2-8c2d-000c29ddfaa4", "Input Current.Value.Status", "Input Current.Value.Status")
        };
      }
      /// <summary>
      /// Same pattern as the other statuses, at index 0xa4 with its own Enumerated8 list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_measurement_status_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xa4, true, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent03_parameter_measurement_status_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_parameter_measurement_status", "fac025c7-c2b2-11e2-8dba-000c29ddfaa4", "Parameter.Value.Status", "Parameter.Value.Status")
        };
      }
      /// <summary>
      /// The DependencyAttribute binds this value to the inputcurrent03_inputcurrent_unit object
      /// through the path string and the global_dep type, and DynamicUnitAttribute shows a unit
      /// with it. The path follows the form $.Parameters.container.field, so renaming the container
      /// or the unit field must update this string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_pv_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x9e, true, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(inputcurrent03_inputcurrent_pv_global_dep), new string[]{"$.Parameters.inputcurrent03.inputcurrent03_inputcurrent_unit"}),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d30c24f-c2b3-11e2-a80a-000c29ddfaa4", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_pv", "fad338be-c2b2-11e2-82ba-000c29ddfaa4", "Input Current.Value.PV", "Input Current.Value.PV")
        };
      }
      /// <summary>
      /// Uses the three-argument slot form with index 0x97 and no last argument. The refresh list
      /// names 24 objects: pv, status and time for each of the four channels, begin and end of each
      /// range, and each of the four units. This is every inputcurrent03 value except st_rev
      /// itself, and a new value must be added here to be refreshed with the others. Among the sets
      /// shown, it is the only one that carries a help attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_st_rev_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x97, true),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new RefreshParametersAttribute(new string[]{"inputcurrent03_flowrate_range_end_of_range", "inputcurrent03_totalizedflowrate_range_end_of_range", "inputcurrent03_totalizedflowrate_pv_time", "inputcurrent03_inputcurrent_measurement_status", "inputcurrent03_parameter_measurement_status", "inputcurrent03_inputcurrent_pv", "inputcurrent03_totalizedflowrate_unit", "inputcurrent03_totalizedflowrate_range_begin_of_range", "inputcurrent03_flowrate_measurement_status", "inputcurrent03_inputcurrent_range_begin_of_range", "inputcurrent03_inputcurrent_pv_time", "inputcurrent03_totalizedflowrate_pv", "inputcurrent03_parameter_pv", "inputcurrent03_totalizedflowrate_measurement_status", "inputcurrent03_parameter_range_end_of_range", "inputcurrent03_inputcurrent_range_end_of_range", "inputcurrent03_flowrate_range_begin_of_range", "inputcurrent03_flowrate_pv", "inputcurrent03_parameter_range_begin_of_range", "inputcurrent03_parameter_unit", "inputcurrent03_flowrate_unit", "inputcurrent03_inputcurrent_unit", "inputcurrent03_parameter_pv_time", "inputcurrent03_flowrate_pv_time"}),
          new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0d30c250-c2b3-11e2-98ec-000c29ddfaa4", "ST_REV", "ST_REV"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
        };
      }
      /// <summary>
      /// Among all sets in this class, only this one passes true as the second readable/writable
      /// argument. It also uses the three-argument slot form with no last argument, at index 0xa8.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_unit_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xa8, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent03_totalizedflowrate_unit_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_totalizedflowrate_unit", "0d30c251-c2b3-11e2-9c33-000c29ddfaa4", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")
        };
      }
      /// <summary>
      /// Begin of the totalized range at offset 0 of index 0xa9, paired with the end at offset 4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_range_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xa9, false, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_totalizedflowrate_range_begin_of_range", "fa2ebb34-c2b2-11e2-baa3-000c29ddfaa4", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
        };
      }
      /// <summary>
      /// Flowrate status at offset 4 of index 0xa1, matching the member order of the flowrate value
      /// record.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_measurement_status_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xa1, true, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent03_flowrate_measurement_status_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_flowrate_measurement_status", "fa03b3ac-c2b2-11e2-ac01-000c29ddfaa4", "Flowrate.Value.Status", "Flowrate.Value.Status")
        };
      }
      /// <summary>
      /// Begin of the input current range at index 0xa0, offset 0. Its end is listed by the range
      /// record and by the st_rev refresh list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_range_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xa0, false, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_range_begin_of_range", "fa062494-c2b2-11e2-beb5-000c29ddfaa4", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range")
        };
      }
      /// <summary>
      /// Time of the input current value at offset 5 of index 0x9e. With pv at 0 and status at 4,
      /// it completes the three members that the inputcurrent record names.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_pv_time_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x9e, true, 5),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_pv_time", "fad338c0-c2b2-11e2-bfb0-000c29ddfaa4", "Input Current.Value.PV_Time", "Input Current.Value.PV_Time")
        };
      }
    }
  }
}
