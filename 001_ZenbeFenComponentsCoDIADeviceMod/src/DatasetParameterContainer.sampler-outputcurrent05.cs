/*
 * Builds the PROFIBUS and EDD decorator lists for two nested containers of
 * DatasetParameterContainer: the sampler parameters and part of the output current 05 block. Each
 * private static _Attrs method returns a freshly built array of decorator attributes. The
 * samplerContainer fields pass these methods as constructor arguments to typed EDD data objects,
 * so each object's communication settings, dependency, enumeration and label come from its method.
 * All sampler entries shown share the first PROFIBUS argument 0x7 and depend on the same device id
 * path. The record methods tie a record to its member objects by name only.
 */
using System;

// Device Model classes
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;

// General classes
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
// using DataCoding = CoDIA.BasicDataTypes.DataCoding;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /////////////////////////////////////
    //
    // Common Parameters Container
    //
    /////////////////////////////////////
    #region DatasetParameterContainer

  /// <summary>
  /// Container Class that implements the Application Data Interface for every device.
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region samplerContainer Class

    /// <summary>
    /// Container Class that features the Application Data Interface for an Array
    /// </summary>
    public partial class samplerContainer : DataObjectContainerBase
    {
      /// <summary>
      /// Decorators for the manual peristaltic sampling volume float. Each call creates a new array
      /// and new attribute instances, so no decorator object is shared between data objects. Its
      /// DeviceReadableWritable flags are both true; among the entries shown, only this one, the
      /// manual bottle position and the vacuum volume pair two true flags.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sampler_man_sampling_volume_perist_Attrs()
      {
        // Sampler methods keep one element order: PROFIBUS slot settings, the
        // DeviceReadableWritable flag pair, NoConstraints, the dependency on
        // "$.Parameters.pb.pb_device_id_num", an enumerated list only for Enumerated8 objects,
        // then the resource label.
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(0x7, 0xa8, false),
          new DeviceReadableWritableAttribute(true, true)
          , new NoConstraintsAttribute()
          , new DependencyAttribute(typeof(sampler_man_sampling_volume_perist_global_dep), "$.Parameters.pb.pb_device_id_num")
          , new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_volume_perist", "0ad34a50-c2b3-11e2-819a-000c29ddfaa4", "Manual sampling volume (peristaltic)", "Manual sampling volume (peristaltic)")

        };
      }
      /// <summary>
      /// Decorators for the right tray bottle volume float. Its third PROFIBUS argument is false,
      /// as for the peristaltic volume, yet its second device flag is false where that entry's is
      /// true. The two settings vary independently, so changing one does not call for changing the
      /// other.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sampler_bottle_volume_right_Attrs()
      {
        // The second PROFIBUS argument differs for every sampler entry shown (0xa8, 0xac, 0xa5,
        // 0xa6, 0x97, 0xa9, 0xae, 0xaa, 0xa2, 0xa3, 0xa0). A new entry under the shared 0x7 should
        // take an unused value, or two objects would carry the same slot settings.
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(0x7, 0xac, false),
          new DeviceReadableWritableAttribute(true, false)
          , new NoConstraintsAttribute()
          , new DependencyAttribute(typeof(sampler_bottle_volume_right_global_dep), "$.Parameters.pb.pb_device_id_num")
          , new ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_volume_right", "0ad34a51-c2b3-11e2-8f77-000c29ddfaa4", "Bottle volume (right tray)", "Bottle volume (right tray)")

        };
      }
      /// <summary>
      /// Decorators for the next sampling flow float. Like the other float entries, it has no
      /// enumerated list attribute, because only Enumerated8 objects need one.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sampler_flow_next_sampling_Attrs()
      {
        // Every sampler method names its own *_global_dep type, paired with the same path string.
        // Renaming a data object means renaming its dependency type too, or the typeof reference
        // will not compile.
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(0x7, 0xa5, true),
          new DeviceReadableWritableAttribute(true, false)
          , new NoConstraintsAttribute()
          , new DependencyAttribute(typeof(sampler_flow_next_sampling_global_dep), "$.Parameters.pb.pb_device_id_num")
          , new ConstantLabelAttribute("DeviceModelResources", "sampler_flow_next_sampling", "0ad59440-c2b3-11e2-87c5-000c29ddfaa4", "Next Sampling (Flow)", "Next Sampling (Flow)")

        };
      }
      /// <summary>
      /// Decorators for the sampling state, which backs an EDDEnumerated8DataObject field. The
      /// method therefore adds a DynamicEDDEnumeratedListAttribute that points at the matching
      /// _Enumerated8 type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sampler_sampling_state_Attrs()
      {
        // The enumerated list sits between the dependency and the label. Six methods here add one:
        // sampling state, manual bottle position, sampling technique, bottle configuration,
        // sampling mode and program state.
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(0x7, 0xa6, true),
          new DeviceReadableWritableAttribute(true, false)
          , new NoConstraintsAttribute()
          , new DependencyAttribute(typeof(sampler_sampling_state_global_dep), "$.Parameters.pb.pb_device_id_num")
          , new DynamicEDDEnumeratedListAttribute(typeof(sampler_sampling_state_Enumerated8))
          , new ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_state", "0ad59441-c2b3-11e2-9678-000c29ddfaa4", "Sampling State", "Sampling State")

        };
      }
      /// <summary>
      /// Decorators for sampler_st_rev, the only U16 object in the container. It is also the only
      /// sampler method here that carries a refresh list and a help attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sampler_st_rev_Attrs()
      {
        // The refresh list holds, as plain strings, the names of all 16 other samplerContainer
        // fields. The compiler does not check these strings, so a renamed field leaves a name that
        // matches nothing, and a new field must be added here by hand. Its label key is "st_rev"
        // and its help key is "PA_ST_REV", so neither key repeats the method's prefix as the other
        // sampler keys do.
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(0x7, 0x97, true),
          new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(sampler_st_rev_global_dep), "$.Parameters.pb.pb_device_id_num")
          , new RefreshParametersAttribute("sampler_current_bottle_fill_level", "sampler_datetime_next_sampling", "sampler_program_name", "sampler_bottle_volume_left", "sampler_program_bottle_position", "sampler_man_sampling_command", "sampler_man_sampling_volume_perist", "sampler_bottle_volume_right", "sampler_flow_next_sampling", "sampler_sampling_state", "sampler_man_sampling_bottle_pos", "sampler_sampling_technique", "sampler_sampling_volume_vacuum", "sampler_bottle_configuration", "sampler_program_sampling_mode", "sampler_program_state")
          , new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0ad59442-c2b3-11e2-9980-000c29ddfaa4", "ST_REV", "ST_REV")
          , new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
        };
      }
      /// <summary>
      /// Decorators for the manual sampling bottle position. It is an Enumerated8 object whose
      /// device flags are both true, the only writable-flagged entry here that also carries an
      /// enumerated list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sampler_man_sampling_bottle_pos_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(0x7, 0xa9, false),
          new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(sampler_man_sampling_bottle_pos_global_dep), "$.Parameters.pb.pb_device_id_num")
          , new DynamicEDDEnumeratedListAttribute(typeof(sampler_man_sampling_bottle_pos_Enumerated8))
          , new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_bottle_pos", "0ad59443-c2b3-11e2-84b7-000c29ddfaa4", "Manual sampling bottle position", "Manual sampling bottle position")

        };
      }
      /// <summary>
      /// Decorators for the sampling technique, an Enumerated8 object. Its third PROFIBUS argument
      /// is false and its second device flag is false.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sampler_sampling_technique_Attrs()
      {
        // The label key equals the data object name, as for every sampler entry except st_rev.
        // Keep these keys in step with the resource entries they look up.
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(0x7, 0xae, false),
          new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(sampler_sampling_technique_global_dep), "$.Parameters.pb.pb_device_id_num")
          , new DynamicEDDEnumeratedListAttribute(typeof(sampler_sampling_technique_Enumerated8))
          , new ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_technique", "0ad59444-c2b3-11e2-8f73-000c29ddfaa4", "Sampling technique", "Sampling technique")

        };
      }
      /// <summary>
      /// Decorators for the vacuum sampling volume float. It pairs a true third PROFIBUS argument
      /// with both device flags true, which no other entry shown does.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sampler_sampling_volume_vacuum_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(0x7, 0xaa, true),
          new DeviceReadableWritableAttribute(true, true)
          , new NoConstraintsAttribute()
          , new DependencyAttribute(typeof(sampler_sampling_volume_vacuum_global_dep), "$.Parameters.pb.pb_device_id_num")
          , new ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_volume_vacuum", "0ad59445-c2b3-11e2-8379-000c29ddfaa4", "Sampling volume (vacuum)", "Sampling volume (vacuum)")

        };
      }
      /// <summary>
      /// Decorators for the bottle configuration, an Enumerated8 object with its own _Enumerated8
      /// list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sampler_bottle_configuration_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(0x7, 0xa2, true),
          new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(sampler_bottle_configuration_global_dep), "$.Parameters.pb.pb_device_id_num")
          , new DynamicEDDEnumeratedListAttribute(typeof(sampler_bottle_configuration_Enumerated8))
          , new ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_configuration", "0ad59446-c2b3-11e2-9d78-000c29ddfaa4", "Bottle Configuration", "Bottle Configuration")

        };
      }
      /// <summary>
      /// Decorators for the program sampling mode, an Enumerated8 object built in the same order as
      /// the other enumerated entries.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sampler_program_sampling_mode_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(0x7, 0xa3, true),
          new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(sampler_program_sampling_mode_global_dep), "$.Parameters.pb.pb_device_id_num")
          , new DynamicEDDEnumeratedListAttribute(typeof(sampler_program_sampling_mode_Enumerated8))
          , new ConstantLabelAttribute("DeviceModelResources", "sampler_program_sampling_mode", "0ad59447-c2b3-11e2-a267-000c29ddfaa4", "Sampling Mode", "Sampling Mode")

        };
      }
      /// <summary>
      /// Decorators for the program state. It has the lowest second PROFIBUS argument among the
      /// enumerated sampler entries, 0xa0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] sampler_program_state_Attrs()
      {
        // The two label strings passed after the identifier are identical here, as they are in
        // every label attribute in this file.
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(0x7, 0xa0, true),
          new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(sampler_program_state_global_dep), "$.Parameters.pb.pb_device_id_num")
          , new DynamicEDDEnumeratedListAttribute(typeof(sampler_program_state_Enumerated8))
          , new ConstantLabelAttribute("DeviceModelResources", "sampler_program_state", "0ad59448-c2b3-11e2-adb9-000c29ddfaa4", "Program State", "Program State")

        };
      }
      #region samplerContainer DataObjectAppInterfaces

      /// <summary>
      /// DataObject
      /// </summary>
      public EDDFloatDataObject sampler_current_bottle_fill_level = new EDDFloatDataObject(sampler_current_bottle_fill_level_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDDateAndTimeDataObject sampler_datetime_next_sampling = new EDDDateAndTimeDataObject(sampler_datetime_next_sampling_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDStringASCIIDataObject sampler_program_name = new EDDStringASCIIDataObject(sampler_program_name_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDFloatDataObject sampler_bottle_volume_left = new EDDFloatDataObject(sampler_bottle_volume_left_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDU8DataObject sampler_program_bottle_position = new EDDU8DataObject(sampler_program_bottle_position_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDEnumerated8DataObject sampler_man_sampling_command = new EDDEnumerated8DataObject(sampler_man_sampling_command_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDFloatDataObject sampler_man_sampling_volume_perist = new EDDFloatDataObject(sampler_man_sampling_volume_perist_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDFloatDataObject sampler_bottle_volume_right = new EDDFloatDataObject(sampler_bottle_volume_right_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDFloatDataObject sampler_flow_next_sampling = new EDDFloatDataObject(sampler_flow_next_sampling_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDEnumerated8DataObject sampler_sampling_state = new EDDEnumerated8DataObject(sampler_sampling_state_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDU16DataObject sampler_st_rev = new EDDU16DataObject(sampler_st_rev_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDEnumerated8DataObject sampler_man_sampling_bottle_pos = new EDDEnumerated8DataObject(sampler_man_sampling_bottle_pos_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDEnumerated8DataObject sampler_sampling_technique = new EDDEnumerated8DataObject(sampler_sampling_technique_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDFloatDataObject sampler_sampling_volume_vacuum = new EDDFloatDataObject(sampler_sampling_volume_vacuum_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDEnumerated8DataObject sampler_bottle_configuration = new EDDEnumerated8DataObject(sampler_bottle_configuration_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDEnumerated8DataObject sampler_program_sampling_mode = new EDDEnumerated8DataObject(sampler_program_sampling_mode_Attrs);
      /// <summary>
      /// DataObject
      /// </summary>
      public EDDEnumerated8DataObject sampler_program_state = new EDDEnumerated8DataObject(sampler_program_state_Attrs);
      #endregion

    }
    #endregion
    #region outputcurrent05Container Class

    /// <summary>
    /// Container Class that features the Application Data Interface for an Array
    /// </summary>
    public partial class outputcurrent05Container : DataObjectContainerBase
    {
      /// <summary>
      /// Decorators for the process value record. The record carries no PROFIBUS slot, dependency
      /// or label; it only names its members.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_record_Attrs()
      {
        // Members are listed as strings in the order value, status, time. Each string must match a
        // data object name, and the status member's own decorators come from
        // outputcurrent05_pv_measurement_status_Attrs below.
        return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute("outputcurrent05_pv_pv", "outputcurrent05_pv_measurement_status", "outputcurrent05_pv_pv_time")};
      }
      /// <summary>
      /// Decorators for the process value range record, which is again a members list only.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_record_Attrs()
      {
        // Two members are listed, begin of range then end of range. Renaming either object means
        // editing this string list to match.
        return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute("outputcurrent05_pv_range_begin_of_range", "outputcurrent05_pv_range_end_of_range")};
      }
      /// <summary>
      /// Decorators for the process value status inside the pv record. Its first PROFIBUS argument
      /// is 0x5 where sampler entries use 0x7. It passes a fourth argument that no sampler entry
      /// passes, and it has no DependencyAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_measurement_status_Attrs()
      {
        // The device flags here are true then false, the same pairing most sampler entries use.
        // The enumerated list type follows the _Enumerated8 naming of the sampler entries.
        return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x8a, true, 0x04),
          new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DynamicEDDEnumeratedListAttribute(typeof(outputcurrent05_pv_measurement_status_Enumerated8))
          , new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_measurement_status", "fa1df274-c2b2-11e2-a784-000c29ddfaa4", "Process Value.Status", "Process Value.Status")

        };
      }

    }
    #endregion
  }
  #endregion
}
