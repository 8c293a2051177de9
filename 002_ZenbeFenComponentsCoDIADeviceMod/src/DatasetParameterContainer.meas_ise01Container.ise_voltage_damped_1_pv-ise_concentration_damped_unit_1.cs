/*
 * Builds the fixed decorator-attribute arrays that describe single parameters of the meas_ise01
 * container nested inside DatasetParameterContainer. Each private static factory allocates a
 * DataObjectDecoratorAttributeBase array of exact length, fills every index with new attribute
 * instances and returns it, so every call yields a fresh array. The arrays follow one order: a
 * PROFIBUS slot attribute, a readable/writable pair, a no-constraints marker, an optional U16
 * default, a dependency on other parameters by path, then a unit or enumerated-list attribute
 * where present, and a constant label last. The methods share no state and can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    // using global::CoDIA.Extension.EDDDataTypes.Format;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Query;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Transformers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validators;
    // using global::CoDIA.Extension.Frameworks.DataObjectsResolver;
    // using global::CoDIA.Extension.Frameworks.DataObjectsResolver.Results;
    // using global::CoDIA.Extension.Frameworks.DataObjectsResolver.Services;
    // using global::CoDIA.Extension.Frameworks.DataObjectsResolver.Shared;
    // using global::CoDIA.Extension.Frameworks.DataObjectsResolver.Tools;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    // using global::CoDIA.Services.Framework.Properties;
    // using global::CoDIA.Services.Framework.PropertiesResolver;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_ise01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Attribute set for the damped voltage value of index 1, with six entries and a
            /// dynamic unit in place of a default or enumerated list. Its dependency names three
            /// parameters, more than the raw-voltage, slope and status members, which name at most
            /// two.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_pv_Attrs()
            {
                // The length 6 must equal the number of assignments below: adding an attribute
                // without enlarging the array throws IndexOutOfRangeException at the extra index,
                // and enlarging it without filling leaves a null entry at the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first argument is 25 in every method of this file and the second differs per
                // member (112 here). The third is true here, as for the other _pv, slope and
                // status members, and false for the unit and range members; the fourth, 0 here, is
                // 4 for the range-end and status members and absent for slopes and units.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 112, true, 0);
                // Every method in this file passes the same pair (true, false), so all these
                // members share one readable/writable setting.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute sits at index 2 in every method, and no other constraint
                // attribute appears in any set here.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The first argument is the rule type; the rest are paths rooted at $.Parameters
                // naming electrode 1's measuring mode, the active sensor type and this value's own
                // unit parameter.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_1");
                // The unit is not fixed here; it pairs with the voltage_damped_unit_1 path in the
                // dependency above. Across this file the DynamicUnitAttribute calls differ only in
                // their identifier string.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39f11c31-b421-11e3-9768-000c292c60d1", "unit", "UNIT");
                // The second string repeats the member name and the last two strings carry the
                // same display text; keeping the name in step matters when a method is copied for
                // a new member.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_1_pv", "3206be42-b421-11e3-8ce9-000c292c60d1", "ORPmV.PV", "ORPmV.PV");
                // The caller receives the only reference to this array; nothing in the method
                // keeps it.
                return attributes;
            }
            
            /// <summary>
            /// Raw voltage value of index 3. Unlike the damped values its dependency has no
            /// measuring-mode path, but it still names its own unit parameter, raw_unit_3, beside
            /// the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_3_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second argument 142 is one below 143, used by
                // meas_ise01_ise_voltage_raw_unit_3_Attrs. The second arguments in this file are
                // all distinct, and a copied method keeps the old value unless it is changed here.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 142, true, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Two paths only: the active sensor type and the raw-voltage unit of the same
                // index, 3.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_3");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39f11c32-b421-11e3-b663-000c292c60d1", "unit", "UNIT");
                // The display text Raw voltage.PV differs in spacing from the RawVoltage.Unit text
                // used by the unit members.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_3_pv", "3208451d-b421-11e3-9c93-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV");
                return attributes;
            }
            
            /// <summary>
            /// Unit selector for raw voltage of index 0. The four raw-unit methods, 0 to 3, are the
            /// same except for the second slot argument, the rule type, the label key and the
            /// identifier, so a change meant for all four has to be made in each.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_0_Attrs()
            {
                // Seven entries: the unit members add a default value and an enumerated list to
                // the five attributes every method has.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument form with false and no fourth argument. The second arguments for
                // raw units 0 to 3 step by three: 134, 137, 140, 143.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 134, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1240 is shared by all four raw-voltage units; the concentration unit
                // at the end of the file uses 1097 instead.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240);
                // Depends only on the active sensor type, with no electrode measuring-mode path.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The list of choices comes from ENUM16_PA_UNIT_Enumerated16, the same type used
                // for every unit member in this file.
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label text RawVoltage.Unit is the same for indexes 0 to 3; only the key and
                // identifier tell them apart.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_unit_0", "39f11c33-b421-11e3-8f15-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Raw-voltage unit of index 1, built as for index 0 with second slot argument 137 and
            /// its own rule type, key and identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 137, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_unit_1", "39f11c34-b421-11e3-b4ae-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Raw-voltage unit of index 2, the same pattern with second slot argument 140.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_2_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 140, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_unit_2", "39f11c35-b421-11e3-b7f9-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Raw-voltage unit of index 3, the same pattern with second slot argument 143; the raw
            /// value of this index, at 142, names this member in its dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 143, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_unit_3", "39f11c36-b421-11e3-9012-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Damped pH value of index 3, built like the damped voltage and concentration values:
            /// slot, flags, no constraints, a three-path dependency, a dynamic unit and a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 106, true, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The 3 in the measuring-mode path and in the unit path matches the 3 in the
                // member name and rule type; a copied method must change all of them together or
                // it will follow another electrode's settings.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_3");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39f2a2cf-b421-11e3-bb04-000c292c60d1", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_3_pv", "3229d6fa-b421-11e3-a49a-000c292c60d1", "pH.PV", "pH.PV");
                return attributes;
            }
            
            /// <summary>
            /// Damped concentration value of index 0, in the same six-entry form as the other
            /// damped values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second argument 85 is the lowest in this file; the fourth argument 0 matches
                // the other _pv members.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 85, true, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Names electrode 0's measuring mode, the sensor type and
                // concentration_damped_unit_0; that unit member's factory is not among the methods
                // here, while the one for index 1 is.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_0");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39f2a2d0-b421-11e3-906e-000c292c60d1", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_0_pv", "3209cb8e-b421-11e3-83ed-000c292c60d1", "Concentration.PV", "Concentration.PV");
                return attributes;
            }
            
            /// <summary>
            /// Beginning of the pH range for index 1: five entries, with no unit, default or
            /// enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Passes false with a fourth argument of 0, while the range-end method below
                // passes false with 4.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 102, false, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on electrode 1's measuring mode and the sensor type but names no unit
                // path, unlike the _pv members.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_1_begin_of_range", "32116cb5-b421-11e3-b8bb-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// End of the concentration range for index 1, in the same five-entry form as the
            /// range-begin method above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second argument 90 is one above 89, used by the concentration unit of index
                // 1 at the end of this file.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 90, false, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same two paths as the range-begin member: electrode 1's measuring mode and the
                // active sensor type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_1_end_of_range", "32223589-b421-11e3-a4cf-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Slope of index 0. The three slope methods differ only in the second slot argument
            /// (121, 122, 123), the rule type, the key and the identifier; their display text is
            /// the same.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Three-argument form with true; slopes are the only members that pass true
                // without a fourth argument.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 121, true);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the active sensor type is named, so slopes list no measuring-mode or unit
                // path.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_slope_0_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The display text Slope is shared by all three slope members, so only the key and
                // identifier separate them.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_0", "39f2a2d1-b421-11e3-889c-000c292c60d1", "Slope", "Slope");
                return attributes;
            }
            
            /// <summary>
            /// Slope of index 1, the same pattern with second slot argument 122.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 122, true);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_slope_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_1", "39f2a2d2-b421-11e3-86cc-000c292c60d1", "Slope", "Slope");
                return attributes;
            }
            
            /// <summary>
            /// Slope of index 2, the same pattern with second slot argument 123.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_2_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 123, true);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_slope_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_2", "39f2a2d3-b421-11e3-9f5e-000c292c60d1", "Slope", "Slope");
                return attributes;
            }
            
            /// <summary>
            /// Status of raw voltage index 0: the only method here that takes its list from
            /// DS60_Enumerated8 instead of a unit list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_0_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Passes true with a fourth argument of 4, the same fourth value as the range-end
                // member; its second argument 133 is one below raw unit 0 at 134.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 133, true, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the active sensor type is named, as for the raw-voltage units.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The choices come from DS60_Enumerated8; this member has no default and no unit
                // attribute, so the set has six entries.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_0_measurement_status", "320e5f68-b421-11e3-8a7a-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status");
                return attributes;
            }
            
            /// <summary>
            /// Unit selector for the damped concentration of index 1, seven entries like the
            /// raw-voltage units but with its own default and a longer dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument form with false and second argument 89, one below the
                // concentration range end of index 1 at 90.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 89, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default here is 1097, not the 1240 used by the raw-voltage units.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097);
                // Unlike the raw-voltage units, this unit also depends on electrode 1's measuring
                // mode besides the sensor type.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Uses the same ENUM16_PA_UNIT_Enumerated16 list as the raw-voltage units.
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key repeats the member name, and the display text Concentration.Unit
                // is given twice, as in every label here.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_1", "39f2a2d4-b421-11e3-82d7-000c292c60d1", "Concentration.Unit", "Concentration.Unit");
                return attributes;
            }
        }
    }
}
