/*
 * Builds the attribute metadata for several items of the mathematic01 container, which is nested
 * in the partial DatasetParameterContainer. Each static method returns a new array of decorator
 * attributes for one item. Every array combines five kinds of attribute: a PROFIBUS slot setting,
 * read/write flags, a NoConstraintsAttribute, a dependency on the mathematic01 calculation-mode
 * parameter, and a resource-backed label. Status items also name an enumerated-list type, and PV
 * items add a dynamic unit together with a second dependency on a unit parameter. The methods
 * share no state and need no call order. The dependency and enumeration types appear here only
 * through typeof.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;  
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;  
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;  
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;  
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;  
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;  
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Declaration of mathematic01 container 
        public partial class mathematic01Container : DataObjectContainerBase
        {
            // The EDDI-Item:
            // "mathematic01_math_rh_calculation_range_begin_of_range"
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_begin_of_range_Attrs()
            {
                // A new array is built on every call, so changes a caller makes to it do not reach
                // later calls. The slot attribute passes false with a trailing 0, the same shape
                // as the redundancy range-begin item. The PV, status and time items pass true
                // instead. The item depends only on the calculation-mode path. The label's
                // resource key equals the item name, and its last two strings are identical text.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(214)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_rh_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_range_begin_of_range", "fabdb4d8-c2b2-11e2-93ce-000c29ddfaa4", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range")};
            }

            // The EDDI-Item:
            // "mathematic01_math_difference_measurement_status"
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_measurement_status_Attrs()
            {
                // The second byte, 200, is paired with a last byte of 4. The degased conductivity
                // status uses the same shape (197 with 4), while its PV shares 197 but passes 0.
                // So a status item and its value item can share the second byte and differ only in
                // the final argument. The dynamic list attribute names Enumerated8 as the type
                // behind the item's choices.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(200)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_difference_measurement_status_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                        new DynamicEDDEnumeratedListAttribute(typeof(mathematic01_math_difference_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_measurement_status", "fa08959a-c2b2-11e2-a3ce-000c29ddfaa4", "Difference.Value.Status", "Difference.Value.Status")};
            }

            // The EDDI-Item:
            // "mathematic01_math_difference_cond_pv_time"
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_pv_time_Attrs()
            {
                // The slot attribute passes true with a final byte of 5. No other item in this
                // container uses that last value. The item carries neither a unit nor an
                // enumeration attribute, only the shared calculation-mode dependency and a label.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(203)), true, ((byte)(5))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_difference_cond_pv_time_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_pv_time", "fa8ba842-c2b2-11e2-acbf-000c29ddfaa4", "Difference Conductivity.PV_Time", "Difference Conductivity.PV_Time")};
            }

            // The EDDI-Item:
            // "mathematic01_math_rh_calculation_pv"
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_pv_Attrs()
            {
                // The dependency lists two paths: the calculation mode and the rH calculation
                // unit. That second path matches the DynamicUnitAttribute, which uses the generic
                // "_unit" key with "unit" and "UNIT" text. The degased PV item has the same setup,
                // with its own identifier string. If the unit parameter is renamed, the dependency
                // path here must change with it.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(212)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_rh_calculation_pv_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_rh_calculation_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e349dc3-c2b3-11e2-b805-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_pv", "fa3f5d00-c2b2-11e2-a613-000c29ddfaa4", "rH calculated.PV", "rH calculated.PV")};
            }

            // The EDDI-Item:
            // "mathematic01_math_redundancy_unit"
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_unit_Attrs()
            {
                // This is the only item with DeviceReadableWritableAttribute(true, true); every
                // other item passes (true, false). It is also the only one built with the
                // three-argument slot constructor, with no trailing byte. Its list type is
                // Enumerated16, unlike the Enumerated8 types on the status items.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(210)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_redundancy_unit_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                        new DynamicEDDEnumeratedListAttribute(typeof(mathematic01_math_redundancy_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_unit", "0e349dc4-c2b3-11e2-a6d9-000c29ddfaa4", "Redundancy.Unit", "Redundancy.Unit")};
            }

            // The EDDI-Item:
            // "mathematic01_math_degased_cond_measurement_status"
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_measurement_status_Attrs()
            {
                // The second byte, 197, is the same as on the degased PV item below. Only the
                // final argument separates the two: 4 here and 0 there. The enumerated-list type
                // is specific to this status item.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(197)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                        new DynamicEDDEnumeratedListAttribute(typeof(mathematic01_math_degased_cond_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_measurement_status", "fac99b9f-c2b2-11e2-b077-000c29ddfaa4", "Degased Conductivity.Value.Status", "Degased Conductivity.Value.Status")};
            }

            // The EDDI-Item:
            // "mathematic01_math_degased_cond_pv"
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_pv_Attrs()
            {
                // The slot values are 197 with 0, the value counterpart of the status item above.
                // The extra dependency path points at the degased conductivity unit. The
                // DynamicUnitAttribute follows the same pattern as the rH PV item, so the two PV
                // items change in step when unit handling is edited.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(197)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_degased_cond_pv_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_degased_cond_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e370ec0-c2b3-11e2-9f8e-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_pv", "fac99b9e-c2b2-11e2-9e9e-000c29ddfaa4", "Degased Conductivity.Value.PV", "Degased Conductivity.Value.PV")};
            }

            // The EDDI-Item:
            // "mathematic01_math_redundancy_range_begin_of_range"
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_begin_of_range_Attrs()
            {
                // The slot attribute passes 211 with false and 0, the same shape as the rH
                // range-begin item with 214. The item has only the calculation-mode dependency and
                // no unit or enumeration attribute. As on every item, the label's resource key is
                // the item name.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(211)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_range_begin_of_range", "fa29d932-c2b2-11e2-9e44-000c29ddfaa4", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range")};
            }
        }
    }
}
