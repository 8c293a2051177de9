/*
 * Builds the decorator attribute sets for the parameters of the conductivity measurement
 * container, with one private static factory method for each parameter. Each array pairs a
 * PROFIBUS slot and index with read/write flags, a dependency declaration, an optional enumeration
 * or unit source and a localized label. All of them except the measurement-mode parameter depend
 * on both the measurement mode and the active sensor type. The measurement mode itself depends
 * only on the sensor type, so a sensor-type change reaches every parameter here directly or
 * through the mode. The two PV parameters also depend on their own unit parameter.
 */
using System;
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.BasicDataTypes.DataTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.LocalDataFlow;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.Synchronisation;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.EventSubscription;
using global::CoDIA.Extension.Frameworks.DataObjects.Identification;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Enumerations;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{

  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    #region DataObjects

    public partial class meas_cond04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      #region DataObjects













      /// <summary>
      /// Every call returns a new array, so no attribute instance is shared between calls. The slot
      /// attribute here takes four arguments; the last, 0, sets this entry apart from others on the
      /// same slot.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_range_begin_of_range_Attrs()
      {
        // The attribute order matches every other factory in this container: slot, read/write,
        // constraints, optional default, dependency, optional value source, label.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(12,134,false,0),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_range_begin_of_range_global_dep),new string[]{"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type"}),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_tc_conductivity_range_begin_of_range","322ff125-b421-11e3-ab1b-000c292c60d1","Conductivity(TC).Range.Begin_of_Range","Conductivity(TC).Range.Begin_of_Range"),
        };
      }

      /// <summary>
      /// The status value shares slot 12, index 138 with the TDS PV but uses 4 as its last slot
      /// argument where the PV uses 0. Both numbers must change together if the device layout
      /// moves.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_measurement_status_Attrs()
      {
        // The dependency type and its two path strings must stay in step. The path strings name
        // the other parameters whose values drive this one's global dependency class.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(12,138,true,4),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_measurement_status_global_dep),new string[]{"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type"}),
          new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_concentration_tds_measurement_status","3226c9ae-b421-11e3-b469-000c292c60d1","Concentration(TDS).Status","Concentration(TDS).Status"),
        };
      }

      /// <summary>
      /// Same pattern as the TDS status, with index 141. Both status entries read their values from
      /// the same DS60_Enumerated8 list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_measurement_status_Attrs()
      {
        // The ConstantLabelAttribute takes a resource table name, a key equal to the method's
        // parameter name, a GUID and two identical label strings. Renaming the parameter means
        // updating the key here too.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(12,141,true,4),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond04_cond_concentration_measurement_status_global_dep),new string[]{"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type"}),
          new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_concentration_measurement_status","321da1ca-b421-11e3-9c2c-000c292c60d1","Concentration.Status","Concentration.Status"),
        };
      }

      /// <summary>
      /// This PV's dependency list has a third path, its unit parameter, so a unit change is
      /// covered by the same dependency as a mode or sensor change.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_pv_Attrs()
      {
        // DynamicUnitAttribute takes its unit text from the resources under the shared "_unit" key
        // with its own GUID. The unit shown for this PV is therefore looked up, not fixed here.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(12,132,true,0),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_pv_global_dep),new string[]{"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_unit"}),
          new DynamicUnitAttribute("DeviceModelResources","_unit","39494370-b421-11e3-8fe2-000c292c60d1","unit","UNIT"),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_tc_conductivity_pv","323177c9-b421-11e3-b09f-000c292c60d1","Conductivity(TC).PV","Conductivity(TC).PV"),
        };
      }

      /// <summary>
      /// Unit parameters use the three-argument slot form, with no fourth argument. They also carry
      /// a ConstantU16DefaultAttribute, and here the 16-bit default is 34018.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_unit_Attrs()
      {
        // The default attribute sits before the dependency attribute. It appears only in the two
        // unit factories in this container.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(12,139,false),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(34018),
          new DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_unit_global_dep),new string[]{"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type"}),
          new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_concentration_tds_unit","39494371-b421-11e3-a775-000c292c60d1","Concentration(TDS).Unit","Concentration(TDS).Unit"),
        };
      }

      /// <summary>
      /// The resistivity range start uses index 137 with a last slot argument of 0. Like the other
      /// range entries, it has no enumeration or unit attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_range_begin_of_range_Attrs()
      {
        // Its dependency list is the common pair of measurement mode and active sensor type, with
        // no unit path.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(12,137,false,0),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond04_cond_resistivity_range_begin_of_range_global_dep),new string[]{"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type"}),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_resistivity_range_begin_of_range","320b523d-b421-11e3-b4d0-000c292c60d1","Resistivity.Range.Begin_of_Range","Resistivity.Range.Begin_of_Range"),
        };
      }

      /// <summary>
      /// The range end shares slot 12, index 143 with the range begin below. The last argument is 4
      /// here and 0 there, so the two entries split one index.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_range_end_of_range_Attrs()
      {
        // Moving one of the paired range entries without the other would leave them on different
        // indexes.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(12,143,false,4),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond04_cond_concentration_range_end_of_range_global_dep),new string[]{"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type"}),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_concentration_range_end_of_range","32285010-b421-11e3-903c-000c292c60d1","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range"),
        };
      }

      /// <summary>
      /// The range-begin partner of the previous method, on the same index with a last argument of
      /// 0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_range_begin_of_range_Attrs()
      {
        // The dependency type is specific to this parameter, while its path list matches the range
        // end's.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(12,143,false,0),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond04_cond_concentration_range_begin_of_range_global_dep),new string[]{"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type"}),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_concentration_range_begin_of_range","3228500f-b421-11e3-bd1f-000c292c60d1","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range"),
        };
      }

      /// <summary>
      /// The TDS PV lists its TDS unit parameter as a third dependency path, the same way the
      /// conductivity PV lists its unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_pv_Attrs()
      {
        // The unit resource key matches the conductivity PV's "_unit" key, but the GUID differs.
        // Each PV keeps its own resource entry.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(12,138,true,0),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_pv_global_dep),new string[]{"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_unit"}),
          new DynamicUnitAttribute("DeviceModelResources","_unit","39494372-b421-11e3-96a4-000c292c60d1","unit","UNIT"),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_concentration_tds_pv","3226c9ad-b421-11e3-9eab-000c292c60d1","Concentration(TDS).PV","Concentration(TDS).PV"),
        };
      }

      /// <summary>
      /// The concentration unit uses the three-argument slot form at index 142 with a default of
      /// 1342. Its value must come from ENUM16_PA_UNIT_Enumerated16, the same list the TDS unit
      /// uses.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_unit_Attrs()
      {
        // The concentration PV is not built in this container. This unit parameter's dependencies
        // cover only the measurement mode and the sensor type.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(12,142,false),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(1342),
          new DependencyAttribute(typeof(meas_cond04_cond_concentration_unit_global_dep),new string[]{"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type"}),
          new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_concentration_unit","39494373-b421-11e3-8c19-000c292c60d1","Concentration.Unit","Concentration.Unit"),
        };
      }

      /// <summary>
      /// Measurement mode sits at index 128, the lowest index here. It depends only on the active
      /// sensor type, so it is the upstream value that every other factory in this container names
      /// as a dependency.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_meas_param_Attrs()
      {
        // Its own enumeration type, meas_cond04_cond_meas_param_Enumerated8, supplies the
        // selectable modes. The slot uses the three-argument form, as the unit parameters do.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(12,128,false),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond04_cond_meas_param_global_dep),new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
          new DynamicEDDEnumeratedListAttribute(typeof(meas_cond04_cond_meas_param_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_meas_param","39494374-b421-11e3-9956-000c292c60d1","Measurement Mode","Measurement Mode"),
        };
      }
      #endregion
    }
    #endregion
  }
}
