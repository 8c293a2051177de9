/*
 * Builds the attribute set that describes each parameter of the mathematic01 container. Every set
 * has the same five parts: a PROFIBUS slot address, a device read/write attribute, a
 * no-constraints marker, a dependency on the calculation-mode parameter, and a resource-backed
 * label. Unit parameters add a 16-bit default and a list of allowed units, and status parameters
 * add the DS60_Enumerated8 list. PV parameters add a dynamic unit and a second dependency on their
 * matching unit parameter. Each method is private and static and returns a new array on every
 * call, so no state is shared between calls.
 */
#region Using

using System;

using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    public partial class DatasetParameterContainer {
        public partial class mathematic01Container : DataObjectContainerBase {

            /// <summary>
            /// Range values like this one carry only the five attributes common to every method
            /// here, with no default, enumeration or unit. The slot is addressed as slot 1, index
            /// 211, with 4 as the trailing byte argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_end_of_range_Attrs() {
                // Both the array and its attribute instances are created afresh on each call, so a
                // caller that edits the returned array cannot change what the next caller
                // receives.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 211, false, (byte) 4),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof (mathematic01_math_redundancy_range_end_of_range_global_dep),
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode"
                               }),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_range_end_of_range",
                                "32116caa-b421-11e3-9a9b-000c292c60d1", "Calculated pH.Range.End_of_Range",
                                "Calculated pH.Range.End_of_Range")
                       };
            }

            /// <summary>
            /// A begin-of-range entry passes 0 as the trailing slot byte, and the end-of-range
            /// entries in this class pass 4. Index 199 appears only here in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_begin_of_range_Attrs() {
                // The dependency path uses the same "$.Parameters.mathematic01..." form as every
                // other entry. A parameter renamed in the container must be renamed in each of
                // these strings too, since they are plain text.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 199, false, (byte) 0),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof (mathematic01_math_degased_cond_range_begin_of_range_global_dep),
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode"
                               }),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_range_begin_of_range",
                                "3226c985-b421-11e3-977d-000c292c60d1", "Degased Conductivity.Range.Begin_of_Range",
                                "Degased Conductivity.Range.Begin_of_Range")
                       };
            }

            /// <summary>
            /// Unit parameters use the three-argument slot form with no trailing byte, here slot 1,
            /// index 201. They also take their default and their allowed values from the unit
            /// enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_unit_Attrs() {
                // ConstantU16DefaultAttribute holds a value from 0 to 65535, and 1997 fits that
                // range. Each of the four unit parameters in this class passes the same 1997, so
                // changing the default for one unit and not the others makes them start from
                // different values.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 201, false),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new ConstantU16DefaultAttribute(1997),
                           new DependencyAttribute(typeof (mathematic01_math_difference_unit_global_dep),
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode"
                               }),
                           new DynamicEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_unit",
                               "3ad16a12-b421-11e3-b460-000c292c60d1", "Difference.Unit", "Difference.Unit")
                       };
            }

            /// <summary>
            /// Unit parameter at index 198, one above the degased-conductivity PV at 197. The PV
            /// lists this parameter's path as its second dependency source.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_unit_Attrs() {
                // The label key passed to ConstantLabelAttribute matches the method name with
                // "_Attrs" removed. The two text arguments after the id are identical, as they are
                // in every label in this class.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 198, false),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new ConstantU16DefaultAttribute(1997),
                           new DependencyAttribute(typeof (mathematic01_math_degased_cond_unit_global_dep),
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode"
                               }),
                           new DynamicEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_unit",
                               "3ad16a13-b421-11e3-9638-000c292c60d1", "Degased Conductivity.Unit",
                               "Degased Conductivity.Unit")
                       };
            }

            /// <summary>
            /// End-of-range entry at index 205 with trailing byte 4. The begin-of-range entry for
            /// the same quantity uses the same index 205 with byte 0, so the two differ only in
            /// that last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_end_of_range_Attrs() {
                // Only the first two slot arguments name the index. Copying this entry to create
                // its begin-of-range partner means changing only the trailing byte from 4 to 0,
                // plus the dependency type and label strings.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)205, false, (byte)4),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof (mathematic01_math_difference_cond_range_end_of_range_global_dep), 
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode"
                               }),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_range_end_of_range", "32084512-b421-11e3-bf42-000c292c60d1", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range")
                       };
            }

            /// <summary>
            /// End-of-range entry at slot 1, index 208, trailing byte 4. Like the other range
            /// entries, it has no enumeration or default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_end_of_range_Attrs() {
                // The dependency type is named after this parameter, and its single source path is
                // the calculation mode. The value is therefore re-evaluated only through that one
                // parameter.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)208, false, (byte)4),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof (mathematic01_math_ph_calculation_range_end_of_range_global_dep), 
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode"
                               }),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_range_end_of_range", "32190db1-b421-11e3-ab09-000c292c60d1", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range")
                       };
            }

            /// <summary>
            /// Unit parameter at index 213. The rH PV at index 212 names this parameter as its
            /// second dependency source, alongside the calculation mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_unit_Attrs() {
                // As in the other unit entries, the default of 1997 and the
                // ENUM16_PA_UNIT_Enumerated16 list appear together, so the default is drawn from
                // the same enumeration the list offers.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 213, false),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new ConstantU16DefaultAttribute(1997),
                           new DependencyAttribute(typeof (mathematic01_math_rh_calculation_unit_global_dep),
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode"
                               }),
                           new DynamicEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_unit",
                               "3ad16a14-b421-11e3-8c15-000c292c60d1", "rH calculated.Unit", "rH calculated.Unit")
                       };
            }

            /// <summary>
            /// Begin-of-range partner of the entry at index 205. Worked pair: (1, 205, false, 0)
            /// here and (1, 205, false, 4) for the end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_begin_of_range_Attrs() {
                // The label id string here differs from its end-of-range partner only in its
                // opening characters. Each label in this class carries its own id, so a copied
                // entry needs a new one.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)205, false, (byte)0),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof (mathematic01_math_difference_cond_range_begin_of_range_global_dep), 
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode"
                               }),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_range_begin_of_range", "32084511-b421-11e3-802c-000c292c60d1", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range")
                       };
            }

            /// <summary>
            /// Begin-of-range entry at index 202 with trailing byte 0. It keeps the same
            /// five-attribute layout as the other range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_begin_of_range_Attrs() {
                // Only the calculation mode is listed as a dependency source, so this value does
                // not track any unit parameter.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)202, false, (byte)0),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof (mathematic01_math_difference_range_begin_of_range_global_dep), 
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode"
                               }),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_range_begin_of_range", "3225432b-b421-11e3-9982-000c292c60d1", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range")
                       };
            }

            /// <summary>
            /// Begin-of-range entry at index 214, which lies directly after the rH unit at 213 and
            /// the rH PV at 212.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_begin_of_range_Attrs() {
                // The dependency attribute takes the dependency type and an array of path strings.
                // Entries with a single source still wrap it in a one-element array.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)214, false, (byte)0),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof (mathematic01_math_rh_calculation_range_begin_of_range_global_dep), 
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode"
                               }),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_range_begin_of_range", "3232fe6a-b421-11e3-9bcf-000c292c60d1", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range")
                       };
            }

            /// <summary>
            /// Status entries pass true as the third slot argument, as the PV entries do; every
            /// other entry in this class passes false. Here that gives (1, 200, true, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_measurement_status_Attrs() {
                // The allowed values come from DS60_Enumerated8 rather than the unit enumeration
                // used by the unit parameters. No default attribute is given.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)200, true, (byte)4),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof (mathematic01_math_difference_measurement_status_global_dep), 
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode"
                               }),
                           new DynamicEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_measurement_status", "3209cba7-b421-11e3-97c6-000c292c60d1", "Difference.Status", "Difference.Status")
                       };
            }

            /// <summary>
            /// PV entries have two dependency sources, the calculation mode and their own unit
            /// parameter. This one pairs with the redundancy unit at index 210, and its slot is (1,
            /// 209, true, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_pv_Attrs() {
                // DynamicUnitAttribute is built with the key "_unit" and the texts "unit" and
                // "UNIT", which are the same in all three PV entries. Only its id string differs
                // from one PV to the next.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)209, true, (byte)0),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof (mathematic01_math_redundancy_pv_global_dep), 
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode",
                                   "$.Parameters.mathematic01.mathematic01_math_redundancy_unit"
                               }),
                           new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ad16a15-b421-11e3-933b-000c292c60d1", "unit", "UNIT"),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_pv", "32379246-b421-11e3-9fe0-000c292c60d1", "Redundancy.PV", "Redundancy.PV")
                       };
            }

            /// <summary>
            /// rH PV at (1, 212, true, 0). Its second dependency path points at the rH unit
            /// parameter at index 213.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_pv_Attrs() {
                // Order in the path array matches the other PVs: calculation mode first, then the
                // unit parameter.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)212, true, (byte)0),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof (mathematic01_math_rh_calculation_pv_global_dep), 
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode",
                                   "$.Parameters.mathematic01.mathematic01_math_rh_calculation_unit"
                               }),
                           new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ad2f0b0-b421-11e3-9594-000c292c60d1", "unit", "UNIT"),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_pv", "3216008b-b421-11e3-9a22-000c292c60d1", "rH calculated.PV", "rH calculated.PV")
                       };
            }

            /// <summary>
            /// Unit parameter at index 210, next to the redundancy PV at 209. The PV lists this
            /// parameter's path as its second source.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_unit_Attrs() {
                // Like the other unit entries, this uses the three-argument slot form, so no
                // trailing byte is supplied.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 210, false),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new ConstantU16DefaultAttribute(1997),
                           new DependencyAttribute(typeof (mathematic01_math_redundancy_unit_global_dep),
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode"
                               }),
                           new DynamicEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_unit",
                               "3ad2f0b1-b421-11e3-8b55-000c292c60d1", "Redundancy.Unit", "Redundancy.Unit")
                       };
            }

            /// <summary>
            /// Status entry at (1, 197, true, 4). It shares index 197 with the degased-conductivity
            /// PV, which uses trailing byte 0, the same split seen between begin- and end-of-range
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_measurement_status_Attrs() {
                // This is a status entry, so it lists only the calculation mode as a dependency
                // source and has no unit attribute.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)197, true, (byte)4),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof (mathematic01_math_degased_cond_measurement_status_global_dep), 
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode"
                               }),
                           new DynamicEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_measurement_status", "32360bc0-b421-11e3-9d1d-000c292c60d1", "Degased Conductivity.Status", "Degased Conductivity.Status")
                       };
            }

            /// <summary>
            /// Degased-conductivity PV at (1, 197, true, 0). Its unit comes through the dependency
            /// on the degased-conductivity unit parameter at index 198.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_pv_Attrs() {
                // The second path names the unit parameter in full. If that parameter's name or
                // location in the container changes, this string has to change with it, or the PV
                // loses its link to the selected unit.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)197, true, (byte)0),
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof (mathematic01_math_degased_cond_pv_global_dep), 
                               new string[] {
                                   "$.Parameters.mathematic01.mathematic01_math_calculation_mode",
                                   "$.Parameters.mathematic01.mathematic01_math_degased_cond_unit"
                               }),
                           new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ad2f0b2-b421-11e3-93a1-000c292c60d1", "unit", "UNIT"),
                           new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_pv", "32360bbf-b421-11e3-a53f-000c292c60d1", "Degased Conductivity.PV", "Degased Conductivity.PV")
                       };
            }
        }
    }
    // End of Namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
}
// End of File
