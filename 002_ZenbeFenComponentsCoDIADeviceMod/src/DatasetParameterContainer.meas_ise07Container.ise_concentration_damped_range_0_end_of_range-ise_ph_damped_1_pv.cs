/*
 * Builds the attribute arrays that describe a set of meas_ise07 device parameters inside
 * DatasetParameterContainer. Each array holds a PROFIBUS slot mapping, a readable/writable flag
 * pair, a no-constraints marker, the parameter paths the entry depends on, an optional enumerated
 * list or dynamic unit, and a label from the DeviceModelResources set. Every method is private and
 * static, builds a new array on each call, fills it in that same order and returns it. The methods
 * share no state, so their call order does not matter. Each dependency links a parameter to the
 * electrode measuring-mode parameter with the same index and to sensor07's active sensor type; the
 * raw-voltage entries depend only on the sensor type.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.BasicDataTypes.Interfaces;
using global::CoDIA.Infrastructure.Services.Framework;
// using global::CoDIA.DeviceApplicationModules.Interfaces;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Services;
// using global::CoDIA.Services.LocalizationServices;
// using ResourceAccessor = global::CoDIA.Services.LocalizationServices.ResourceAccessorBase;
// using ExceptionLogger = global::CoDIA.Services.LoggingServices.Logger;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Enums;
// using global::CoDIA.Extension.Frameworks.RealTimeOperatingSystem;
// using global::CoDIA.Extension.Frameworks.RealTimeOperatingSystem.Attributes;
// using global::CoDIA.Extension.Frameworks.ProcessDataOperatingSystem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.RealTimeOperatingSystem.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  /// <summary>
  /// This object represents a data structure containing data objects that are essentially parameters of the device.
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// This object represents a data structure containing data objects that are essentially parameters of the device.
    /// </summary>
    public partial class meas_ise07Container : DataObjectContainerBase
    {
      #region Annotations of meas_ise07_ise_concentration_damped_range_0_end_of_range
      /// <summary>
      /// Property attributes of meas_ise07_ise_concentration_damped_range_0_end_of_range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_end_of_range_Attrs()
      {
        // The array is sized to exactly the five attributes filled below. Adding an attribute
        // means raising this size as well, or the extra assignment throws
        // IndexOutOfRangeException. A new array is allocated per call, so callers never share one
        // instance.
        DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[5];
        // Every slot attribute in this file passes 31 as its first argument, and the second
        // argument differs for each entry (87 here, 90 and 96 for the range_1 and range_3
        // concentration ends). This four-argument form ends in 4, the same trailing value used by
        // the other end-of-range entries.
        _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 87, false, 4);
        // Every entry in this file passes the same pair, (true, false), to this attribute.
        _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        _attributes[2] = new NoConstraintsAttribute();
        // The paths take the form $.Parameters.<container>.<member>. The electrode_0 path matches
        // the range_0 index in this entry's name, so renumbering an entry means changing both the
        // member name and the path.
        _attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_0_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0","$.Parameters.sensor07.sensor07_active_sensor_type"});
        // The key repeats the member name. The two trailing texts are identical to those of the
        // range_1 and range_3 concentration entries, so only the key and the identifier string
        // tell these labels apart.
        _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_0_end_of_range", "3208450e-b421-11e3-8361-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
        return _attributes;
      }
      #endregion

      #region Annotations of meas_ise07_ise_ph_damped_range_2_begin_of_range
      /// <summary>
      /// Property attributes of meas_ise07_ise_ph_damped_range_2_begin_of_range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_2_begin_of_range_Attrs()
      {
        // This has the same five-slot layout as the concentration ranges, but it reads the
        // electrode_2 mode instead.
        DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[5];
        // Begin-of-range entries in this file end their slot arguments with 0, while end-of-range
        // entries end them with 4.
        _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 105, false, 0);
        _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        _attributes[2] = new NoConstraintsAttribute();
        // The index 2 in the electrode path matches range_2 in the member name.
        _attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_2_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2","$.Parameters.sensor07.sensor07_active_sensor_type"});
        _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_2_begin_of_range", "3212f410-b421-11e3-b213-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
        return _attributes;
      }
      #endregion

      #region Annotations of meas_ise07_ise_ph_damped_unit_0
      /// <summary>
      /// Property attributes of meas_ise07_ise_ph_damped_unit_0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_0_Attrs()
      {
        // Six slots are needed because an enumerated-list attribute sits between the dependency
        // and the label.
        DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
        // The unit entries use the three-argument slot form with no trailing value, unlike the
        // range entries.
        _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 98, false);
        _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        _attributes[2] = new NoConstraintsAttribute();
        // This entry reads the electrode_0 mode together with the sensor type, like the range_0
        // concentration entry.
        _attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_0_global_dep), new string[] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0","$.Parameters.sensor07.sensor07_active_sensor_type"});
        // The value list comes from ENUM16_PA_UNIT_Enumerated16, the same type used by the unit_2
        // and unit_3 entries.
        _attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
        // The pH.Unit text is shared with the other unit entries, and the key and identifier
        // string keep them distinct.
        _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_unit_0", "39eb01b3-b421-11e3-aeaf-000c292c60d1", "pH.Unit", "pH.Unit");
        return _attributes;
      }
      #endregion

      #region Annotations of meas_ise07_ise_ph_damped_unit_3
      /// <summary>
      /// Property attributes of meas_ise07_ise_ph_damped_unit_3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_3_Attrs()
      {
        // This has the same six-slot layout as unit_0, differing only in its slot number,
        // electrode index, key and identifier.
        DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
        _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 107, false);
        _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        _attributes[2] = new NoConstraintsAttribute();
        // The electrode_3 path matches the _3 suffix of this unit entry.
        _attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_3_global_dep), new string[] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3","$.Parameters.sensor07.sensor07_active_sensor_type"});
        _attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
        _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_unit_3", "39eb01b4-b421-11e3-88f6-000c292c60d1", "pH.Unit", "pH.Unit");
        return _attributes;
      }
      #endregion

      #region Annotations of meas_ise07_ise_ph_damped_unit_2
      /// <summary>
      /// Property attributes of meas_ise07_ise_ph_damped_unit_2.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_2_Attrs()
      {
        // This has the same six-slot layout as unit_0 and unit_3, and it reads the electrode_2
        // mode.
        DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
        // Slot number 104 falls between unit_0 (98) and unit_3 (107) and is distinct from the
        // range_2 begin entry (105).
        _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 104, false);
        _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        _attributes[2] = new NoConstraintsAttribute();
        _attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_2_global_dep), new string[] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2","$.Parameters.sensor07.sensor07_active_sensor_type"});
        _attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
        _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_unit_2", "39eb01b5-b421-11e3-af09-000c292c60d1", "pH.Unit", "pH.Unit");
        return _attributes;
      }
      #endregion

      #region Annotations of meas_ise07_ise_voltage_damped_range_1_begin_of_range
      /// <summary>
      /// Property attributes of meas_ise07_ise_voltage_damped_range_1_begin_of_range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_begin_of_range_Attrs()
      {
        // This is a begin-of-range entry for the damped voltage reading, with the same five-slot
        // layout as the pH begin entry.
        DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[5];
        // The trailing 0 follows the begin-of-range pattern.
        _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 114, false, 0);
        _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        _attributes[2] = new NoConstraintsAttribute();
        // Electrode index 1 matches range_1 in the member name.
        _attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1","$.Parameters.sensor07.sensor07_active_sensor_type"});
        // The label text differs in prefix from the concentration and pH range labels, and the key
        // still repeats the member name.
        _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_1_begin_of_range", "322ce3db-b421-11e3-bd25-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
        return _attributes;
      }
      #endregion

      #region Annotations of meas_ise07_ise_voltage_raw_range_3_end_of_range
      /// <summary>
      /// Property attributes of meas_ise07_ise_voltage_raw_range_3_end_of_range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_3_end_of_range_Attrs()
      {
        // This raw-voltage entry keeps five slots but has a shorter dependency list than the
        // damped entries.
        DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[5];
        _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 144, false, 4);
        _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        _attributes[2] = new NoConstraintsAttribute();
        // Only the sensor type is listed here, with no electrode measuring-mode path. A change to
        // an electrode mode is therefore not among this entry's dependency inputs.
        _attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_3_end_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
        _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_3_end_of_range", "3232feb9-b421-11e3-a94c-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
        return _attributes;
      }
      #endregion

      #region Annotations of meas_ise07_ise_voltage_raw_2_measurement_status
      /// <summary>
      /// Property attributes of meas_ise07_ise_voltage_raw_2_measurement_status.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_2_measurement_status_Attrs()
      {
        // Six slots are needed because a status enumeration is added before the label.
        DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
        // The third argument is true here, as in the pH PV entry, whereas every other entry in
        // this file passes false.
        _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 139, true, 4);
        _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        _attributes[2] = new NoConstraintsAttribute();
        // Like the other raw-voltage entry, this one depends only on the sensor type.
        _attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_2_measurement_status_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
        // The status values come from DS60_Enumerated8, which is a different type from the unit
        // list used by the unit entries.
        _attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
        _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_2_measurement_status", "322ce44f-b421-11e3-aa7b-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status");
        return _attributes;
      }
      #endregion

      #region Annotations of meas_ise07_ise_concentration_damped_range_3_end_of_range
      /// <summary>
      /// Property attributes of meas_ise07_ise_concentration_damped_range_3_end_of_range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_end_of_range_Attrs()
      {
        // This has the same layout as the range_0 concentration entry and reads the electrode_3
        // mode.
        DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[5];
        // This shares the trailing 4 of the end-of-range entries, with 96 as its own slot number.
        _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 96, false, 4);
        _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        _attributes[2] = new NoConstraintsAttribute();
        _attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_3_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3","$.Parameters.sensor07.sensor07_active_sensor_type"});
        _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_3_end_of_range", "3220af1c-b421-11e3-add4-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
        return _attributes;
      }
      #endregion

      #region Annotations of meas_ise07_ise_concentration_damped_range_1_end_of_range
      /// <summary>
      /// Property attributes of meas_ise07_ise_concentration_damped_range_1_end_of_range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_end_of_range_Attrs()
      {
        // This has the same layout as the range_0 concentration entry and reads the electrode_1
        // mode.
        DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[5];
        // The slot number 90 separates this entry from the range_0 (87) and range_3 (96) ends.
        _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 90, false, 4);
        _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        _attributes[2] = new NoConstraintsAttribute();
        _attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_1_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1","$.Parameters.sensor07.sensor07_active_sensor_type"});
        _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_1_end_of_range", "32223595-b421-11e3-bd97-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
        return _attributes;
      }
      #endregion

      #region Annotations of meas_ise07_ise_ph_damped_1_pv
      /// <summary>
      /// Property attributes of meas_ise07_ise_ph_damped_1_pv.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_pv_Attrs()
      {
        // Six slots are needed because a dynamic unit attribute takes the place held by an
        // enumerated list in other entries.
        DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
        // The third argument is true, as in the raw-voltage status entry, and the trailing value
        // is 0.
        _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 100, true, 0);
        _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        _attributes[2] = new NoConstraintsAttribute();
        // This is the only dependency list in this file with three paths. Besides the electrode_1
        // mode and the sensor type, it names the unit_1 member of this same container, alongside
        // the dynamic unit attribute below.
        _attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_1_pv_global_dep), new string[] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1","$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_1"});
        // Unlike the label attribute, this attribute's key is the fixed string "_unit" rather than
        // the member name, and it is followed by its own identifier string and the texts "unit"
        // and "UNIT".
        _attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39eb01b6-b421-11e3-8b8e-000c292c60d1", "unit", "UNIT");
        // The label key repeats the member name, and pH.PV is its display text.
        _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_1_pv", "3232fe64-b421-11e3-be00-000c292c60d1", "pH.PV", "pH.PV");
        return _attributes;
      }
      #endregion
    }
  }
}
