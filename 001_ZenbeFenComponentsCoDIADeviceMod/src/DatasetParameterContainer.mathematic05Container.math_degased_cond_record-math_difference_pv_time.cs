/*
 * Builds, as static methods, the attribute arrays that describe parameters of the mathematic05
 * container: PROFIBUS slot settings, read/write flags, constraints, dependencies, enumerated list
 * or unit, and resource label. Record builders group member parameters by string name, and
 * per-parameter builders describe single members. Every per-parameter builder except the
 * calculation mode one declares a dependency on the calculation mode path, so that parameter is
 * the shared input the others react to. Each call allocates a fresh array, so no state is shared
 * between calls.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic05Container : DataObjectContainerBase
        {
            /// <summary>
            /// The three member names are plain strings, so renaming any of these parameters needs
            /// the same change here; the compiler will not catch a mismatch.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_record_Attrs()
            {
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect later calls.
                return new DataObjectDecoratorAttributeBase[] 
         {
new EDDRecordMembersAttribute(new string[] { "mathematic05_math_degased_cond_pv", "mathematic05_math_degased_cond_measurement_status", "mathematic05_math_degased_cond_pv_time" })
         };
            }

            /// <summary>
            /// Range records list two members, begin before end. Value records list three members:
            /// value, status, then time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_range_record_Attrs()
            {
                // The array holds only member names; each member's own attributes come from its
                // separate builder.
                return new DataObjectDecoratorAttributeBase[] 
         {
new EDDRecordMembersAttribute(new string[] { "mathematic05_math_ph_calculation_range_begin_of_range", "mathematic05_math_ph_calculation_range_end_of_range" })
         };
            }

            /// <summary>
            /// The rH range record follows the same begin/end pattern as the pH and difference
            /// range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
         {
new EDDRecordMembersAttribute(new string[] { "mathematic05_math_rh_calculation_range_begin_of_range", "mathematic05_math_rh_calculation_range_end_of_range" })
         };
            }

            /// <summary>
            /// Its two members are described below by builders that share slot arguments 0x05 and
            /// 0xCD and differ only in the last argument, 0x00 for begin and 0x04 for end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
         {
new EDDRecordMembersAttribute(new string[] { "mathematic05_math_difference_cond_range_begin_of_range", "mathematic05_math_difference_cond_range_end_of_range" })
         };
            }

            /// <summary>
            /// The difference record's time member, mathematic05_math_difference_pv_time, is
            /// described by the last builder in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
         {
new EDDRecordMembersAttribute(new string[] { "mathematic05_math_difference_pv", "mathematic05_math_difference_measurement_status", "mathematic05_math_difference_pv_time" })
         };
            }

            /// <summary>
            /// The member names match the parameter-name pattern used by the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
         {
new EDDRecordMembersAttribute(new string[] { "mathematic05_math_difference_range_begin_of_range", "mathematic05_math_difference_range_end_of_range" })
         };
            }

            /// <summary>
            /// The pH record's value member, mathematic05_math_ph_calculation_pv, is the only
            /// parameter here that gets a DynamicUnitAttribute and a second dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
         {
new EDDRecordMembersAttribute(new string[] { "mathematic05_math_ph_calculation_pv", "mathematic05_math_ph_calculation_measurement_status", "mathematic05_math_ph_calculation_pv_time" })
         };
            }

            /// <summary>
            /// The status and time members of this record are built below with the same slot index
            /// 0xD4 and fourth arguments 0x04 and 0x05.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
         {
new EDDRecordMembersAttribute(new string[] { "mathematic05_math_rh_calculation_pv", "mathematic05_math_rh_calculation_measurement_status", "mathematic05_math_rh_calculation_pv_time" })
         };
            }

            /// <summary>
            /// The third slot argument is true for all value, status and time entries, and false
            /// for all unit, range and mode entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_pv_time_Attrs()
            {
                // Every per-parameter builder uses the same attribute order: slot, read/write
                // flags, constraints, dependency where present, enumerated list or unit where
                // present, then label.
                return new DataObjectDecoratorAttributeBase[] 
         {
new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0xD4, true, 0x05), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(mathematic05_math_rh_calculation_pv_time_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode"), 
new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_pv_time", "fa3f5d0e-c2b2-11e2-9a94-000c29ddfaa4", "rH calculated.PV_Time", "rH calculated.PV_Time")
         };
            }

            /// <summary>
            /// Each unit entry and the calculation mode entry pass only three slot arguments. Only
            /// the unit entries pass true as the second DeviceReadableWritableAttribute argument;
            /// all other entries pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_unit_Attrs()
            {
                // The selectable values are not listed here; they come from the type passed to
                // DynamicEDDEnumeratedListAttribute.
                return new DataObjectDecoratorAttributeBase[] 
         {
new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0xD5, false), 
new DeviceReadableWritableAttribute(true, true), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(mathematic05_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode"), 
new DynamicEDDEnumeratedListAttribute(typeof(mathematic05_math_rh_calculation_unit_Enumerated16)), 
new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_unit", "0e029142-c2b3-11e2-8d2b-000c29ddfaa4", "rH calculated.Unit", "rH calculated.Unit")
         };
            }

            /// <summary>
            /// Same shape as the rH unit builder; only the slot index 0xCC, the dependency type,
            /// the Enumerated16 type and the label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
         {
new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0xCC, false), 
new DeviceReadableWritableAttribute(true, true), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(mathematic05_math_difference_cond_unit_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode"), 
new DynamicEDDEnumeratedListAttribute(typeof(mathematic05_math_difference_cond_unit_Enumerated16)), 
new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_unit", "0e029143-c2b3-11e2-8099-000c29ddfaa4", "Difference Conductivity.Unit", "Difference Conductivity.Unit")
         };
            }

            /// <summary>
            /// Begin entry of the difference conductivity range, at index 0xCD with last argument
            /// 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
         {
new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0xCD, false, 0x00), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(mathematic05_math_difference_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode"), 
new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_range_begin_of_range", "f9fef8ab-c2b2-11e2-9e34-000c29ddfaa4", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range")
         };
            }

            /// <summary>
            /// End entry at the same index 0xCD. Only the last argument, 0x04, sets it apart from
            /// the begin entry, so the two values must stay different.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
         {
new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0xCD, false, 0x04), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(mathematic05_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode"), 
new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_range_end_of_range", "f9fef8ac-c2b2-11e2-b3fa-000c29ddfaa4", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range")
         };
            }

            /// <summary>
            /// The only builder whose dependency lists two paths: the calculation mode and the pH
            /// unit parameter. That second path pairs with the DynamicUnitAttribute that follows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_pv_Attrs()
            {
                // The DynamicUnitAttribute key is "_unit" rather than a parameter name, unlike the
                // ConstantLabelAttribute keys.
                return new DataObjectDecoratorAttributeBase[] 
         {
new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0xCE, true, 0x00), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(mathematic05_math_ph_calculation_pv_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode", "$.Parameters.mathematic05.mathematic05_math_ph_calculation_unit"), 
new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e050240-c2b3-11e2-bab1-000c29ddfaa4", "unit", "UNIT"), 
new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_ph_calculation_pv", "fa599bdc-c2b2-11e2-93ac-000c29ddfaa4", "Calculated pH.Value.PV", "Calculated pH.Value.PV")
         };
            }

            /// <summary>
            /// pH range begin entry at index 0xD0 with last argument 0x00, the same begin offset as
            /// the other range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_range_begin_of_range_Attrs()
            {
                // Like every ConstantLabelAttribute in this class, the label's second argument is
                // the parameter's own name, and its last two strings are identical.
                return new DataObjectDecoratorAttributeBase[] 
         {
new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0xD0, false, 0x00), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(mathematic05_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode"), 
new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_ph_calculation_range_begin_of_range", "fa4db4ec-c2b2-11e2-8561-000c29ddfaa4", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range")
         };
            }

            /// <summary>
            /// Status entry of the rH record, sharing index 0xD4 with the time entry. Its list
            /// comes from an Enumerated8 type, while the unit entries use Enumerated16 types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
         {
new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0xD4, true, 0x04), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(mathematic05_math_rh_calculation_measurement_status_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode"), 
new DynamicEDDEnumeratedListAttribute(typeof(mathematic05_math_rh_calculation_measurement_status_Enumerated8)), 
new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_measurement_status", "fa3f5d0d-c2b2-11e2-a693-000c29ddfaa4", "rH calculated.Status", "rH calculated.Status")
         };
            }

            /// <summary>
            /// The difference unit entry at index 0xC9 uses the same three-argument slot form and
            /// the same (true, true) read/write flags as the other unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
         {
new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0xC9, false), 
new DeviceReadableWritableAttribute(true, true), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(mathematic05_math_difference_unit_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode"), 
new DynamicEDDEnumeratedListAttribute(typeof(mathematic05_math_difference_unit_Enumerated16)), 
new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_unit", "0e050241-c2b3-11e2-a9ba-000c29ddfaa4", "Difference.Unit", "Difference.Unit")
         };
            }

            /// <summary>
            /// Degased conductivity range end at index 0xC7, with last argument 0x04 like the other
            /// range ends.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
         {
new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0xC7, false, 0x04), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(mathematic05_math_degased_cond_range_end_of_range_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode"), 
new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_degased_cond_range_end_of_range", "fa8e195c-c2b2-11e2-bd39-000c29ddfaa4", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range")
         };
            }

            /// <summary>
            /// The calculation mode entry declares no DependencyAttribute. Every other
            /// per-parameter builder names its path,
            /// "$.Parameters.mathematic05.mathematic05_math_calculation_mode", as a string, so
            /// renaming this parameter requires updating each of those paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_calculation_mode_Attrs()
            {
                // Its choices come from an Enumerated8 type, the same suffix used for the status
                // entry.
                return new DataObjectDecoratorAttributeBase[] 
         {
new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0xC4, false), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DynamicEDDEnumeratedListAttribute(typeof(mathematic05_math_calculation_mode_Enumerated8)), 
new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_calculation_mode", "0e050242-c2b3-11e2-8094-000c29ddfaa4", "Calculation Mode", "Calculation Mode")
         };
            }

            /// <summary>
            /// Difference conductivity time entry at index 0xCB. Its last argument is 0x05, like
            /// the other two time entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
         {
new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0xCB, true, 0x05), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(mathematic05_math_difference_cond_pv_time_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode"), 
new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_pv_time", "fa8ba84e-c2b2-11e2-a1ae-000c29ddfaa4", "Difference Conductivity.PV_Time", "Difference Conductivity.PV_Time")
         };
            }

            /// <summary>
            /// Difference time entry at index 0xC8 with last argument 0x05. Its name is listed as
            /// the third member of the difference record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
         {
new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0xC8, true, 0x05), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(mathematic05_math_difference_pv_time_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode"), 
new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_pv_time", "fa0895a7-c2b2-11e2-944b-000c29ddfaa4", "Difference.Value.PV_Time", "Difference.Value.PV_Time")
         };
            }
        }
    }
    #endregion
}
