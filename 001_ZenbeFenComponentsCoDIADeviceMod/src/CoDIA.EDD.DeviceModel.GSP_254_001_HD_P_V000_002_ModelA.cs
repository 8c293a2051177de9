/*
 * For each parameter of the meas_nitrate04 container, builds a fresh array of decorator
 * attributes. The array says how the parameter is addressed over PROFIBUS, what read/write flags
 * it carries, which parameter paths its dependency rule watches, and what label, unit, enumeration
 * or help text it shows. Every method here is private static, takes no arguments and allocates a
 * new array on each call, so they share no state and can be called in any order. They all use the
 * same slot layout: index 0 is the PROFIBUS slot attribute, 1 the read/write flags, 2 the
 * no-constraints marker and 3 the dependency, followed by an optional unit, enumeration or refresh
 * list, with the label after those.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_nitrate04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Attribute set for the NO3-N damped process value. Like the Nitrate value method at
            /// the end, it pairs a dependency on a unit parameter with a dynamic unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_pv_Attrs()
            {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without raising the 6 throws IndexOutOfRangeException at the new
                // assignment, and raising it without filling the slot leaves a null entry at the
                // end of the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The arguments 12 and 204 are also used by the NO3-N status and time methods,
                // which pass 4 and 5 where this one passes 0. The last argument is therefore what
                // separates the three, so keep those values distinct if the group changes.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 204, true, 0);
                // Most methods here pass (true, false); only the Nitrate unit method passes (true,
                // true), so the second flag is the one that varies in this container.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Most dependencies here list only the sensor04 active-sensor-type path. This one
                // also lists the NO3-N unit parameter, which matches the dynamic unit attached at
                // index 4.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_unit");
                // The resource set and the key "_unit" are the same ones the Nitrate value method
                // passes; only the identifier string differs between the two.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0ba9d433-c2b3-11e2-83f0-000c29ddfaa4", "unit", "UNIT");
                // The label takes the resource set, a key equal to the parameter name, an
                // identifier string and the same display text twice.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_pv", "fa2ebb45-c2b2-11e2-b102-000c29ddfaa4", "NO3.Value.PV", "NO3.Value.PV");
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the start of the temperature range. It has five entries because it
            /// carries neither a unit nor an enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The third argument is false here, in both Nitrate range methods and in the
                // Nitrate unit method, and true in all the others. The 200 in the second position
                // is not used by any other method here.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 200, false, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the active-sensor-type path is watched, so the rule class named here is the
                // part that decides what a change to that path means for this parameter.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_range_begin_of_range", "fa6cae95-c2b2-11e2-80e9-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the NO3-N status. It has six entries because an enumeration takes
            /// the slot a unit would otherwise use.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This uses the same 12/204 pair as the NO3-N value, with 4 as the last argument.
                // The value uses 0 and the time uses 5.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 204, true, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The status is presented through the nested type named here. Status parameters in
                // this container carry an enumeration instead of a dynamic unit.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_measurement_status_Enumerated8));
                // The display text follows the same dotted pattern as the value and time labels of
                // the NO3-N group, so the three read as one group.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_measurement_status", "fa2ebb46-c2b2-11e2-afa3-000c29ddfaa4", "NO3.Value.Status", "NO3.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the temperature time stamp. It has five entries and no unit or
            /// enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This shares 12/198 with the temperature status, which passes 4 where this one
                // passes 5.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 198, true, 5);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type is specific to this parameter even though the watched path
                // is the same one most other methods use.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_pv_time", "fa193783-c2b2-11e2-b149-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for st_rev, the largest here at seven entries, because it adds a
            /// refresh list and a help text to the usual layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This is the three-argument slot overload, with no trailing number, as in the
                // Nitrate unit method. Its 191 is not shared with any other method here.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 191, true);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the measurement parameters, st_rev is tied to the sensor04 active sensor
                // type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Lists eighteen parameters by bare name, not by the $.Parameters path form the
                // dependency attributes use, and st_rev itself is not among them. The names are
                // plain strings, so a misspelt or renamed parameter is not caught by the compiler.
                // Any parameter that must be refreshed together with this one has to be added here
                // by its exact name.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_nitrate04_nitrate_no3_n_damped_unit", "meas_nitrate04_nitrate_temperature_damped_unit", "meas_nitrate04_nitrate_no3_damped_pv_time", "meas_nitrate04_nitrate_temperature_damped_pv", "meas_nitrate04_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate04_nitrate_temperature_damped_range_end_of_range", "meas_nitrate04_nitrate_no3_n_damped_pv", "meas_nitrate04_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate04_nitrate_no3_n_damped_measurement_status", "meas_nitrate04_nitrate_temperature_damped_pv_time", "meas_nitrate04_nitrate_temperature_damped_measurement_status", "meas_nitrate04_nitrate_no3_n_damped_pv_time", "meas_nitrate04_nitrate_no3_damped_range_begin_of_range", "meas_nitrate04_nitrate_no3_damped_unit", "meas_nitrate04_nitrate_no3_damped_measurement_status", "meas_nitrate04_nitrate_no3_damped_range_end_of_range", "meas_nitrate04_nitrate_no3_damped_pv");
                // The label key is the short "st_rev", while the other labels here use the full
                // parameter name as their key.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0bac1e1e-c2b3-11e2-9d96-000c29ddfaa4", "ST_REV", "ST_REV");
                // The help attribute uses its own key, PA_ST_REV, separate from the label key. It
                // is the only help attribute in this container, which is why the array needs a
                // seventh slot.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the temperature status, built like the NO3-N status but on the 198
            /// pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This shares 12/198 with the temperature time, using 4 where the time uses 5.
                // This is the same 4/5 split as in the NO3-N group.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 198, true, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The enumeration type follows the Enumerated8 naming that the other status
                // methods use.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_measurement_status_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_measurement_status", "fa193782-c2b2-11e2-844e-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the NO3-N time stamp, the third member of the 204 group.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The last argument 5 completes the 204 group: 0 for the value, 4 for the status
                // and 5 here.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 204, true, 5);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor type is watched; the time stamp, unlike the value, does not
                // depend on the unit parameter.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_pv_time", "fa2ebb47-c2b2-11e2-b8cc-000c29ddfaa4", "NO3.Value.PV_Time", "NO3.Value.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the start of the Nitrate range, paired with the end-of-range
            /// method below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 12/203 with false and 0. The end-of-range method uses the same first three
                // arguments with 4, so the last argument is what separates start from end.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 203, false, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The label text uses the Nitrate prefix rather than NO3, like the other Nitrate
                // range, unit, status and value labels.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_range_begin_of_range", "fa847c59-c2b2-11e2-a7b2-000c29ddfaa4", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the Nitrate unit, the only parameter here whose read/write flags
            /// are both true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This is the three-argument slot overload with 202, as st_rev uses it with 191;
                // no other method here passes 202.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 202, false);
                // Both flags are true. Every other method here passes false as the second flag, so
                // this parameter is the one that differs in that flag.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The enumeration type carries the Enumerated16 suffix, while the status
                // enumerations here carry Enumerated8.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate04_nitrate_no3_damped_unit_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_unit", "0bac1e1f-c2b3-11e2-8298-000c29ddfaa4", "Nitrate.Unit", "Nitrate.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the Nitrate status, built like the other two status methods but on
            /// the 201 pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This shares 12/201 with the Nitrate value, using 4 where the value uses 0.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 201, true, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The nested enumeration type is separate from the NO3-N status type even though
                // both use the same Enumerated8 naming.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate04_nitrate_no3_damped_measurement_status_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_measurement_status", "fac751ba-c2b2-11e2-8ac8-000c29ddfaa4", "Nitrate.Value.Status", "Nitrate.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the end of the Nitrate range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This mirrors the start-of-range call above with 4 instead of 0; changing one
                // without the other breaks the pairing on 203.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 203, false, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_range_end_of_range", "fa847c5a-c2b2-11e2-9e84-000c29ddfaa4", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the Nitrate process value, the second of the two methods that
            /// combine a unit dependency with a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This shares 12/201 with the Nitrate status, which passes 4 where this one passes
                // 0.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 201, true, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second watched path is the Nitrate unit parameter. This ties the value to
                // the unit that the method at 106 describes, and a change there is the kind the
                // dynamic unit at index 4 depends on.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_unit");
                // This uses the same resource set and "_unit" key as the NO3-N value method; only
                // the identifier string differs.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0bac1e20-c2b3-11e2-9b32-000c29ddfaa4", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_pv", "fac751b9-c2b2-11e2-b25b-000c29ddfaa4", "Nitrate.Value.PV", "Nitrate.Value.PV");
                return attributes;
            }
        }
    }
}
