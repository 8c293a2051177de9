/*
 * Builds, for a nested parameter container, the decorator attribute lists that describe each
 * device parameter to the framework: a PROFIBUS slot mapping, a read/write flag pair, no value
 * constraints, dependencies on other parameters and resource-backed labels. Each private static
 * method serves one parameter and returns a newly built array, so no state is shared between calls
 * or callers. Every parameter except st_rev declares a dependency on the calculation mode
 * parameter. The st_rev parameter instead names the container's parameters to refresh. Nothing
 * here needs a call order, since the methods only construct data.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute set for the difference conductivity PV time. Its PROFIBUS mapping uses the
            /// byte pair 4 and 203 with a final byte of 5. Its dependency class takes the
            /// calculation mode path as its only input.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_pv_time_Attrs()
            {
                // A new array is built on every call, so a caller that alters the returned array
                // cannot change what later calls return.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)203, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_cond_pv_time_global_dep), new[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_pv_time", "fa8ba84b-c2b2-11e2-a591-000c29ddfaa4", "Difference Conductivity.PV_Time", "Difference Conductivity.PV_Time")
                };
            }

            /// <summary>
            /// Status entry of the degased conductivity record. It is the only attribute set here
            /// that carries a dynamic enumerated list, whose entries come from the enumeration type
            /// named in that attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_measurement_status_Attrs()
            {
                // The slot attribute shares the pair 4 and 197 with the degased PV and PV time
                // entries. Only the last byte tells the three apart: 0 for the PV, 4 here and 5
                // for the PV time.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)197, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_degased_cond_measurement_status_global_dep), new[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic04_math_degased_cond_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_measurement_status", "facc0c9f-c2b2-11e2-933c-000c29ddfaa4", "Degased Conductivity.Value.Status", "Degased Conductivity.Value.Status")
                };
            }

            /// <summary>
            /// PV time of the degased conductivity record. It keeps the 4 and 197 pair with a last
            /// byte of 5, the same last byte the difference conductivity PV time uses with its own
            /// index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_pv_time_Attrs()
            {
                // The dependency lists only the calculation mode path, unlike the PV entries,
                // which also list their own unit parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)197, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_degased_cond_pv_time_global_dep), new[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_pv_time", "facc0ca0-c2b2-11e2-94d3-000c29ddfaa4", "Degased Conductivity.Value.PV_Time", "Degased Conductivity.Value.PV_Time")
                };
            }

            /// <summary>
            /// End of range for the degased conductivity range. Its slot attribute passes false for
            /// the boolean, as every range entry here does, while the value, status, time and
            /// st_rev entries pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_end_of_range_Attrs()
            {
                // Uses the pair 4 and 199, an index separate from the degased value record at 197,
                // with a last byte of 4.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)199, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_degased_cond_range_end_of_range_global_dep), new[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_range_end_of_range", "fa8e195a-c2b2-11e2-9395-000c29ddfaa4", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range")
                };
            }

            /// <summary>
            /// End of range for the difference range record, mapped at 4 and 202 with a last byte
            /// of 4, the same last byte the degased range end uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_end_of_range_Attrs()
            {
                // As in every dependency here, the calculation mode path is written as an absolute
                // path rooted at $.Parameters and pointing into this same container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)202, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_range_end_of_range_global_dep), new[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_range_end_of_range", "fa86ed58-c2b2-11e2-8283-000c29ddfaa4", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Static revision entry. It has no dependency attribute, and its slot attribute takes
            /// only the pair 4 and 189 and the boolean, with no trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_st_rev_Attrs()
            {
                // The refresh list names parameters by their plain names rather than by
                // $.Parameters paths. It includes the calculation mode that the other entries
                // depend on, plus every other parameter whose attribute set appears in this file.
                // A parameter added to the container stays off this list unless its name is added
                // here too.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)189, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new RefreshParametersAttribute(new[]
                    {
                        "mathematic04_math_rh_calculation_range_end_of_range",
                        "mathematic04_math_degased_cond_range_begin_of_range",
                        "mathematic04_math_rh_calculation_unit",
                        "mathematic04_math_difference_measurement_status",
                        "mathematic04_math_difference_cond_measurement_status",
                        "mathematic04_math_difference_cond_range_end_of_range",
                        "mathematic04_math_rh_calculation_pv_time",
                        "mathematic04_math_redundancy_range_begin_of_range",
                        "mathematic04_math_difference_cond_pv",
                        "mathematic04_math_ph_calculation_pv",
                        "mathematic04_math_redundancy_measurement_status",
                        "mathematic04_math_difference_cond_range_begin_of_range",
                        "mathematic04_math_ph_calculation_measurement_status",
                        "mathematic04_math_rh_calculation_range_begin_of_range",
                        "mathematic04_math_redundancy_unit",
                        "mathematic04_math_redundancy_pv_time",
                        "mathematic04_math_degased_cond_unit",
                        "mathematic04_math_difference_range_begin_of_range",
                        "mathematic04_math_rh_calculation_measurement_status",
                        "mathematic04_math_ph_calculation_range_end_of_range",
                        "mathematic04_math_redundancy_range_end_of_range",
                        "mathematic04_math_redundancy_pv",
                        "mathematic04_math_difference_unit",
                        "mathematic04_math_calculation_mode",
                        "mathematic04_math_difference_pv",
                        "mathematic04_math_ph_calculation_pv_time",
                        "mathematic04_math_difference_cond_unit",
                        "mathematic04_math_ph_calculation_unit",
                        "mathematic04_math_difference_pv_time",
                        "mathematic04_math_difference_cond_pv_time",
                        "mathematic04_math_degased_cond_measurement_status",
                        "mathematic04_math_degased_cond_pv_time",
                        "mathematic04_math_degased_cond_range_end_of_range",
                        "mathematic04_math_difference_range_end_of_range",
                        "mathematic04_math_degased_cond_pv",
                        "mathematic04_math_rh_calculation_pv",
                        "mathematic04_math_ph_calculation_range_begin_of_range"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0e135a23-c2b3-11e2-835f-000c29ddfaa4", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// PV of the degased conductivity record, at last byte 0 of the 4 and 197 pair. It has
            /// two dependency inputs, the calculation mode and the degased conductivity unit, and
            /// it also carries a dynamic unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_pv_Attrs()
            {
                // The unit attribute uses the key "_unit" with its own identifier. The rH PV below
                // reuses the same key and texts but a different identifier.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)197, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_degased_cond_pv_global_dep), new[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_degased_cond_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e135a24-c2b3-11e2-9329-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_pv", "facc0c9e-c2b2-11e2-89ec-000c29ddfaa4", "Degased Conductivity.Value.PV", "Degased Conductivity.Value.PV")
                };
            }

            /// <summary>
            /// PV of the rH calculation, mapped at 4 and 212 with a last byte of 0. Like the
            /// degased PV, it depends on the calculation mode and on its own unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_pv_Attrs()
            {
                // The second dependency path is this record's rH calculation unit. That unit also
                // appears by plain name in the st_rev refresh list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)212, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_rh_calculation_pv_global_dep), new[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_rh_calculation_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e15a40f-c2b3-11e2-b525-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_pv", "fa3f5d09-c2b2-11e2-8c1b-000c29ddfaa4", "rH calculated.PV", "rH calculated.PV")
                };
            }

            /// <summary>
            /// Begin of range for the pH calculation range, mapped at 4 and 208 with the boolean
            /// false and a last byte of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_begin_of_range_Attrs()
            {
                // As with the other range entries, the dependency has the calculation mode as its
                // only input, and there is no unit attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)208, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_ph_calculation_range_begin_of_range_global_dep), new[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_range_begin_of_range", "fa4db4ea-c2b2-11e2-8a96-000c29ddfaa4", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range")
                };
            }
        }
    }
}

#pragma warning restore 1591
