/*
 * Builds static arrays of decorator attributes that describe the parameters of the meas_oxygen03
 * group, inside a nested partial container class. The record factories only list their member
 * parameters by name. The per-parameter factories stack several attributes: a PROFIBUS slot
 * mapping, a readable/writable flag pair, a no-constraints marker, a dependency binding, an
 * optional unit or enumeration source, and a resource-backed label. Every method builds and
 * returns a new array on each call, so callers share no state and the calls can run in any order.
 * The record member names and dependency paths are plain strings, so the compiler does not check
 * that they match real parameters.
 */
using System;
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.FDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ASi;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ASi.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceNet;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceNet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Services.InstanceFramework;
using CoDIA.Services.Resource;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  partial class DatasetParameterContainer
  {
    partial class meas_oxygen03Container
    {
      /// <summary>
      /// Each value record in this class lists three members in the same order: the pv, its
      /// measurement status and its pv time. Keep that order when adding a similar record so that
      /// all value records line up.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_record_Attrs()
      {
        // Members are matched by string only. If a listed parameter is renamed and this list is
        // not edited, the record names a parameter that no longer exists, and nothing at compile
        // time reports it.
        return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_current_compensated_pv", "meas_oxygen03_oxygen_current_compensated_measurement_status", "meas_oxygen03_oxygen_current_compensated_pv_time"}), 
                };
      }

      /// <summary>
      /// Range records differ from value records: they list two members, begin of range first and
      /// end of range second.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_range_record_Attrs()
      {
        // The second name here is the parameter whose attributes come from
        // meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_Attrs below.
        return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen03_oxygen_concentration_liquid_range_end_of_range"}), 
                };
      }

      /// <summary>
      /// Has the same three-member shape as the other value records, applied to the tau raw
      /// quantity.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_tau_raw_pv", "meas_oxygen03_oxygen_tau_raw_measurement_status", "meas_oxygen03_oxygen_tau_raw_pv_time"}), 
                };
      }

      /// <summary>
      /// Its begin-of-range member is described by
      /// meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_Attrs below, which depends on
      /// the sensor type only.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen03_oxygen_temperature_damped_range_end_of_range"}), 
                };
      }

      /// <summary>
      /// Its status member is described by
      /// meas_oxygen03_oxygen_concentration_liquid_measurement_status_Attrs below, which adds an
      /// enumerated list to that member.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_concentration_liquid_pv", "meas_oxygen03_oxygen_concentration_liquid_measurement_status", "meas_oxygen03_oxygen_concentration_liquid_pv_time"}), 
                };
      }

      /// <summary>
      /// Its end-of-range member is described by
      /// meas_oxygen03_oxygen_current_compensated_range_end_of_range_Attrs below.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_current_compensated_range_begin_of_range", "meas_oxygen03_oxygen_current_compensated_range_end_of_range"}), 
                };
      }

      /// <summary>
      /// Its status member is described by
      /// meas_oxygen03_oxygen_concentration_gas_measurement_status_Attrs below, which has the same
      /// layout as the liquid status factory.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_concentration_gas_pv", "meas_oxygen03_oxygen_concentration_gas_measurement_status", "meas_oxygen03_oxygen_concentration_gas_pv_time"}), 
                };
      }

      /// <summary>
      /// Its pv member is described by meas_oxygen03_oxygen_temperature_damped_pv_Attrs below,
      /// which ties the pv to a temperature unit parameter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_temperature_damped_pv", "meas_oxygen03_oxygen_temperature_damped_measurement_status", "meas_oxygen03_oxygen_temperature_damped_pv_time"}), 
                };
      }

      /// <summary>
      /// Its end-of-range member is described by the last factory in this class,
      /// meas_oxygen03_oxygen_tau_raw_range_end_of_range_Attrs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_tau_raw_range_begin_of_range", "meas_oxygen03_oxygen_tau_raw_range_end_of_range"}), 
                };
      }

      /// <summary>
      /// Another value record with the pv, status and pv-time members, here for the partial
      /// pressure quantity.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_partial_pressure_pv", "meas_oxygen03_oxygen_partial_pressure_measurement_status", "meas_oxygen03_oxygen_partial_pressure_pv_time"}), 
                };
      }

      /// <summary>
      /// In this class the third slot argument is false for range bounds and the measurement mode,
      /// and true for pv, status and time entries. The trailing byte follows the same kind of
      /// pattern: 4 on status and end-of-range entries, 0 on pv and begin-of-range entries, and 5
      /// on the pv time.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_Attrs()
      {
        // The dependency lists the measurement mode path first and the active sensor type second.
        // Every end-of-range and status entry here uses this same two-path order.
        return new DataObjectDecoratorAttributeBase[] { 
                  new CommunicationConfigPROFIBUSSlotAttribute((Byte)11, (Byte)173, false, (Byte)4), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new NoConstraintsAttribute(), 
                  new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_global_dep), new string[] {"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                  new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_range_end_of_range", "fad0c7a1-c2b2-11e2-8a50-000c29ddfaa4", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range"), 
                };
      }

      /// <summary>
      /// Adds a DynamicEDDEnumeratedListAttribute whose list comes from the Enumerated8 type passed
      /// by typeof, so the status values are defined by that type and not inline.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_measurement_status_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] { 
                  new CommunicationConfigPROFIBUSSlotAttribute((Byte)11, (Byte)174, true, (Byte)4), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new NoConstraintsAttribute(), 
                  new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_measurement_status_global_dep), new string[] {"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                  new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_measurement_status_Enumerated8)), 
                  new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_measurement_status", "fa73da91-c2b2-11e2-8d45-000c29ddfaa4", "Concentration Gas.Value.Status", "Concentration Gas.Value.Status"), 
                };
      }

      /// <summary>
      /// Matches the gas status factory in every attribute except the identifiers, the second slot
      /// byte and the label text. A structural change to one usually needs the same change in the
      /// other.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_measurement_status_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] { 
                  new CommunicationConfigPROFIBUSSlotAttribute((Byte)11, (Byte)171, true, (Byte)4), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new NoConstraintsAttribute(), 
                  new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_measurement_status_global_dep), new string[] {"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                  new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_measurement_status_Enumerated8)), 
                  new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_measurement_status", "fa206366-c2b2-11e2-8293-000c29ddfaa4", "Concentration Liquid.Value.Status", "Concentration Liquid.Value.Status"), 
                };
      }

      /// <summary>
      /// Pairs a DynamicUnitAttribute keyed "_unit" with a dependency on the oxygen_saturation_unit
      /// parameter. The unit source and the unit parameter it depends on are configured side by
      /// side.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_pv_Attrs()
      {
        // Lists the sensor type path before the unit path. This is the reverse of the status and
        // range entries, where the measurement mode path comes first.
        return new DataObjectDecoratorAttributeBase[] { 
                  new CommunicationConfigPROFIBUSSlotAttribute((Byte)11, (Byte)177, true, (Byte)0), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new NoConstraintsAttribute(), 
                  new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_pv_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_unit"}), 
                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "09e9868f-c2b3-11e2-8e83-000c29ddfaa4", "unit", "UNIT"), 
                  new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_pv", "fa0adf88-c2b2-11e2-9063-000c29ddfaa4", "OXYGEN_SATURATION.PV", "OXYGEN_SATURATION.PV"), 
                };
      }

      /// <summary>
      /// Depends only on the active sensor type, not on the measurement mode. This is unlike the
      /// end-of-range entries in this class, which list both.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_begin_of_range_Attrs()
      {
        // Like the other range bounds, it carries no DynamicUnitAttribute and passes false as the
        // third slot argument.
        return new DataObjectDecoratorAttributeBase[] { 
                  new CommunicationConfigPROFIBUSSlotAttribute((Byte)11, (Byte)179, false, (Byte)0), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new NoConstraintsAttribute(), 
                  new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                  new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_range_begin_of_range", "fa572ac6-c2b2-11e2-bf60-000c29ddfaa4", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range"), 
                };
      }

      /// <summary>
      /// Shares the second slot byte 177 with meas_oxygen03_oxygen_saturation_pv_Attrs and differs
      /// only in the trailing byte, 5 here and 0 there. Change these two entries together.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_pv_time_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] { 
                  new CommunicationConfigPROFIBUSSlotAttribute((Byte)11, (Byte)177, true, (Byte)5), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new NoConstraintsAttribute(), 
                  new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_pv_time_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                  new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_pv_time", "fa0adf8a-c2b2-11e2-9175-000c29ddfaa4", "OXYGEN_SATURATION.PV_Time", "OXYGEN_SATURATION.PV_Time"), 
                };
      }

      /// <summary>
      /// Several other factories in this class list this parameter's path,
      /// $.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas, as a dependency. Its own
      /// dependency is only on the active sensor type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_main_meas_Attrs()
      {
        // Uses the three-argument slot overload with no trailing byte. It is the only factory here
        // that does so.
        return new DataObjectDecoratorAttributeBase[] { 
                  new CommunicationConfigPROFIBUSSlotAttribute((Byte)11, (Byte)158, false), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new NoConstraintsAttribute(), 
                  new DependencyAttribute(typeof(meas_oxygen03_oxygen_main_meas_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                  new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_main_meas_Enumerated8)), 
                  new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_main_meas", "09ebf78f-c2b3-11e2-a2e2-000c29ddfaa4", "Measurement Mode", "Measurement Mode"), 
                };
      }

      /// <summary>
      /// Like the saturation begin-of-range factory, it lists only the sensor type path and uses
      /// false with a trailing 0 in the slot mapping.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] { 
                  new CommunicationConfigPROFIBUSSlotAttribute((Byte)11, (Byte)161, false, (Byte)0), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new NoConstraintsAttribute(), 
                  new DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                  new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_range_begin_of_range", "fa206353-c2b2-11e2-a9c0-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"), 
                };
      }

      /// <summary>
      /// Has the same attribute set and dependency order as the other two end-of-range factories.
      /// Only the identifiers, the second slot byte and the label differ.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] { 
                  new CommunicationConfigPROFIBUSSlotAttribute((Byte)11, (Byte)164, false, (Byte)4), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new NoConstraintsAttribute(), 
                  new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_range_end_of_range_global_dep), new string[] {"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                  new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_range_end_of_range", "fa1ba874-c2b2-11e2-b21e-000c29ddfaa4", "Current.Range.End_of_Range", "Current.Range.End_of_Range"), 
                };
      }

      /// <summary>
      /// The unit dependency here names meas_oxygen03_oxygen_temperature_damped_unit, not the
      /// saturation unit parameter. Each pv entry depends on its own unit parameter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_pv_Attrs()
      {
        // The GUID given to DynamicUnitAttribute differs from the one in the saturation pv
        // factory, even though both use the same "_unit" key and "unit"/"UNIT" texts.
        return new DataObjectDecoratorAttributeBase[] { 
                  new CommunicationConfigPROFIBUSSlotAttribute((Byte)11, (Byte)159, true, (Byte)0), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new NoConstraintsAttribute(), 
                  new DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_pv_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_unit"}), 
                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "09ebf790-c2b3-11e2-8d06-000c29ddfaa4", "unit", "UNIT"), 
                  new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_pv", "fa526fd5-c2b2-11e2-a870-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV"), 
                };
      }

      /// <summary>
      /// The last end-of-range factory. As with the others, it carries no unit or enumeration
      /// attribute, only the slot mapping, flags, dependency and label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_end_of_range_Attrs()
      {
        // Both label strings passed to ConstantLabelAttribute are identical, as in every label in
        // this class.
        return new DataObjectDecoratorAttributeBase[] { 
                  new CommunicationConfigPROFIBUSSlotAttribute((Byte)11, (Byte)167, false, (Byte)4), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new NoConstraintsAttribute(), 
                  new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_range_end_of_range_global_dep), new string[] {"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                  new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_range_end_of_range", "face7dcd-c2b2-11e2-aae7-000c29ddfaa4", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range"), 
                };
      }
    }
  }
}
