/*
 * Builds, for a set of device parameters, arrays of decorator attributes that attach PROFIBUS
 * communication settings, read/write flags, constraints, defaults, dependencies, enumerations,
 * units and labels to each parameter. Each private static method fills a new array in a fixed
 * order. The order is communication config first, then readable/writable, the no-constraints
 * marker, an optional default, a dependency on other parameters by path, an optional enumerated
 * list or dynamic unit, and a constant label last. The methods share no state and can be called in
 * any order. Parameters that form PV/status or begin/end pairs reuse the first two communication
 * arguments and differ in the fourth.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_cond03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {            
            /// <summary>
            /// Attributes for the TC conductivity process value, in six slots. Its dependency list
            /// includes the path of the conductivity unit parameter built by
            /// meas_cond03_cond_tc_conductivity_unit_Attrs, so that unit is listed together with
            /// the dependency type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_pv_Attrs() {
                // The array length is fixed by this literal and must equal the number of slots
                // assigned below. One too small throws IndexOutOfRangeException at the last
                // assignment, and one too large leaves a trailing null entry in the returned
                // array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is true here and on the other process value and status
                // entries, and false on the range and unit entries. The fourth argument is 0 on a
                // process value and 4 on the status that shares its second argument, as the 138
                // and 141 pairs below show.
                return_value[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 132, true, 0);
                return_value[1] = new DeviceReadableWritableAttribute(true, false);
                return_value[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Paths use a "$.Parameters.<group>.<name>" form and reach across groups: two
                // point into meas_cond03 and one into sensor03. The sensor type from the other
                // group is therefore listed alongside the local measurement parameter.
                return_value[3] = new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_pv_global_dep), new string[] {
                        "$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_unit"});
                // The resource key "_unit" and the texts "unit" and "UNIT" are the same in every
                // DynamicUnitAttribute in this class. Only the GUID argument tells the unit
                // attributes of different parameters apart.
                return_value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3936f3f4-b421-11e3-8bb8-000c292c60d1", "unit", "UNIT");
                // The label resource key equals the parameter name, and the last two strings are
                // identical. The label takes the last slot of the array in every method in this
                // class.
                return_value[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_pv", "323177c6-b421-11e3-9145-000c292c60d1", "Conductivity(TC).PV", "Conductivity(TC).PV");
                return return_value;
            }
            
            /// <summary>
            /// Temperature range begin, in five slots with no unit or enumeration. Its only
            /// dependency path is the sensor03 active sensor type, unlike the conductivity and
            /// concentration ranges, which also list the measurement parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Third argument false and fourth argument 0, the same combination as the
                // concentration range begin at 143.
                return_value[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 131, false, 0);
                return_value[1] = new DeviceReadableWritableAttribute(true, false);
                return_value[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The typeof argument names a type whose name is the parameter name plus
                // _global_dep, a pattern followed in every method here. A single path is still
                // passed as a one-element string array.
                return_value[3] = new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                return_value[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_range_begin_of_range", "32379268-b421-11e3-a1b1-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return return_value;
            }
            
            /// <summary>
            /// TDS concentration process value, laid out like the TC conductivity PV: six slots,
            /// with a dynamic unit at index 4 and a dependency that lists the TDS unit path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares 11, 138 with the TDS status entry. This entry uses fourth argument 0 and
                // the status uses 4.
                return_value[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 138, true, 0);
                return_value[1] = new DeviceReadableWritableAttribute(true, false);
                return_value[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                return_value[3] = new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_pv_global_dep), new string[] {
                        "$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_unit"});
                // Differs from the other unit attributes only in its GUID; the other four
                // arguments are unchanged.
                return_value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39387a8f-b421-11e3-9174-000c292c60d1", "unit", "UNIT");
                return_value[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_pv", "3226c9aa-b421-11e3-a412-000c292c60d1", "Concentration(TDS).PV", "Concentration(TDS).PV");
                return return_value;
            }
            
            /// <summary>
            /// End of the TC conductivity range, in five slots because a range bound here carries
            /// neither a unit nor an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Fourth argument 4 with third argument false, the same combination as the
                // concentration range end at 143.
                return_value[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 134, false, 4);
                return_value[1] = new DeviceReadableWritableAttribute(true, false);
                return_value[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the measurement parameter and the sensor type but on no unit
                // parameter, unlike the PV entries.
                return_value[3] = new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                return_value[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_range_end_of_range", "322ff124-b421-11e3-a508-000c292c60d1", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range");
                return return_value;
            }
            
            /// <summary>
            /// Concentration range end, the counterpart of the range begin built by
            /// meas_cond03_cond_concentration_range_begin_of_range_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses 11, 143 with 4 here and with 0 on the range begin, so the two bounds share
                // a second argument and differ only in the fourth.
                return_value[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 143, false, 4);
                return_value[1] = new DeviceReadableWritableAttribute(true, false);
                return_value[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                return_value[3] = new DependencyAttribute(typeof(meas_cond03_cond_concentration_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                return_value[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_range_end_of_range", "3228500e-b421-11e3-a155-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return return_value;
            }

            /// <summary>
            /// Resistivity unit, in seven slots, the largest arrays here, because unit entries
            /// carry both a default and an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument constructor, as the other unit entry at 133 does; no
                // fourth argument is passed.
                return_value[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 136, false);
                return_value[1] = new DeviceReadableWritableAttribute(true, false);
                return_value[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The U16 default sits at index 3, before the dependency, which moves the
                // dependency to index 4 in unit entries instead of index 3 as elsewhere. The
                // default 1291 differs from the 1299 given to the conductivity unit.
                return_value[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1291);
                return_value[4] = new DependencyAttribute(typeof(meas_cond03_cond_resistivity_unit_global_dep), new string[] {
                        "$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The allowed values come from ENUM16_PA_UNIT_Enumerated16, the same enumeration
                // type the conductivity unit uses at index 5 of its array.
                return_value[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                return_value[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_unit", "39387a90-b421-11e3-a9bb-000c292c60d1", "Resistivity.Unit", "Resistivity.Unit");
                return return_value;
            }
            
            /// <summary>
            /// TDS concentration status, in six slots, with an enumerated list where the process
            /// values have a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the same 11, 138 as the TDS PV but with fourth argument 4.
                return_value[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 138, true, 4);
                return_value[1] = new DeviceReadableWritableAttribute(true, false);
                return_value[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                return_value[3] = new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // Status values use DS60_Enumerated8, which the concentration status entry also
                // uses.
                return_value[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                return_value[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_measurement_status", "3226c9ab-b421-11e3-8047-000c292c60d1", "Concentration(TDS).Status", "Concentration(TDS).Status");
                return return_value;
            }
            
            /// <summary>
            /// Concentration process value, shaped like the TDS PV, but its unit dependency path
            /// names meas_cond03_cond_concentration_unit instead of the TDS unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses 11, 141 with fourth argument 0, paired with the concentration status at 141
                // with 4.
                return_value[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 141, true, 0);
                return_value[1] = new DeviceReadableWritableAttribute(true, false);
                return_value[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                return_value[3] = new DependencyAttribute(typeof(meas_cond03_cond_concentration_pv_global_dep), new string[] {
                        "$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_cond03.meas_cond03_cond_concentration_unit"});
                return_value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39387a91-b421-11e3-a893-000c292c60d1", "unit", "UNIT");
                return_value[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_pv", "321da1c6-b421-11e3-a963-000c292c60d1", "Concentration.PV", "Concentration.PV");
                return return_value;
            }
            
            /// <summary>
            /// Concentration status, mirroring the TDS status but with the 141 address and a
            /// DS60_Enumerated8 list at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                return_value[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 141, true, 4);
                return_value[1] = new DeviceReadableWritableAttribute(true, false);
                return_value[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                return_value[3] = new DependencyAttribute(typeof(meas_cond03_cond_concentration_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                return_value[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                return_value[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_measurement_status", "321da1c7-b421-11e3-84d9-000c292c60d1", "Concentration.Status", "Concentration.Status");
                return return_value;
            }

            /// <summary>
            /// Concentration range begin, in five slots, with dependencies on the measurement
            /// parameter and the sensor type only.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                return_value[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 143, false, 0);
                return_value[1] = new DeviceReadableWritableAttribute(true, false);
                return_value[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                return_value[3] = new DependencyAttribute(typeof(meas_cond03_cond_concentration_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                return_value[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_range_begin_of_range", "3228500d-b421-11e3-a118-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return return_value;
            }
            
            /// <summary>
            /// TC conductivity unit. Its name appears as the last element of a path in the TC
            /// conductivity PV's dependency list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Second argument 133 falls between the conductivity PV at 132 and the range end
                // at 134.
                return_value[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 133, false);
                return_value[1] = new DeviceReadableWritableAttribute(true, false);
                return_value[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 1299 at index 3, ahead of the dependency at index 4, the same layout as
                // the resistivity unit.
                return_value[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1299);
                return_value[4] = new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_unit_global_dep), new string[] {
                        "$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // Enumerated list at index 5 and label at index 6, matching the resistivity unit
                // layout exactly.
                return_value[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                return_value[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_unit", "39387a92-b421-11e3-99b2-000c292c60d1", "Conductivity(TC).Unit", "Conductivity(TC).Unit");
                return return_value;
            }
            
            /// <summary>
            /// Temperature process value. Its dependency list leaves out the measurement parameter
            /// and names only the sensor type and the temperature unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // 11, 129 with true and 0. 129 is the lowest second argument among these entries.
                return_value[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 129, true, 0);
                return_value[1] = new DeviceReadableWritableAttribute(true, false);
                return_value[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                return_value[3] = new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_unit"});
                // Uses the same "_unit" resource key as the other PVs, with the GUID as the only
                // argument that changes per parameter.
                return_value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39387a93-b421-11e3-b3b1-000c292c60d1", "unit", "UNIT");
                return_value[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_pv", "32284ff7-b421-11e3-a1f6-000c292c60d1", "Temperature.PV", "Temperature.PV");
                return return_value;
            }
        }
    }
}
