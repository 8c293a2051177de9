/*
 * Builds the decorator-attribute array for each parameter of the meas_cond01 group. Each array
 * describes one parameter: its PROFIBUS slot addressing, read/write flags, constraints, the
 * parameters it depends on, any enumeration or unit source, and its display label and help. Every
 * method is private static and allocates a new array on each call, so no two parameters ever share
 * an attribute instance. Most dependency paths point at this group's cond_meas_param and at
 * sensor01's active sensor type, while the st_rev entry carries the list of parameter names to
 * refresh. Entries fall into families (value, status, time, range begin/end, unit) that share slot
 * arguments and label prefixes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Contains all data of <see cref="DatasetContainer.meas_cond01"/>.
        /// </summary>
        public partial class meas_cond01Container : DataObjectContainerBase
        {

            /// <summary>
            /// Attributes for the Concentration range start. Like every range entry here, it passes
            /// false as the third slot argument, and its dependency type receives two paths:
            /// cond_meas_param and the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_begin_of_range_Attrs()
            {
                // Elements run in the order slot, read/write flags, constraints, dependency,
                // label, which the other range entries repeat. The label attribute takes a
                // resource table name, a key, an identifier string, and the same text twice.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x8f,false,0x00),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond01_cond_concentration_range_begin_of_range_global_dep),new String[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_range_begin_of_range", "fa92d446-c2b2-11e2-bec6-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// The PV time for resistivity shares its first three slot arguments with
            /// resistivity_pv and resistivity_measurement_status. Only the fourth argument tells
            /// them apart: 0x00 for the PV, 0x04 for the status and 0x05 for this time entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_pv_time_Attrs()
            {
                // The dependency paths match those of the resistivity status entry. A time entry
                // carries no unit attribute and no enumeration attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x87,true,0x05),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond01_cond_resistivity_pv_time_global_dep),new String[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_pv_time", "fa22d451-c2b2-11e2-9fb1-000c29ddfaa4", "Resistivity.Value.PV_Time", "Resistivity.Value.PV_Time"),
                };
            }

            /// <summary>
            /// The status entry is the only resistivity entry here that gets its value list from a
            /// type. It passes meas_cond01_cond_resistivity_measurement_status_Enumerated8 by
            /// typeof rather than listing values inline.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_measurement_status_Attrs()
            {
                // The element order is the same as for the PV time, with the enumerated-list
                // attribute inserted between the dependency and the label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x87,true,0x04),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond01_cond_resistivity_measurement_status_global_dep),new String[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_cond01_cond_resistivity_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_measurement_status", "fa22d450-c2b2-11e2-aacb-000c29ddfaa4", "Resistivity.Value.Status", "Resistivity.Value.Status"),
                };
            }

            /// <summary>
            /// The TC conductivity PV's dependency lists a third path, its own unit parameter
            /// cond_tc_conductivity_unit. That path pairs with the DynamicUnitAttribute below, so a
            /// change of unit is among the inputs the dependency type is given.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_pv_Attrs()
            {
                // DynamicUnitAttribute uses the shared resource key "_unit" with an identifier
                // string of its own. The same key, each time with a different identifier, appears
                // on every PV entry here that has a unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x84,true,0x00),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_pv_global_dep),new String[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a97a0de-c2b3-11e2-b645-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_pv", "fab8f9d7-c2b2-11e2-9cfd-000c29ddfaa4", "Conductivity(TC).Value.PV", "Conductivity(TC).Value.PV"),
                };
            }

            /// <summary>
            /// TDS concentration range start. Its first three slot arguments equal those of the TDS
            /// range end, and only the fourth differs: 0x00 here, 0x04 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                // The dependency paths match those of the other range entries. If the range layout
                // changes, both TDS range methods must be kept in step.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x8c,false,0x00),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_range_begin_of_range_global_dep),new String[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_range_begin_of_range", "fa0fc1b2-c2b2-11e2-bb80-000c29ddfaa4", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// The resistivity PV follows the TC conductivity PV pattern. It has three dependency
            /// paths, the last being its own unit parameter cond_resistivity_unit, plus a dynamic
            /// unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_pv_Attrs()
            {
                // The fourth slot argument is 0x00, the lowest of the resistivity family (0x00,
                // 0x04, 0x05).
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x87,true,0x00),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond01_cond_resistivity_pv_global_dep),new String[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_cond01.meas_cond01_cond_resistivity_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a97a0df-c2b3-11e2-8330-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_pv", "fa22d44f-c2b2-11e2-b98d-000c29ddfaa4", "Resistivity.Value.PV", "Resistivity.Value.PV"),
                };
            }

            /// <summary>
            /// The resistivity unit builds its slot attribute with three arguments and no fourth.
            /// It passes true, true to DeviceReadableWritableAttribute, a pair that only the two
            /// unit entries here use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_unit_Attrs()
            {
                // The Enumerated16 type supplies this parameter's choices. Because resistivity_pv
                // names this parameter in its dependency paths, renaming it means updating that
                // path string too.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x88,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond01_cond_resistivity_unit_global_dep),new String[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_cond01_cond_resistivity_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_unit", "0a97a0e0-c2b3-11e2-950b-000c29ddfaa4", "Resistivity.Unit", "Resistivity.Unit"),
                };
            }

            /// <summary>
            /// The damped temperature PV is the only value entry here whose dependency leaves out
            /// cond_meas_param. It watches only the active sensor type and its own damped unit
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_pv_Attrs()
            {
                // The dynamic unit attribute works as on the other PVs, pairing with the
                // cond_temperature_damped_unit path in the dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x81,true,0x00),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_pv_global_dep),new String[] {"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a9a11de-c2b3-11e2-a897-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_pv", "fa92d42e-c2b2-11e2-98d2-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV"),
                };
            }

            /// <summary>
            /// st_rev builds a three-argument slot attribute and depends only on the active sensor
            /// type. It is the only entry here with a RefreshParametersAttribute or a
            /// ConstantHelpAttribute, and its label key is the bare "st_rev" rather than a prefixed
            /// parameter name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_st_rev_Attrs()
            {
                // RefreshParametersAttribute takes plain parameter names, without the
                // "$.Parameters.meas_cond01." prefix the dependency paths use, and their order
                // follows no visible sorting. A parameter added to this group that must be
                // refreshed along with st_rev has to be added to this list by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x79,true),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond01_st_rev_global_dep),new String[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new RefreshParametersAttribute(new String[] {"meas_cond01_cond_meas_param","meas_cond01_cond_tc_conductivity_range_end_of_range","meas_cond01_cond_concentration_pv","meas_cond01_cond_tc_conductivity_measurement_status","meas_cond01_cond_concentration_tds_pv","meas_cond01_cond_temperature_damped_measurement_status","meas_cond01_cond_temperature_damped_range_begin_of_range","meas_cond01_cond_temperature_damped_unit","meas_cond01_cond_tc_conductivity_pv_time","meas_cond01_cond_resistivity_range_begin_of_range","meas_cond01_cond_concentration_range_end_of_range","meas_cond01_cond_temperature_damped_pv_time","meas_cond01_cond_concentration_measurement_status","meas_cond01_cond_concentration_tds_measurement_status","meas_cond01_cond_resistivity_range_end_of_range","meas_cond01_cond_concentration_range_begin_of_range","meas_cond01_cond_resistivity_pv_time","meas_cond01_cond_resistivity_measurement_status","meas_cond01_cond_tc_conductivity_pv","meas_cond01_cond_concentration_tds_range_begin_of_range","meas_cond01_cond_resistivity_pv","meas_cond01_cond_resistivity_unit","meas_cond01_cond_temperature_damped_pv","meas_cond01_cond_cell_constant","meas_cond01_cond_tc_conductivity_range_begin_of_range","meas_cond01_cond_concentration_pv_time","meas_cond01_cond_tc_conductivity_unit","meas_cond01_cond_concentration_tds_range_end_of_range","meas_cond01_cond_concentration_tds_unit","meas_cond01_cond_concentration_tds_pv_time","meas_cond01_cond_temperature_damped_range_end_of_range","meas_cond01_cond_concentration_unit"}),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0a9a11df-c2b3-11e2-a66c-000c29ddfaa4", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            /// <summary>
            /// The cell constant uses a three-argument slot attribute with false as its third
            /// argument. It depends only on the active sensor type, not on cond_meas_param, and has
            /// no unit or enumeration attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_cell_constant_Attrs()
            {
                // Its label key is the prefixed parameter name, while its label text is the plain
                // "Cell constant" without a family prefix.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x90,false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond01_cond_cell_constant_global_dep),new String[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_cell_constant", "0a9a11e0-c2b3-11e2-9424-000c29ddfaa4", "Cell constant", "Cell constant"),
                };
            }

            /// <summary>
            /// TC conductivity range start, with the same layout as the other range starts: third
            /// slot argument false and fourth 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                // The dependency paths are the two shared ones. Unlike the TC conductivity PV,
                // this entry does not watch the unit parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x86,false,0x00),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_range_begin_of_range_global_dep),new String[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_range_begin_of_range", "faaf5d0a-c2b2-11e2-b92d-000c29ddfaa4", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// The concentration PV time uses 0x05 as its fourth slot argument, matching
            /// resistivity_pv_time. Its third argument is true, like every value, status and time
            /// entry here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_pv_time_Attrs()
            {
                // A time entry like this one gets no dynamic unit attribute, even though it sits
                // in the same slot family as a PV.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x8d,true,0x05),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond01_cond_concentration_pv_time_global_dep),new String[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_pv_time", "fa03b38f-c2b2-11e2-8f81-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time"),
                };
            }

            /// <summary>
            /// The TC conductivity unit mirrors the resistivity unit: a three-argument slot
            /// attribute, the true, true flag pair, and an Enumerated16 list type. The TC
            /// conductivity PV lists this parameter's path, which links the unit and the value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_unit_Attrs()
            {
                // The enumeration type passed by typeof is specific to this parameter. The
                // resistivity unit uses its own separate type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x85,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_unit_global_dep),new String[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_cond01_cond_tc_conductivity_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_unit", "0a9a11e1-c2b3-11e2-a7e2-000c29ddfaa4", "Conductivity(TC).Unit", "Conductivity(TC).Unit"),
                };
            }

            /// <summary>
            /// TDS range end. Its first three slot arguments match the TDS range start and its
            /// fourth is 0x04, so the pair is told apart only by that value and by the End_of_Range
            /// label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_range_end_of_range_Attrs()
            {
                // The array keeps the range layout, with no unit or enumeration attribute, and
                // depends on the same two shared paths as the range start.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,0x8c,false,0x04),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_range_end_of_range_global_dep),new String[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_range_end_of_range", "fa0fc1b3-c2b2-11e2-9753-000c29ddfaa4", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range"),
                };
            }


        }
    }
}
