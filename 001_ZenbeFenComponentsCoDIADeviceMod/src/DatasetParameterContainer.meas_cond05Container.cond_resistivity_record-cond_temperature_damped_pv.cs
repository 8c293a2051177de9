/*
 * Builds, for the members of the nested meas_cond05Container, the fixed arrays of decorator
 * attributes that describe each member: PROFIBUS slot configuration, read/write flags,
 * constraints, dependencies, enumerations or dynamic units, and labels. Each private static method
 * allocates a new array of exact length, fills every index in order and returns it, so no state is
 * shared between calls. Members are cross-referenced by name strings: dependencies point at
 * "$.Parameters.<container>.<member>" paths, while record and refresh attributes use bare member
 * names. Most members depend on sensor05_active_sensor_type, and many also depend on
 * meas_cond05_cond_meas_param.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_cond05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        /// <summary>
        /// Returns the single record attribute for the resistivity record, naming its three member
        /// parameters by their bare names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_record_Attrs()
        {
            // The array length must equal the number of filled indices. Assigning past it throws
            // IndexOutOfRangeException, and an unfilled index stays null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            // Member order is pv, measurement_status, pv_time. These strings must match the member
            // names exactly, because renaming a member without updating them breaks the link
            // silently at compile time.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_cond05_cond_resistivity_pv", "meas_cond05_cond_resistivity_measurement_status", "meas_cond05_cond_resistivity_pv_time");
            return attrs;
        }
        /// <summary>
        /// Same shape as the resistivity record, but for the TDS concentration value: one attribute
        /// that groups its pv, status and pv_time members.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_record_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            // Uses the same pv, status, pv_time order as the resistivity record. Keep that order
            // consistent if records are added.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_cond05_cond_concentration_tds_pv", "meas_cond05_cond_concentration_tds_measurement_status", "meas_cond05_cond_concentration_tds_pv_time");
            return attrs;
        }
        /// <summary>
        /// Resistivity process value: six attributes, including a dependency on the unit parameter
        /// and a dynamic unit, so the shown unit follows meas_cond05_cond_resistivity_unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_pv_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Shares the leading arguments (13, 135, true) with
            // meas_cond05_cond_resistivity_measurement_status further down. The two differ only in
            // the last argument, 0 here and 4 there. Keep these pairs consistent when editing
            // either member.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 135, true, 0);
            // Here the second flag is false, as for every non-unit member in this class. Only the
            // two unit members (tc_conductivity_unit and resistivity_unit) pass true, true.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first argument is the dependency handler type, and the rest are path strings.
            // This member lists three sources: the measurement mode, the active sensor type, and
            // its own unit parameter. Dropping the unit path would leave the value's unit out of
            // the dependency list.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_cond05.meas_cond05_cond_resistivity_unit");
            // The resource key "_unit" and the strings "unit" / "UNIT" are the same for the
            // temperature value below. Only the GUID differs, so each member keeps its own
            // resource entry.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0ab69a8f-c2b3-11e2-bfba-000c29ddfaa4", "unit", "UNIT");
            // The label key equals the member name, and the two trailing texts are identical, a
            // pattern repeated in every label here except st_rev.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_pv", "fa22d45b-c2b2-11e2-acd0-000c29ddfaa4", "Resistivity.Value.PV", "Resistivity.Value.PV");
            return attrs;
        }
        /// <summary>
        /// Unit selector for temperature-compensated conductivity. It has six attributes, and its
        /// value list comes from a dynamic enumerated type rather than a fixed constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_unit_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Uses the three-argument form of the slot attribute, with no trailing number, as do
            // the other unit member and meas_param. Value, status, time and range members use four
            // arguments.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 133, false);
            // true, true here, unlike the value and status members, which pass true, false.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Depends on the measurement mode and the sensor type, but not on any unit, because
            // this member is itself a unit source.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_unit_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type");
            // The enumerated list type carries the suffix 16. The status and measurement-mode
            // lists in this class use suffix 8, and the resistivity unit also uses 16.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond05_cond_tc_conductivity_unit_Enumerated16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_unit", "0ab69a90-c2b3-11e2-ad80-000c29ddfaa4", "Conductivity(TC).Unit", "Conductivity(TC).Unit");
            return attrs;
        }
        /// <summary>
        /// Measurement mode parameter. Many other members in this class name it as a dependency
        /// path, so changes here can affect them through their dependency handlers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_meas_param_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Uses the three-argument slot form with third argument false and second argument 128.
            // That second argument is the lowest here except st_rev's 121.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 128, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Depends only on the active sensor type. This gives the chain sensor type, then
            // measurement mode, then the value, unit, status and range members that list both
            // paths.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_meas_param_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond05_cond_meas_param_Enumerated8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_meas_param", "0ab69a91-c2b3-11e2-aff7-000c29ddfaa4", "Measurement Mode", "Measurement Mode");
            return attrs;
        }
        /// <summary>
        /// Status of the concentration value, with six attributes and an enumerated value list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_measurement_status_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Matches concentration_pv_time (13, 141, true, 5) except for the last argument, 4
            // here. The resistivity pair at 135 shows the same 4-versus-other pattern.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 141, true, 4);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_measurement_status_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type");
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond05_cond_concentration_measurement_status_Enumerated8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_measurement_status", "fa03b39a-c2b2-11e2-ab00-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status");
            return attrs;
        }
        /// <summary>
        /// Status of the temperature-compensated conductivity value. Its structure is the same as
        /// the concentration status above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_measurement_status_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The last argument 4 matches the other status members, and the second argument, 132,
            // is distinct from the concentration and resistivity statuses.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 132, true, 4);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_measurement_status_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type");
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond05_cond_tc_conductivity_measurement_status_Enumerated8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_measurement_status", "fab8f9e4-c2b2-11e2-8d60-000c29ddfaa4", "Conductivity(TC).Value.Status", "Conductivity(TC).Value.Status");
            return attrs;
        }
        /// <summary>
        /// Start of the temperature range: five attributes, with no enumerated list, unit or help,
        /// which is why the array length is 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_begin_of_range_Attrs()
        {
            // Length 5, not 6. Adding a unit or list attribute here requires enlarging the array
            // first.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 131, false, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Unlike the resistivity and conductivity range members, this one depends only on the
            // sensor type and not on the measurement mode.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_range_begin_of_range", "face7daa-c2b2-11e2-a6c9-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
            return attrs;
        }
        /// <summary>
        /// Resistivity unit selector. Its value is one of the paths that
        /// meas_cond05_cond_resistivity_pv depends on.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_unit_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 136, false);
            // Like the conductivity unit, it passes true, true.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Depends on the measurement mode and the sensor type. It does not reference the
            // resistivity value, so the dependency runs one way only, from unit to value.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_resistivity_unit_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type");
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond05_cond_resistivity_unit_Enumerated16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_unit", "0ab90b8f-c2b3-11e2-b9fb-000c29ddfaa4", "Resistivity.Unit", "Resistivity.Unit");
            return attrs;
        }
        /// <summary>
        /// Start of the resistivity range, with five attributes in the same layout as the other
        /// begin-of-range members.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_begin_of_range_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 137, false, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Also depends on the measurement mode, matching the conductivity range but not the
            // temperature range.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_resistivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_range_begin_of_range", "fa0fc182-c2b2-11e2-8333-000c29ddfaa4", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range");
            return attrs;
        }
        /// <summary>
        /// Status of the resistivity value, and a member of the resistivity record above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_measurement_status_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Paired with the resistivity value's (13, 135, true, 0). Only the last argument
            // differs.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 135, true, 4);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_resistivity_measurement_status_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type");
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond05_cond_resistivity_measurement_status_Enumerated8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_measurement_status", "fa22d45c-c2b2-11e2-b71f-000c29ddfaa4", "Resistivity.Value.Status", "Resistivity.Value.Status");
            return attrs;
        }
        /// <summary>
        /// Static revision member: seven attributes, the only ones in this class with a refresh
        /// list and a help text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_st_rev_Attrs()
        {
            // Seven entries, one more than the usual six, to make room for the help attribute at
            // index 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 121, true);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
            // Lists 32 member names of this container as bare names, without "$.Parameters" paths.
            // The list includes members that are not built in this class, such as the cell
            // constant and the concentration ranges. A member added to the container is not
            // covered unless its name is added here.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_cond05_cond_resistivity_pv", "meas_cond05_cond_tc_conductivity_unit", "meas_cond05_cond_meas_param", "meas_cond05_cond_concentration_measurement_status", "meas_cond05_cond_tc_conductivity_measurement_status", "meas_cond05_cond_temperature_damped_range_begin_of_range", "meas_cond05_cond_resistivity_unit", "meas_cond05_cond_resistivity_range_begin_of_range", "meas_cond05_cond_resistivity_measurement_status", "meas_cond05_cond_tc_conductivity_range_begin_of_range", "meas_cond05_cond_concentration_pv_time", "meas_cond05_cond_temperature_damped_pv", "meas_cond05_cond_resistivity_pv_time", "meas_cond05_cond_tc_conductivity_pv", "meas_cond05_cond_temperature_damped_pv_time", "meas_cond05_cond_concentration_unit", "meas_cond05_cond_temperature_damped_range_end_of_range", "meas_cond05_cond_cell_constant", "meas_cond05_cond_concentration_tds_unit", "meas_cond05_cond_concentration_tds_pv", "meas_cond05_cond_resistivity_range_end_of_range", "meas_cond05_cond_temperature_damped_measurement_status", "meas_cond05_cond_tc_conductivity_pv_time", "meas_cond05_cond_concentration_range_begin_of_range", "meas_cond05_cond_concentration_tds_measurement_status", "meas_cond05_cond_tc_conductivity_range_end_of_range", "meas_cond05_cond_concentration_tds_pv_time", "meas_cond05_cond_concentration_tds_range_end_of_range", "meas_cond05_cond_concentration_pv", "meas_cond05_cond_concentration_range_end_of_range", "meas_cond05_cond_concentration_tds_range_begin_of_range", "meas_cond05_cond_temperature_damped_unit");
            // The label key is "st_rev" rather than the full member name, unlike every other label
            // in this class.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0ab90b90-c2b3-11e2-b10d-000c29ddfaa4", "ST_REV", "ST_REV");
            // The help resource key is "PA_ST_REV". As with the labels, both text strings are the
            // same.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
            return attrs;
        }
        /// <summary>
        /// Start of the temperature-compensated conductivity range. It follows the five-attribute
        /// range layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_begin_of_range_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 134, false, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Like the resistivity range, it depends on both the measurement mode and the sensor
            // type.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_range_begin_of_range", "faaf5d12-c2b2-11e2-af06-000c29ddfaa4", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range");
            return attrs;
        }
        /// <summary>
        /// Time stamp for the concentration value. It has five attributes, with no list or unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_pv_time_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The last argument 5 follows the concentration status's 4 at the same (13, 141)
            // prefix.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 141, true, 5);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_pv_time_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_pv_time", "fa03b39b-c2b2-11e2-af95-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time");
            return attrs;
        }
        /// <summary>
        /// Damped temperature value, with six attributes. Its dynamic unit follows
        /// meas_cond05_cond_temperature_damped_unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_pv_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Uses second argument 129 with last argument 0, the same value-position pattern as
            // the resistivity value at 135.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 129, true, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Lists the sensor type first and then its unit path, but not the measurement mode,
            // unlike the resistivity value.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_unit");
            // Same "_unit" key and "unit" / "UNIT" texts as the resistivity value, with its own
            // GUID.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0ab90b91-c2b3-11e2-971e-000c29ddfaa4", "unit", "UNIT");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_pv", "fa92d43a-c2b2-11e2-b756-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");
            return attrs;
        }
        }
    }
}
