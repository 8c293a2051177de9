/*
 * Builds, for each meas_nitrate08 parameter, the array of decorator attributes that describes it.
 * Each array holds a PROFIBUS slot configuration, read/write flags, a no-constraints marker and a
 * dependency type with the parameter paths it watches. Where one applies, it also holds an
 * enumeration or unit descriptor, and it always ends with a resource-backed label. Every method is
 * private and static and allocates a fresh array on each call, so the methods share no state. They
 * are linked only by strings: each pv entry's dependency names its matching unit parameter's path,
 * and st_rev lists eighteen meas_nitrate08 parameter names to refresh.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;


using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class meas_nitrate08Container : DataObjectContainerBase
    {
      /// <summary>
      /// Attributes for the NO3 status entry. It uses the same first two slot arguments (16, 204)
      /// as meas_nitrate08_nitrate_no3_n_damped_pv_Attrs and differs only in the fourth argument, 4
      /// instead of 0. The nitrate group at 201 follows the same pattern: pv passes 0, status 4 and
      /// pv_time 5. Keep these pairs consistent when editing either side.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_measurement_status_Attrs()
      {
        // The length must equal the number of slots filled below. Writing a seventh element
        // without raising it throws IndexOutOfRangeException, and a larger length leaves a
        // trailing null entry in the returned array.
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
        Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 204, true, 4);
        Attrs[1] = new DeviceReadableWritableAttribute(true,false);
        Attrs[2] = new NoConstraintsAttribute();
        // Status entries watch only the active sensor type path. The pv entries add their unit
        // parameter as well.
        Attrs[3] = new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_measurement_status_global_dep), new string [] {"$.Parameters.sensor08.sensor08_active_sensor_type" });
        // Status entries take an Enumerated8 type, while the unit entries take Enumerated16 types.
        Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_measurement_status_Enumerated8));
        Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_measurement_status", "fa2ebb52-c2b2-11e2-8fc8-000c29ddfaa4", "NO3.Value.Status", "NO3.Value.Status");
        return Attrs;
      }
      /// <summary>
      /// Attributes for the temperature pv entry at slot arguments 16, 198. A DynamicUnitAttribute
      /// takes the place of the enumerated list that status and unit entries use.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_pv_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
        Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 198, true, 0);
        Attrs[1] = new DeviceReadableWritableAttribute(true,false);
        Attrs[2] = new NoConstraintsAttribute();
        // Two watched paths: the active sensor type, and the temperature unit parameter of this
        // same container, whose attributes come from
        // meas_nitrate08_nitrate_temperature_damped_unit_Attrs. The "$.Parameters." prefix plus
        // the container and member names must match that parameter exactly.
        Attrs[3] = new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_pv_global_dep), new string [] {"$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_unit" });
        // The three pv entries pass the same "_unit", "unit" and "UNIT" strings and differ only in
        // the GUID string.
        Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0bb82c0f-c2b3-11e2-993e-000c29ddfaa4", "unit", "UNIT");
        Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_pv", "fa1ba86a-c2b2-11e2-9f72-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");
        return Attrs;
      }
      static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_pv_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
        Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 201, true, 0);
        Attrs[1] = new DeviceReadableWritableAttribute(true,false);
        Attrs[2] = new NoConstraintsAttribute();
        Attrs[3] = new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_pv_global_dep), new string [] {"$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_unit" });
        Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0bb82c10-c2b3-11e2-89bd-000c29ddfaa4", "unit", "UNIT");
        Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_pv", "fac751c5-c2b2-11e2-9bdb-000c29ddfaa4", "Nitrate.Value.PV", "Nitrate.Value.PV");
        return Attrs;
      }
      /// <summary>
      /// Range entries build five attributes, with neither an enumeration nor a unit descriptor.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
        // The third argument is false here and in the other range and unit entries, but true in
        // the pv, status, pv_time and st_rev entries.
        Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 200, false, 0);
        Attrs[1] = new DeviceReadableWritableAttribute(true,false);
        Attrs[2] = new NoConstraintsAttribute();
        Attrs[3] = new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_global_dep), new string [] {"$.Parameters.sensor08.sensor08_active_sensor_type" });
        Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_range_begin_of_range", "fa6cae9d-c2b2-11e2-a6e1-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
        return Attrs;
      }
      /// <summary>
      /// Attributes for the nitrate unit entry, whose path is watched by
      /// meas_nitrate08_nitrate_no3_damped_pv_Attrs.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_unit_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
        // Unit entries call the three-argument slot constructor, with no fourth argument.
        Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 202, false);
        // The three unit entries are the only ones in this container that pass true as the second
        // argument.
        Attrs[1] = new DeviceReadableWritableAttribute(true,true);
        Attrs[2] = new NoConstraintsAttribute();
        Attrs[3] = new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_unit_global_dep), new string [] {"$.Parameters.sensor08.sensor08_active_sensor_type" });
        Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate08_nitrate_no3_damped_unit_Enumerated16));
        Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_unit", "0bb82c11-c2b3-11e2-85f7-000c29ddfaa4", "Nitrate.Unit", "Nitrate.Unit");
        return Attrs;
      }
      /// <summary>
      /// Attributes for the nitrate range start at slot arguments 16, 203. This is the number after
      /// the nitrate unit at 202.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_range_begin_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
        Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 203, false, 0);
        Attrs[1] = new DeviceReadableWritableAttribute(true,false);
        Attrs[2] = new NoConstraintsAttribute();
        Attrs[3] = new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_range_begin_of_range_global_dep), new string [] {"$.Parameters.sensor08.sensor08_active_sensor_type" });
        Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_range_begin_of_range", "fa847c61-c2b2-11e2-8239-000c29ddfaa4", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range");
        return Attrs;
      }
      /// <summary>
      /// Attributes for the temperature unit at 16, 199. This sits between the temperature pv at
      /// 198 and the temperature range start at 200.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_unit_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
        Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 199, false);
        Attrs[1] = new DeviceReadableWritableAttribute(true,true);
        Attrs[2] = new NoConstraintsAttribute();
        Attrs[3] = new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_unit_global_dep), new string [] {"$.Parameters.sensor08.sensor08_active_sensor_type" });
        Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_unit_Enumerated16));
        Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_unit", "0bb82c12-c2b3-11e2-9c26-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
        return Attrs;
      }
      /// <summary>
      /// Attributes for st_rev, the only array of seven here. It is also the only entry that
      /// carries a RefreshParametersAttribute and a ConstantHelpAttribute.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_nitrate08_st_rev_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
        // Three-argument slot form with true as the third argument, a combination no other entry
        // uses.
        Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 191, true);
        Attrs[1] = new DeviceReadableWritableAttribute(true,false);
        Attrs[2] = new NoConstraintsAttribute();
        Attrs[3] = new DependencyAttribute(typeof(meas_nitrate08_st_rev_global_dep), new string [] {"$.Parameters.sensor08.sensor08_active_sensor_type" });
        // Plain parameter names without the "$.Parameters." prefix used in the dependency paths.
        // The list holds eighteen names and does not include st_rev itself. It is written out by
        // hand, so it changes only when edited here.
        Attrs[4] = new RefreshParametersAttribute(new string [] {"meas_nitrate08_nitrate_temperature_damped_pv_time", "meas_nitrate08_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate08_nitrate_no3_damped_range_end_of_range", "meas_nitrate08_nitrate_temperature_damped_range_end_of_range", "meas_nitrate08_nitrate_no3_n_damped_pv_time", "meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate08_nitrate_temperature_damped_measurement_status", "meas_nitrate08_nitrate_no3_n_damped_measurement_status", "meas_nitrate08_nitrate_temperature_damped_pv", "meas_nitrate08_nitrate_no3_damped_pv", "meas_nitrate08_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate08_nitrate_no3_damped_unit", "meas_nitrate08_nitrate_no3_damped_range_begin_of_range", "meas_nitrate08_nitrate_temperature_damped_unit", "meas_nitrate08_nitrate_no3_damped_measurement_status", "meas_nitrate08_nitrate_no3_n_damped_unit", "meas_nitrate08_nitrate_no3_n_damped_pv", "meas_nitrate08_nitrate_no3_damped_pv_time" });
        Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0bb82c13-c2b3-11e2-9694-000c29ddfaa4", "ST_REV", "ST_REV");
        // Both text arguments carry the same help sentence, as the two label strings do in the
        // other entries.
        Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
        return Attrs;
      }
      /// <summary>
      /// Attributes for the nitrate status entry. It shares 16, 201 with the nitrate pv entry, and
      /// its fourth argument is 4.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_measurement_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
        Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 201, true, 4);
        Attrs[1] = new DeviceReadableWritableAttribute(true,false);
        Attrs[2] = new NoConstraintsAttribute();
        Attrs[3] = new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_measurement_status_global_dep), new string [] {"$.Parameters.sensor08.sensor08_active_sensor_type" });
        // Its enumeration type mirrors the NO3 status entry's Enumerated8 type, but with the
        // nitrate parameter name.
        Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate08_nitrate_no3_damped_measurement_status_Enumerated8));
        Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_measurement_status", "fac751c6-c2b2-11e2-ae33-000c29ddfaa4", "Nitrate.Value.Status", "Nitrate.Value.Status");
        return Attrs;
      }
      /// <summary>
      /// Attributes for the NO3 unit entry at 16, 205. Its path is the second path watched by
      /// meas_nitrate08_nitrate_no3_n_damped_pv_Attrs.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_unit_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
        Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 205, false);
        Attrs[1] = new DeviceReadableWritableAttribute(true,true);
        Attrs[2] = new NoConstraintsAttribute();
        Attrs[3] = new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_unit_global_dep), new string [] {"$.Parameters.sensor08.sensor08_active_sensor_type" });
        Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_unit_Enumerated16));
        Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_unit", "0bb82c14-c2b3-11e2-92d5-000c29ddfaa4", "NO3.Unit", "NO3.Unit");
        return Attrs;
      }
      /// <summary>
      /// Attributes for the NO3 pv entry. It has the same slot arguments as the NO3 status entry
      /// except for the fourth, which is 0 here.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_pv_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
        Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 204, true, 0);
        Attrs[1] = new DeviceReadableWritableAttribute(true,false);
        Attrs[2] = new NoConstraintsAttribute();
        // Renaming the NO3 unit parameter means updating this path string too, since nothing ties
        // the two together but the text.
        Attrs[3] = new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_pv_global_dep), new string [] {"$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_unit" });
        Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0bba7600-c2b3-11e2-a5d8-000c29ddfaa4", "unit", "UNIT");
        Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_pv", "fa2ebb51-c2b2-11e2-8287-000c29ddfaa4", "NO3.Value.PV", "NO3.Value.PV");
        return Attrs;
      }
      /// <summary>
      /// Attributes for the nitrate pv_time entry. It has five elements and no enumeration or unit
      /// descriptor, and its fourth slot argument is 5, after pv at 0 and status at 4 on 16, 201.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_pv_time_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
        Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 201, true, 5);
        Attrs[1] = new DeviceReadableWritableAttribute(true,false);
        Attrs[2] = new NoConstraintsAttribute();
        Attrs[3] = new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_pv_time_global_dep), new string [] {"$.Parameters.sensor08.sensor08_active_sensor_type" });
        Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_pv_time", "fac751c7-c2b2-11e2-b578-000c29ddfaa4", "Nitrate.Value.PV_Time", "Nitrate.Value.PV_Time");
        return Attrs;
      }
    }
  }
}
