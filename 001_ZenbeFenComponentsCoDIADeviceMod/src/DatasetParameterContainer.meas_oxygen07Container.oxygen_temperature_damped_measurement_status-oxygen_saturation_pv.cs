/*
 * Builds the decorator attribute sets for several parameters of the meas_oxygen07 container, a
 * nested partial class inside DatasetParameterContainer. Each private static method allocates a
 * fixed-size array and fills it index by index. The entries are a PROFIBUS slot attribute, a
 * readable/writable attribute, a no-constraints marker, a dependency attribute (a dependency type
 * plus the parameter paths it watches), an optional enumerated-list or dynamic-unit attribute, and
 * a constant label drawn from the DeviceModelResources resource set. The methods share no state
 * and do not call one another, so they can run in any order, and each call returns a newly
 * allocated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        #region "Class meas_oxygen07Container"
        
        public partial class meas_oxygen07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Produces six attributes for the damped temperature status parameter. It is one of
            /// the three methods here that add an extra attribute after the dependency, which is
            /// why its array holds 6 entries instead of 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // The array length must equal the number of assigned indices. Adding an attribute
                // without growing the array throws IndexOutOfRangeException, and removing an
                // assignment leaves a null entry at the end of the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This call uses the four-argument form of the slot attribute. The slope, current
                // unit and saturation unit methods use the three-argument form, so keep each
                // parameter's own argument list when copying this pattern.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 159, true, 4);
                // Every method in this class passes true as the first flag. The second flag is
                // true only for the current compensated unit and the saturation unit.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency attribute pairs a dependency type with an array of "$."-rooted
                // parameter paths. Here the only watched path is sensor07's active sensor type,
                // which every method in this class lists.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The enumerated list is supplied as a Type rather than as inline values, so this
                // method carries no list entries itself.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_measurement_status_Enumerated8));
                // The label takes the resource set name, a resource key that repeats the parameter
                // name, an identifier string, and two text arguments that are identical here.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_measurement_status", "fa526fe2-c2b2-11e2-a7e9-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status");
                return attrs;
            }
            
            /// <summary>
            /// Builds five attributes with no enumerated-list or unit attribute, so the label sits
            /// at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This call also uses the four-argument slot form with 4 as the last value, like
                // the temperature status call, but passes false for the boolean.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 179, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_range_end_of_range", "fa572acf-c2b2-11e2-a3d8-000c29ddfaa4", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// The slope parameter uses the same five-attribute layout as the saturation range end.
            /// It differs only in its slot values, dependency type and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_slope_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This call uses the three-argument slot form with the boolean set to true.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 180, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_slope_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_slope", "0dacd021-c2b3-11e2-9281-000c29ddfaa4", "Slope", "Slope");
                return attrs;
            }
            
            /// <summary>
            /// The current compensated unit gets six attributes, including an enumerated list at
            /// index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 163, false);
                // Both flags are true here. Only the saturation unit method in this class passes
                // the same pair.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This dependency watches two paths, the main measurement of this container and
                // the sensor type, in that order. Watching another parameter only needs another
                // string appended to this array.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_unit_global_dep), new string[] {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // This uses its own enumerated type, separate from the saturation unit's, even
                // though both type names end in Enumerated16.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_current_compensated_unit_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_unit", "0dacd022-c2b3-11e2-81c3-000c29ddfaa4", "Current.Unit", "Current.Unit");
                return attrs;
            }
            
            /// <summary>
            /// The saturation unit watches only the sensor type, unlike the current compensated
            /// unit, which also watches the main measurement.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 178, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_unit_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_saturation_unit_Enumerated16));
                // The resource key here is "oxygen_saturation_unit", without the meas_oxygen07_
                // prefix that every other label key in this class carries. Its two text arguments
                // are in upper case.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "oxygen_saturation_unit", "0dacd023-c2b3-11e2-93c8-000c29ddfaa4", "OXYGEN_SATURATION_UNIT", "OXYGEN_SATURATION_UNIT");
                return attrs;
            }
            
            /// <summary>
            /// The current range end has five attributes and watches both the main measurement and
            /// the sensor type, like the current unit, but carries no enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This is a four-argument slot call with 4 as the last value and false as the
                // boolean, the same shape as the saturation and liquid range-end calls.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 164, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_range_end_of_range", "fa1ba87c-c2b2-11e2-bd6b-000c29ddfaa4", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// The liquid concentration range end has the same layout and watches the same two
            /// paths as the current range end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 173, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The watched paths are listed in the same order as in the other two
                // main-measurement dependencies: main measurement first, then sensor type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_range_end_of_range", "fad0c7a9-c2b2-11e2-bc4a-000c29ddfaa4", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// The saturation primary value is the only method here that adds a
            /// DynamicUnitAttribute in place of an enumerated list, keeping the array at 6 entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This call uses the four-argument slot form but with 0 as the last value, unlike
                // the 4 passed by the other four-argument calls.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 177, true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Besides the sensor type, this watches meas_oxygen07_oxygen_saturation_unit in
                // this same container. It is the only dependency in this class that points at a
                // unit parameter.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_pv_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_unit"});
                // The dynamic unit attribute has the same five-argument shape as the label
                // attribute, with the key "_unit" and the texts "unit" and "UNIT".
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0dacd024-c2b3-11e2-83dd-000c29ddfaa4", "unit", "UNIT");
                // The label follows the unit attribute at index 5, and its key again repeats the
                // parameter name.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_pv", "fa0adf94-c2b2-11e2-8604-000c29ddfaa4", "OXYGEN_SATURATION.PV", "OXYGEN_SATURATION.PV");
                return attrs;
            }
        }
        #endregion
    }
}
