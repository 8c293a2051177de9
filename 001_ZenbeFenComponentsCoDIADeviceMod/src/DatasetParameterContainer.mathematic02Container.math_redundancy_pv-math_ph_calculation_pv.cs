/*
 * Builds, for each parameter of the nested mathematic02 container, an array of decorator
 * attributes that describes that parameter to the CoDIA data-object framework. Every array starts
 * with a PROFIBUS slot configuration, read/write flags and a no-constraints marker, then adds
 * entries specific to the parameter: dependencies, a dynamic unit, an enumerated list, refresh
 * targets, a label or help text. The static methods share no state, and every call allocates a new
 * array of new attribute instances, so a caller can change one result without affecting later
 * calls. Dependency entries name other parameters by path strings under $.Parameters.mathematic02,
 * so renaming a parameter means updating those strings too.
 */
using System;
using CoDIA.Service.Framework.Services;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.DataTypes.Collection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  /// <summary>
  /// DatasetParameterContainer has only public fields, 
  /// which are the dataset parameters grouped by their container    
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Container  mathematic02Container with only public fields
    /// </summary>
    public partial class mathematic02Container : DataObjectContainerBase
    {
      /// <summary>
      /// Describes the redundancy process value. Its dependency entry pairs a dependency type with
      /// two paths, the calculation mode and the redundancy unit. Its displayed unit comes from a
      /// dynamic unit resource rather than a fixed string.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_pv_Attrs()
      {
        // The slot entry uses 2 and 209 with true and a trailing 0. The first value, 2, is the
        // same in every method here, while the second value differs between parameters except for
        // the two calculated pH entries.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 209, true, (byte) 0),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_redundancy_pv_global_dep),
                    new string[] { "$.Parameters.mathematic02.mathematic02_math_calculation_mode", 
                                   "$.Parameters.mathematic02.mathematic02_math_redundancy_unit"}),
            new DynamicUnitAttribute("DeviceModelResources","_unit","0e28b6df-c2b3-11e2-bd76-000c29ddfaa4","unit","UNIT"),
            new ConstantLabelAttribute("DeviceModelResources","mathematic02_math_redundancy_pv","fa147c73-c2b2-11e2-9a3d-000c29ddfaa4","Redundancy.PV","Redundancy.PV")
        };
      }
      /// <summary>
      /// Describes the begin of the difference conductivity range. Unlike the process-value
      /// entries, its slot entry passes false as the third argument, it depends only on the
      /// calculation mode path, and it carries no unit attribute.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_range_begin_of_range_Attrs()
      {
        // This array has five entries, one fewer than the process-value arrays, because no dynamic
        // unit is attached.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 205, false, (byte) 0),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_difference_cond_range_begin_of_range_global_dep),
                    new string[] { "$.Parameters.mathematic02.mathematic02_math_calculation_mode"}),
            new ConstantLabelAttribute("DeviceModelResources","mathematic02_math_difference_cond_range_begin_of_range","f9fef8a5-c2b2-11e2-93fb-000c29ddfaa4","Difference Conductivity.Range.Begin_of_Range","Difference Conductivity.Range.Begin_of_Range")
        };}

      /// <summary>
      /// Describes the static revision parameter. Instead of dependencies, it carries a refresh
      /// list together with a label and a help text.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] mathematic02_st_rev_Attrs()
      {
        // The slot entry here takes only three arguments, with no trailing byte, unlike every
        // other method in this file. The refresh list uses bare parameter identifiers rather than
        // the $.Parameters paths used by dependency entries. It names every other parameter
        // described in this file, among others, so a parameter added or renamed in the container
        // must also be reflected in this list.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 189, true),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new RefreshParametersAttribute( "mathematic02_math_difference_measurement_status", "mathematic02_math_ph_calculation_range_begin_of_range", "mathematic02_math_difference_range_begin_of_range", "mathematic02_math_degased_cond_range_end_of_range", "mathematic02_math_rh_calculation_pv_time", "mathematic02_math_difference_cond_pv_time", "mathematic02_math_redundancy_pv_time", "mathematic02_math_redundancy_unit", "mathematic02_math_rh_calculation_pv", "mathematic02_math_difference_cond_range_end_of_range", "mathematic02_math_calculation_mode", "mathematic02_math_difference_cond_measurement_status", "mathematic02_math_rh_calculation_unit", "mathematic02_math_redundancy_range_begin_of_range", "mathematic02_math_rh_calculation_measurement_status", "mathematic02_math_degased_cond_range_begin_of_range", "mathematic02_math_ph_calculation_range_end_of_range", "mathematic02_math_difference_cond_unit", "mathematic02_math_redundancy_range_end_of_range", "mathematic02_math_difference_pv_time", "mathematic02_math_rh_calculation_range_begin_of_range", "mathematic02_math_difference_range_end_of_range", "mathematic02_math_redundancy_measurement_status", "mathematic02_math_difference_unit", "mathematic02_math_ph_calculation_unit", "mathematic02_math_difference_cond_pv", "mathematic02_math_rh_calculation_range_end_of_range", "mathematic02_math_ph_calculation_pv_time", "mathematic02_math_degased_cond_pv_time", "mathematic02_math_degased_cond_unit", "mathematic02_math_degased_cond_measurement_status", "mathematic02_math_degased_cond_pv", "mathematic02_math_redundancy_pv", "mathematic02_math_difference_cond_range_begin_of_range", "mathematic02_math_difference_pv", "mathematic02_math_ph_calculation_measurement_status", "mathematic02_math_ph_calculation_pv"),
            new ConstantLabelAttribute("DeviceModelResources","st_rev","0e28b6e0-c2b3-11e2-9c11-000c29ddfaa4","ST_REV","ST_REV"),
            new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
        };}
      /// <summary>
      /// Describes the difference process value. It has the same shape as the redundancy process
      /// value: the slot entry with true and a trailing 0, and a dependency on the calculation mode
      /// plus its own unit parameter, here the difference unit. The unit comes from a dynamic unit
      /// resource.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_pv_Attrs()
      {
        // The slot entry's second value is 200, distinct from the other parameters here. The
        // dependency paths must match the identifiers listed in the static revision refresh list.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 200, true, (byte) 0),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_difference_pv_global_dep),
                    new string[] { "$.Parameters.mathematic02.mathematic02_math_calculation_mode", 
                                   "$.Parameters.mathematic02.mathematic02_math_difference_unit"}),
            new DynamicUnitAttribute("DeviceModelResources","_unit","0e28b6e1-c2b3-11e2-b797-000c29ddfaa4","unit","UNIT"),
            new ConstantLabelAttribute("DeviceModelResources","mathematic02_math_difference_pv","fa08959c-c2b2-11e2-a8cc-000c29ddfaa4","Difference.Value.PV","Difference.Value.PV")
        };
      }

      /// <summary>
      /// Describes the status of the calculated pH value. It depends only on the calculation mode
      /// path and attaches an enumerated list type in place of a unit.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_measurement_status_Attrs()
      {
        // The slot entry shares 2 and 206 with the calculated pH process value and differs only in
        // the trailing byte, 4 here against 0 there. Those two values therefore must stay distinct
        // if either entry is edited.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 206, true, (byte) 4),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_ph_calculation_measurement_status_global_dep),
                    new string[] { "$.Parameters.mathematic02.mathematic02_math_calculation_mode"}),
            new DynamicEDDEnumeratedListAttribute(typeof(mathematic02_math_ph_calculation_measurement_status_Enumerated8)),
              //Label
            new ConstantLabelAttribute("DeviceModelResources","mathematic02_math_ph_calculation_measurement_status","fa599bd4-c2b2-11e2-83f0-000c29ddfaa4","Calculated pH.Value.Status","Calculated pH.Value.Status")
        };}

      /// <summary>
      /// Describes the calculated pH process value. It depends on the calculation mode and the pH
      /// calculation unit paths, and its unit comes from a dynamic unit resource.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_pv_Attrs()
      {
        // The trailing byte 0 in this slot entry is what separates it from the status entry, which
        // uses the same 2 and 206 with a trailing 4.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 206, true, (byte) 0),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_ph_calculation_pv_global_dep),
                    new string[] { "$.Parameters.mathematic02.mathematic02_math_calculation_mode", 
                                   "$.Parameters.mathematic02.mathematic02_math_ph_calculation_unit"}),
            new DynamicUnitAttribute("DeviceModelResources","_unit","0e2b27de-c2b3-11e2-b900-000c29ddfaa4","unit","UNIT"),
            //Label
            new ConstantLabelAttribute("DeviceModelResources","mathematic02_math_ph_calculation_pv","fa599bd3-c2b2-11e2-b3e5-000c29ddfaa4","Calculated pH.Value.PV","Calculated pH.Value.PV")
        };
      }
    }
  }
}
