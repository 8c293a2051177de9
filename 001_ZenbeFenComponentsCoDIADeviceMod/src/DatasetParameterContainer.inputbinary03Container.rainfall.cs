/*
 * Builds, for the inputbinary03 group of the device's parameter dataset, one array of decorator
 * attributes per parameter. The attributes give each parameter its PROFIBUS slot configuration,
 * read/write flags, constraints and label, and where needed an enumeration, a unit, a dependency
 * or help text. Each factory is static, keeps no state and returns a new array on every call, so
 * the factories can be called in any order. Each PV factory links its value to a unit parameter
 * through a string path. Values that belong together share the first two slot arguments and differ
 * only in the last one.
 */
using System;
using CoDIA.BasicDataTypes.Values;
using CoDIA.Extension.DataTypes.Enumerated;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.ServiceLoading;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class inputbinary03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the static revision parameter. It is the only factory here
            /// with a RefreshParametersAttribute or a help attribute. Its refresh list holds 20
            /// parameter names, and every other parameter configured in this file is among them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_st_rev_Attrs()
            {
                // The slot attribute here has only three arguments, as do the three unit
                // parameters. Every other factory passes a fourth number. The refresh names are
                // plain strings that the compiler does not check, so renaming a parameter means
                // editing its entry in this list by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 171, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new RefreshParametersAttribute(new string[]
                    {
                        "inputbinary03_rainfall_totalized_measurement_status",
                        "inputbinary03_flowrate_totalized_range_end_of_range",
                        "inputbinary03_flowrate_totalized_measurement_status", "inputbinary03_binary_value_value",
                        "inputbinary03_rainfall_per_time_pv", "inputbinary03_flowrate_totalized_pv",
                        "inputbinary03_rainfall_totalized_range_end_of_range", "inputbinary03_binary_value_status",
                        "inputbinary03_rainfall_totalized_pv", "inputbinary03_rainfall_per_time_unit",
                        "inputbinary03_flowrate_totalized_range_begin_of_range",
                        "inputbinary03_rainfall_totalized_range_begin_of_range",
                        "inputbinary03_rainfall_per_time_range_begin_of_range",
                        "inputbinary03_rainfall_per_time_range_end_of_range", "inputbinary03_flowrate_totalized_pv_time",
                        "inputbinary03_rainfall_totalized_pv_time", "inputbinary03_rainfall_per_time_measurement_status",
                        "inputbinary03_rainfall_totalized_unit", "inputbinary03_flowrate_totalized_unit",
                        "inputbinary03_rainfall_per_time_pv_time"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0e704730-c2b3-11e2-893a-000c29ddfaa4", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Places the rainfall-per-time PV at 3, 182 with last argument 0. The same 3, 182 pair
            /// appears with 4 for its measurement status and with 5 for its PV time. Those three
            /// values are told apart only by the final number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_pv_Attrs()
            {
                // The dependency path is the only link from this PV to the rainfall_per_time_unit
                // parameter, and DynamicUnitAttribute means the unit shown is not fixed. Renaming
                // either parameter means editing this path string too.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 182, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputbinary03_rainfall_per_time_pv_global_dep),
                        new string[] { "$.Parameters.inputbinary03.inputbinary03_rainfall_per_time_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e72b830-c2b3-11e2-a316-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_pv", "fabb6ad5-c2b2-11e2-9ff0-000c29ddfaa4", "Rainfall per time.Value.PV", "Rainfall per time.Value.PV")
                };
            }

            /// <summary>
            /// Follows the same pattern for the totalized flowrate PV. It uses 3, 179 with 0 here,
            /// and its PV time uses 3, 179 with 5. Its dependency path points at the
            /// flowrate_totalized_unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_pv_Attrs()
            {
                // All three DynamicUnitAttribute entries in this file share the "_unit" key and
                // the "unit"/"UNIT" texts. Only their resource ids differ, and those end in b830,
                // b831 and b832 for rainfall per time, totalized flowrate and totalized rainfall.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 179, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputbinary03_flowrate_totalized_pv_global_dep),
                        new string[] { "$.Parameters.inputbinary03.inputbinary03_flowrate_totalized_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e72b831-c2b3-11e2-ab24-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_pv", "fa6a3d95-c2b2-11e2-bc53-000c29ddfaa4", "Totalized Flowrate.Value.PV", "Totalized Flowrate.Value.PV")
                };
            }

            /// <summary>
            /// Places the end of the totalized rainfall range at 3, 187 with 4, while its
            /// begin-of-range counterpart uses 3, 187 with 0. Every range and unit parameter in
            /// this file passes false as the third slot argument. The PV, status, PV time and
            /// revision parameters pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 187, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_range_end_of_range", "fab8f9fa-c2b2-11e2-9786-000c29ddfaa4", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Places the binary value status at 3, 178 with last argument 1. It is the only
            /// factory here that attaches its Enumerated8 list through
            /// ConstantEDDEnumeratedListAttribute rather than the dynamic form. It has no unit and
            /// no dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 178, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof (inputbinary03_binary_value_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_binary_value_status", "f9f582cf-c2b2-11e2-a852-000c29ddfaa4", "Binary value.Status", "Binary value.Status")
                };
            }

            /// <summary>
            /// Places the totalized rainfall PV at 3, 185 with 0, and its PV time uses 3, 185 with
            /// 5. Its dependency path targets rainfall_totalized_unit, whose choices come from
            /// rainfall_totalized_unit_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 185, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputbinary03_rainfall_totalized_pv_global_dep),
                        new string[] { "$.Parameters.inputbinary03.inputbinary03_rainfall_totalized_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e72b832-c2b3-11e2-9e3f-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_pv", "face7db8-c2b2-11e2-b934-000c29ddfaa4", "Rainfall toatalized.Value.PV", "Rainfall toatalized.Value.PV")
                };
            }

            /// <summary>
            /// Places the rainfall-per-time unit at 3, 183, with the three-argument slot form. It
            /// is one of only three parameters marked (true, true) in
            /// DeviceReadableWritableAttribute, and all three are unit parameters. This is the
            /// parameter that the rainfall-per-time PV's dependency path names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_unit_Attrs()
            {
                // The unit choices come from the Enumerated16 type through the dynamic attribute,
                // while both status parameters use Enumerated8 types.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 183, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof (inputbinary03_rainfall_per_time_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_unit", "0e72b833-c2b3-11e2-bc6c-000c29ddfaa4", "Rainfall per time.Unit", "Rainfall per time.Unit")
                };
            }

            /// <summary>
            /// Places the begin of the totalized flowrate range at 3, 181 with 0. Like every range
            /// factory here, it carries only a slot, a read/write flag, a no-constraints marker and
            /// a label. It has no enumeration, unit or dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 181, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_range_begin_of_range", "f9f7ccb4-c2b2-11e2-893a-000c29ddfaa4", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Pairs with the totalized rainfall end-of-range factory above. Both use 3, 187, and
            /// only the last argument separates them: 0 here and 4 there. Changing either number
            /// changes how the two values are addressed relative to each other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 187, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_range_begin_of_range", "fab8f9f9-c2b2-11e2-a39b-000c29ddfaa4", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Places the begin of the rainfall-per-time range at 3, 184 with 0, and its end uses
            /// 3, 184 with 4. This repeats the 0/4 split of the totalized rainfall range at 187.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 184, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_range_begin_of_range", "fabdb4e8-c2b2-11e2-8cee-000c29ddfaa4", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Places the end of the rainfall-per-time range, the 4 half of the 184 pair. It has
            /// the same flags as every other range parameter: (true, false) for read/write and
            /// false as the third slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 184, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_range_end_of_range", "fabdb4e9-c2b2-11e2-8a1d-000c29ddfaa4", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Places the PV time of the totalized flowrate at 3, 179 with 5, the same pair its PV
            /// uses with 0. Unlike the PV, it carries no unit and no dependency, so a change of
            /// flowrate unit is not tied to it here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 179, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_pv_time", "fa6a3d97-c2b2-11e2-8c8c-000c29ddfaa4", "Totalized Flowrate.Value.PV_Time", "Totalized Flowrate.Value.PV_Time")
                };
            }

            /// <summary>
            /// Places the PV time of the totalized rainfall at 3, 185 with 5, mirroring the
            /// flowrate case. Its PV sits at 3, 185 with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 185, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_pv_time", "face7dba-c2b2-11e2-89c4-000c29ddfaa4", "Rainfall toatalized.Value.PV_Time", "Rainfall toatalized.Value.PV_Time")
                };
            }

            /// <summary>
            /// Places the rainfall-per-time measurement status at 3, 182 with 4, between the PV at
            /// 0 and the PV time at 5. Its Enumerated8 list is attached with the dynamic attribute,
            /// unlike the binary value status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 182, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof (inputbinary03_rainfall_per_time_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_measurement_status", "fabb6ad6-c2b2-11e2-bf88-000c29ddfaa4", "Rainfall per time.Value.Status", "Rainfall per time.Value.Status")
                };
            }

            /// <summary>
            /// Places the totalized rainfall unit at 3, 186 with the three-argument slot form and
            /// (true, true) for read/write. The totalized rainfall PV's dependency path names this
            /// parameter, so the two names must stay in step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 186, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof (inputbinary03_rainfall_totalized_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_unit", "0e75021e-c2b3-11e2-a6cc-000c29ddfaa4", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit")
                };
            }

            /// <summary>
            /// Places the totalized flowrate unit at 3, 180, using the same form as the other two
            /// unit factories. The totalized flowrate PV's dependency path refers to this parameter
            /// by name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 180, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof (inputbinary03_flowrate_totalized_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_unit", "0e75021f-c2b3-11e2-8611-000c29ddfaa4", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")
                };
            }

            /// <summary>
            /// Places the rainfall-per-time PV time at 3, 182 with 5, completing the 0, 4 and 5 set
            /// that shares the 3, 182 pair with the PV and its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 182, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_pv_time", "fabb6ad7-c2b2-11e2-9c08-000c29ddfaa4", "Rainfall per time.Value.PV_Time", "Rainfall per time.Value.PV_Time")
                };
            }
        }
    }
}
