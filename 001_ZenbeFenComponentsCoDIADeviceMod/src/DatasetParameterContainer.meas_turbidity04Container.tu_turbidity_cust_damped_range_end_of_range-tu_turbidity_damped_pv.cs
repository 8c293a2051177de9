/*
 * Builds the decorator attribute arrays for the parameters of the meas_turbidity04 group. Each
 * array combines a PROFIBUS slot configuration, a readable/writable flag pair, a no-constraints
 * marker, a dependency on parameter paths, an optional unit or enumerated-list attribute, and
 * resource-backed label or help text. Each private static method builds its array from scratch and
 * returns it, and the methods share no state. Every dependency watches the sensor04 active sensor
 * type path. The st_rev refresh list names every other parameter built in this file, which ties
 * the group together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceAccess;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.WorkingWithExternalData;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.LocalUI;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.RemoteParameterAccess;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Dataset parameter container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity04Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            /// <summary>
            /// Returns a new five-element array for the CUST range end value on each call. The
            /// declared length must equal the highest index written plus one. Writing a sixth entry
            /// without resizing throws IndexOutOfRangeException, and a larger size would leave null
            /// slots at the end of the returned array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] pAttributesInternalVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The first argument, 20, is the same in every slot attribute in this file. The
                // range entries pass false as the third argument, where the value, status and
                // st_rev entries pass true.
                pAttributesInternalVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 166, false, 4);
                pAttributesInternalVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                pAttributesInternalVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency is tied to its own nested _global_dep type and lists a single
                // watched path in $.Parameters form. Because the path is a plain string, the
                // compiler cannot check it, so renaming the sensor parameter needs this text
                // changed by hand.
                pAttributesInternalVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The label key repeats the parameter name and is followed by an identifier string
                // and two display texts. As in every label here, the two texts are identical.
                pAttributesInternalVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range", "fa599bc7-c2b2-11e2-92c3-000c29ddfaa4", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range");
                return pAttributesInternalVariable;
            }
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// st_rev gets seven attributes, the most in this file, because it adds both a refresh
            /// list and a help text to the shared set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] pAttributesInternalVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This is the only slot attribute here with three arguments; the fourth value
                // passed by every other entry is left out.
                pAttributesInternalVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 151, true);
                pAttributesInternalVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                pAttributesInternalVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                pAttributesInternalVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The refresh list names related parameters by short name, without the
                // $.Parameters prefix used by the dependency paths. It includes each parameter
                // whose attribute method appears in this file: CUST range end, CUST PV, ppm range
                // end, damped status, CUST status, percent range begin and damped PV. A new
                // parameter in the group is absent from this list until its name is appended here.
                pAttributesInternalVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_turbidity04_tu_turbidity_ppm_damped_unit", "meas_turbidity04_tu_temperature_damped_range_begin_of_range", "meas_turbidity04_tu_temperature_damped_unit", "meas_turbidity04_tu_temperature_damped_range_end_of_range", "meas_turbidity04_tu_turbidity_percent_damped_pv_time", "meas_turbidity04_tu_turbidity_ppm_damped_pv", "meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity04_tu_turbidity_percent_damped_pv", "meas_turbidity04_tu_turbidity_damped_unit", "meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity04_tu_turbidity_damped_range_begin_of_range", "meas_turbidity04_tu_turbidity_percent_damped_measurement_status", "meas_turbidity04_tu_turbidity_damped_pv_time", "meas_turbidity04_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity04_tu_turbidity_damped_range_end_of_range", "meas_turbidity04_tu_turbidity_cust_damped_unit", "meas_turbidity04_tu_turbidity_percent_damped_unit", "meas_turbidity04_tu_temperature_damped_pv", "meas_turbidity04_tu_temperature_damped_measurement_status", "meas_turbidity04_tu_turbidity_cust_damped_pv_time", "meas_turbidity04_tu_turbidity_ppm_damped_pv_time", "meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity04_tu_temperature_damped_pv_time", "meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity04_tu_turbidity_cust_damped_pv", "meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity04_tu_turbidity_damped_measurement_status", "meas_turbidity04_tu_turbidity_cust_damped_measurement_status", "meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity04_tu_turbidity_damped_pv");
                pAttributesInternalVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0a1e0410-c2b3-11e2-9c26-000c29ddfaa4", "ST_REV", "ST_REV");
                // The help text is keyed as PA_ST_REV rather than by the parameter name, and it
                // passes the same text twice, as the label attributes do.
                pAttributesInternalVariable[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return pAttributesInternalVariable;
            }
            
            
            
            
            /// <summary>
            /// The CUST primary value gets six attributes: the shared four, then a dynamic unit,
            /// then the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] pAttributesInternalVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first three arguments match the CUST status entry (20, 164, true). Only the
                // last argument differs: 0 here and 4 there.
                pAttributesInternalVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 164, true, 0);
                pAttributesInternalVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                pAttributesInternalVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This dependency lists two paths, the sensor type and the CUST damped unit
                // parameter. That links this value to the unit parameter that the dynamic unit
                // attribute on the next line relates to.
                pAttributesInternalVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_unit");
                // The unit attribute uses the generic _unit key and unit/UNIT texts, the same as
                // the damped PV entry. Only the identifier string differs between the two.
                pAttributesInternalVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a1e0411-c2b3-11e2-a6b5-000c29ddfaa4", "unit", "UNIT");
                pAttributesInternalVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_pv", "fa383126-c2b2-11e2-b9d6-000c29ddfaa4", "CUST.Value.PV", "CUST.Value.PV");
                return pAttributesInternalVariable;
            }
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// The ppm range end follows the same five-attribute pattern as the CUST range end. It
            /// differs only in the slot's second value (169 against 166), the dependency type and
            /// the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] pAttributesInternalVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The shape matches the CUST range end slot: 20, then false in third place and 4
                // in fourth. Only the second value changes.
                pAttributesInternalVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 169, false, 4);
                pAttributesInternalVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                pAttributesInternalVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                pAttributesInternalVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                pAttributesInternalVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range", "fa7d5065-c2b2-11e2-a6f9-000c29ddfaa4", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range");
                return pAttributesInternalVariable;
            }
            
            
            /// <summary>
            /// Status parameters carry six attributes: the shared four, an enumerated list bound to
            /// a nested Enumerated8 type, and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] pAttributesInternalVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This pairs with the damped PV entry. Both pass 20, 161 and true, and the fourth
                // argument is 4 here against 0 for the PV.
                pAttributesInternalVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 161, true, 4);
                pAttributesInternalVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                pAttributesInternalVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                pAttributesInternalVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The enumerated entries come from the named nested type and are not listed in
                // this array, so changes to the status choices belong in that type.
                pAttributesInternalVariable[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity04_tu_turbidity_damped_measurement_status_Enumerated8));
                pAttributesInternalVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_measurement_status", "fa54e0d9-c2b2-11e2-8b0b-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status");
                return pAttributesInternalVariable;
            }
            
            
            /// <summary>
            /// CUST status mirrors the damped status method, with the CUST dependency type,
            /// enumerated type and label swapped in.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] pAttributesInternalVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This shares 20, 164 and true with the CUST PV slot attribute. The fourth
                // argument is 4 here against 0 there, the same split as the damped PV/status pair
                // at 161.
                pAttributesInternalVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 164, true, 4);
                pAttributesInternalVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                pAttributesInternalVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                pAttributesInternalVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                pAttributesInternalVariable[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Enumerated8));
                pAttributesInternalVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_measurement_status", "fa383127-c2b2-11e2-a5d0-000c29ddfaa4", "CUST.Value.Status", "CUST.Value.Status");
                return pAttributesInternalVariable;
            }
            
            
            /// <summary>
            /// Percent range begin is the only begin-of-range entry in this file. It has the same
            /// five-attribute shape as the end-of-range methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] pAttributesInternalVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The last argument is 0 here, while both end-of-range entries pass 4. The same
                // 0/4 split appears between each PV and its status.
                pAttributesInternalVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 172, false, 0);
                pAttributesInternalVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                pAttributesInternalVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                pAttributesInternalVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                pAttributesInternalVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range", "fa2c4a39-c2b2-11e2-8f30-000c29ddfaa4", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range");
                return pAttributesInternalVariable;
            }
            
            
            /// <summary>
            /// Damped PV has the same shape as the CUST PV method: six attributes with a two-path
            /// dependency and a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] pAttributesInternalVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This shares 20, 161 and true with the damped status entry, and the fourth
                // argument is 0 here against 4 there.
                pAttributesInternalVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 161, true, 0);
                pAttributesInternalVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                pAttributesInternalVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path points at the damped unit parameter rather than the CUST unit.
                // Each PV therefore depends on its own unit parameter and on the shared sensor
                // type.
                pAttributesInternalVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_unit");
                // In every method here the label is the last entry. Inserting a new attribute
                // ahead of it means shifting the indexes after it and enlarging the array declared
                // at the top of the method.
                pAttributesInternalVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a20750f-c2b3-11e2-a279-000c29ddfaa4", "unit", "UNIT");
                pAttributesInternalVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_pv", "fa54e0d8-c2b2-11e2-a290-000c29ddfaa4", "Turbidity.Value.PV", "Turbidity.Value.PV");
                return pAttributesInternalVariable;
            }
        }
    }
}
