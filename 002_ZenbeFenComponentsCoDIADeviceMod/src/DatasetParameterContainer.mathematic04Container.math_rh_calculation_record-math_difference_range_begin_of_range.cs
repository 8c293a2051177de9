/*
 * Builds the static metadata for the mathematic04 parameter group as arrays of decorator
 * attributes, one factory method per parameter. Each method returns a fresh array of new attribute
 * instances on every call, so callers never share instances and nothing is cached. Most arrays
 * follow one shape: a PROFIBUS slot placement, a readable/writable flag pair, a constraint marker,
 * a dependency on the calculation-mode parameter, an optional enumeration or unit source, and a
 * resource-backed label. The record method instead names its member parameters by string. The
 * classes hold no fields, so call order does not matter.
 */
using System;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataRepresentation;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Declares the rH calculation record by listing its member parameter names rather than
            /// any PROFIBUS slot, label or dependency, so the record carries only member
            /// references.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_record_Attrs() {
                // The member names are plain strings, so renaming the matching parameters will not
                // raise a compile error and the names must be updated here by hand.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        "mathematic04_math_rh_calculation_pv", 
                        "mathematic04_math_rh_calculation_measurement_status")
                };
            }

            /// <summary>
            /// The redundancy status is read through the DS60_Enumerated8 list, like the other
            /// status parameters, and changes with the calculation mode through its dependency
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_measurement_status_Attrs() {
                // This array shares its first three slot arguments with the other status entries'
                // pattern; only the second number and the final argument distinguish entries, so
                // copying a block without editing both can make two parameters collide on the same
                // placement.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,209,true,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_measurement_status", "32379250-b421-11e3-954a-000c292c60d1", "Redundancy.Status", "Redundancy.Status")
                };
            }

            /// <summary>
            /// Describes the upper bound of the rH calculated range; it pairs with the
            /// begin-of-range method further down, which uses the same slot numbers except for the
            /// last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_end_of_range_Attrs() {
                // End-of-range entries pass 4 as the last slot argument while their begin-of-range
                // partners pass 0, so both must keep the same second number when the slot is
                // moved.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,214,false,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_rh_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_range_end_of_range", "3232fe71-b421-11e3-b247-000c292c60d1", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Describes the lower bound of the degased conductivity range, with the calculation
            /// mode as its only dependency input.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_begin_of_range_Attrs() {
                // Uses 0 as the last slot argument, matching the begin-of-range convention seen
                // for the difference and rH ranges.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,199,false,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_degased_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_range_begin_of_range", "3226c98b-b421-11e3-8d5f-000c292c60d1", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Describes the rH calculated unit, picked from the ENUM16_PA_UNIT_Enumerated16 list
            /// with a 16-bit default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_unit_Attrs() {
                // Unit entries use the three-argument slot form with no trailing number, unlike
                // the value, status and range entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,213,false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997), 
                    new DependencyAttribute(typeof(mathematic04_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_unit", "3ac0a13b-b421-11e3-8f54-000c292c60d1", "rH calculated.Unit", "rH calculated.Unit")
                };
            }

            /// <summary>
            /// Describes the difference status; its dependency input is only the calculation mode,
            /// not a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,200,true,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_measurement_status", "3209cbb0-b421-11e3-807f-000c292c60d1", "Difference.Status", "Difference.Status")
                };
            }

            /// <summary>
            /// Describes the difference conductivity status, which sits on slot 4,203 with last
            /// argument 4, while the difference conductivity PV uses the same 4,203 with last
            /// argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,203,true,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_measurement_status", "32254375-b421-11e3-b14e-000c292c60d1", "Difference Conductivity.Status", "Difference Conductivity.Status")
                };
            }

            /// <summary>
            /// Describes the upper bound of the difference conductivity range at slot 4,205, paired
            /// with the begin-of-range entry at the same slot with last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,205,false,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_range_end_of_range", "32084518-b421-11e3-9e45-000c292c60d1", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Describes the difference conductivity PV; unlike the status and range entries, its
            /// dependency watches two paths, the calculation mode and the difference conductivity
            /// unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_pv_Attrs() {
                // The DynamicUnitAttribute shows the unit at runtime, so the unit path in the
                // dependency lets a unit change reach this value's display as well as a mode
                // change.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,203,true,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_cond_pv_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_difference_cond_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ac227d1-b421-11e3-a0b3-000c292c60d1", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_pv", "32254374-b421-11e3-8e26-000c292c60d1", "Difference Conductivity.PV", "Difference Conductivity.PV")
                };
            }

            /// <summary>
            /// Describes the calculated pH PV, built the same way as the difference conductivity
            /// PV: a dependency on both the mode and the pH unit, plus a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_pv_Attrs() {
                // Shares slot 4,206 with the calculated pH status, separated only by the last
                // argument, 0 here and 4 for the status.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,206,true,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_ph_calculation_pv_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_ph_calculation_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ac227d2-b421-11e3-8f7c-000c292c60d1", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_pv", "321a94ce-b421-11e3-863c-000c292c60d1", "Calculated pH.PV", "Calculated pH.PV")
                };
            }

            /// <summary>
            /// Describes the lower bound of the difference conductivity range, the partner of the
            /// end-of-range entry above at slot 4,205.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,205,false,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_range_begin_of_range", "32084517-b421-11e3-b1b7-000c292c60d1", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Describes the calculated pH status, read through DS60_Enumerated8 like the other
            /// status parameters and tied to the mode only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,206,true,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_ph_calculation_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_measurement_status", "321a94cf-b421-11e3-961f-000c292c60d1", "Calculated pH.Status", "Calculated pH.Status")
                };
            }

            /// <summary>
            /// Describes the degased conductivity status at slot 4,197 with the trailing 4 used by
            /// status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,197,true,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_measurement_status", "32360bc9-b421-11e3-a9d3-000c292c60d1", "Degased Conductivity.Status", "Degased Conductivity.Status")
                };
            }

            /// <summary>
            /// Describes the lower bound of the rH calculated range at 4,214, the same slot as the
            /// end-of-range entry but with last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,214,false,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_rh_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_range_begin_of_range", "3232fe70-b421-11e3-9efb-000c292c60d1", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Describes the redundancy unit; it uses the same unit list and 16-bit default as the
            /// other unit parameters, so changing that default here alone makes this unit start
            /// differently from its siblings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,210,false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997), 
                    new DependencyAttribute(typeof(mathematic04_math_redundancy_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_unit", "3ac227d3-b421-11e3-9d27-000c292c60d1", "Redundancy.Unit", "Redundancy.Unit")
                };
            }

            /// <summary>
            /// Describes the degased conductivity unit, following the same unit pattern with the
            /// three-argument slot form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,198,false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997), 
                    new DependencyAttribute(typeof(mathematic04_math_degased_cond_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_unit", "3ac227d4-b421-11e3-b535-000c292c60d1", "Degased Conductivity.Unit", "Degased Conductivity.Unit")
                };
            }

            /// <summary>
            /// Describes the lower bound of the difference range at slot 4,202 with last argument
            /// 0, depending only on the calculation mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_begin_of_range_Attrs() {
                // The label's second argument repeats the method's parameter name, as in every
                // label in these classes, so a rename must change the label key too.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4,202,false,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_range_begin_of_range", "32254331-b421-11e3-befc-000c292c60d1", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range")
                };
            }
        }
    }
}
