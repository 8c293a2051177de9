/*
 * Builds the decorator-attribute arrays that describe parameters of the nested
 * meas_oxygen05Container: PROFIBUS addressing, read/write flags, dependency rules, enumerations or
 * units, labels and defaults. Each private static factory allocates a new array on every call, so
 * no two callers share one instance. Every factory here lists
 * "$.Parameters.sensor05.sensor05_active_sensor_type" as a dependency. Some also list the
 * measurement-mode path or their own unit path. The st_rev factory adds a refresh list that names
 * all of the other parameters given a factory here, along with further ones of the same block.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.InteractionLayer.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DPV1;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Services.CorrelatedData;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class meas_oxygen05Container : DataObjectContainerBase
    {
      /// <summary>
      /// Status item at slot 13, index 171. It shares that slot and index with the
      /// concentration-liquid PV, and only the trailing byte tells them apart: 4 here, 0 for the
      /// PV. Editing either entry means checking the other.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_measurement_status_Attrs()
      {
        // Unlike the saturation status, this item also depends on the measurement-mode path. The
        // size in new string[2] must equal the number of initializers or the code does not
        // compile, and that holds for every dependency array here.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)171, true, (byte)4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof (meas_oxygen05_oxygen_concentration_liquid_measurement_status_global_dep),
            new string[2]
            {
              "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
              "$.Parameters.sensor05.sensor05_active_sensor_type"
            }),
          new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_measurement_status", "320e5fb6-b421-11e3-a190-000c292c60d1", "Concentration Liquid.Status", "Concentration Liquid.Status"),
        };
      }

      /// <summary>
      /// Same attribute layout as the concentration-liquid status, but at index 177. Its only
      /// dependency is the active sensor type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_measurement_status_Attrs()
      {
        // Its choices come from DS60_Enumerated8, the same type the concentration-liquid status
        // uses, so a change to that type alters both lists.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)177, true, (byte)4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof (meas_oxygen05_oxygen_saturation_measurement_status_global_dep),
            new string[1]
            {
              "$.Parameters.sensor05.sensor05_active_sensor_type"
            }),
          new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_measurement_status", "3209cc1b-b421-11e3-aeb0-000c292c60d1", "Saturation.Status", "Saturation.Status"),
        };
      }

      /// <summary>
      /// Unit selector at index 160. It uses the three-argument slot overload with false, as the
      /// range and measurement-mode items in this file do.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_unit_Attrs()
      {
        // The 16-bit default pairs with the 16-bit list ENUM16_PA_UNIT_Enumerated16, which
        // supplies the choices. The temperature PV lists this parameter's path among its
        // dependencies, so renaming it means editing that string too.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)160, false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(1001),
          new DependencyAttribute(typeof (meas_oxygen05_oxygen_temperature_damped_unit_global_dep),
            new string[1]
            {
              "$.Parameters.sensor05.sensor05_active_sensor_type"
            }),
          new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_unit", "3a95e7b5-b421-11e3-b25b-000c292c60d1", "Temperature.Unit", "Temperature.Unit"),
        };
      }

      /// <summary>
      /// PV at index 165 with trailing byte 0. It has three dependencies: measurement mode, sensor
      /// type and its own unit parameter, meas_oxygen05_oxygen_tau_raw_unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_pv_Attrs()
      {
        // The DynamicUnitAttribute uses resource key "_unit" with fallback texts "unit" and
        // "UNIT". The four PV factories here share that key and differ only in the identifier
        // string passed to it.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)165, true, (byte)0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof (meas_oxygen05_oxygen_tau_raw_pv_global_dep),
            new string[3]
            {
              "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
              "$.Parameters.sensor05.sensor05_active_sensor_type",
              "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_tau_raw_unit"
            }),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a976e51-b421-11e3-9c4f-000c292c60d1", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_pv", "322e6aaa-b421-11e3-922f-000c292c60d1", "Tau.PV", "Tau.PV"),
        };
      }

      /// <summary>
      /// Zero-point item at index 181. It uses the three-argument slot overload with true and no
      /// trailing byte.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_zero_point_Attrs()
      {
        // Carries only addressing, access, constraints, the sensor-type dependency and a label,
        // with no enumeration, unit or default.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)181, true),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof (meas_oxygen05_oxygen_zero_point_global_dep),
            new string[1]
            {
              "$.Parameters.sensor05.sensor05_active_sensor_type"
            }),
          new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_zero_point", "3a976e52-b421-11e3-9605-000c292c60d1", "Zero point", "Zero point"),
        };
      }

      /// <summary>
      /// Measurement-mode item at index 158. Six other factories here list its path as a
      /// dependency: the concentration-liquid status and PV, the tau PV and end of range, and the
      /// current PV and end of range. Renaming it means updating each of those strings.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_main_meas_Attrs()
      {
        // Its choices come from its own enumerated type,
        // meas_oxygen05_oxygen_main_meas_Enumerated8, not from a shared list.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)158, false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof (meas_oxygen05_oxygen_main_meas_global_dep),
            new string[1]
            {
              "$.Parameters.sensor05.sensor05_active_sensor_type"
            }),
          new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen05_oxygen_main_meas_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_main_meas", "3a976e53-b421-11e3-b1c7-000c292c60d1", "Measurement Mode", "Measurement Mode"),
        };
      }

      /// <summary>
      /// Static-revision item at index 151. It has a zero default, a sensor-type dependency and a
      /// refresh list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen05_st_rev_Attrs()
      {
        // Convert.ToUInt16(0) yields 0. The refresh names lack the "$.Parameters." prefix that the
        // dependency paths carry. The declared size 38 must equal the entry count, so adding a
        // name means bumping it. The label key is the bare "st_rev" and the help key is
        // "PA_ST_REV", not the meas_oxygen05_ form the other labels use.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)151, true),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          new DependencyAttribute(typeof (meas_oxygen05_st_rev_global_dep),
            new string[1]
            {
              "$.Parameters.sensor05.sensor05_active_sensor_type"
            }),
          new RefreshParametersAttribute(new string[38]
          {
            "meas_oxygen05_oxygen_tau_raw_measurement_status",
            "meas_oxygen05_oxygen_concentration_gas_unit",
            "meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range",
            "meas_oxygen05_oxygen_current_compensated_range_begin_of_range",
            "meas_oxygen05_oxygen_saturation_range_end_of_range",
            "meas_oxygen05_oxygen_partial_pressure_pv",
            "meas_oxygen05_oxygen_current_compensated_measurement_status",
            "meas_oxygen05_oxygen_slope",
            "meas_oxygen05_oxygen_concentration_gas_range_end_of_range",
            "meas_oxygen05_oxygen_concentration_liquid_range_end_of_range",
            "meas_oxygen05_oxygen_tau_raw_unit",
            "meas_oxygen05_oxygen_saturation_pv",
            "meas_oxygen05_oxygen_tau_raw_range_begin_of_range",
            "meas_oxygen05_oxygen_concentration_gas_pv",
            "meas_oxygen05_oxygen_saturation_range_begin_of_range",
            "meas_oxygen05_oxygen_partial_pressure_range_end_of_range",
            "meas_oxygen05_oxygen_concentration_gas_measurement_status",
            "meas_oxygen05_oxygen_concentration_gas_range_begin_of_range",
            "meas_oxygen05_oxygen_saturation_unit",
            "meas_oxygen05_oxygen_temperature_damped_measurement_status",
            "meas_oxygen05_oxygen_partial_pressure_range_begin_of_range",
            "meas_oxygen05_oxygen_partial_pressure_unit",
            "meas_oxygen05_oxygen_partial_pressure_measurement_status",
            "meas_oxygen05_oxygen_current_compensated_unit",
            "meas_oxygen05_oxygen_concentration_liquid_measurement_status",
            "meas_oxygen05_oxygen_saturation_measurement_status",
            "meas_oxygen05_oxygen_temperature_damped_unit",
            "meas_oxygen05_oxygen_tau_raw_pv",
            "meas_oxygen05_oxygen_zero_point",
            "meas_oxygen05_oxygen_main_meas",
            "meas_oxygen05_oxygen_temperature_damped_range_begin_of_range",
            "meas_oxygen05_oxygen_tau_raw_range_end_of_range",
            "meas_oxygen05_oxygen_temperature_damped_range_end_of_range",
            "meas_oxygen05_oxygen_current_compensated_pv",
            "meas_oxygen05_oxygen_concentration_liquid_pv",
            "meas_oxygen05_oxygen_temperature_damped_pv",
            "meas_oxygen05_oxygen_current_compensated_range_end_of_range",
            "meas_oxygen05_oxygen_concentration_liquid_unit",
          }),
          new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a976e54-b421-11e3-a9e7-000c292c60d1", "ST_REV", "ST_REV"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
        };
      }

      /// <summary>
      /// Begin-of-range item at index 161 with trailing byte 0. It shares slot and index with the
      /// temperature end of range, which uses byte 4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_Attrs()
      {
        // Its only dependency is the sensor type. The tau and current range items also list the
        // measurement-mode path.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)161, false, (byte)0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof (meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_global_dep),
            new string[1]
            {
              "$.Parameters.sensor05.sensor05_active_sensor_type"
            }),
          new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_range_begin_of_range", "320e5f9f-b421-11e3-ba85-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
        };
      }

      /// <summary>
      /// End-of-range item at index 167 with trailing byte 4. The tau PV sits at index 165, so
      /// these two are not a shared-index pair.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_range_end_of_range_Attrs()
      {
        // Depends on both the measurement mode and the sensor type, listed in that order. This
        // matches the current end of range and the concentration-liquid status.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)167, false, (byte)4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof (meas_oxygen05_oxygen_tau_raw_range_end_of_range_global_dep),
            new string[2]
            {
              "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
              "$.Parameters.sensor05.sensor05_active_sensor_type"
            }),
          new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_range_end_of_range", "32379293-b421-11e3-805a-000c292c60d1", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range"),
        };
      }

      /// <summary>
      /// The byte-4 partner of the temperature begin of range, at the same slot 13 and index 161.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_range_end_of_range_Attrs()
      {
        // Has the same dependency list and attribute order as its begin-of-range partner. Only the
        // index byte, the resource key and the label text differ.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)161, false, (byte)4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof (meas_oxygen05_oxygen_temperature_damped_range_end_of_range_global_dep),
            new string[1]
            {
              "$.Parameters.sensor05.sensor05_active_sensor_type"
            }),
          new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_range_end_of_range", "320e5fa0-b421-11e3-98f0-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
        };
      }

      /// <summary>
      /// PV at index 162 with trailing byte 0. The current end of range sits separately at index
      /// 164.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_pv_Attrs()
      {
        // The third dependency is meas_oxygen05_oxygen_current_compensated_unit, which pairs with
        // the DynamicUnitAttribute below. The other PV factories follow the same pattern with
        // their own unit path.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)162, true, (byte)0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof (meas_oxygen05_oxygen_current_compensated_pv_global_dep),
            new string[3]
            {
              "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
              "$.Parameters.sensor05.sensor05_active_sensor_type",
              "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_current_compensated_unit"
            }),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a976e55-b421-11e3-b67d-000c292c60d1", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_pv", "320fe616-b421-11e3-afcc-000c292c60d1", "Current.PV", "Current.PV"),
        };
      }

      /// <summary>
      /// PV at index 171 with trailing byte 0. It is the partner of the concentration-liquid
      /// status, which uses byte 4 at the same index.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_pv_Attrs()
      {
        // Lists measurement mode, sensor type and meas_oxygen05_oxygen_concentration_liquid_unit,
        // in the same order as the tau and current PVs.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)171, true, (byte)0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof (meas_oxygen05_oxygen_concentration_liquid_pv_global_dep),
            new string[3]
            {
              "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
              "$.Parameters.sensor05.sensor05_active_sensor_type",
              "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_liquid_unit"
            }),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a976e56-b421-11e3-99ff-000c292c60d1", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_pv", "320e5fb5-b421-11e3-807c-000c292c60d1", "Concentration Liquid.PV", "Concentration Liquid.PV"),
        };
      }

      /// <summary>
      /// PV at index 159 with trailing byte 0. It is the only PV here whose dependencies leave out
      /// the measurement-mode path.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_pv_Attrs()
      {
        // Its two paths are the sensor type and meas_oxygen05_oxygen_temperature_damped_unit. That
        // unit parameter is built by the factory above with default 1001.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)159, true, (byte)0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof (meas_oxygen05_oxygen_temperature_damped_pv_global_dep),
            new string[2]
            {
              "$.Parameters.sensor05.sensor05_active_sensor_type",
              "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_temperature_damped_unit"
            }),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a98f4f0-b421-11e3-b310-000c292c60d1", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_pv", "32190df2-b421-11e3-bcf3-000c292c60d1", "Temperature.PV", "Temperature.PV"),
        };
      }

      /// <summary>
      /// End-of-range item at index 164 with trailing byte 4, using the four-argument slot overload
      /// with false.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_range_end_of_range_Attrs()
      {
        // Depends on the measurement mode and the sensor type, but not on the current unit path
        // that the current PV lists.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)164, false, (byte)4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof (meas_oxygen05_oxygen_current_compensated_range_end_of_range_global_dep),
            new string[2]
            {
              "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
              "$.Parameters.sensor05.sensor05_active_sensor_type"
            }),
          new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_range_end_of_range", "320e5f5d-b421-11e3-8113-000c292c60d1", "Current.Range.End_of_Range", "Current.Range.End_of_Range"),
        };
      }
    }
  }
}
