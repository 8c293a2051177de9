/*
 * Describes fifteen device parameters of the meas_cond01 group as arrays of decorator attributes,
 * with one private static factory method per parameter. Each method allocates a fixed-length array
 * and fills it index by index. The entries are a PROFIBUS slot configuration, a read/write flag
 * pair, a no-constraints marker and a dependency that names other parameters by path. Then, by
 * value type, come a dynamic unit, a dynamic enumerated list or a fixed default, and last a
 * resource-backed label. The methods share no state, may be called in any order, and each call
 * builds new attribute objects and a new array.
 */
using System;
// using global::CoDIA.DataTypes.BasicDataTypes;
using global::CoDIA.Extension.DataTypes.Attributes;
// using global::CoDIA.Extension.DataTypes.Datatypes.Framework;
// using global::CoDIA.Extension.DataTypes.Datatypes.ProtocolSpecific;
// using global::CoDIA.Extension.DataTypes.EDDItemProperties;
// using global::CoDIA.Extension.Frameworks.DataObjects.Datatypes.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Datatypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Metadata;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Datatypes.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Datatypes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Metadata;
// using global::CoDIA.Extension.Frameworks.Services.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond01Container : DataObjectContainerBase
        {
            // Property "meas_cond01_cond_concentration_pv" has the real DataType: TYPE_Float
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,DependencyAttribute,DynamicUnitAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_pv_Attrs() {
                // The array length must equal the number of attributes assigned below: six here,
                // indices 0 to 5. Adding a seventh assignment without enlarging the array throws
                // IndexOutOfRangeException. A larger array with nothing added would hand back
                // trailing null entries.
                var attributeBases = new DataObjectDecoratorAttributeBase[6];
                // Shares the arguments (9, 141, true) with
                // meas_cond01_cond_concentration_measurement_status. It differs only in the last
                // argument, 0 here and 4 there. Several entries in this container pair up the same
                // way, with 0 for the value and 4 for its companion.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 141, true, 0);
                // Every one of the fifteen methods passes the same (true, false) pair here, so a
                // change made in one method affects only that parameter's attribute set.
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                // Lists three paths: meas_cond01_cond_meas_param, the active sensor type, and this
                // value's own unit parameter. They are plain string literals that the compiler
                // does not check. A renamed parameter therefore needs its path updated by hand in
                // every method that lists it.
                attributeBases[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_pv_global_dep), new string[3] {
                                "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", 
                                "$.Parameters.sensor01.sensor01_active_sensor_type", 
                                "$.Parameters.meas_cond01.meas_cond01_cond_concentration_unit"});
                // Apart from the identifier string, the arguments match those of the other three
                // process values in this container. The unit parameter this value tracks is named
                // separately, as the third path in the dependency above.
                attributeBases[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "393a012e-b421-11e3-9caa-000c292c60d1", "unit", "UNIT");
                // The key argument repeats the property name, and the last two arguments carry the
                // same text, Concentration.PV. The key is a plain string, so renaming the property
                // does not update it.
                attributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_pv", "321da1c0-b421-11e3-a2e1-000c292c60d1", "Concentration.PV", "Concentration.PV");
                return attributeBases;
            }
            
            
            // Property "meas_cond01_cond_tc_conductivity_measurement_status" has the real DataType: TYPE_Enumerated_8
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,DependencyAttribute,DynamicEDDEnumeratedListAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_measurement_status_Attrs() {
                // Uses the same six-entry layout as the process values, except that index 4 holds
                // an enumerated-list attribute instead of a unit attribute.
                var attributeBases = new DataObjectDecoratorAttributeBase[6];
                // Same first three arguments as meas_cond01_cond_tc_conductivity_pv (9, 132,
                // true), with 4 as the last argument where the process value has 0.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 132, true, 4);
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                // Unlike the matching process value, no unit parameter is listed, and this entry
                // carries no unit attribute either.
                attributeBases[3] = new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_measurement_status_global_dep), new string[2] {
                                "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", 
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // All five status entries in this container use DS60_Enumerated8. Changing the
                // type here changes the value list for this status alone.
                attributeBases[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_measurement_status", "323177c1-b421-11e3-8338-000c292c60d1", "Conductivity(TC).Status", "Conductivity(TC).Status");
                return attributeBases;
            }
            
            
            // Property "meas_cond01_cond_concentration_tds_pv" has the real DataType: TYPE_Float
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,DependencyAttribute,DynamicUnitAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_pv_Attrs() {
                // Follows the same six-entry process-value layout as
                // meas_cond01_cond_concentration_pv.
                var attributeBases = new DataObjectDecoratorAttributeBase[6];
                // Paired with meas_cond01_cond_concentration_tds_measurement_status through the
                // shared (9, 138, true), with 0 here and 4 there.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 138, true, 0);
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                // The third path is the TDS unit, not the plain concentration unit. The two
                // concentration values therefore follow separate unit parameters, and changing one
                // unit path leaves the other value untouched.
                attributeBases[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_pv_global_dep), new string[3] {
                                "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", 
                                "$.Parameters.sensor01.sensor01_active_sensor_type", 
                                "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_unit"});
                // Same argument pattern as the other dynamic units; only the identifier string
                // differs.
                attributeBases[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "393a012f-b421-11e3-8b05-000c292c60d1", "unit", "UNIT");
                attributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_pv", "3226c9a4-b421-11e3-ad26-000c292c60d1", "Concentration(TDS).PV", "Concentration(TDS).PV");
                return attributeBases;
            }
            
            
            // Property "meas_cond01_cond_temperature_damped_measurement_status" has the real DataType: TYPE_Enumerated_8
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,DependencyAttribute,DynamicEDDEnumeratedListAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_measurement_status_Attrs() {
                // Status layout with six entries. It differs from the conductivity-derived
                // statuses only in its shorter dependency list.
                var attributeBases = new DataObjectDecoratorAttributeBase[6];
                // Takes 4 as the last argument, like every status entry here, with 129 as its
                // second argument.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 129, true, 4);
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                // Depends on the active sensor type alone, as a one-element array. The other
                // temperature entry in this container follows the same pattern, while the
                // conductivity-derived entries also list meas_cond01_cond_meas_param.
                attributeBases[3] = new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_measurement_status_global_dep), new string[1] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // Same DS60_Enumerated8 list as the other statuses.
                attributeBases[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_measurement_status", "32284ff2-b421-11e3-831c-000c292c60d1", "Temperature.Status", "Temperature.Status");
                return attributeBases;
            }
            
            
            // Property "meas_cond01_cond_resistivity_range_begin_of_range" has the real DataType: TYPE_Float
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,DependencyAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_begin_of_range_Attrs() {
                // Only five entries, because range bounds get neither a unit nor an
                // enumerated-list attribute. The label therefore sits at index 4, and the array
                // size must stay in step with that.
                var attributeBases = new DataObjectDecoratorAttributeBase[5];
                // Every range bound passes false as the third argument, where the process values
                // and statuses pass true. This begin bound and the resistivity end bound share (9,
                // 137, false) and differ only in 0 versus 4.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 137, false, 0);
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                // Lists the same two paths as the status entries, without a unit parameter.
                attributeBases[3] = new DependencyAttribute(typeof(meas_cond01_cond_resistivity_range_begin_of_range_global_dep), new string[2] {
                                "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", 
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // The label key repeats the method's property name, and the text uses
                // Begin_of_Range in both of the last two arguments.
                attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_range_begin_of_range", "320b5237-b421-11e3-bf9a-000c292c60d1", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range");
                return attributeBases;
            }
            
            
            // Property "meas_cond01_cond_concentration_range_end_of_range" has the real DataType: TYPE_Float
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,DependencyAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_end_of_range_Attrs() {
                // Five entries, with the same range-bound layout as the other begin and end
                // methods.
                var attributeBases = new DataObjectDecoratorAttributeBase[5];
                // Ends the concentration range. It shares (9, 143, false) with
                // meas_cond01_cond_concentration_range_begin_of_range and takes 4 where the begin
                // bound takes 0.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 143, false, 4);
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                // Same two paths as its begin counterpart, so both bounds react to the same
                // parameters.
                attributeBases[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_range_end_of_range_global_dep), new string[2] {
                                "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", 
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_range_end_of_range", "3228500a-b421-11e3-b834-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attributeBases;
            }
            
            
            // Property "meas_cond01_cond_temperature_damped_range_begin_of_range" has the real DataType: TYPE_Float
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,DependencyAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_range_begin_of_range_Attrs() {
                // Range-bound layout with five entries and no unit attribute.
                var attributeBases = new DataObjectDecoratorAttributeBase[5];
                // Temperature range begin: (9, 131, false) with 0 as the last argument, following
                // the begin convention used by the other two ranges.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 131, false, 0);
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                // Like the temperature status, it depends on the active sensor type alone.
                attributeBases[3] = new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_range_begin_of_range_global_dep), new string[1] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_range_begin_of_range", "32379264-b421-11e3-90ea-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attributeBases;
            }
            
            
            // Property "meas_cond01_cond_concentration_measurement_status" has the real DataType: TYPE_Enumerated_8
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,DependencyAttribute,DynamicEDDEnumeratedListAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_measurement_status_Attrs() {
                // Status companion to meas_cond01_cond_concentration_pv. Both methods build six
                // entries in the same order.
                var attributeBases = new DataObjectDecoratorAttributeBase[6];
                // Matches the process value's (9, 141, true) and differs only in the final 4.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 141, true, 4);
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                // Lists the measurement parameter and sensor type but not the concentration unit
                // that the process value also tracks.
                attributeBases[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_measurement_status_global_dep), new string[2] {
                                "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", 
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // DS60_Enumerated8, the same type as the other four statuses.
                attributeBases[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_measurement_status", "321da1c1-b421-11e3-be65-000c292c60d1", "Concentration.Status", "Concentration.Status");
                return attributeBases;
            }
            
            
            // Property "meas_cond01_cond_concentration_tds_measurement_status" has the real DataType: TYPE_Enumerated_8
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,DependencyAttribute,DynamicEDDEnumeratedListAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_measurement_status_Attrs() {
                // Status companion to meas_cond01_cond_concentration_tds_pv, with the same
                // six-entry status layout.
                var attributeBases = new DataObjectDecoratorAttributeBase[6];
                // Matches the TDS process value's (9, 138, true), with 4 in place of 0.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 138, true, 4);
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                attributeBases[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_measurement_status_global_dep), new string[2] {
                                "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", 
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // Takes the enumerated list from DS60_Enumerated8, like every status here.
                attributeBases[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_measurement_status", "3226c9a5-b421-11e3-97c3-000c292c60d1", "Concentration(TDS).Status", "Concentration(TDS).Status");
                return attributeBases;
            }
            
            
            // Property "meas_cond01_cond_resistivity_range_end_of_range" has the real DataType: TYPE_Float
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,DependencyAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_end_of_range_Attrs() {
                // Range-bound layout with five entries.
                var attributeBases = new DataObjectDecoratorAttributeBase[5];
                // End counterpart of the resistivity begin bound: the same (9, 137, false) with 4
                // instead of 0.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 137, false, 4);
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                attributeBases[3] = new DependencyAttribute(typeof(meas_cond01_cond_resistivity_range_end_of_range_global_dep), new string[2] {
                                "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", 
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_range_end_of_range", "320b5238-b421-11e3-bbe3-000c292c60d1", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range");
                return attributeBases;
            }
            
            
            // Property "meas_cond01_cond_concentration_range_begin_of_range" has the real DataType: TYPE_Float
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,DependencyAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_begin_of_range_Attrs() {
                // Range-bound layout with five entries.
                var attributeBases = new DataObjectDecoratorAttributeBase[5];
                // Begin counterpart of the concentration end bound: (9, 143, false) with 0 instead
                // of 4.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 143, false, 0);
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                attributeBases[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_range_begin_of_range_global_dep), new string[2] {
                                "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", 
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_range_begin_of_range", "32285009-b421-11e3-85e9-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attributeBases;
            }
            
            
            // Property "meas_cond01_cond_tc_conductivity_unit" has the real DataType: TYPE_Enumerated_16
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,ConstantU16DefaultAttribute,DependencyAttribute,DynamicEDDEnumeratedListAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_unit_Attrs() {
                // Seven entries, the longest set in this container, because this parameter carries
                // a fixed default as well as an enumerated list. That shifts the dependency to
                // index 4, the enumeration to 5 and the label to 6.
                var attributeBases = new DataObjectDecoratorAttributeBase[7];
                // The only call that uses the three-argument constructor here. Every other slot
                // configuration passes a fourth argument.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 133, false);
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                // The default is a constant within the 16-bit unsigned range, matching the
                // TYPE_Enumerated_16 data type noted above. No other parameter in this container
                // declares a default.
                attributeBases[3] = new ConstantU16DefaultAttribute(1299);
                // Same two paths as the status entries. This unit parameter is itself named as the
                // third path by meas_cond01_cond_tc_conductivity_pv.
                attributeBases[4] = new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_unit_global_dep), new string[2] {
                                "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", 
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // ENUM16_PA_UNIT_Enumerated16 is the only 16-bit enumeration in this container,
                // while the status entries use the 8-bit DS60_Enumerated8.
                attributeBases[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key repeats the property name, with Conductivity(TC).Unit in both of
                // the text arguments.
                attributeBases[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_unit", "393a0130-b421-11e3-b86d-000c292c60d1", "Conductivity(TC).Unit", "Conductivity(TC).Unit");
                return attributeBases;
            }
            
            
            // Property "meas_cond01_cond_resistivity_measurement_status" has the real DataType: TYPE_Enumerated_8
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,DependencyAttribute,DynamicEDDEnumeratedListAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_measurement_status_Attrs() {
                // Status companion to meas_cond01_cond_resistivity_pv, with six entries.
                var attributeBases = new DataObjectDecoratorAttributeBase[6];
                // Matches the resistivity process value's (9, 135, true) and differs only in the
                // final 4.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 135, true, 4);
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                attributeBases[3] = new DependencyAttribute(typeof(meas_cond01_cond_resistivity_measurement_status_global_dep), new string[2] {
                                "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", 
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // DS60_Enumerated8, shared with the other statuses.
                attributeBases[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_measurement_status", "320fe5ef-b421-11e3-95f3-000c292c60d1", "Resistivity.Status", "Resistivity.Status");
                return attributeBases;
            }
            
            
            // Property "meas_cond01_cond_tc_conductivity_pv" has the real DataType: TYPE_Float
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,DependencyAttribute,DynamicUnitAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_pv_Attrs() {
                // Process-value layout with six entries, as in the concentration methods.
                var attributeBases = new DataObjectDecoratorAttributeBase[6];
                // Paired with the TC conductivity status through (9, 132, true), with 0 here and 4
                // there.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 132, true, 0);
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                // The third path is meas_cond01_cond_tc_conductivity_unit, the parameter defined
                // in this container with its own default and enumerated list.
                attributeBases[3] = new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_pv_global_dep), new string[3] {
                                "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", 
                                "$.Parameters.sensor01.sensor01_active_sensor_type", 
                                "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_unit"});
                // Same argument pattern as the other dynamic units, with its own identifier
                // string.
                attributeBases[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "393b87cf-b421-11e3-8d36-000c292c60d1", "unit", "UNIT");
                attributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_pv", "323177c0-b421-11e3-92e1-000c292c60d1", "Conductivity(TC).PV", "Conductivity(TC).PV");
                return attributeBases;
            }
            

            // Property "meas_cond01_cond_resistivity_pv" has the real DataType: TYPE_Float
            // Attributes: CommunicationConfigPROFIBUSSlotAttribute,DeviceReadableWritableAttribute,NoConstraintsAttribute,DependencyAttribute,DynamicUnitAttribute,ConstantLabelAttribute
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_pv_Attrs() {
                // Process-value layout with six entries.
                var attributeBases = new DataObjectDecoratorAttributeBase[6];
                // Paired with meas_cond01_cond_resistivity_measurement_status through (9, 135,
                // true), with 0 here and 4 there.
                attributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 135, true, 0);
                attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
                attributeBases[2] = new NoConstraintsAttribute();
                // The third path is meas_cond01_cond_resistivity_unit, so the resistivity value
                // tracks its own unit parameter rather than one shared with the conductivity or
                // concentration values.
                attributeBases[3] = new DependencyAttribute(typeof(meas_cond01_cond_resistivity_pv_global_dep), new string[3] {
                                "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", 
                                "$.Parameters.sensor01.sensor01_active_sensor_type", 
                                "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_unit"});
                // Identical to the other three dynamic units apart from the identifier string.
                attributeBases[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "393b87d0-b421-11e3-a8b6-000c292c60d1", "unit", "UNIT");
                attributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_pv", "320fe5ee-b421-11e3-a96f-000c292c60d1", "Resistivity.PV", "Resistivity.PV");
                // The caller gets a new array each time, so changing its entries has no effect on
                // later calls.
                return attributeBases;
            }
        }
    }
}
