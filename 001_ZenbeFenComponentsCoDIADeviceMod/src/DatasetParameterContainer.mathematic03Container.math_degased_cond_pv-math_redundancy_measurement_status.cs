/*
 * Builds the decorator attribute sets for individual parameters of the nested mathematic03
 * container, one private static method per parameter. Each method returns a new array in a fixed
 * order: a PROFIBUS slot attribute, a readable/writable flag pair, a no-constraints marker, a
 * dependency on sibling parameters named by "$.Parameters.mathematic03…" paths, an optional unit
 * or enumeration source, and a resource-backed label. Every dependency lists
 * mathematic03_math_calculation_mode, so a change of calculation mode reaches every parameter
 * here. Because the methods are private, only code inside this partial class can use these arrays.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region Using Directives
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.AttributeConversion;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;


    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the degased conductivity process value, one of the entries that carries a
            /// dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_pv_Attrs() 
            {
                // A new array is built on each call, so a caller that edits the result does not
                // change what later calls return.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 197, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_degased_cond_pv_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_degased_cond_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e1a860f-c2b3-11e2-9d2e-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_pv", "fac99ba4-c2b2-11e2-9a0f-000c29ddfaa4", "Degased Conductivity.Value.PV", "Degased Conductivity.Value.PV")
                };
            }
            
            /// <summary>
            /// Describes the end of the range at slot numbers 3 and 208, which it shares with the
            /// begin-of-range entry further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_end_of_range_Attrs() 
            {
                // The last byte is 4 here and 0 in the matching begin-of-range entry; those two
                // values are the only thing that tells the pair apart at this slot.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 208, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_ph_calculation_range_end_of_range_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_range_end_of_range", "fa4db4e9-c2b2-11e2-9618-000c29ddfaa4", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// Describes the redundancy process value, the first of three entries at slot numbers 3
            /// and 209.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_pv_Attrs() 
            {
                // The dependency lists mathematic03_math_redundancy_unit as well as the
                // calculation mode, so the unit shown through DynamicUnitAttribute can follow
                // changes to that unit parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 209, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_redundancy_pv_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_redundancy_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e1a8610-c2b3-11e2-ad28-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_pv", "fa147c76-c2b2-11e2-8d93-000c29ddfaa4", "Redundancy.PV", "Redundancy.PV")
                };
            }
            
            /// <summary>
            /// Describes the end of the degased conductivity range at slot numbers 3 and 199.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_end_of_range_Attrs() 
            {
                // Like the other range entries, it passes false as the third slot argument, while
                // the value, status and time entries pass true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 199, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_degased_cond_range_end_of_range_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_range_end_of_range", "fa8e1958-c2b2-11e2-a686-000c29ddfaa4", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// Describes the time stamp that goes with the difference value, at the same slot
            /// numbers, 3 and 200, as the difference value and its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_pv_time_Attrs() 
            {
                // The last byte 5 places this entry after the value (0) and the status (4) at the
                // same slot numbers; the redundancy time entry at 209 follows the same pattern.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 200, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_difference_pv_time_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_pv_time", "fa0895a1-c2b2-11e2-8a93-000c29ddfaa4", "Difference.Value.PV_Time", "Difference.Value.PV_Time")
                };
            }
            
            /// <summary>
            /// Describes the begin of the rH calculation range at slot numbers 3 and 214.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_begin_of_range_Attrs() 
            {
                // Only the calculation mode appears in the dependency list, so this entry has no
                // unit attribute, unlike the process-value entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 214, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_rh_calculation_range_begin_of_range_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_range_begin_of_range", "fabdb4dc-c2b2-11e2-b0d2-000c29ddfaa4", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range")
                };
            }
            
            /// <summary>
            /// Describes the end of the range at slot numbers 3 and 211; the label text comes from
            /// the resource key and fallback strings given in its label attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_end_of_range_Attrs() 
            {
                // The resource identifier string in the label attribute is distinct for each
                // entry, so each parameter resolves to its own label in DeviceModelResources.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 211, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_redundancy_range_end_of_range_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_range_end_of_range", "fa29d937-c2b2-11e2-ab23-000c29ddfaa4", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// Describes the conductivity difference status at slot numbers 3 and 203. Its
            /// displayed values come from an enumeration type instead of a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_measurement_status_Attrs() 
            {
                // DynamicEDDEnumeratedListAttribute takes the type
                // mathematic03_math_difference_cond_measurement_status_Enumerated8, so renaming or
                // removing that type breaks this array when the code is built.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 203, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_difference_cond_measurement_status_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic03_math_difference_cond_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_measurement_status", "fa8ba847-c2b2-11e2-ac4f-000c29ddfaa4", "Difference Conductivity.Status", "Difference Conductivity.Status")
                };
            }
            
            /// <summary>
            /// Describes the calculated pH process value at slot numbers 3 and 206, with a dynamic
            /// unit like the other process values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_pv_Attrs() 
            {
                // Here the dependency names mathematic03_math_ph_calculation_unit next to the
                // calculation mode, which ties the unit display to that parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 206, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_ph_calculation_pv_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_ph_calculation_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e1cd000-c2b3-11e2-8787-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_pv", "fa599bd6-c2b2-11e2-85c3-000c29ddfaa4", "Calculated pH.Value.PV", "Calculated pH.Value.PV")
                };
            }
            
            /// <summary>
            /// Describes the redundancy unit. It is the entry that the redundancy process value's
            /// dependency refers to.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_unit_Attrs() 
            {
                // This is the one slot attribute here built with three arguments, without a
                // trailing byte. Its flag pair is (true, true), where every other entry in this
                // file passes (true, false).
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 210, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_redundancy_unit_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic03_math_redundancy_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_unit", "0e1cd001-c2b3-11e2-b5d8-000c29ddfaa4", "Redundancy.Unit", "Redundancy.Unit")
                };
            }
            
            /// <summary>
            /// Describes the begin of the range that shares slot numbers 3 and 208 with the
            /// end-of-range entry above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_begin_of_range_Attrs() 
            {
                // The last byte 0 matches the position the process-value entries use at their own
                // slots.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 208, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_ph_calculation_range_begin_of_range_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_range_begin_of_range", "fa4db4e8-c2b2-11e2-acf4-000c29ddfaa4", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range")
                };
            }
            
            /// <summary>
            /// Describes the difference status, the second entry at slot numbers 3 and 200. Its
            /// values come from its own Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_measurement_status_Attrs() 
            {
                // Byte 4 places it between the difference value (0) and the difference time (5).
                // The redundancy status at 209 uses the same 0, 4, 5 layout.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 200, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_difference_measurement_status_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic03_math_difference_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_measurement_status", "fa0895a0-c2b2-11e2-a00f-000c29ddfaa4", "Difference.Value.Status", "Difference.Value.Status")
                };
            }
            
            /// <summary>
            /// Describes the end of the difference range at slot numbers 3 and 202.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_end_of_range_Attrs() 
            {
                // Apart from the slot numbers, the dependency type and the label, this array has
                // the same shape as the other end-of-range arrays. A change to that shape should
                // be made in all of them together.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 202, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_difference_range_end_of_range_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_range_end_of_range", "fa86ed56-c2b2-11e2-9702-000c29ddfaa4", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// Describes the difference process value, the first entry at slot numbers 3 and 200,
            /// with its time and status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_pv_Attrs() 
            {
                // The dependency includes mathematic03_math_difference_unit, so the unit attribute
                // reflects the difference unit chosen in the same container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 200, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_difference_pv_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_difference_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e1cd002-c2b3-11e2-9205-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_pv", "fa08959f-c2b2-11e2-8cf0-000c29ddfaa4", "Difference.Value.PV", "Difference.Value.PV")
                };
            }
            
            /// <summary>
            /// Describes the time stamp that goes with the redundancy value at slot numbers 3 and
            /// 209.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_pv_time_Attrs() 
            {
                // With last byte 5 it follows the redundancy value (0) and the redundancy status
                // (4) at the same slot numbers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 209, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_redundancy_pv_time_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_pv_time", "fa147c78-c2b2-11e2-a836-000c29ddfaa4", "Redundancy.PV_Time", "Redundancy.PV_Time")
                };
            }
            
            /// <summary>
            /// Describes the redundancy status at slot numbers 3 and 209, shown through its own
            /// enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_measurement_status_Attrs() 
            {
                // The flag pair (true, false) matches the other status entries. Only the
                // redundancy unit entry differs from this pattern.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 209, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic03_math_redundancy_measurement_status_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic03_math_redundancy_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_measurement_status", "fa147c77-c2b2-11e2-83ad-000c29ddfaa4", "Redundancy.Status", "Redundancy.Status")
                };
            }
        }
    }
}
