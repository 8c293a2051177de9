/*
 * Supplies the decorator attributes for parameters of the meas_cond03 subcontainer, which is
 * nested as a partial class inside DatasetParameterContainer. Each private static method serves
 * one parameter and returns a new array built from the same parts: a PROFIBUS slot configuration,
 * device read/write flags, a NoConstraints marker, a DependencyAttribute naming a *_global_dep
 * type and the parameter paths it watches, optional enumerated-list or unit decorators, and a
 * resource-backed label. meas_cond03_cond_meas_param watches only sensor03_active_sensor_type,
 * while the non-temperature parameters watch both, so they depend on the sensor type directly and
 * also through the measurement mode. The methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Container meas_cond03 Subcontainer
        public partial class meas_cond03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Parameter: 'meas_cond03_cond_resistivity_measurement_status'
            /// <summary>
            /// Builds the decorators for the resistivity status parameter. Its PROFIBUS entry
            /// passes 135 with a fourth argument of 0x04. meas_cond03_cond_resistivity_pv_Attrs
            /// also passes 135, but with 0, so the fourth argument is the only thing that separates
            /// the two entries. If the 135 changes for one of them, check the other.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 135, true, 0x04),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_resistivity_measurement_status_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_resistivity_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_measurement_status", "fa22d456-c2b2-11e2-a8f8-000c29ddfaa4", "Resistivity.Value.Status", "Resistivity.Value.Status")};
            }
            #endregion
            
            #region Parameter: 'meas_cond03_cond_concentration_tds_range_begin_of_range'
            /// <summary>
            /// Builds the decorators for the TDS concentration begin-of-range bound. It has no
            /// enumerated-list or unit decorator, so the array holds five entries instead of six.
            /// Its PROFIBUS entry pairs 140 with a fourth argument of 0. The end-of-range method
            /// uses 140 with 0x04, so the two bounds differ only in that fourth argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                // The third PROFIBUS argument is false here. It is false for every range, unit and
                // measurement-mode entry in this file, and true for the status, PV, PV-time and
                // st_rev entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 140, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_concentration_tds_range_begin_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_range_begin_of_range", "fa0fc1b6-c2b2-11e2-b415-000c29ddfaa4", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range")};
            }
            #endregion
            
            #region Parameter: 'meas_cond03_cond_resistivity_range_end_of_range'
            /// <summary>
            /// Builds the decorators for the resistivity end-of-range bound. It watches the same
            /// two paths as the resistivity status entry: the measurement mode first, then the
            /// sensor type. Its PROFIBUS entry uses 137 with a fourth argument of 0x04, and the
            /// array ends with the label and no enumerated or unit decorator.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_end_of_range_Attrs()
            {
                // The label's resource key matches the parameter name, and its two trailing text
                // arguments are identical. That holds for every ConstantLabelAttribute in this
                // file. Every GUID argument passed to a label, unit or help decorator here is
                // different, so a copied entry needs its own GUID.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 137, false, 0x04),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_range_end_of_range", "fa0d5095-c2b2-11e2-b8f5-000c29ddfaa4", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")};
            }
            #endregion
            
            #region Parameter: 'meas_cond03_cond_concentration_tds_unit'
            /// <summary>
            /// This is one of two parameters here whose DeviceReadableWritableAttribute passes
            /// (true, true); every other entry passes (true, false). Its PROFIBUS attribute takes
            /// only three arguments (11, 139, false), as do those for concentration unit,
            /// measurement mode and st_rev.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_unit_Attrs()
            {
                // The selectable units come from
                // meas_cond03_cond_concentration_tds_unit_Enumerated16 through
                // DynamicEDDEnumeratedListAttribute. The list type name ends in 16, while the
                // status and measurement-mode lists use types ending in 8. The DependencyAttribute
                // lists the measurement mode and the sensor type, in the same order as the other
                // TDS entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 139, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_concentration_tds_unit_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_unit", "0a8bba00-c2b3-11e2-9c51-000c29ddfaa4", "Concentration(TDS).Unit", "Concentration(TDS).Unit")};
            }
            #endregion
            
            #region Parameter: 'meas_cond03_cond_temperature_damped_pv'
            /// <summary>
            /// Builds the decorators for the damped temperature PV. Like the other temperature
            /// entry and st_rev, it does not list meas_cond03_cond_meas_param as a dependency.
            /// Instead it watches the sensor type and meas_cond03_cond_temperature_damped_unit, so
            /// the temperature unit parameter is one of its two inputs. Its PROFIBUS entry is 129
            /// with a fourth argument of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_pv_Attrs()
            {
                // DynamicUnitAttribute uses resource key "_unit" with its own GUID and the texts
                // "unit" and "UNIT". Only the two PV entries in this file carry it, and each of
                // those also lists its matching unit parameter in its DependencyAttribute. Add
                // both together if another PV gets a dynamic unit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 129, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a8bba01-c2b3-11e2-a732-000c29ddfaa4", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_pv", "fa92d434-c2b2-11e2-9a14-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")};
            }
            #endregion
            
            #region Parameter: 'meas_cond03_cond_tc_conductivity_range_begin_of_range'
            /// <summary>
            /// Builds the decorators for the Conductivity(TC) begin-of-range bound. The array has
            /// five entries (slot, read/write, no constraints, dependency, label). Its PROFIBUS
            /// entry uses 134 with a fourth argument of 0, the same fourth argument the other
            /// begin-of-range entry in this file passes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                // The dependency watches measurement mode and sensor type, like every
                // non-temperature parameter in this file except resistivity PV, which adds a third
                // path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 134, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_tc_conductivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_range_begin_of_range", "faaf5d0e-c2b2-11e2-90cb-000c29ddfaa4", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")};
            }
            #endregion
            
            #region Parameter: 'meas_cond03_cond_resistivity_pv'
            /// <summary>
            /// Builds the decorators for the resistivity PV. It is the only entry here whose
            /// DependencyAttribute names three paths: measurement mode, sensor type and
            /// meas_cond03_cond_resistivity_unit. Its PROFIBUS entry shares 135 with the
            /// resistivity status entry but passes 0 where that one passes 0x04.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_pv_Attrs()
            {
                // The array holds six decorators: the dynamic unit decorator takes the place that
                // enumerated parameters give to their list decorator, just before the label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 135, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_cond03.meas_cond03_cond_resistivity_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a8bba02-c2b3-11e2-82cf-000c29ddfaa4", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_pv", "fa22d455-c2b2-11e2-b12a-000c29ddfaa4", "Resistivity.Value.PV", "Resistivity.Value.PV")};
            }
            #endregion
            
            #region Parameter: 'meas_cond03_cond_temperature_damped_range_end_of_range'
            /// <summary>
            /// Builds the decorators for the damped temperature end-of-range bound. Its
            /// DependencyAttribute names a single path, the sensor type, so neither the measurement
            /// mode nor the temperature unit is listed for it. Its PROFIBUS entry uses 131 with a
            /// fourth argument of 0x04.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_range_end_of_range_Attrs()
            {
                // Apart from the global_dep type and its single path, the layout matches the other
                // range entries: five decorators ending with the label
                // "Temperature.Range.End_of_Range".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 131, false, 0x04),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_range_end_of_range", "face7da7-c2b2-11e2-9555-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            #endregion
            
            #region Parameter: 'meas_cond03_cond_concentration_tds_range_end_of_range'
            /// <summary>
            /// Builds the decorators for the TDS concentration end-of-range bound. It mirrors the
            /// begin-of-range method above: both use 140, and only the fourth argument differs
            /// (0x04 here, 0 there). Their labels and GUIDs also differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_end_of_range_Attrs()
            {
                // The dependency list matches the begin-of-range entry exactly, so both bounds
                // depend on measurement mode and sensor type in the same way.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 140, false, 0x04),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_range_end_of_range", "fa0fc1b7-c2b2-11e2-af4e-000c29ddfaa4", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")};
            }
            #endregion
            
            #region Parameter: 'meas_cond03_st_rev'
            /// <summary>
            /// Builds the decorators for st_rev. It is the only parameter here with a
            /// RefreshParametersAttribute and a ConstantHelpAttribute. Its label uses the bare
            /// resource key "st_rev" rather than the prefixed parameter name, and its help uses the
            /// key "PA_ST_REV". It watches only the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_st_rev_Attrs()
            {
                // The refresh list names parameters by bare string, including every parameter that
                // has an Attrs method in this file, plus others such as
                // meas_cond03_cond_cell_constant and the *_pv_time entries. The compiler does not
                // check these names. A renamed or added parameter of this subcontainer therefore
                // needs a matching edit here, or it is left out of the list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 121, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_cond03_cond_resistivity_pv_time", "meas_cond03_cond_resistivity_measurement_status", "meas_cond03_cond_concentration_tds_range_begin_of_range", "meas_cond03_cond_resistivity_range_end_of_range", "meas_cond03_cond_concentration_tds_unit", "meas_cond03_cond_temperature_damped_pv", "meas_cond03_cond_tc_conductivity_range_begin_of_range", "meas_cond03_cond_resistivity_pv", "meas_cond03_cond_temperature_damped_range_end_of_range", "meas_cond03_cond_concentration_tds_range_end_of_range", "meas_cond03_cond_concentration_unit", "meas_cond03_cond_meas_param", "meas_cond03_cond_tc_conductivity_measurement_status", "meas_cond03_cond_concentration_tds_pv_time", "meas_cond03_cond_cell_constant", "meas_cond03_cond_temperature_damped_unit", "meas_cond03_cond_resistivity_range_begin_of_range", "meas_cond03_cond_temperature_damped_measurement_status", "meas_cond03_cond_tc_conductivity_pv", "meas_cond03_cond_concentration_tds_measurement_status", "meas_cond03_cond_temperature_damped_range_begin_of_range", "meas_cond03_cond_concentration_tds_pv", "meas_cond03_cond_tc_conductivity_range_end_of_range", "meas_cond03_cond_concentration_range_end_of_range", "meas_cond03_cond_concentration_pv", "meas_cond03_cond_resistivity_unit", "meas_cond03_cond_concentration_pv_time", "meas_cond03_cond_concentration_measurement_status", "meas_cond03_cond_concentration_range_begin_of_range", "meas_cond03_cond_tc_conductivity_unit", "meas_cond03_cond_tc_conductivity_pv_time", "meas_cond03_cond_temperature_damped_pv_time"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0a8e03f0-c2b3-11e2-991e-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            #endregion
            
            #region Parameter: 'meas_cond03_cond_concentration_unit'
            /// <summary>
            /// Builds the decorators for the general concentration unit, the second parameter here
            /// with DeviceReadableWritableAttribute(true, true). Its PROFIBUS attribute takes three
            /// arguments (11, 142, false), and its choices come from
            /// meas_cond03_cond_concentration_unit_Enumerated16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_unit_Attrs()
            {
                // The dependencies are the same two paths as the TDS unit entry. The label text
                // "Concentration.Unit" has no "(TDS)" part, which keeps it apart from that entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 142, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_concentration_unit_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_concentration_unit_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_unit", "0a8e03f1-c2b3-11e2-940e-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit")};
            }
            #endregion
            
            #region Parameter: 'meas_cond03_cond_meas_param'
            /// <summary>
            /// Builds the decorators for the measurement-mode parameter. It is the hub of this
            /// file's dependencies: it watches only the sensor type, and every non-temperature
            /// parameter here lists "$.Parameters.meas_cond03.meas_cond03_cond_meas_param" as its
            /// first dependency path. Renaming it breaks those string paths as well as the st_rev
            /// refresh list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_meas_param_Attrs()
            {
                // Its choices come from meas_cond03_cond_meas_param_Enumerated8. Its label
                // "Measurement Mode" and the st_rev label are the only two labels here not written
                // in dotted Name.Part form.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 128, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_meas_param_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_meas_param_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_meas_param", "0a8e03f2-c2b3-11e2-8942-000c29ddfaa4", "Measurement Mode", "Measurement Mode")};
            }
            #endregion
            
            #region Parameter: 'meas_cond03_cond_tc_conductivity_measurement_status'
            /// <summary>
            /// Builds the decorators for the Conductivity(TC) status. It follows the same pattern
            /// as the resistivity status: third argument true, fourth argument 0x04, six decorators
            /// with an Enumerated8 list type. Here the second PROFIBUS argument is 132 and the list
            /// type is meas_cond03_cond_tc_conductivity_measurement_status_Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_measurement_status_Attrs()
            {
                // The dependency type is
                // meas_cond03_cond_tc_conductivity_measurement_status_global_dep, and the watched
                // paths are measurement mode then sensor type, in the same order as the other
                // status entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 132, true, 0x04),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_tc_conductivity_measurement_status_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_tc_conductivity_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_measurement_status", "fab8f9de-c2b2-11e2-8251-000c29ddfaa4", "Conductivity(TC).Value.Status", "Conductivity(TC).Value.Status")};
            }
            #endregion
            
            #region Parameter: 'meas_cond03_cond_concentration_tds_pv_time'
            /// <summary>
            /// Builds the decorators for the TDS concentration PV time. Its PROFIBUS entry uses 138
            /// with true and a fourth argument of 0x05. It is the only fourth argument of 0x05 in
            /// this file; the others are 0 or 0x04.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_pv_time_Attrs()
            {
                // There is no unit or enumerated-list decorator, so the array holds five entries.
                // The dependencies are measurement mode and sensor type, matching the other TDS
                // entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 138, true, 0x05),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_cond03_cond_concentration_tds_pv_time_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_pv_time", "fa90634e-c2b2-11e2-861f-000c29ddfaa4", "Concentration(TDS).Value.PV_Time", "Concentration(TDS).Value.PV_Time")};
            }
            #endregion
        }
        #endregion
    }
}
