/*
 * Declares part of the parameter data objects for two datasets of a device model, as nested
 * containers under one shared outer container. Each private static method builds an array of
 * decorator attributes for one parameter: its PROFIBUS slot placement, a readable/writable
 * attribute, constraints, an enumeration type, a default, a label and help text, or, for records,
 * the names of their members. Public fields in the inputcurrent04 container create typed EDD data
 * objects (float, unsigned 16-bit, 8- and 16-bit enumerated, record) by passing one of these
 * methods to the constructor. The attribute list therefore decides how each object is described.
 * Links between parameters, such as record members or the totalized flowrate value's dependency on
 * its unit, are written as strings that name other fields.
 */
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Container;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.EDDDevice.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDevice.Interfaces;
using global::CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  /// <summary>
  /// The DatasetParameterContainer class is a DataObject container that contains all DataObjects that represents EDD Parameters.
  /// These parameters are children of a Dataset.
  /// This class has a subordinate container class for each Dataset.
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
    /// The inputcurrent04Container class is a DataObject container for all EDD Parameters that are children of the Dataset inputcurrent04 .
    /// </summary>
    public partial class inputcurrent04Container : DataObjectContainerBase
    {
      #region inputcurrent04_flowrate_measurement_status

      /// <summary>
      /// Describes the flowrate status parameter in slot 4. It pairs
      /// DynamicEDDEnumeratedListAttribute with DS60_Enumerated8, which matches the
      /// EDDEnumerated8DataObject field built from this method. Keep the enum type and the field
      /// type in step when either one changes.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_measurement_status_Attrs()
      {
        // Each call returns a new array holding new attribute instances. Callers never share one
        // list, and changes made to one returned array do not reach another.
        return new DataObjectDecoratorAttributeBase[]
        {
            //Physical slot 4: "measurement value"
            new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)161, true, 4),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_measurement_status", "3209cb7a-b421-11e3-8909-000c292c60d1", "Flowrate.Status", "Flowrate.Status"),
        };
      }

      #endregion

      #region inputcurrent04_inputcurrent_unit

      /// <summary>
      /// Unit parameter for the input current. Unlike the status entries, it adds a default through
      /// ConstantU16DefaultAttribute. The default is cast to UInt16 to suit the 16-bit enumeration
      /// ENUM16_PA_UNIT_Enumerated16 and the EDDEnumerated16DataObject field. Its slot attribute is
      /// the only one in this dataset built with three arguments instead of four.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_unit_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            //Physical slot 4: "measurement value"
            new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)159, false),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute((UInt16)1211),
            new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
            new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_unit", "3a5ef930-b421-11e3-8f98-000c292c60d1", "Input Current.Unit", "Input Current.Unit"),
        };
      }

      #endregion

      #region inputcurrent04_inputcurrent_range_begin_of_range

      /// <summary>
      /// Begin of the input current range, a plain float parameter with no enumeration, default or
      /// dependency. Only its slot arguments, resource key, GUID and label text set it apart from
      /// the other range bounds.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            //Physical slot 4: "measurement value"
            new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)160, false, 0),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_range_begin_of_range", "3234851e-b421-11e3-a0a5-000c292c60d1", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range"),
        };
      }

      #endregion

      #region inputcurrent04_totalizedflowrate_range_end_of_range

      /// <summary>
      /// End of the totalized flowrate range. Several parameters in the inputcurrent04 dataset
      /// carry flowrate, totalized flowrate or generic parameter labels, so the dataset name alone
      /// does not tell which measured quantity a field belongs to.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            //Physical slot 4: "measurement value"
            new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)169, false, 4),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_range_end_of_range", "32223583-b421-11e3-a7f0-000c292c60d1", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range"),
        };
      }

      #endregion

      #region inputcurrent04_parameter_range_end_of_range

      /// <summary>
      /// Follows the same pattern as the other range ends. The trailing slot arguments (false, 4)
      /// match the totalized flowrate end, while the input current begin uses (false, 0).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            //Physical slot 4: "measurement value"
            new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)166, false, 4),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_range_end_of_range", "3209cb89-b421-11e3-bcee-000c292c60d1", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range"),
        };
      }

      #endregion

      #region inputcurrent04_parameter_measurement_status

      /// <summary>
      /// Status of the generic parameter value. It is built like the flowrate status apart from the
      /// slot byte, resource key, GUID and label, and it also uses DS60_Enumerated8 to fit an 8-bit
      /// enumerated field.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_measurement_status_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            //Physical slot 4: "measurement value"
            new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)164, true, 4),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_measurement_status", "3232fe8c-b421-11e3-bf3d-000c292c60d1", "Parameter.Status", "Parameter.Status"),
        };
      }

      #endregion

      #region inputcurrent04_totalizedflowrate_pv

      /// <summary>
      /// Primary value of the totalized flowrate, the only entry among these methods with a
      /// dependency and a dynamic unit. DependencyAttribute links the type
      /// inputcurrent04_totalizedflowrate_pv_global_dep to the path of the unit parameter, and
      /// DynamicUnitAttribute supplies the unit label, tying this value to that parameter rather
      /// than to a fixed label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_pv_Attrs()
      {
        // The path string repeats the name of the unit field declared further down in this class.
        // Renaming that field does not update the string, so both must be edited together.
        return new DataObjectDecoratorAttributeBase[]
        {
            //Physical slot 4: "measurement value"
            new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)167, true, 0),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(inputcurrent04_totalizedflowrate_pv_global_dep), new string[] { "$.Parameters.inputcurrent04.inputcurrent04_totalizedflowrate_unit" }),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a5ef931-b421-11e3-bbe0-000c292c60d1", "unit", "UNIT"),
            new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_pv", "3212f347-b421-11e3-8dd7-000c292c60d1", "Totalized Flowrate.PV", "Totalized Flowrate.PV"),
        };
      }

      #endregion

      /// <summary>
      /// These field initializers run in declaration order each time an inputcurrent04Container is
      /// constructed. Each passes its Attrs method as a method group, so the constructor receives
      /// the method itself rather than a ready-made array.
      /// </summary>
      public EDDRecordDataObject inputcurrent04_flowrate_range_record = new EDDRecordDataObject(inputcurrent04_flowrate_range_record_Attrs);

      public EDDRecordDataObject inputcurrent04_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent04_totalizedflowrate_range_record_Attrs);

      public EDDRecordDataObject inputcurrent04_parameter_record = new EDDRecordDataObject(inputcurrent04_parameter_record_Attrs);

      public EDDRecordDataObject inputcurrent04_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent04_totalizedflowrate_record_Attrs);

      public EDDRecordDataObject inputcurrent04_flowrate_record = new EDDRecordDataObject(inputcurrent04_flowrate_record_Attrs);

      public EDDRecordDataObject inputcurrent04_parameter_range_record = new EDDRecordDataObject(inputcurrent04_parameter_range_record_Attrs);

      public EDDRecordDataObject inputcurrent04_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent04_inputcurrent_range_record_Attrs);

      public EDDRecordDataObject inputcurrent04_inputcurrent_record = new EDDRecordDataObject(inputcurrent04_inputcurrent_record_Attrs);

      /// <summary>
      /// Float objects hold range bounds and primary values. Their Attrs methods set the slot,
      /// access and label, while the field type fixes the value as a float.
      /// </summary>
      public EDDFloatDataObject inputcurrent04_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent04_parameter_range_begin_of_range_Attrs);

      public EDDFloatDataObject inputcurrent04_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent04_flowrate_range_begin_of_range_Attrs);

      public EDDFloatDataObject inputcurrent04_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent04_totalizedflowrate_range_begin_of_range_Attrs);

      public EDDFloatDataObject inputcurrent04_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent04_flowrate_range_end_of_range_Attrs);

      /// <summary>
      /// The only unsigned 16-bit object in this dataset.
      /// </summary>
      public EDDU16DataObject inputcurrent04_st_rev = new EDDU16DataObject(inputcurrent04_st_rev_Attrs);

      /// <summary>
      /// 16-bit enumerated unit object. The totalized flowrate value names it in the path
      /// $.Parameters.inputcurrent04.inputcurrent04_totalizedflowrate_unit, so this field name is
      /// part of that link.
      /// </summary>
      public EDDEnumerated16DataObject inputcurrent04_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent04_totalizedflowrate_unit_Attrs);

      public EDDEnumerated16DataObject inputcurrent04_parameter_unit = new EDDEnumerated16DataObject(inputcurrent04_parameter_unit_Attrs);

      public EDDFloatDataObject inputcurrent04_parameter_pv = new EDDFloatDataObject(inputcurrent04_parameter_pv_Attrs);

      /// <summary>
      /// 8-bit enumerated status objects. They match Attrs methods that use DS60_Enumerated8, as
      /// the flowrate and parameter status methods above do.
      /// </summary>
      public EDDEnumerated8DataObject inputcurrent04_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent04_totalizedflowrate_measurement_status_Attrs);

      public EDDEnumerated8DataObject inputcurrent04_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent04_inputcurrent_measurement_status_Attrs);

      public EDDFloatDataObject inputcurrent04_flowrate_pv = new EDDFloatDataObject(inputcurrent04_flowrate_pv_Attrs);

      public EDDFloatDataObject inputcurrent04_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent04_inputcurrent_range_end_of_range_Attrs);

      public EDDEnumerated16DataObject inputcurrent04_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent04_flowrate_unit_Attrs);

      public EDDFloatDataObject inputcurrent04_inputcurrent_pv = new EDDFloatDataObject(inputcurrent04_inputcurrent_pv_Attrs);

      /// <summary>
      /// Built from the flowrate status method at the top of this class.
      /// </summary>
      public EDDEnumerated8DataObject inputcurrent04_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent04_flowrate_measurement_status_Attrs);

      /// <summary>
      /// Built from the unit method above, which supplies the UInt16 default and the 16-bit unit
      /// enumeration.
      /// </summary>
      public EDDEnumerated16DataObject inputcurrent04_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent04_inputcurrent_unit_Attrs);

      public EDDFloatDataObject inputcurrent04_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent04_inputcurrent_range_begin_of_range_Attrs);

      public EDDFloatDataObject inputcurrent04_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent04_totalizedflowrate_range_end_of_range_Attrs);

      public EDDFloatDataObject inputcurrent04_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent04_parameter_range_end_of_range_Attrs);

      public EDDEnumerated8DataObject inputcurrent04_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent04_parameter_measurement_status_Attrs);

      /// <summary>
      /// Depends on the totalized flowrate unit field declared earlier in this class, through the
      /// path in its DependencyAttribute.
      /// </summary>
      public EDDFloatDataObject inputcurrent04_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent04_totalizedflowrate_pv_Attrs);
    }

    /// <summary>
    /// The ai06Container class is a DataObject container for all EDD Parameters that are children of the Dataset ai06 .
    /// </summary>
    public partial class ai06Container : DataObjectContainerBase
    {
      #region ai06_alarm_sum_record

      /// <summary>
      /// The ai06 record descriptions carry only an EDDRecordMembersAttribute, which names member
      /// parameters as strings. The compiler does not check these names against any field, so a
      /// renamed member needs its string updated here too. The alarm sum record lists four members.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            //This is a sub record.
            new EDDRecordMembersAttribute(new String[] { "ai06_alarm_sum_current", "ai06_alarm_sum_unacknowledged", "ai06_alarm_sum_unreported", "ai06_alarm_sum_disabled"}),
        };
      }

      #endregion

      #region ai06_out_scale_record

      /// <summary>
      /// Lists four members in this order: the value at 100, the value at 0, a units index and a
      /// decimal point entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_out_scale_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            //This is a sub record.
            new EDDRecordMembersAttribute(new String[] { "ai06_out_scale_eu_at_100", "ai06_out_scale_eu_at_0", "ai06_out_scale_units_index", "ai06_out_scale_decimal_point"}),
        };
      }

      #endregion

      #region ai06_pv_scale_record

      /// <summary>
      /// Two members bound the PV scale. The end member is described at the bottom of this class,
      /// with a default of 100.0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_pv_scale_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            //This is a sub record.
            new EDDRecordMembersAttribute(new String[] { "ai06_pv_scale_begin_of_range", "ai06_pv_scale_end_of_range"}),
        };
      }

      #endregion

      #region ai06_mode_blk_record

      /// <summary>
      /// Lists a single member, so a record may hold just one entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_mode_blk_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            //This is a sub record.
            new EDDRecordMembersAttribute(new String[] { "ai06_mode_blk_actual"}),
        };
      }

      #endregion

      #region ai06_simulate_record

      /// <summary>
      /// Lists three simulation members: status, value and enabled.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_simulate_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            //This is a sub record.
            new EDDRecordMembersAttribute(new String[] { "ai06_simulate_simulate_status", "ai06_simulate_simulate_value", "ai06_simulate_simulate_enabled"}),
        };
      }

      #endregion

      #region ai06_batch_record

      /// <summary>
      /// Batch record with four members, written in the same way as the other record descriptions.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_batch_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            //This is a sub record.
            new EDDRecordMembersAttribute(new String[] { "ai06_batch_batch_id", "ai06_batch_rup", "ai06_batch_operation", "ai06_batch_phase"}),
        };
      }

      #endregion

      #region ai06_out_record

      /// <summary>
      /// Pairs the out value with its status in a two-member record.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_out_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            //This is a sub record.
            new EDDRecordMembersAttribute(new String[] { "ai06_out_value", "ai06_out_status"}),
        };
      }

      #endregion

      #region ai06_pv_scale_end_of_range

      /// <summary>
      /// End of the PV scale range, placed in slot 6, which the comment below names the transducer
      /// block, unlike the slot 4 parameters of inputcurrent04. It is the only parameter here that
      /// passes true, true to DeviceReadableWritableAttribute, and it adds a float default of 100.0
      /// and a help attribute whose key PA_AI_PV_SCALE differs from its label key.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai06_pv_scale_end_of_range_Attrs()
      {
        // The default is cast to float to match ConstantFloatDefaultAttribute. The help attribute
        // passes its description text twice, just as the label attributes repeat their text.
        return new DataObjectDecoratorAttributeBase[]
        {
            //Physical slot 6: "transducer block"
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)27, false, 4),
            new DeviceReadableWritableAttribute(true, true),
            new NoConstraintsAttribute(),
            new ConstantFloatDefaultAttribute((float)100.0),
            new ConstantLabelAttribute("DeviceModelResources", "ai06_pv_scale_end_of_range", "3229d6cd-b421-11e3-b261-000c292c60d1", "PV scale.End_of_Range", "PV scale.End_of_Range"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
        };
      }

      #endregion
    }

    }
}
