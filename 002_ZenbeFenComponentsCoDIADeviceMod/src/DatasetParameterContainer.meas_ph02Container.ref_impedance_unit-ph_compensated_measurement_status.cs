/*
 * Supplies the decorator attribute arrays that describe ten meas_ph02 parameters: units,
 * measurement statuses, range bounds and one process value. Each private static method builds a
 * new array on every call and returns it, so no state is shared and the methods can run in any
 * order. Every array begins with a PROFIBUS slot attribute, a
 * DeviceReadableWritableAttribute(true, false) and a NoConstraintsAttribute. Next comes a
 * dependency on the sensor02 active sensor type path, and the array ends with a label from
 * DeviceModelResources. Unit and status parameters add an enumerated list type between these, and
 * two of the units also set a constant default.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using System;
  
  
  
  
  
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  
  using global::CoDIA.Extension.Frameworks.DataObjects;
  
  // using global::CoDIA.Extension.Frameworks.DataObjects.Support.UdtCloner;
  
  // using global::CoDIA.Extension.Frameworks.DataObjects.CodebehindDescriptors;
  
  // using global::CoDIA.Extension.Frameworks.DataObjects.CodebehindDescriptors.Helpers;
  
  // using global::CoDIA.Extension.EDDDataTypes.Auto.Attributes;
  
  // using global::CoDIA.Extension.EDDDataTypes.Auto.Units;
  
  // using global::CoDIA.BasicDataTypes.AddOnInstructions.Interfaces.Dependency;
  
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  
      public partial class DatasetParameterContainer : DataObjectContainerBase
      {
          public partial class meas_ph02Container : DataObjectContainerBase
          {
              /// <summary>
              /// Describes the reference impedance unit. Its choices come from
              /// ENUM16_PA_UNIT_Enumerated16, and its default is the constant 1209, cast to ushort
              /// and passed as given.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_unit_Attrs ()
              {
                  // This slot attribute takes the six-argument form with 106 as its second byte.
                  // The range, value and status methods below use a seven-argument form with an
                  // extra trailing byte. The array initializer sizes the array to the items
                  // listed, so adding or removing a decorator needs no length change.
                  return new DataObjectDecoratorAttributeBase[] 
                          {
                          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(106), (byte)(0), (byte)(0), (byte)(0), false),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1209)),
                          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ref_impedance_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_unit", "39a4d0f1-b421-11e3-85d5-000c292c60d1", "Leakage current.Unit", "Leakage current.Unit"),
                          };
              }

              /// <summary>
              /// Describes the upper bound of the compensated pH range. It has no enumerated list
              /// and no default, only the shared decorators, its dependency and its label.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_end_of_range_Attrs ()
              {
                  // The slot's second byte is 86 and its trailing byte is 4. Compare the damped
                  // temperature range, where begin and end share second byte 80 and differ only in
                  // the trailing byte.
                  return new DataObjectDecoratorAttributeBase[] 
                          {
                          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(86), (byte)(0), (byte)(0), (byte)(0), false, (byte)(4)),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_range_end_of_range", "321a9463-b421-11e3-b1e0-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
                          };
              }

              /// <summary>
              /// Describes the glass impedance unit. It has the same shape as
              /// meas_ph02_ref_impedance_unit_Attrs, with slot byte 97 and default 1281.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_unit_Attrs ()
              {
                  // The label key here is glas_impedance_unit, without the meas_ph02_ prefix that
                  // the other keys in this class carry, and both text strings are upper case. The
                  // label is found through that key, so renaming the method leaves the label
                  // unchanged.
                  return new DataObjectDecoratorAttributeBase[] 
                          {
                          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(97), (byte)(0), (byte)(0), (byte)(0), false),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1281)),
                          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_glas_impedance_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "39a4d0f2-b421-11e3-9777-000c292c60d1", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT"),
                          };
              }

              /// <summary>
              /// Describes the lower bound of the damped temperature range, built the same way as
              /// its end-of-range counterpart further down.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_begin_of_range_Attrs ()
              {
                  // Both ends of this range use slot bytes 10 and 80. Only the trailing byte
                  // differs: 0 here and 4 for the end.
                  return new DataObjectDecoratorAttributeBase[] 
                          {
                          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(80), (byte)(0), (byte)(0), (byte)(0), false, (byte)(0)),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_range_begin_of_range", "323177b2-b421-11e3-ba2b-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                          };
              }

              /// <summary>
              /// Describes the compensated pH unit. Like the other two units it lists
              /// ENUM16_PA_UNIT_Enumerated16 choices, but unlike them it carries no
              /// ConstantU16DefaultAttribute.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_unit_Attrs ()
              {
                  // This slot uses the six-argument form with second byte 85, one below the 86
                  // used by the compensated range end, and third byte 0.
                  return new DataObjectDecoratorAttributeBase[] 
                          {
                          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(85), (byte)(0), (byte)(0), (byte)(0), false),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_compensated_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_unit", "39a4d0f3-b421-11e3-8ddc-000c292c60d1", "pH.Unit", "pH.Unit"),
                          };
              }

              /// <summary>
              /// Describes the glass impedance measurement status. Its choices come from
              /// DS60_Enumerated8 rather than from the unit list.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_measurement_status_Attrs ()
              {
                  // Status fields put 1 in the slot's third byte where unit and range fields put
                  // 0. This one uses second byte 96 and trailing byte 4.
                  return new DataObjectDecoratorAttributeBase[] 
                          {
                          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(96), (byte)(1), (byte)(0), (byte)(0), false, (byte)(4)),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_glas_impedance_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_measurement_status", "321f285c-b421-11e3-81c2-000c292c60d1", "Glass impedance.Status", "Glass impedance.Status"),
                          };
              }

              /// <summary>
              /// Describes the lower bound of the reference impedance range, with no enumerated
              /// list or default.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_begin_of_range_Attrs ()
              {
                  // The second byte 107 follows the 106 of the reference impedance unit. The
                  // trailing byte is 0, as in the other begin-of-range method.
                  return new DataObjectDecoratorAttributeBase[] 
                          {
                          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(107), (byte)(0), (byte)(0), (byte)(0), false, (byte)(0)),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ref_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_range_begin_of_range", "32254339-b421-11e3-af1d-000c292c60d1", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range"),
                          };
              }

              /// <summary>
              /// Describes the ORP percent process value. It is the only method here whose
              /// dependency names two paths, the sensor type and meas_ph02_orp_percent_unit, and
              /// the only one with a DynamicUnitAttribute.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_pv_Attrs ()
              {
                  // The unit attribute uses the general key _unit and the texts unit and UNIT
                  // rather than a key for this field. The third slot byte is 1, as on the status
                  // fields.
                  return new DataObjectDecoratorAttributeBase[] 
                          {
                          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(93), (byte)(1), (byte)(0), (byte)(0), false, (byte)(0)),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_percent_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_orp_percent_unit"),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39a4d0f4-b421-11e3-bb68-000c292c60d1", "unit", "UNIT"),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_pv", "3220aeda-b421-11e3-a326-000c292c60d1", "ORP%.PV", "ORP%.PV"),
                          };
              }

              /// <summary>
              /// Describes the upper bound of the damped temperature range. Apart from the trailing
              /// slot byte 4 and its label, its array matches the begin-of-range array item for
              /// item.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_end_of_range_Attrs ()
              {
                  // Each method names its own _global_dep type in its DependencyAttribute, even
                  // where the watched path is the same one.
                  return new DataObjectDecoratorAttributeBase[] 
                          {
                          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(80), (byte)(0), (byte)(0), (byte)(0), false, (byte)(4)),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_range_end_of_range", "323177b3-b421-11e3-a3ea-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                          };
              }

              /// <summary>
              /// Describes the compensated pH measurement status, built like the glass impedance
              /// status with DS60_Enumerated8 choices.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_measurement_status_Attrs ()
              {
                  // The slot bytes are 10, 84, 1 and a trailing 4. Here 84 sits just below the 85
                  // of the pH unit and the 86 of the pH range end.
                  return new DataObjectDecoratorAttributeBase[] 
                          {
                          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(84), (byte)(1), (byte)(0), (byte)(0), false, (byte)(4)),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_measurement_status", "320cd916-b421-11e3-b18e-000c292c60d1", "pH.Status", "pH.Status"),
                          };
              }
          }
      }
}
