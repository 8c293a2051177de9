/*
 * Builds, for each data field of the nested meas_ph04 parameter container, the array of decorator
 * attributes that describes it: a PROFIBUS slot and index, read/write flags, a constraint marker,
 * an optional default, dependencies, a value list or unit, and a resource-backed label. Each
 * private static method allocates and returns a new array on every call, so no two callers share
 * one array. Every field pairs its own dependency type with the sensor04 active sensor type path.
 * The process-value fields also name their unit field, which ties the unit shown for a value to
 * the current unit setting.
 */
using System;
using System.ComponentModel.Composition;


using ZenbeFen.Components.CoDIA.DeviceModel;
using global::CoDIA.Infrastructure;
using global::CoDIA.BasicDataTypes;
// using global::CoDIA.BasicDataTypes.Attributes.StructuralTypes;
// using global::CoDIA.BasicDataTypes.Attributes.FurtherTypes;
// using global::CoDIA.BasicDataTypes.Attributes.InformationalTypes;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DisplayAndEdit;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.DeviceAttributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  #region Containers
  /// <summary>
  /// Class definition of container DatasetParameter (ObjectType: Parameter).
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class meas_ph04Container : DataObjectContainerBase
    {


      #region Attribute Datafield meas_ph04_rh_meas_range_begin_of_range

      /// <summary>
      /// Attributes for the rH range begin value. In the slot expression (byte)4+8 the cast binds
      /// only to the 4, so the expression is the int 12. The index (byte)(85+4) adds first and
      /// gives 89. Every field here uses slot 12, and their indexes (78 to 105) are all different,
      /// so the index alone separates them.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_begin_of_range_Attrs()
      {
          // False as the third argument and 0x0 as the fourth is the pattern shared by the four
          // range begin fields. The label's resource key repeats the field name, and its two
          // display strings are identical.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(85+4),false,0x0),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new DependencyAttribute(typeof(meas_ph04_rh_meas_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_rh_meas_range_begin_of_range", "321600c6-b421-11e3-910e-000c292c60d1", "rH.Range.Begin_of_Range","rH.Range.Begin_of_Range")
          };
      }

      #endregion // Attribute Datafield meas_ph04_rh_meas_range_begin_of_range

      #region Attribute Datafield meas_ph04_ph_compensated_range_begin_of_range

      /// <summary>
      /// Attributes for the compensated pH range begin value, at index 82+4 = 86. Apart from the
      /// index, GUID and label text, it matches the rH range begin entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_begin_of_range_Attrs()
      {
          // Like the other range fields, it has no default, enumerated list or unit attribute, so
          // only the slot, flags, dependency and label describe it.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(82+4),false,0x0),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new DependencyAttribute(typeof(meas_ph04_ph_compensated_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_compensated_range_begin_of_range", "321a9466-b421-11e3-9639-000c292c60d1", "pH.Range.Begin_of_Range","pH.Range.Begin_of_Range")
          };
      }

      #endregion // Attribute Datafield meas_ph04_ph_compensated_range_begin_of_range

      #region Attribute Datafield meas_ph04_ph_temperature_damped_unit

      /// <summary>
      /// Attributes for the temperature unit field, at index 75+4 = 79. Like the other unit fields,
      /// it passes false and omits the fourth slot argument. The cast makes the default of 1001 a
      /// UInt16 constant.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_unit_Attrs()
      {
          // The allowed values come from ENUM16_PA_UNIT_Enumerated16 through
          // DynamicEDDEnumeratedListAttribute. The same list type serves the rH, ORP percent and
          // glass impedance unit fields; only the default differs.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(75+4),false),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new ConstantU16DefaultAttribute((UInt16)1001),
              new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
              new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_temperature_damped_unit", "397890d1-b421-11e3-a7c4-000c292c60d1", "Temperature.Unit","Temperature.Unit")
          };
      }

      #endregion // Attribute Datafield meas_ph04_ph_temperature_damped_unit

      #region Attribute Datafield meas_ph04_ref_impedance_meas_measurement_status

      /// <summary>
      /// Attributes for the reference impedance status, at index 101+4 = 105, the highest index
      /// here. Status fields pass true with 0x4. The same pair appears for ORP mV status (index 90)
      /// and temperature status (index 78).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_measurement_status_Attrs()
      {
          // Status values use DS60_Enumerated8 rather than the 16-bit unit list, and no status
          // field declares a default.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(101+4),true,0x4),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new DependencyAttribute(typeof(meas_ph04_ref_impedance_meas_measurement_status_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
              new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ref_impedance_meas_measurement_status", "3220af29-b421-11e3-a579-000c292c60d1", "Reference impedance.Status","Reference impedance.Status")
          };
      }

      #endregion // Attribute Datafield meas_ph04_ref_impedance_meas_measurement_status

      #region Attribute Datafield meas_ph04_orp_mv_measurement_status

      /// <summary>
      /// Attributes for the ORP mV status, at index 86+4 = 90. Its arguments match the reference
      /// impedance status entry except for the index, GUID and label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_measurement_status_Attrs()
      {
          // The single dependency path means only the active sensor type feeds this field's
          // dependency type.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(86+4),true,0x4),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new DependencyAttribute(typeof(meas_ph04_orp_mv_measurement_status_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
              new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_orp_mv_measurement_status", "32360bdb-b421-11e3-a4bb-000c292c60d1", "ORPmV.Status","ORPmV.Status")
          };
      }

      #endregion // Attribute Datafield meas_ph04_orp_mv_measurement_status

      #region Attribute Datafield meas_ph04_leakage_current_pv

      /// <summary>
      /// Attributes for the leakage current process value, at index 95+4 = 99. The pair true with
      /// 0x0 marks the three process-value fields. It lists two dependency paths: the sensor type,
      /// and meas_ph04_leakage_current_unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_pv_Attrs()
      {
          // DynamicUnitAttribute takes the same resource set, key "_unit" and texts "unit"/"UNIT"
          // on every process-value field; only its GUID changes. Together with the second
          // dependency path, it ties the value's unit to the unit field.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(95+4),true,0x0),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new DependencyAttribute(typeof(meas_ph04_leakage_current_pv_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_leakage_current_unit" }),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "397890d2-b421-11e3-b84f-000c292c60d1", "unit","UNIT"),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_leakage_current_pv", "3229d6eb-b421-11e3-aa9c-000c292c60d1", "Leakage current.PV","Leakage current.PV")
          };
      }

      #endregion // Attribute Datafield meas_ph04_leakage_current_pv

      #region Attribute Datafield meas_ph04_ph_temperature_damped_range_begin_of_range

      /// <summary>
      /// Attributes for the temperature range begin value, at index 76+4 = 80. This sits next to
      /// the temperature unit at 79 and the temperature status at 78.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_begin_of_range_Attrs()
      {
          // It uses the same false/0x0 slot arguments and the single sensor type dependency as the
          // other range begin entries.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(76+4),false,0x0),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_temperature_damped_range_begin_of_range", "323177b6-b421-11e3-a008-000c292c60d1", "Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
          };
      }

      #endregion // Attribute Datafield meas_ph04_ph_temperature_damped_range_begin_of_range

      #region Attribute Datafield meas_ph04_rh_meas_pv

      /// <summary>
      /// Attributes for the rH process value, at index 83+4 = 87. Its second dependency path is
      /// meas_ph04_rh_meas_unit, the field built at index 88 below.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_pv_Attrs()
      {
          // It carries DynamicUnitAttribute instead of an enumerated list, so its unit depends on
          // the rH unit field.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(83+4),true,0x0),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new DependencyAttribute(typeof(meas_ph04_rh_meas_pv_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_rh_meas_unit" }),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "397890d3-b421-11e3-85bf-000c292c60d1", "unit","UNIT"),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_rh_meas_pv", "320b5250-b421-11e3-963e-000c292c60d1", "rH.PV","rH.PV")
          };
      }

      #endregion // Attribute Datafield meas_ph04_rh_meas_pv

      #region Attribute Datafield meas_ph04_slope

      /// <summary>
      /// Attributes for the slope, at index 98+4 = 102. It passes false and omits the fourth
      /// argument, like the unit fields. Unlike them, it has no default, no enumerated list and no
      /// unit attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_slope_Attrs()
      {
          // Only the sensor type path is listed, so the slope field has no tie to any unit field.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(98+4),false),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new DependencyAttribute(typeof(meas_ph04_slope_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_slope", "397890d4-b421-11e3-9447-000c292c60d1", "Slope","Slope")
          };
      }

      #endregion // Attribute Datafield meas_ph04_slope

      #region Attribute Datafield meas_ph04_rh_meas_unit

      /// <summary>
      /// Attributes for the rH unit, at index 84+4 = 88, with a UInt16 default of 34014. The rH
      /// process value names this field as its second dependency.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_unit_Attrs()
      {
          // Changing this entry's path or name would affect the rH process value, because that
          // dependency refers to it by the path string
          // $.Parameters.meas_ph04.meas_ph04_rh_meas_unit.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(84+4),false),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new ConstantU16DefaultAttribute((UInt16)34014),
              new DependencyAttribute(typeof(meas_ph04_rh_meas_unit_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
              new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_rh_meas_unit", "397a1770-b421-11e3-8ef9-000c292c60d1", "rH.Unit","rH.Unit")
          };
      }

      #endregion // Attribute Datafield meas_ph04_rh_meas_unit

      #region Attribute Datafield meas_ph04_orp_percent_pv

      /// <summary>
      /// Attributes for the ORP percent process value, at index 89+4 = 93. Its second dependency
      /// path, meas_ph04_orp_percent_unit, is the field placed at index 94.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_pv_Attrs()
      {
          // The unit attribute and the true/0x0 slot arguments follow the same pattern as the
          // leakage current and rH process values.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(89+4),true,0x0),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new DependencyAttribute(typeof(meas_ph04_orp_percent_pv_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_orp_percent_unit" }),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "397a1771-b421-11e3-a01d-000c292c60d1", "unit","UNIT"),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_orp_percent_pv", "3220aee0-b421-11e3-8e08-000c292c60d1", "ORP%.PV","ORP%.PV")
          };
      }

      #endregion // Attribute Datafield meas_ph04_orp_percent_pv

      #region Attribute Datafield meas_ph04_glas_impedance_unit

      /// <summary>
      /// Attributes for the glass impedance unit, at index 93+4 = 97, with a UInt16 default of
      /// 1281. Its label key is "glas_impedance_unit", without the meas_ph04_ prefix the other keys
      /// carry, and its display strings are upper case.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_unit_Attrs()
      {
          // The literal 97 here yields index 97, while the leakage current range begin writes 97+4
          // and lands on 101. Matching literals therefore do not mean matching indexes.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(93+4),false),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new ConstantU16DefaultAttribute((UInt16)1281),
              new DependencyAttribute(typeof(meas_ph04_glas_impedance_unit_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
              new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
              new ConstantLabelAttribute("DeviceModelResources","glas_impedance_unit", "397a1772-b421-11e3-982d-000c292c60d1", "GLAS_IMPEDANCE_UNIT","GLAS_IMPEDANCE_UNIT")
          };
      }

      #endregion // Attribute Datafield meas_ph04_glas_impedance_unit

      #region Attribute Datafield meas_ph04_ph_temperature_damped_measurement_status

      /// <summary>
      /// Attributes for the damped temperature status, at index 74+4 = 78, the lowest index here.
      /// It uses the true/0x4 status pattern and the DS60_Enumerated8 list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_measurement_status_Attrs()
      {
          // As with the other status entries, there is no default or unit, only the enumerated
          // list and label.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(74+4),true,0x4),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
              new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_temperature_damped_measurement_status", "3223bc6b-b421-11e3-883a-000c292c60d1", "Temperature.Status","Temperature.Status")
          };
      }

      #endregion // Attribute Datafield meas_ph04_ph_temperature_damped_measurement_status

      #region Attribute Datafield meas_ph04_ph_mv_damped_range_end_of_range

      /// <summary>
      /// Attributes for the raw value range end, at index 79+4 = 83. It is the only end-of-range
      /// field here, and the only field that pairs false with 0x4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_end_of_range_Attrs()
      {
          // The label text is "Raw value.Range.End_of_Range", although the field name refers to pH
          // mV. The resource key still uses the field name.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(79+4),false,0x4),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_mv_damped_range_end_of_range", "3229d6a7-b421-11e3-af4e-000c292c60d1", "Raw value.Range.End_of_Range","Raw value.Range.End_of_Range")
          };
      }

      #endregion // Attribute Datafield meas_ph04_ph_mv_damped_range_end_of_range

      #region Attribute Datafield meas_ph04_orp_percent_unit

      /// <summary>
      /// Attributes for the ORP percent unit, at index 90+4 = 94, with a UInt16 default of 1342.
      /// The ORP percent process value depends on this field by its path.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_unit_Attrs()
      {
          // The unit list and the omitted fourth slot argument match the other unit fields.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(90+4),false),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new ConstantU16DefaultAttribute((UInt16)1342),
              new DependencyAttribute(typeof(meas_ph04_orp_percent_unit_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
              new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_orp_percent_unit", "397a1773-b421-11e3-83f1-000c292c60d1", "ORPpercent.Unit","ORPpercent.Unit")
          };
      }

      #endregion // Attribute Datafield meas_ph04_orp_percent_unit

      #region Attribute Datafield meas_ph04_leakage_current_range_begin_of_range

      /// <summary>
      /// Attributes for the leakage current range begin value, at index 97+4 = 101. It follows the
      /// false/0x0 range pattern with only the sensor type dependency.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_begin_of_range_Attrs()
      {
          // The leakage current process value depends on a unit field path,
          // meas_ph04_leakage_current_unit, whose attribute method does not appear among these
          // entries.
          return new DataObjectDecoratorAttributeBase[]
          {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)4+8,(byte)(97+4),false,0x0),
              new DeviceReadableWritableAttribute(true,false),
              new NoConstraintsAttribute(),
              new DependencyAttribute(typeof(meas_ph04_leakage_current_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
              new ConstantLabelAttribute("DeviceModelResources","meas_ph04_leakage_current_range_begin_of_range", "32178731-b421-11e3-8d51-000c292c60d1", "Leakage current.Range.Begin_of_Range","Leakage current.Range.Begin_of_Range")
          };
      }

      #endregion // Attribute Datafield meas_ph04_leakage_current_range_begin_of_range
    }
  }
  #endregion //container DatasetParameter
}
