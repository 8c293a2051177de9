/*
 * Supplies the decorator attributes for sixteen data objects of the meas_cond06 group, each
 * through a private static method that builds and returns a new array. Every array follows one
 * layout: a PROFIBUS slot attribute, the same readable/writable pair (true, false), a
 * no-constraints marker, a dependency rule with its parameter paths, then optional enumeration,
 * default or unit entries, and a constant label last. All sixteen dependency entries include the
 * sensor06 active sensor type path, so every object in the group is tied to that one parameter.
 * The methods share no state, and each call creates new attribute instances, so a caller that
 * edits a returned array does not affect later calls.
 */
using System;
using System.ComponentModel;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Frameworks.DeviceApplicationModules;
using global::CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO 
{
  public partial class DatasetParameterContainer {    
    /// <summary>container class for group meas_cond06</summary>
    public partial class meas_cond06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_concentration_measurement_status
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_measurement_status_Attrs()
      {
        // The slot attribute uses the four-argument form with true and a trailing 0x04. Its second
        // byte, 0x8D, is the same as in the concentration PV array, which ends in 0x00 instead, so
        // the two entries are matched only through that shared byte and should be edited together.
        // Status values come from DS60_Enumerated8, the same list used by the TC conductivity and
        // resistivity status objects. The dependency lists the measurement mode and the sensor
        // type.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x8D,true,(byte)0x04),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_measurement_status_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_concentration_measurement_status","321da1d0-b421-11e3-b9b8-000c292c60d1","Concentration.Status","Concentration.Status"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_meas_param
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_meas_param_Attrs()
      {
        // The slot attribute uses the three-argument form with false and no trailing byte, second
        // byte 0x80, the lowest in this class. Its own dependency names only the sensor type path.
        // Ten other objects in this class list this object's path in their dependency attribute,
        // so a change to its enumerated list, meas_cond06_cond_meas_param_Enumerated8, concerns
        // far more than this one entry.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x80,false),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_meas_param_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond06_cond_meas_param_Enumerated8)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_meas_param","393d0e72-b421-11e3-9ef4-000c292c60d1","Measurement Mode","Measurement Mode"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_concentration_unit
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_unit_Attrs()
      {
        // Three-argument slot form with second byte 0x8E. A ConstantU16DefaultAttribute with
        // 0x053E comes before the dependency, and the choices come from
        // ENUM16_PA_UNIT_Enumerated16, the list the temperature and resistivity unit objects also
        // use. The concentration PV array lists this object's path as the third entry of its own
        // dependency, so the PV is tied to whatever this unit holds.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x8E,false),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x0000053E),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_unit_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_concentration_unit","393d0e73-b421-11e3-899c-000c292c60d1","Concentration.Unit","Concentration.Unit"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_tc_conductivity_pv
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_pv_Attrs()
      {
        // Second byte 0x84 with true and 0x00, the counterpart of the TC conductivity status
        // array, which uses the same byte but ends in 0x04. The dependency carries three paths:
        // measurement mode, sensor type and the TC conductivity unit. In place of an enumerated
        // list it takes a DynamicUnitAttribute keyed "_unit", the same key the temperature and
        // concentration PV arrays pass.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x84,true,(byte)0x00),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_pv_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_unit"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","393d0e74-b421-11e3-a64d-000c292c60d1","unit","UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_tc_conductivity_pv","323177cf-b421-11e3-8d56-000c292c60d1","Conductivity(TC).PV","Conductivity(TC).PV"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_temperature_damped_pv
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_pv_Attrs()
      {
        // Second byte 0x81 with true and 0x00. Unlike the conductivity and concentration PV
        // arrays, the dependency leaves out the measurement mode path and lists only the sensor
        // type and the temperature unit object. Because of that, this value follows the sensor
        // type and its unit, not the measurement mode. Like the other PV arrays it carries a
        // DynamicUnitAttribute keyed "_unit" and no enumerated list.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x81,true,(byte)0x00),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_pv_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_unit"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","393e9511-b421-11e3-a500-000c292c60d1","unit","UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_temperature_damped_pv","32285000-b421-11e3-ad26-000c292c60d1","Temperature.PV","Temperature.PV"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_concentration_tds_range_begin_of_range
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_begin_of_range_Attrs()
      {
        // Four-argument slot form with false and 0x00, second byte 0x8C. This array has only the
        // five common entries: no enumeration, unit or default attribute. It is separate from the
        // plain concentration range begin array, which uses 0x8F, even though both labels start
        // with Concentration. Its dependency lists measurement mode and sensor type.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x8C,false,(byte)0x00),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_range_begin_of_range_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_concentration_tds_range_begin_of_range","320b5291-b421-11e3-a2d7-000c292c60d1","Concentration(TDS).Range.Begin_of_Range","Concentration(TDS).Range.Begin_of_Range"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_tc_conductivity_range_begin_of_range
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_begin_of_range_Attrs()
      {
        // Same shape as the TDS range begin array: four-argument slot form with false and 0x00,
        // and no enumeration, unit or default entry. Only the second byte (0x86), the dependency
        // rule type and the label text differ between the two. The dependency lists measurement
        // mode and sensor type, like the TC conductivity PV, but without the unit path.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x86,false,(byte)0x00),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_range_begin_of_range_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_tc_conductivity_range_begin_of_range","322ff129-b421-11e3-95f8-000c292c60d1","Conductivity(TC).Range.Begin_of_Range","Conductivity(TC).Range.Begin_of_Range"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_concentration_pv
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_pv_Attrs()
      {
        // Second byte 0x8D with true and 0x00, paired with the concentration status array that
        // ends in 0x04. The dependency's third path points at the concentration unit object, which
        // is built with a fixed default of 0x053E, so until that unit is changed this PV follows
        // that default. The DynamicUnitAttribute passes "_unit", "unit" and "UNIT", as the other
        // PV arrays do.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x8D,true,(byte)0x00),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_pv_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_cond06.meas_cond06_cond_concentration_unit"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","393e9512-b421-11e3-8dad-000c292c60d1","unit","UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_concentration_pv","321da1cf-b421-11e3-b921-000c292c60d1","Concentration.PV","Concentration.PV"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_temperature_damped_unit
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_unit_Attrs()
      {
        // Three-argument slot form with second byte 0x82 and a ConstantU16DefaultAttribute of
        // 0x03E9. Its dependency names only the sensor type, unlike the concentration and
        // resistivity unit arrays, which also list the measurement mode. The temperature PV array
        // lists this object's path in its dependency, so a change to the default or list here
        // affects how that PV is handled.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x82,false),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x000003E9),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_unit_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_temperature_damped_unit","393e9513-b421-11e3-9206-000c292c60d1","Temperature.Unit","Temperature.Unit"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_tc_conductivity_measurement_status
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_measurement_status_Attrs()
      {
        // Second byte 0x84 with true and 0x04, paired with the TC conductivity PV array that ends
        // in 0x00. Values come from DS60_Enumerated8, as in the other two status arrays. The
        // dependency lists measurement mode and sensor type but not the TC conductivity unit,
        // which the matching PV array does list.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x84,true,(byte)0x04),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_measurement_status_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_tc_conductivity_measurement_status","323177d0-b421-11e3-a9d8-000c292c60d1","Conductivity(TC).Status","Conductivity(TC).Status"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_cell_constant
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_cell_constant_Attrs()
      {
        // Three-argument slot form with second byte 0x90, the highest second byte used in this
        // class. The dependency lists only the sensor type path, not the measurement mode. Apart
        // from the label, the array holds only the common entries, with no enumeration, unit or
        // default attribute, so no fixed starting value is set here.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x90,false),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_cell_constant_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_cell_constant","393e9514-b421-11e3-8ac7-000c292c60d1","Cell constant","Cell constant"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_temperature_damped_range_begin_of_range
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_begin_of_range_Attrs()
      {
        // Four-argument slot form with false and 0x00, second byte 0x83. The temperature range end
        // array uses the same 0x83 with 0x04, making these two the only pair with false that share
        // a second byte. Both list only the sensor type in their dependency, so they react to the
        // same parameter and should be kept in step when edited.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x83,false,(byte)0x00),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_temperature_damped_range_begin_of_range","3237926e-b421-11e3-a842-000c292c60d1","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_resistivity_unit
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_unit_Attrs()
      {
        // Three-argument slot form with second byte 0x88 and a ConstantU16DefaultAttribute of
        // 0x050B, using the ENUM16_PA_UNIT_Enumerated16 list. Unlike the temperature unit array,
        // the dependency lists the measurement mode as well as the sensor type, which matches the
        // concentration unit array. The default, the list and the label are the only things that
        // set it apart from that array.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x88,false),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x0000050B),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_resistivity_unit_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_resistivity_unit","393e9515-b421-11e3-a465-000c292c60d1","Resistivity.Unit","Resistivity.Unit"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_resistivity_measurement_status
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_measurement_status_Attrs()
      {
        // Second byte 0x87 with true and 0x04, the same trailing byte as the other two status
        // arrays. Values come from DS60_Enumerated8. The dependency lists measurement mode and
        // sensor type, the same two paths the resistivity unit array uses, so both resistivity
        // objects depend on the same pair of parameters.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x87,true,(byte)0x04),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_resistivity_measurement_status_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_resistivity_measurement_status","320fe5fe-b421-11e3-b39f-000c292c60d1","Resistivity.Status","Resistivity.Status"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_concentration_range_begin_of_range
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_begin_of_range_Attrs()
      {
        // Four-argument slot form with false and 0x00, second byte 0x8F. It is separate from the
        // TDS concentration range begin array (0x8C) and from the concentration PV and status
        // arrays (0x8D). The dependency lists measurement mode and sensor type. Apart from the
        // label, only the common entries are present: no enumeration, unit or default attribute.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x8F,false,(byte)0x00),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_range_begin_of_range_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_concentration_range_begin_of_range","32285013-b421-11e3-b45f-000c292c60d1","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range"),
        };
      }

      /// <summary>
      /// data object attributes specific for the DataObject meas_cond06_cond_temperature_damped_range_end_of_range
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_end_of_range_Attrs()
      {
        // Second byte 0x83 with false and 0x04, the same byte as the temperature range begin
        // array, which ends in 0x00. The dependency names only the sensor type, as in that begin
        // array and the temperature unit array. Like every other array in this class, it puts the
        // ConstantLabelAttribute last, with the object's name as the resource key.
        return new DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x83,false,(byte)0x04),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_temperature_damped_range_end_of_range","3237926f-b421-11e3-b0a2-000c292c60d1","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),
        };
      }
    }
  }
}
