/*
 * Builds the decorator-attribute arrays for the parameters of the mathematic03 container, all at
 * first slot argument 3 and carrying labels but no help text. Almost every parameter has a
 * DependencyAttribute that names its own dependency class and one or more path strings under
 * $.Parameters.mathematic03. Every such path list contains mathematic03_math_calculation_mode, and
 * each PV list also names that PV's unit parameter, whose value the PV shows through a
 * DynamicUnitAttribute. A value and its status share one index at fourth argument 0 and 4, and a
 * range's begin and end do the same. The static methods hold no state and each returns a new
 * array.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer
    {
        public partial class mathematic03Container : DataObjectContainerBase
        {
            #region mathematic03_math_difference_record

            /// <summary>
            /// Attribute set for the difference record container. It carries no slot of its own,
            /// only its member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_record_Attrs()
            {
                // The two member strings follow the same mathematic03_math_ naming as the
                // parameters in this file. A member parameter that is renamed has to be renamed
                // here too, or the record will list a name that no longer matches. The trailing
                // comma after the last element is legal C# and changes nothing.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic03_math_difference_pv","mathematic03_math_difference_measurement_status"),
				};
            }

            #endregion
            #region mathematic03_math_calculation_mode

            /// <summary>
            /// Calculation mode: the parameter that controls which values in this block apply.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_calculation_mode_Attrs()
            {
                // Calculation mode at index 196 has no DependencyAttribute of its own, and its
                // path is the one named in every DependencyAttribute below, so renaming it means
                // updating all of those strings. It is the only parameter in this file whose
                // second read/write flag is true. The plain int literals need no byte cast only
                // while they stay within 0 to 255.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 196, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(mathematic03_math_calculation_mode_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_calculation_mode", "3ac5350f-b421-11e3-b42c-000c292c60d1", "Calculation Mode", "Calculation Mode"),
				};
            }

            #endregion
            #region mathematic03_math_rh_calculation_unit

            /// <summary>
            /// rH unit parameter, referenced by the rH PV's dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_unit_Attrs()
            {
                // rH unit at index 213 uses the three-argument slot form and the shared default
                // 1997, written here without the ushort cast. Its dependency watches only the
                // mode. Its path is named in the rH PV's dependency, so the two names must stay in
                // step.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 213, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1997),
					new DependencyAttribute(typeof(mathematic03_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_unit", "3ac53510-b421-11e3-82e7-000c292c60d1", "rH calculated.Unit", "rH calculated.Unit"),
				};
            }

            #endregion
            #region mathematic03_math_rh_calculation_pv

            /// <summary>
            /// rH PV, decorated with a dynamic unit label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_pv_Attrs()
            {
                // rH PV at index 212 with fourth argument 0, while its status uses 212 at 4. Its
                // dependency paths are the mode first and then
                // mathematic03_math_rh_calculation_unit. Every PV uses the "_unit" key for its
                // DynamicUnitAttribute but has its own identifier. The rH fields take consecutive
                // indices: PV 212, unit 213, range 214.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 212, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_rh_calculation_pv_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_rh_calculation_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ac53511-b421-11e3-a81f-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_pv", "32160091-b421-11e3-9de5-000c292c60d1", "rH calculated.PV", "rH calculated.PV"),
				};
            }

            #endregion
            #region mathematic03_math_redundancy_pv

            /// <summary>
            /// Redundancy PV attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_pv_Attrs()
            {
                // Redundancy PV at index 209, fourth argument 0. It has the same shape as the
                // other PVs: a dependency on the mode and its own unit path, then a
                // DynamicUnitAttribute with its own identifier.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 209, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_redundancy_pv_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_redundancy_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ac53512-b421-11e3-8e32-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_pv", "3237924c-b421-11e3-a0ee-000c292c60d1", "Redundancy.PV", "Redundancy.PV"),
				};
            }

            #endregion
            #region mathematic03_math_rh_calculation_measurement_status

            /// <summary>
            /// rH status attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_measurement_status_Attrs()
            {
                // Status paired with the rH PV at index 212, fourth argument 4. It takes its
                // states from the Dynamic DS60_Enumerated8 list, like the analog statuses in the
                // io container, and depends only on the mode.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 212, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_rh_calculation_measurement_status_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_measurement_status", "32160092-b421-11e3-a482-000c292c60d1", "rH calculated.Status", "rH calculated.Status"),
				};
            }

            #endregion
            #region mathematic03_math_degased_cond_unit

            /// <summary>
            /// Degased conductivity unit attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_unit_Attrs()
            {
                // Degased conductivity unit at index 198, between its PV and status at 197 and its
                // range begin at 199. The default is 1997. This parameter's path is the second
                // entry in the degased PV's dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 198, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1997),
					new DependencyAttribute(typeof(mathematic03_math_degased_cond_unit_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_unit", "3ac53513-b421-11e3-b8d3-000c292c60d1", "Degased Conductivity.Unit", "Degased Conductivity.Unit"),
				};
            }

            #endregion
            #region mathematic03_math_rh_calculation_range_end_of_range

            /// <summary>
            /// rH range end attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_end_of_range_Attrs()
            {
                // Range end for rH at index 214, fourth argument 4, one index above the rH unit.
                // Range fields here have a mode dependency but no default, no enumerated list and
                // no unit attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 214, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_rh_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_range_end_of_range", "3232fe6f-b421-11e3-89e0-000c292c60d1", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range"),
				};
            }

            #endregion
            #region mathematic03_math_difference_cond_pv

            /// <summary>
            /// Difference conductivity PV attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_pv_Attrs()
            {
                // Difference conductivity PV at index 203, fourth argument 0. Its dependency names
                // the mode and mathematic03_math_difference_cond_unit, and its range begin and end
                // sit two indices higher, at 205.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 203, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_difference_cond_pv_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_difference_cond_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ac6bbb0-b421-11e3-a01f-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_pv", "32254371-b421-11e3-93c5-000c292c60d1", "Difference Conductivity.PV", "Difference Conductivity.PV"),
				};
            }

            #endregion
            #region mathematic03_math_degased_cond_range_begin_of_range

            /// <summary>
            /// Degased conductivity range begin attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_begin_of_range_Attrs()
            {
                // Degased conductivity range begin at index 199, fourth argument 0. Following the
                // begin and end layout that difference conductivity shows at 205, its end belongs
                // at the same index with argument 4.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 199, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_degased_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_range_begin_of_range", "3226c989-b421-11e3-a260-000c292c60d1", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range"),
				};
            }

            #endregion
            #region mathematic03_math_difference_cond_range_end_of_range

            /// <summary>
            /// Difference conductivity range end attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_end_of_range_Attrs()
            {
                // Difference conductivity range end at index 205, fourth argument 4. Its begin
                // partner shares index 205 at argument 0, so both methods must keep the same
                // index.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 205, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_range_end_of_range", "32084516-b421-11e3-ac7e-000c292c60d1", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range"),
				};
            }

            #endregion
            #region mathematic03_math_difference_range_begin_of_range

            /// <summary>
            /// Difference range begin attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_begin_of_range_Attrs()
            {
                // Difference range begin at index 202, fourth argument 0, one above the difference
                // unit at 201. It has the same pattern as the rH fields, where the unit is at 213
                // and the range at 214.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 202, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_difference_range_begin_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_range_begin_of_range", "3225432f-b421-11e3-92e4-000c292c60d1", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range"),
				};
            }

            #endregion
            #region mathematic03_math_degased_cond_measurement_status

            /// <summary>
            /// Degased conductivity status attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_measurement_status_Attrs()
            {
                // Degased conductivity status at index 197, fourth argument 4, sharing the index
                // with the degased PV at argument 0. It uses the Dynamic DS60_Enumerated8 list.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 197, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_measurement_status", "32360bc6-b421-11e3-bd8a-000c292c60d1", "Degased Conductivity.Status", "Degased Conductivity.Status"),
				};
            }

            #endregion
            #region mathematic03_math_difference_cond_range_begin_of_range

            /// <summary>
            /// Difference conductivity range begin attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_begin_of_range_Attrs()
            {
                // Difference conductivity range begin at index 205, fourth argument 0, the partner
                // of the range end at argument 4 in the same index.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 205, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_difference_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_range_begin_of_range", "32084515-b421-11e3-bb7b-000c292c60d1", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range"),
				};
            }

            #endregion
            #region mathematic03_math_difference_unit

            /// <summary>
            /// Difference unit attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_unit_Attrs()
            {
                // Difference unit at index 201 with default 1997 and the Dynamic
                // ENUM16_PA_UNIT_Enumerated16 list. Like every unit here, it is read-only and
                // depends only on the mode.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 201, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1997),
					new DependencyAttribute(typeof(mathematic03_math_difference_unit_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_unit", "3ac6bbb1-b421-11e3-9917-000c292c60d1", "Difference.Unit", "Difference.Unit"),
				};
            }

            #endregion
            #region mathematic03_math_degased_cond_pv

            /// <summary>
            /// Degased conductivity PV attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_pv_Attrs()
            {
                // Degased conductivity PV at index 197, fourth argument 0. Its second dependency
                // path points at the degased unit at index 198, and its unit text comes from a
                // DynamicUnitAttribute with its own identifier.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 197, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_degased_cond_pv_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_degased_cond_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ac8424f-b421-11e3-b7d7-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_pv", "32360bc5-b421-11e3-bb96-000c292c60d1", "Degased Conductivity.PV", "Degased Conductivity.PV"),
				};
            }

            #endregion
            #region mathematic03_math_ph_calculation_range_end_of_range

            /// <summary>
            /// Range end attributes for index 208.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_end_of_range_Attrs()
            {
                // Range end at fourth argument 4, using the read-only, mode-dependent range layout
                // shared by all range fields in this container.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(3, 208, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_ph_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_range_end_of_range", "32190db5-b421-11e3-92cf-000c292c60d1", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range"),
				};
            }

            #endregion
        }
    }
}
