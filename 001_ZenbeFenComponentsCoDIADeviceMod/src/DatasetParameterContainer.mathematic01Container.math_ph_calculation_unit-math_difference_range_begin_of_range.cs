/*
 * Builds, for parameters of the nested mathematic01 container, the arrays of decorator attributes
 * that describe each one: a PROFIBUS slot entry, a pair of read/write flags, a
 * NoConstraintsAttribute, a dependency, an optional dynamic enumerated list, and a label from the
 * DeviceModelResources set. Each private static method returns a newly allocated array, so every
 * call yields a separate array. Every method here except mathematic01_st_rev_Attrs names its own
 * dependency class and the single source path
 * $.Parameters.mathematic01.mathematic01_math_calculation_mode, so those parameters are bound to
 * that one calculation mode parameter. The st_rev method has no dependency; instead it carries a
 * RefreshParametersAttribute naming the block's math parameters, plus a help text.
 */
using System;
using CoDIA;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Panels;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Elements.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Trees;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      public partial class mathematic01Container : DataObjectContainerBase
      {
         /// <summary>
         /// Attributes for a unit value: slot arguments 1, 207, false with no fourth argument, and
         /// DeviceReadableWritableAttribute(true, true). The unit methods in this file pass true as
         /// the second flag, while the range, time and status methods pass false.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_unit_Attrs()
         {
            // The elements follow the order used by the other unit methods: slot, read/write
            // flags, constraints, dependency, enumerated list type (an Enumerated16 type here),
            // then label. The label's last two arguments repeat the same English text.
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 207, false ),
               new DeviceReadableWritableAttribute( true, true ),
               new NoConstraintsAttribute(),
               new DependencyAttribute (typeof (mathematic01_math_ph_calculation_unit_global_dep), new string[] { "$.Parameters.mathematic01.mathematic01_math_calculation_mode" }),
               new DynamicEDDEnumeratedListAttribute( typeof ( mathematic01_math_ph_calculation_unit_Enumerated16 ) ),
               new ConstantLabelAttribute( "DeviceModelResources", "mathematic01_math_ph_calculation_unit", "0e3253d2-c2b3-11e2-82b1-000c29ddfaa4", "Calculated pH.Unit", "Calculated pH.Unit" )
            };
         }

         /// <summary>
         /// Slot arguments are 1, 209, true plus a fourth argument of 5. Of the methods here, only
         /// the two PV time methods use 5, and both pair it with true as the third argument, as the
         /// degased conductivity PV time at index 197 also shows.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_pv_time_Attrs()
         {
            // No DynamicEDDEnumeratedListAttribute is given, so unlike the unit and status entries
            // this array has five elements and names no list type.
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 209, true, 5 ),
               new DeviceReadableWritableAttribute( true, false ),
               new NoConstraintsAttribute(),
               new DependencyAttribute (typeof (mathematic01_math_redundancy_pv_time_global_dep), new string[] { "$.Parameters.mathematic01.mathematic01_math_calculation_mode" }),
               new ConstantLabelAttribute( "DeviceModelResources", "mathematic01_math_redundancy_pv_time", "fa147c72-c2b2-11e2-9877-000c29ddfaa4", "Redundancy.PV_Time", "Redundancy.PV_Time" )
            };
         }

         /// <summary>
         /// An end of range entry: index 214 with fourth argument 4. In this file every end of
         /// range method passes 4 and every begin of range method passes 0, and each of them passes
         /// false as the third argument.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_end_of_range_Attrs()
         {
            // The read/write flags are (true, false), like the other range entries, so only the
            // unit methods differ in the second flag.
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 214, false, 4 ),
               new DeviceReadableWritableAttribute( true, false ),
               new NoConstraintsAttribute(),
               new DependencyAttribute (typeof (mathematic01_math_rh_calculation_range_end_of_range_global_dep), new string[] { "$.Parameters.mathematic01.mathematic01_math_calculation_mode" }),
               new ConstantLabelAttribute( "DeviceModelResources", "mathematic01_math_rh_calculation_range_end_of_range", "fabdb4d9-c2b2-11e2-a00d-000c29ddfaa4", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range" )
            };
         }

         /// <summary>
         /// Slot index 197, third argument true, fourth argument 5, the same shape as the
         /// redundancy PV time method.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_pv_time_Attrs()
         {
            // The dependency class is specific to this parameter, but its source path is the same
            // calculation mode path used by every dependency in this file.
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 197, true, 5 ),
               new DeviceReadableWritableAttribute( true, false ),
               new NoConstraintsAttribute(),
               new DependencyAttribute (typeof (mathematic01_math_degased_cond_pv_time_global_dep), new string[] { "$.Parameters.mathematic01.mathematic01_math_calculation_mode" }),
               new ConstantLabelAttribute( "DeviceModelResources", "mathematic01_math_degased_cond_pv_time", "fac99ba0-c2b2-11e2-bc79-000c29ddfaa4", "Degased Conductivity.Value.PV_Time", "Degased Conductivity.Value.PV_Time" )
            };
         }

         /// <summary>
         /// End of range at index 211 with fourth argument 4; its array matches the other end of
         /// range methods apart from the index, the dependency class, and the label.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_end_of_range_Attrs()
         {
            // The label is built from the resource key, an identifier string, and the display text
            // given twice, as in every ConstantLabelAttribute here.
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 211, false, 4 ),
               new DeviceReadableWritableAttribute( true, false ),
               new NoConstraintsAttribute(),
               new DependencyAttribute (typeof (mathematic01_math_redundancy_range_end_of_range_global_dep), new string[] { "$.Parameters.mathematic01.mathematic01_math_calculation_mode" }),
               new ConstantLabelAttribute( "DeviceModelResources", "mathematic01_math_redundancy_range_end_of_range", "fa29d933-c2b2-11e2-aa18-000c29ddfaa4", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range" )
            };
         }

         /// <summary>
         /// A status entry: index 212, third argument true, fourth argument 4. It is the only
         /// method here with a list type named Enumerated8; the unit methods use Enumerated16
         /// types.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_measurement_status_Attrs()
         {
            // Besides the slot, read/write flags and dependency, this array adds a dynamic
            // enumerated list before the label, giving six elements like the unit methods.
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 212, true, 4 ),
               new DeviceReadableWritableAttribute( true, false ),
               new NoConstraintsAttribute(),
               new DependencyAttribute (typeof (mathematic01_math_rh_calculation_measurement_status_global_dep), new string[] { "$.Parameters.mathematic01.mathematic01_math_calculation_mode" }),
               new DynamicEDDEnumeratedListAttribute( typeof ( mathematic01_math_rh_calculation_measurement_status_Enumerated8 ) ),
               new ConstantLabelAttribute( "DeviceModelResources", "mathematic01_math_rh_calculation_measurement_status", "fa3f5d01-c2b2-11e2-bbb7-000c29ddfaa4", "rH calculated.Status", "rH calculated.Status" )
            };
         }

         /// <summary>
         /// Attributes for st_rev: slot 1, 189, true with no fourth argument, read/write flags
         /// (true, false), and no DependencyAttribute, so unlike the other parameters here it is
         /// not tied to the calculation mode path.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_st_rev_Attrs()
         {
            // RefreshParametersAttribute takes the parameter names as a params list of bare names,
            // without the $.Parameters.mathematic01 prefix used in the dependency paths. The list
            // includes mathematic01_math_calculation_mode itself as well as each parameter whose
            // attributes are built in this file. Any parameter added to the block would need its
            // name added here to appear in this list. The help text is a ConstantHelpAttribute
            // with the same resource/key/identifier/text shape as the label.
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 189, true ),
               new DeviceReadableWritableAttribute( true, false ),
               new NoConstraintsAttribute(),
               new RefreshParametersAttribute( "mathematic01_math_redundancy_measurement_status", "mathematic01_math_difference_cond_unit", "mathematic01_math_degased_cond_range_end_of_range", "mathematic01_math_ph_calculation_pv_time", "mathematic01_math_difference_cond_measurement_status", "mathematic01_math_difference_range_end_of_range", "mathematic01_math_ph_calculation_pv", "mathematic01_math_ph_calculation_measurement_status", "mathematic01_math_rh_calculation_pv_time", "mathematic01_math_redundancy_pv", "mathematic01_math_difference_pv", "mathematic01_math_calculation_mode", "mathematic01_math_ph_calculation_range_begin_of_range", "mathematic01_math_difference_pv_time", "mathematic01_math_difference_cond_pv", "mathematic01_math_ph_calculation_unit", "mathematic01_math_redundancy_pv_time", "mathematic01_math_rh_calculation_range_end_of_range", "mathematic01_math_degased_cond_pv_time", "mathematic01_math_redundancy_range_end_of_range", "mathematic01_math_rh_calculation_measurement_status", "mathematic01_math_degased_cond_range_begin_of_range", "mathematic01_math_difference_unit", "mathematic01_math_degased_cond_unit", "mathematic01_math_difference_cond_range_end_of_range", "mathematic01_math_ph_calculation_range_end_of_range", "mathematic01_math_rh_calculation_unit", "mathematic01_math_difference_cond_range_begin_of_range", "mathematic01_math_difference_range_begin_of_range", "mathematic01_math_rh_calculation_range_begin_of_range", "mathematic01_math_difference_measurement_status", "mathematic01_math_difference_cond_pv_time", "mathematic01_math_rh_calculation_pv", "mathematic01_math_redundancy_unit", "mathematic01_math_degased_cond_measurement_status", "mathematic01_math_degased_cond_pv", "mathematic01_math_redundancy_range_begin_of_range" ),
               new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "0e3253d3-c2b3-11e2-bc06-000c29ddfaa4", "ST_REV", "ST_REV" ),
               new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." )
            };
         }

         /// <summary>
         /// Begin of range at index 199 with fourth argument 0, the counterpart of end of range
         /// entries that pass 4.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_begin_of_range_Attrs()
         {
            // As with the other range entries, no enumerated list is attached and the second
            // read/write flag is false.
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 199, false, 0 ),
               new DeviceReadableWritableAttribute( true, false ),
               new NoConstraintsAttribute(),
               new DependencyAttribute (typeof (mathematic01_math_degased_cond_range_begin_of_range_global_dep), new string[] { "$.Parameters.mathematic01.mathematic01_math_calculation_mode" }),
               new ConstantLabelAttribute( "DeviceModelResources", "mathematic01_math_degased_cond_range_begin_of_range", "fa8e1953-c2b2-11e2-888d-000c29ddfaa4", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range" )
            };
         }

         /// <summary>
         /// Unit entry for the difference value: slot 1, 201, false, three arguments only, with
         /// flags (true, true) and an Enumerated16 list type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_unit_Attrs()
         {
            // The dependency on the calculation mode path sits before the list attribute, matching
            // the order in the other unit methods.
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 201, false ),
               new DeviceReadableWritableAttribute( true, true ),
               new NoConstraintsAttribute(),
               new DependencyAttribute (typeof (mathematic01_math_difference_unit_global_dep), new string[] { "$.Parameters.mathematic01.mathematic01_math_calculation_mode" }),
               new DynamicEDDEnumeratedListAttribute( typeof ( mathematic01_math_difference_unit_Enumerated16 ) ),
               new ConstantLabelAttribute( "DeviceModelResources", "mathematic01_math_difference_unit", "0e349dc0-c2b3-11e2-8a4d-000c29ddfaa4", "Difference.Unit", "Difference.Unit" )
            };
         }

         /// <summary>
         /// Unit entry for degased conductivity at index 198, shaped exactly like the other unit
         /// methods: three slot arguments, flags (true, true), dependency, Enumerated16 list,
         /// label.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_unit_Attrs()
         {
            // Only the index, the dependency class, the list type, and the label differ from the
            // difference unit array above.
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 198, false ),
               new DeviceReadableWritableAttribute( true, true ),
               new NoConstraintsAttribute(),
               new DependencyAttribute (typeof (mathematic01_math_degased_cond_unit_global_dep), new string[] { "$.Parameters.mathematic01.mathematic01_math_calculation_mode" }),
               new DynamicEDDEnumeratedListAttribute( typeof ( mathematic01_math_degased_cond_unit_Enumerated16 ) ),
               new ConstantLabelAttribute( "DeviceModelResources", "mathematic01_math_degased_cond_unit", "0e349dc1-c2b3-11e2-bec8-000c29ddfaa4", "Degased Conductivity.Unit", "Degased Conductivity.Unit" )
            };
         }

         /// <summary>
         /// End of range for difference conductivity at index 205 with fourth argument 4. The begin
         /// of range method for the same value also uses index 205, with 0, so here the fourth
         /// argument is the only slot argument that differs between the two.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_end_of_range_Attrs()
         {
            // Reads as the other end of range arrays: flags (true, false), constraint marker,
            // calculation mode dependency, label, five elements in all.
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 205, false, 4 ),
               new DeviceReadableWritableAttribute( true, false ),
               new NoConstraintsAttribute(),
               new DependencyAttribute (typeof (mathematic01_math_difference_cond_range_end_of_range_global_dep), new string[] { "$.Parameters.mathematic01.mathematic01_math_calculation_mode" }),
               new ConstantLabelAttribute( "DeviceModelResources", "mathematic01_math_difference_cond_range_end_of_range", "f9fef8a4-c2b2-11e2-93b4-000c29ddfaa4", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range" )
            };
         }

         /// <summary>
         /// End of range at index 208 with fourth argument 4; the label text is passed as given in
         /// the resource call.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_end_of_range_Attrs()
         {
            // As with every array in this file, the label is the last element.
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 208, false, 4 ),
               new DeviceReadableWritableAttribute( true, false ),
               new NoConstraintsAttribute(),
               new DependencyAttribute (typeof (mathematic01_math_ph_calculation_range_end_of_range_global_dep), new string[] { "$.Parameters.mathematic01.mathematic01_math_calculation_mode" }),
               new ConstantLabelAttribute( "DeviceModelResources", "mathematic01_math_ph_calculation_range_end_of_range", "fa4db4e5-c2b2-11e2-a806-000c29ddfaa4", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range" )
            };
         }

         /// <summary>
         /// Unit entry for the rH value at index 213, with flags (true, true) and its own
         /// Enumerated16 list type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_unit_Attrs()
         {
            // The enumerated list type is passed as a Type, like the dependency class, rather than
            // as an instance.
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 213, false ),
               new DeviceReadableWritableAttribute( true, true ),
               new NoConstraintsAttribute(),
               new DependencyAttribute (typeof (mathematic01_math_rh_calculation_unit_global_dep), new string[] { "$.Parameters.mathematic01.mathematic01_math_calculation_mode" }),
               new DynamicEDDEnumeratedListAttribute( typeof ( mathematic01_math_rh_calculation_unit_Enumerated16 ) ),
               new ConstantLabelAttribute( "DeviceModelResources", "mathematic01_math_rh_calculation_unit", "0e349dc2-c2b3-11e2-855f-000c29ddfaa4", "rH calculated.Unit", "rH calculated.Unit" )
            };
         }

         /// <summary>
         /// Begin of range at index 205 with fourth argument 0. For example, this method and the
         /// end of range method above both pass 1, 205, false, and differ only in 0 versus 4.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_begin_of_range_Attrs()
         {
            // Same five-element shape as the other begin of range methods, with flags (true,
            // false).
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 205, false, 0 ),
               new DeviceReadableWritableAttribute( true, false ),
               new NoConstraintsAttribute(),
               new DependencyAttribute (typeof (mathematic01_math_difference_cond_range_begin_of_range_global_dep), new string[] { "$.Parameters.mathematic01.mathematic01_math_calculation_mode" }),
               new ConstantLabelAttribute( "DeviceModelResources", "mathematic01_math_difference_cond_range_begin_of_range", "f9fef8a3-c2b2-11e2-ae22-000c29ddfaa4", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range" )
            };
         }

         /// <summary>
         /// Begin of range for the difference value at index 202 with fourth argument 0, following
         /// the same pattern as the other begin of range entries.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_begin_of_range_Attrs()
         {
            // The dependency class is again specific to this parameter and reads from the
            // calculation mode path, the one source used by every dependency in this file.
            return new DataObjectDecoratorAttributeBase[] {
               new CommunicationConfigPROFIBUSSlotAttribute( 1, 202, false, 0 ),
               new DeviceReadableWritableAttribute( true, false ),
               new NoConstraintsAttribute(),
               new DependencyAttribute (typeof (mathematic01_math_difference_range_begin_of_range_global_dep), new string[] { "$.Parameters.mathematic01.mathematic01_math_calculation_mode" }),
               new ConstantLabelAttribute( "DeviceModelResources", "mathematic01_math_difference_range_begin_of_range", "fa86ed51-c2b2-11e2-a46f-000c29ddfaa4", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range" )
            };
         }

      }
   }
}
