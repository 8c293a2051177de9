/*
 * Builds the attribute metadata for mathematic06 parameters as private static factory methods, and
 * each call returns a new DataObjectDecoratorAttributeBase array. The record methods group
 * parameters by listing member names as strings. The member methods describe one parameter each,
 * with a PROFIBUS slot configuration, read/write flags, a dependency on the calculation mode
 * parameter and a label resource. Records and members are linked only by name: each string uses
 * the same text as a member method minus its _Attrs suffix, such as
 * mathematic06_math_difference_cond_pv_time. The compiler does not catch a rename on either side.
 * No state is shared, so the methods can be called in any order.
 */
#region + Using Directives

using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Enumerations;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Configuration.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Recommendations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Operations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Operations.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Recommendations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

#endregion Using Directives

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic06Container : DataObjectContainerBase
        {
            #region + RecordAttributes Members

            /// <summary>
            /// Groups the degased conductivity range into a record of two members, begin before
            /// end. Every range record in this file keeps that same begin-then-end order. The
            /// strings must stay in step with the member method names, since nothing but matching
            /// text ties them together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_record_Attrs()
            {
                // Builds a new array and a new EDDRecordMembersAttribute on every call, so changes
                // a caller makes to one returned array or attribute do not show up in later calls.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new EDDRecordMembersAttribute(new string[]
                                                                 {
                                                                     "mathematic06_math_degased_cond_range_begin_of_range",
                                                                     "mathematic06_math_degased_cond_range_end_of_range"
                                                                 })
                           };
            }

            /// <summary>
            /// Redundancy range record with the same two-member shape as the other range records.
            /// The end member's method sets 4 as the last slot argument, where begin-of-range
            /// entries in this file set 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new EDDRecordMembersAttribute(new string[]
                                                                 {
                                                                     "mathematic06_math_redundancy_range_begin_of_range",
                                                                     "mathematic06_math_redundancy_range_end_of_range"
                                                                 })
                           };
            }

            /// <summary>
            /// rH calculation record with three members: pv, measurement_status, pv_time. The
            /// member method for the first one shows the slot arguments (6, 212, true, 0) and a
            /// dependency on the rH calculation unit parameter as well as the calculation mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new EDDRecordMembersAttribute(new string[]
                                                                 {
                                                                     "mathematic06_math_rh_calculation_pv",
                                                                     "mathematic06_math_rh_calculation_measurement_status",
                                                                     "mathematic06_math_rh_calculation_pv_time"
                                                                 })
                           };
            }

            /// <summary>
            /// Difference range record. Its begin member uses slot arguments (6, 202, false, 0), so
            /// the false third argument marks it as one of the range entries rather than the value
            /// entries, which pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new EDDRecordMembersAttribute(new string[]
                                                                 {
                                                                     "mathematic06_math_difference_range_begin_of_range",
                                                                     "mathematic06_math_difference_range_end_of_range"
                                                                 })
                           };
            }

            /// <summary>
            /// Difference conductivity range record, listing begin then end. A typo in either
            /// string is not reported when compiling, because these names are only matched by text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new EDDRecordMembersAttribute(new string[]
                                                                 {
                                                                     "mathematic06_math_difference_cond_range_begin_of_range",
                                                                     "mathematic06_math_difference_cond_range_end_of_range"
                                                                 })
                           };
            }

            /// <summary>
            /// Difference conductivity value record in the same pv, measurement_status, pv_time
            /// order as the other value records. Its pv_time member sets the slot arguments (6,
            /// 203, true, 5). The last argument of 5 is the highest among the value triples, which
            /// keeps the order pv 0, status 4, time 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new EDDRecordMembersAttribute(new string[]
                                                                 {
                                                                     "mathematic06_math_difference_cond_pv",
                                                                     "mathematic06_math_difference_cond_measurement_status",
                                                                     "mathematic06_math_difference_cond_pv_time"
                                                                 })
                           };
            }

            /// <summary>
            /// pH calculation range record with begin and end members. Its end member sets (6, 208,
            /// false, 4), following the same end-of-range pattern as the redundancy range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new EDDRecordMembersAttribute(new string[]
                                                                 {
                                                                     "mathematic06_math_ph_calculation_range_begin_of_range",
                                                                     "mathematic06_math_ph_calculation_range_end_of_range"
                                                                 })
                           };
            }

            /// <summary>
            /// Redundancy value record. Its member methods show the ordering rule: pv sets (6, 209,
            /// true, 0) and pv_time sets (6, 209, true, 5), so the listed order follows the last
            /// slot argument rising.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new EDDRecordMembersAttribute(new string[]
                                                                 {
                                                                     "mathematic06_math_redundancy_pv",
                                                                     "mathematic06_math_redundancy_measurement_status",
                                                                     "mathematic06_math_redundancy_pv_time"
                                                                 })
                           };
            }
            #endregion + RecordAttributes Members

            #region + Attributes Members

            /// <summary>
            /// Time stamp of the difference value. It shares (6, 200, true) with difference_pv
            /// (last argument 0) and difference_measurement_status (last argument 4), and takes 5.
            /// Changing the shared numbers on only one of the three would split them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(6, 200, true, 5),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(mathematic06_math_difference_pv_time_global_dep), new[] {"$.Parameters.mathematic06.mathematic06_math_calculation_mode"}),
                               new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_pv_time", "fa0895aa-c2b2-11e2-85fc-000c29ddfaa4", "Difference.Value.PV_Time", "Difference.Value.PV_Time"),
                           };
            }

            /// <summary>
            /// Begin of the difference range. It passes false as the third slot argument, like
            /// every range and unit entry here, while the pv, status and time entries pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(6, 202, false, 0),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(mathematic06_math_difference_range_begin_of_range_global_dep), new[] {"$.Parameters.mathematic06.mathematic06_math_calculation_mode"}),
                               new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_range_begin_of_range", "fa86ed5b-c2b2-11e2-89c7-000c29ddfaa4", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range"),
                           };
            }

            /// <summary>
            /// Begin of the degased conductivity range at (6, 199, false, 0). The second slot
            /// argument here is one above the degased conductivity unit's 198.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(6, 199, false, 0),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(mathematic06_math_degased_cond_range_begin_of_range_global_dep), new[] {"$.Parameters.mathematic06.mathematic06_math_calculation_mode"}),
                               new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_range_begin_of_range", "fa8e195d-c2b2-11e2-a737-000c29ddfaa4", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range"),
                           };
            }

            /// <summary>
            /// Difference pv depends on two paths: the calculation mode and the difference unit
            /// parameter. Each pv method here that carries a DynamicUnitAttribute also lists its
            /// own unit parameter as a second dependency. Dropping that path while keeping the unit
            /// attribute would leave the unit tied to a parameter the dependency no longer names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(6, 200, true, 0),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(mathematic06_math_difference_pv_global_dep), new[]{ "$.Parameters.mathematic06.mathematic06_math_calculation_mode","$.Parameters.mathematic06.mathematic06_math_difference_unit"}),
                               new DynamicUnitAttribute("DeviceModelResources", "_unit", "0dfb654f-c2b3-11e2-8959-000c29ddfaa4", "unit", "UNIT"),
                               new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_pv", "fa0895a8-c2b2-11e2-a1fb-000c29ddfaa4", "Difference.Value.PV", "Difference.Value.PV"),
                           };
            }

            /// <summary>
            /// End of the redundancy range at (6, 211, false, 4). The last argument is 4, matching
            /// the pH calculation range end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(6, 211, false, 4),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(mathematic06_math_redundancy_range_end_of_range_global_dep), new[] {"$.Parameters.mathematic06.mathematic06_math_calculation_mode"}),
                               new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_range_end_of_range", "fa29d93d-c2b2-11e2-9055-000c29ddfaa4", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range"),
                           };
            }

            /// <summary>
            /// Degased conductivity unit. It uses the three-argument slot constructor, with no last
            /// argument. It is also the only entry here that passes true for both
            /// DeviceReadableWritableAttribute flags. Its allowed values come from the
            /// mathematic06_math_degased_cond_unit_Enumerated16 type through
            /// DynamicEDDEnumeratedListAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(6, 198, false),
                               new DeviceReadableWritableAttribute(true, true),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(mathematic06_math_degased_cond_unit_global_dep), new[] {"$.Parameters.mathematic06.mathematic06_math_calculation_mode"}),
                               new DynamicEDDEnumeratedListAttribute(typeof(mathematic06_math_degased_cond_unit_Enumerated16)),
                               new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_unit", "0dfb6550-c2b3-11e2-b5bb-000c29ddfaa4", "Degased Conductivity.Unit", "Degased Conductivity.Unit"),
                           };
            }

            /// <summary>
            /// Measurement status of the difference value. Its choices come from the Enumerated8
            /// type. Its last slot argument of 4 sits between pv (0) and pv_time (5) in the shared
            /// (6, 200, true) group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(6, 200, true, 4),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(mathematic06_math_difference_measurement_status_global_dep), new[] {"$.Parameters.mathematic06.mathematic06_math_calculation_mode"}),
                               new DynamicEDDEnumeratedListAttribute(typeof(mathematic06_math_difference_measurement_status_Enumerated8)),
                               new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_measurement_status", "fa0895a9-c2b2-11e2-adc4-000c29ddfaa4", "Difference.Value.Status", "Difference.Value.Status"),
                           };
            }

            /// <summary>
            /// rH calculated pv at (6, 212, true, 0). The dependency array names the calculation
            /// mode and the rH calculation unit, in that order, matching the two-path pattern of
            /// the other pv members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(6, 212, true, 0),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(mathematic06_math_rh_calculation_pv_global_dep), new[]{ "$.Parameters.mathematic06.mathematic06_math_calculation_mode","$.Parameters.mathematic06.mathematic06_math_rh_calculation_unit"}),
                               new DynamicUnitAttribute("DeviceModelResources", "_unit", "0dfb6551-c2b3-11e2-a300-000c29ddfaa4", "unit", "UNIT"),
                               new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_rh_calculation_pv", "fa3f5d0f-c2b2-11e2-b3a5-000c29ddfaa4", "rH calculated.PV", "rH calculated.PV"),
                           };
            }

            /// <summary>
            /// Redundancy pv at (6, 209, true, 0). The DynamicUnitAttribute has the same resource
            /// name and key strings as the other pv members, with only its GUID argument differing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(6, 209, true, 0),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(mathematic06_math_redundancy_pv_global_dep), new[]{ "$.Parameters.mathematic06.mathematic06_math_calculation_mode","$.Parameters.mathematic06.mathematic06_math_redundancy_unit"}),
                               new DynamicUnitAttribute("DeviceModelResources", "_unit", "0dfb6552-c2b3-11e2-8331-000c29ddfaa4", "unit", "UNIT"),
                               new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_pv", "fa16c662-c2b2-11e2-a2b4-000c29ddfaa4", "Redundancy.PV", "Redundancy.PV"),
                           };
            }

            /// <summary>
            /// End of the pH calculation range. It has the same NoConstraintsAttribute and single
            /// calculation-mode dependency as the other range members, so no value limits are set
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(6, 208, false, 4),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(mathematic06_math_ph_calculation_range_end_of_range_global_dep), new[] {"$.Parameters.mathematic06.mathematic06_math_calculation_mode"}),
                               new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_range_end_of_range", "fa4db4ef-c2b2-11e2-83c3-000c29ddfaa4", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range"),
                           };
            }

            /// <summary>
            /// Time stamp of the redundancy value. It shares (6, 209, true) with the redundancy pv
            /// and takes 5 as the last argument. Unlike the pv, it depends only on the calculation
            /// mode and has no unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(6, 209, true, 5),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(mathematic06_math_redundancy_pv_time_global_dep), new[] {"$.Parameters.mathematic06.mathematic06_math_calculation_mode"}),
                               new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_pv_time", "fa16c664-c2b2-11e2-8ea3-000c29ddfaa4", "Redundancy.PV_Time", "Redundancy.PV_Time"),
                           };
            }

            /// <summary>
            /// Time stamp of the difference conductivity value at (6, 203, true, 5). The key passed
            /// to ConstantLabelAttribute is the member name itself, and the two display strings
            /// after the GUID are identical, as in every label in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(6, 203, true, 5),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(mathematic06_math_difference_cond_pv_time_global_dep), new[] {"$.Parameters.mathematic06.mathematic06_math_calculation_mode"}),
                               new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_pv_time", "fa8ba851-c2b2-11e2-beff-000c29ddfaa4", "Difference Conductivity.PV_Time", "Difference Conductivity.PV_Time"),
                           };
            }
            #endregion + Attributes Members
        }
    }
}
