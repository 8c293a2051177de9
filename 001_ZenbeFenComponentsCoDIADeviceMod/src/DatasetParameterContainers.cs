using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public partial class DatasetParameterContainer :
    DataObjectContainerBase
  {

    public partial class meas_ise02Container : DataObjectContainerBase
    {
      /// <summary>
      /// Attributes for the measurement mode of electrode 2. Its value is chosen from the
      /// Enumerated8 list type, and its only dependency is sensor02's active sensor type. Electrode
      /// 2's PV time and status entries in turn list this mode among their own dependencies, so
      /// renaming it means updating those paths too.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_2_Attrs()
      {
        // The array gives slot mapping, access, constraints, dependency, value list and label in
        // the same order as the other methods. The slot call here has no fourth argument, as with
        // the zero point and unit entries.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 80, false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_2_global_dep), new string[]
          {
            "$.Parameters.sensor02.sensor02_active_sensor_type"
          }),
          new DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_2_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_2", "0c19d411-c2b3-11e2-853d-000c29ddfaa4", "Measurement Mode ISE2", "Measurement Mode ISE2")
        };
      }

      /// <summary>
      /// PV time of voltage channel 2 sits at slot 26, index 115, with fourth argument 5. It shares
      /// that index with the channel 2 status entry, which uses 4, so the fourth argument is the
      /// only thing in the slot mapping that tells the two apart.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_pv_time_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 115, true, 5),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_2_pv_time_global_dep), new string[]
          {
            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
            "$.Parameters.sensor02.sensor02_active_sensor_type"
          }),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_2_pv_time", "facc0cc4-c2b2-11e2-a1fc-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")
        };
      }

      /// <summary>
      /// Status of voltage channel 1 is at index 112 with fourth argument 4. Like the channel 2
      /// status, it takes its values from an Enumerated8 list type instead of having no value list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_1_measurement_status_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 112, true, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_1_measurement_status_global_dep), new string[]
          {
            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
            "$.Parameters.sensor02.sensor02_active_sensor_type"
          }),
          new DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_voltage_damped_1_measurement_status_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_1_measurement_status", "fa310525-c2b2-11e2-b765-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")
        };
      }

      /// <summary>
      /// Begin of range for voltage channel 1 is at index 114. The third slot argument is false
      /// here, as with the range, unit and mode entries, whereas each PV, status, PV time and zero
      /// point entry passes true.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 114, false, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[]
          {
            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
            "$.Parameters.sensor02.sensor02_active_sensor_type"
          }),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_1_begin_of_range", "fa7fc188-c2b2-11e2-b153-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
        };
      }

      /// <summary>
      /// Zero point 0 depends only on the sensor type, not on any electrode mode. Its label text
      /// "Zero point" is identical to zero point 3's, so only the resource key and identifier
      /// distinguish the two in DeviceModelResources.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_0_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 125, true),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_zeropoint_0_global_dep), new string[]
          {
            "$.Parameters.sensor02.sensor02_active_sensor_type"
          }),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_0", "0c19d412-c2b3-11e2-8e22-000c29ddfaa4", "Zero point", "Zero point")
        };
      }

      /// <summary>
      /// PV of voltage channel 0 is at index 109 with fourth argument 0. Its third dependency path
      /// is its own unit parameter, meas_ise02_ise_voltage_damped_unit_0, and it is one of the
      /// entries that also carry a DynamicUnitAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_pv_Attrs()
      {
        // The DynamicUnitAttribute passes the same resource key "_unit" and the texts "unit" and
        // "UNIT" in all three PV entries that have one; only the identifier string differs between
        // them.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 109, true, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_0_pv_global_dep), new string[]
          {
            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
            "$.Parameters.sensor02.sensor02_active_sensor_type",
            "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_0"
          }),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c19d413-c2b3-11e2-be8a-000c29ddfaa4", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_0_pv", "fad0c7af-c2b2-11e2-96b1-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")
        };
      }

      /// <summary>
      /// Zero point 3 matches zero point 0 except for index 128 instead of 125 and its own resource
      /// key and identifier. Any copy of this pattern must keep the key distinct, because the label
      /// text is shared.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_3_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 128, true),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_zeropoint_3_global_dep), new string[]
          {
            "$.Parameters.sensor02.sensor02_active_sensor_type"
          }),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_3", "0c19d414-c2b3-11e2-9ba4-000c29ddfaa4", "Zero point", "Zero point")
        };
      }

      /// <summary>
      /// Begin of range for voltage channel 3 is at index 120 and depends on electrode 3's mode.
      /// Its label text equals channel 1's begin-of-range text, so the two channels differ only in
      /// key, identifier, index and mode dependency.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_3_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 120, false, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_3_begin_of_range_global_dep), new string[]
          {
            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
            "$.Parameters.sensor02.sensor02_active_sensor_type"
          }),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_3_begin_of_range", "f9f7ccbe-c2b2-11e2-991e-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
        };
      }

      /// <summary>
      /// Status of voltage channel 2 shares index 115 with the PV time entry above, using fourth
      /// argument 4 against 5 there. Both entries depend on electrode 2's mode.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_measurement_status_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 115, true, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_2_measurement_status_global_dep), new string[]
          {
            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
            "$.Parameters.sensor02.sensor02_active_sensor_type"
          }),
          new DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_voltage_damped_2_measurement_status_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_2_measurement_status", "facc0cc3-c2b2-11e2-9536-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")
        };
      }

      /// <summary>
      /// Temperature PV is at index 82 with fourth argument 0. It has no electrode mode dependency,
      /// only sensor02's active sensor type and its own unit parameter,
      /// meas_ise02_ise_temperature_damped_unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_pv_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 82, true, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_pv_global_dep), new string[]
          {
            "$.Parameters.sensor02.sensor02_active_sensor_type",
            "$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_unit"
          }),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c1c4511-c2b3-11e2-b8c2-000c29ddfaa4", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_pv", "fa8ba860-c2b2-11e2-acb0-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")
        };
      }

      /// <summary>
      /// End of range for concentration channel 3 is at index 96 and uses fourth argument 4. Every
      /// begin-of-range entry in this container passes 0 instead.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 96, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_3_end_of_range_global_dep), new string[]
          {
            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
            "$.Parameters.sensor02.sensor02_active_sensor_type"
          }),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_3_end_of_range", "fa76247b-c2b2-11e2-92c0-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
        };
      }

      /// <summary>
      /// Begin of range for temperature is at index 84. Like the temperature PV, it depends only on
      /// sensor02's active sensor type and not on an electrode mode.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 84, false, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_range_begin_of_range_global_dep), new string[]
          {
            "$.Parameters.sensor02.sensor02_active_sensor_type"
          }),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_range_begin_of_range", "fa8e1942-c2b2-11e2-a54f-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
        };
      }

      /// <summary>
      /// PV time for concentration channel 3 is at index 94 with fourth argument 5. That is the
      /// same fourth value the voltage channel 2 PV time uses at index 115.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_pv_time_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 94, true, 5),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_3_pv_time_global_dep), new string[]
          {
            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
            "$.Parameters.sensor02.sensor02_active_sensor_type"
          }),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_3_pv_time", "fa41ce05-c2b2-11e2-8036-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")
        };
      }

      /// <summary>
      /// Concentration PV for channel 2 is at index 91. Its dependency list ends with its own unit
      /// parameter, meas_ise02_ise_concentration_damped_unit_2, following the same pattern as the
      /// voltage channel 0 and temperature PVs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_pv_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 91, true, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_2_pv_global_dep), new string[]
          {
            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
            "$.Parameters.sensor02.sensor02_active_sensor_type",
            "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_2"
          }),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c1c4512-c2b3-11e2-924e-000c29ddfaa4", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_2_pv", "faaaa1f8-c2b2-11e2-9ec1-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV")
        };
      }

      /// <summary>
      /// Unit for voltage channel 1 is at index 113, and its allowed values come from the
      /// Enumerated16 list type. Together with unit 0, it is one of only two entries here whose
      /// second DeviceReadableWritableAttribute argument is true; every other entry passes false.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 113, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_1_global_dep), new string[]
          {
            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
            "$.Parameters.sensor02.sensor02_active_sensor_type"
          }),
          new DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_voltage_damped_unit_1_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_1", "0c1c4513-c2b3-11e2-b905-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")
        };
      }

      /// <summary>
      /// Unit for voltage channel 0 is at index 110, right after its PV at 109. That PV lists this
      /// parameter's path as a dependency, so changing this name or container path must be matched
      /// in the PV's dependency list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_0_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(26, 110, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_0_global_dep), new string[]
          {
            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
            "$.Parameters.sensor02.sensor02_active_sensor_type"
          }),
          new DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_voltage_damped_unit_0_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_0", "0c1c4514-c2b3-11e2-a661-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")
        };
      }
    }
  }
}
