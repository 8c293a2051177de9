/*
 * Builds one array of decorator attributes for each parameter of the meas_uis05 container. Each
 * array gives the parameter's PROFIBUS slot and index, its read/write flags, a constraint marker,
 * the parameter paths it depends on, and its label, plus an enumeration or dynamic unit where one
 * applies. Each of the fourteen builders is static and creates a new array on every call, so
 * callers share no state. Every parameter depends on the sensor05 active sensor type. Most
 * turbidity values also depend on the turbidity measurement mode. The st_rev parameter lists all
 * thirteen other parameters for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.ExtensionBasicDataTypes;
    using global::CoDIA.Extension.Frameworks.Communication.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Interfaces;
    using global::CoDIA.Services.Exceptions;
    using System;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_uis05Container : DataObjectContainerBase
        {

            /// <summary>
            /// Describes the interface unit. It is one of two parameters here, with the turbidity
            /// unit, whose DeviceReadableWritable second flag is true; every other parameter passes
            /// false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_unit_Attrs()
            {
                // The array length must equal the number of slots filled below. A sixth attribute
                // added without raising the size throws IndexOutOfRangeException, and an unused
                // slot would stay null.
                DataObjectDecoratorAttributeBase[] align = new DataObjectDecoratorAttributeBase[6];
                // Slot 21 is shared by every parameter in this container; index 200 is used by no
                // other parameter here. Only some calls pass a fourth argument, and that argument
                // is what tells apart entries that share an index.
                align[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 200, false);
                align[1] = new DeviceReadableWritableAttribute(true, true);
                align[2] = new NoConstraintsAttribute();
                // The dependency type is paired with full "$.Parameters.…" paths, so a renamed
                // parameter must be updated here as well as in its own container.
                align[3] = new DependencyAttribute(typeof(meas_uis05_uis_interface_unit_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // The allowed values come from the named enumeration type and not from an inline
                // list.
                align[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis05_uis_interface_unit_Enumerated16));
                // The label GUID is split across two literals; C# joins constant strings at
                // compile time, so the split does not change the value.
                align[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_unit", "09d429cf-c2b3-11e2-8446-000c" +
                            "29ddfaa4", "Interface.Unit", "Interface.Unit");
                return align;
            }

            /// <summary>
            /// Describes the turbidity value status, stored inside the index 202 record shared with
            /// the turbidity PV and its time stamp.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] align = new DataObjectDecoratorAttributeBase[6];
                // Index 202 is also used by the turbidity PV (last argument 0) and PV time (last
                // argument 5). Here the last argument is 4, which keeps the three entries apart.
                align[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 202, true, 4);
                align[1] = new DeviceReadableWritableAttribute(true, false);
                align[2] = new NoConstraintsAttribute();
                // Unlike the interface parameters, this depends on the turbidity measurement mode
                // as well as on the sensor type.
                align[3] = new DependencyAttribute(typeof(meas_uis05_uis_turbidity_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                align[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis05_uis_turbidity_measurement_status_Enumerated8));
                align[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_measurement_status", "fa5c0cdd-c2b2-11e2-9d" +
                            "ef-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status");
                return align;
            }

            /// <summary>
            /// Describes the turbidity primary value, the first entry of the index 202 record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] align = new DataObjectDecoratorAttributeBase[6];
                align[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 202, true, 0);
                align[1] = new DeviceReadableWritableAttribute(true, false);
                align[2] = new NoConstraintsAttribute();
                // The third path, the turbidity unit, ties this value to its unit parameter, so a
                // unit change counts as a dependency change for the PV.
                align[3] = new DependencyAttribute(typeof(meas_uis05_uis_turbidity_pv_global_dep), new string[] {
                            "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_unit"});
                // A dynamic unit replaces a fixed one, which fits the value depending on the
                // writable turbidity unit above.
                align[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "09d429d0-c2b3-11e2-9064-000c29ddfaa4", "unit", "UNIT");
                align[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_pv", "fa5c0cdc-c2b2-11e2-904c-000c29ddf" +
                            "aa4", "Turbidity.Value.PV", "Turbidity.Value.PV");
                return align;
            }

            /// <summary>
            /// Describes the turbidity range end. Its array has five entries because it has neither
            /// an enumeration nor a unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] align = new DataObjectDecoratorAttributeBase[5];
                // The range end and range begin share index 204. The end uses last argument 4 and
                // the begin uses 0, the same pattern as the interface range at index 201.
                align[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 204, false, 4);
                align[1] = new DeviceReadableWritableAttribute(true, false);
                align[2] = new NoConstraintsAttribute();
                // The same two dependencies as the other turbidity range, status and time
                // parameters.
                align[3] = new DependencyAttribute(typeof(meas_uis05_uis_turbidity_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                align[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_range_end_of_range", "f9f0a109-c2b2-11e" +
                            "2-be89-000c29ddfaa4", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range");
                return align;
            }

            /// <summary>
            /// Describes the interface range begin. Like every interface parameter except the PV,
            /// it depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] align = new DataObjectDecoratorAttributeBase[5];
                // Index 201 holds both interface range bounds: begin at last argument 0 and end at
                // last argument 4.
                align[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 201, false, 0);
                align[1] = new DeviceReadableWritableAttribute(true, false);
                align[2] = new NoConstraintsAttribute();
                align[3] = new DependencyAttribute(typeof(meas_uis05_uis_interface_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                align[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_range_begin_of_range", "fa2ebb5e-c2b2-" +
                            "11e2-8c4a-000c29ddfaa4", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range");
                return align;
            }

            /// <summary>
            /// Describes the static revision counter. Its array is the only one with seven
            /// attributes, because it adds a refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] align = new DataObjectDecoratorAttributeBase[7];
                // Index 191 is passed without a fourth argument, like the other single-entry
                // indexes (198, 200, 203).
                align[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 191, true);
                align[1] = new DeviceReadableWritableAttribute(true, false);
                align[2] = new NoConstraintsAttribute();
                align[3] = new DependencyAttribute(typeof(meas_uis05_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Names here are bare parameter names, not "$.Parameters" paths. The list covers
                // all thirteen other parameters of this container. A parameter added to the
                // container and left out of this list is not named for refresh.
                align[4] = new RefreshParametersAttribute(new string[] {
                            "meas_uis05_uis_interface_unit",
                            "meas_uis05_uis_turbidity_measurement_status",
                            "meas_uis05_uis_turbidity_pv",
                            "meas_uis05_uis_turbidity_range_end_of_range",
                            "meas_uis05_uis_interface_range_begin_of_range",
                            "meas_uis05_uis_interface_range_end_of_range",
                            "meas_uis05_uis_turbidity_meas",
                            "meas_uis05_uis_interface_measurement_status",
                            "meas_uis05_uis_turbidity_pv_time",
                            "meas_uis05_uis_interface_pv_time",
                            "meas_uis05_uis_interface_pv",
                            "meas_uis05_uis_turbidity_unit",
                            "meas_uis05_uis_turbidity_range_begin_of_range"});
                align[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "09d673c0-c2b3-11e2-a284-000c29ddfaa4", "ST_REV", "ST_REV");
                // The help text is passed twice in the same wording, in the same way as the label
                // text pairs.
                align[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of th" +
                            "e static data associated with the block. The Static Revision No. is changed by the" +
                            " device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static" +
                            " Revision No. is changed by the device each time data are written to the static pa" +
                            "rameter.");
                return align;
            }

            /// <summary>
            /// Describes the interface range end, the second entry of index 201.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] align = new DataObjectDecoratorAttributeBase[5];
                align[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 201, false, 4);
                align[1] = new DeviceReadableWritableAttribute(true, false);
                align[2] = new NoConstraintsAttribute();
                align[3] = new DependencyAttribute(typeof(meas_uis05_uis_interface_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                align[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_range_end_of_range", "fa2ebb5f-c2b2-" +
                            "11e2-a963-000c29ddfaa4", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range");
                return align;
            }

            /// <summary>
            /// Describes the turbidity measurement mode. Five turbidity parameters and the
            /// turbidity unit list it as a dependency, so a change to its path or name affects
            /// them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_meas_Attrs()
            {
                DataObjectDecoratorAttributeBase[] align = new DataObjectDecoratorAttributeBase[6];
                // Index 198 holds only this parameter, so no fourth argument is passed.
                align[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 198, false);
                align[1] = new DeviceReadableWritableAttribute(true, false);
                align[2] = new NoConstraintsAttribute();
                align[3] = new DependencyAttribute(typeof(meas_uis05_uis_turbidity_meas_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // The mode is chosen from an enumeration, and the turbidity parameters that depend
                // on it follow the selected value.
                align[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis05_uis_turbidity_meas_Enumerated8));
                align[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_meas", "09d673c1-c2b3-11e2-8cd4-000c" +
                            "29ddfaa4", "Measurement Mode", "Measurement Mode");
                return align;
            }

            /// <summary>
            /// Describes the interface value status, the entry with last argument 4 in index 199.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] align = new DataObjectDecoratorAttributeBase[6];
                // Index 199 is the interface record: PV at 0, status at 4 and PV time at 5, the
                // same layout as turbidity index 202.
                align[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 199, true, 4);
                align[1] = new DeviceReadableWritableAttribute(true, false);
                align[2] = new NoConstraintsAttribute();
                align[3] = new DependencyAttribute(typeof(meas_uis05_uis_interface_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                align[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis05_uis_interface_measurement_status_Enumerated8));
                align[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_measurement_status", "fa847c70-c2b2-" +
                            "11e2-ba66-000c29ddfaa4", "Interface.Value.Status", "Interface.Value.Status");
                return align;
            }

            /// <summary>
            /// Describes the turbidity PV time stamp, the last entry in the index 202 record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] align = new DataObjectDecoratorAttributeBase[5];
                // The last argument 5 follows the status entry at 4 in the same index.
                align[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 202, true, 5);
                align[1] = new DeviceReadableWritableAttribute(true, false);
                align[2] = new NoConstraintsAttribute();
                align[3] = new DependencyAttribute(typeof(meas_uis05_uis_turbidity_pv_time_global_dep), new string[] {
                            "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                align[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_pv_time", "fa5c0cde-c2b2-11e2-a4d5-000c" +
                            "29ddfaa4", "Turbidity.Value.PV_Time", "Turbidity.Value.PV_Time");
                return align;
            }

            /// <summary>
            /// Describes the interface PV time stamp. Its dependencies include the sensor type but
            /// not the turbidity measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] align = new DataObjectDecoratorAttributeBase[5];
                // The last argument 5 in index 199 matches the turbidity time stamp's position in
                // index 202.
                align[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 199, true, 5);
                align[1] = new DeviceReadableWritableAttribute(true, false);
                align[2] = new NoConstraintsAttribute();
                align[3] = new DependencyAttribute(typeof(meas_uis05_uis_interface_pv_time_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                align[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_pv_time", "fa847c71-c2b2-11e2-84d5-00" +
                            "0c29ddfaa4", "Interface.Value.PV_Time", "Interface.Value.PV_Time");
                return align;
            }

            /// <summary>
            /// Describes the interface primary value, the first entry of the index 199 record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] align = new DataObjectDecoratorAttributeBase[6];
                align[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 199, true, 0);
                align[1] = new DeviceReadableWritableAttribute(true, false);
                align[2] = new NoConstraintsAttribute();
                // The interface unit path links this value to its writable unit, in the same way
                // as the turbidity PV and turbidity unit.
                align[3] = new DependencyAttribute(typeof(meas_uis05_uis_interface_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_uis05.meas_uis05_uis_interface_unit"});
                // The GUID differs from the turbidity PV's dynamic unit GUID, although the
                // resource key "_unit" and the texts are the same.
                align[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "09d8e4c0-c2b3-11e2-8609-000c29ddfaa4", "unit", "UNIT");
                align[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_pv", "fa847c6f-c2b2-11e2-a341-000c29dd" +
                            "faa4", "Interface.Value.PV", "Interface.Value.PV");
                return align;
            }

            /// <summary>
            /// Describes the turbidity unit. Like the interface unit, it is writable and chosen
            /// from an enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] align = new DataObjectDecoratorAttributeBase[6];
                align[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 203, false);
                // The second flag is true, as for the interface unit only. These are the only two
                // parameters here whose DeviceReadableWritable flags are both true.
                align[1] = new DeviceReadableWritableAttribute(true, true);
                align[2] = new NoConstraintsAttribute();
                // The unit depends on the measurement mode, and the turbidity PV depends on this
                // unit, which forms a chain from mode to unit to PV.
                align[3] = new DependencyAttribute(typeof(meas_uis05_uis_turbidity_unit_global_dep), new string[] {
                            "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                align[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis05_uis_turbidity_unit_Enumerated16));
                align[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_unit", "09d8e4c1-c2b3-11e2-b66b-000c" +
                            "29ddfaa4", "Turbidity.Unit", "Turbidity.Unit");
                return align;
            }

            /// <summary>
            /// Describes the turbidity range begin, the counterpart of the range end at index 204.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] align = new DataObjectDecoratorAttributeBase[5];
                // The last argument 0 sets the begin apart from the end, which uses 4 in the same
                // index.
                align[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 204, false, 0);
                align[1] = new DeviceReadableWritableAttribute(true, false);
                align[2] = new NoConstraintsAttribute();
                // The same dependencies as the range end, so both bounds follow the same mode and
                // sensor type changes.
                align[3] = new DependencyAttribute(typeof(meas_uis05_uis_turbidity_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                align[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_range_begin_of_range", "f9f0a108-c2b2-" +
                            "11e2-bf66-000c29ddfaa4", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                return align;
            }
        }
    }
}
