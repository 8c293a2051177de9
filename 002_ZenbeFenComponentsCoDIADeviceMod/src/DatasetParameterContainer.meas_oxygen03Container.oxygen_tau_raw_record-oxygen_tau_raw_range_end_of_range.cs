/*
 * Builds, for each parameter of the meas_oxygen03 container, the array of decorator attributes
 * that describes it. Record methods return one EDDRecordMembersAttribute naming the two members
 * grouped into a record. Parameter methods combine several attributes: a PROFIBUS slot
 * configuration, a readable/writable pair, a no-constraints marker and a DependencyAttribute that
 * names other parameters by path. Some also add an enumerated list, a unit or a default, and each
 * ends with a constant label. Every method is private static, takes no arguments and builds a new
 * array on each call, so the methods share no state and need no call order. Every dependency list
 * here includes sensor03_active_sensor_type, and several also include this container's main_meas
 * parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO{
using System;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.DataTypes;
// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.Utilities;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.ClassCategories;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Containers;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Data;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.FunctionalClasses;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.FundamentalClasses;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CommunicationNetwork;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.Labels;
// using ComDea.Definitions;
// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.Utilities;
// using global::CoDIA.DevicePackage.Extension.Frameworks.Resources;
// using global::CoDIA.Extension.Frameworks.DataObjects.ResourceObjests;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.RuleSchema;
// using global::CoDIA.Extension.DataExchangeCommunicationInterface;
// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.Utilities;
public partial class DatasetParameterContainer : DataObjectContainerBase 
{
 public partial class meas_oxygen03Container : DataObjectContainerBase
    {
 /// <summary>
 /// The array holds only the record-members attribute, pairing the tau raw PV with its measurement
 /// status. The member names are plain strings, so the compiler does not check them; renaming
 /// either member leaves this list pointing at the old name.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_record_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new EDDRecordMembersAttribute(
 "meas_oxygen03_oxygen_tau_raw_pv" ,
"meas_oxygen03_oxygen_tau_raw_measurement_status" ),
                
				};

            // Because a new array with new attribute objects is built on every call, a caller that
            // changes the returned array affects only its own copy.
            return attrs;
        }
 /// <summary>
 /// The record has the same two-member shape as the tau raw record, and the PV again comes before
 /// the status. Every PV-based record in these methods uses that PV-then-status order.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_record_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new EDDRecordMembersAttribute(
 "meas_oxygen03_oxygen_concentration_liquid_pv" ,
"meas_oxygen03_oxygen_concentration_liquid_measurement_status" ),
                
				};

            return attrs;
        }
 /// <summary>
 /// Pairs the saturation PV with its measurement status, in the same PV-then-status order as the
 /// other PV records.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_record_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new EDDRecordMembersAttribute(
 "meas_oxygen03_oxygen_saturation_pv" ,
"meas_oxygen03_oxygen_saturation_measurement_status" ),
                
				};

            return attrs;
        }
 /// <summary>
 /// Range records pair a begin_of_range member with an end_of_range member, always listing begin
 /// first. This one covers the liquid concentration range.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_range_record_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new EDDRecordMembersAttribute(
 "meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range" ,
"meas_oxygen03_oxygen_concentration_liquid_range_end_of_range" ),
                
				};

            return attrs;
        }
 /// <summary>
 /// Uses the same begin-then-end range record shape, here for the damped temperature range.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_range_record_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new EDDRecordMembersAttribute(
 "meas_oxygen03_oxygen_temperature_damped_range_begin_of_range" ,
"meas_oxygen03_oxygen_temperature_damped_range_end_of_range" ),
                
				};

            return attrs;
        }
 /// <summary>
 /// Uses the same begin-then-end range record shape, here for the compensated current range.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_range_record_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new EDDRecordMembersAttribute(
 "meas_oxygen03_oxygen_current_compensated_range_begin_of_range" ,
"meas_oxygen03_oxygen_current_compensated_range_end_of_range" ),
                
				};

            return attrs;
        }
 /// <summary>
 /// Pairs the gas concentration PV with its measurement status, following the same order as the
 /// liquid concentration record.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_record_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new EDDRecordMembersAttribute(
 "meas_oxygen03_oxygen_concentration_gas_pv" ,
"meas_oxygen03_oxygen_concentration_gas_measurement_status" ),
                
				};

            return attrs;
        }	 
 /// <summary>
 /// The slot attribute takes the first byte 11, index 173, false and a fourth byte 4. Every
 /// end_of_range parameter here uses false with 4, while begin_of_range parameters use false with
 /// 0. The dependency lists main_meas first and then the sensor type. In each label, the key
 /// repeats the parameter name and the two trailing texts are identical.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute((byte)11 ,(byte)173 ,false ,(byte)4 ),
 new DeviceReadableWritableAttribute(
 true ,false ) ,
 new NoConstraintsAttribute(),
 new DependencyAttribute(
 typeof(meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_global_dep),	"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas" ,
"$.Parameters.sensor03.sensor03_active_sensor_type" ),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_range_end_of_range", "3234854d-b421-11e3-83f5-000c292c60d1", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range"),
               
				};

            return attrs;
        }
 /// <summary>
 /// Gas status sits at slot index 174 with a true flag, the pattern shared by the PV and status
 /// parameters. Its value list comes from DS60_Enumerated8, the same type used by the liquid
 /// status. A change to that type therefore changes both lists.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_measurement_status_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute((byte)11 ,(byte)174 ,true ,(byte)4 ),
 new DeviceReadableWritableAttribute(
 true ,false ) ,
 new NoConstraintsAttribute(),
 new DependencyAttribute(
 typeof(meas_oxygen03_oxygen_concentration_gas_measurement_status_global_dep),	"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas" ,
"$.Parameters.sensor03.sensor03_active_sensor_type" ),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_measurement_status", "3220aef6-b421-11e3-a66e-000c292c60d1", "Concentration Gas.Status", "Concentration Gas.Status"),
               
				};

            return attrs;
        }
 /// <summary>
 /// Liquid status uses index 171, with the same true flag and fourth byte 4 as the gas status. It
 /// has the same two dependency paths and the same enumerated list type.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_measurement_status_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute((byte)11 ,(byte)171 ,true ,(byte)4 ),
 new DeviceReadableWritableAttribute(
 true ,false ) ,
 new NoConstraintsAttribute(),
 new DependencyAttribute(
 typeof(meas_oxygen03_oxygen_concentration_liquid_measurement_status_global_dep),	"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas" ,
"$.Parameters.sensor03.sensor03_active_sensor_type" ),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_measurement_status", "320e5fb0-b421-11e3-a47d-000c292c60d1", "Concentration Liquid.Status", "Concentration Liquid.Status"),
               
				};

            return attrs;
        }
 /// <summary>
 /// Saturation PV uses index 177 with true and a fourth byte 0, the same pair as the temperature
 /// PV. Its dependency list adds the saturation unit path to the sensor type. It is one of two
 /// methods here that carry a DynamicUnitAttribute, whose two unit texts are "unit" and "UNIT".
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_pv_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute((byte)11 ,(byte)177 ,true ,(byte)0 ),
 new DeviceReadableWritableAttribute(
 true ,false ) ,
 new NoConstraintsAttribute(),
 new DependencyAttribute(
 typeof(meas_oxygen03_oxygen_saturation_pv_global_dep),	"$.Parameters.sensor03.sensor03_active_sensor_type" ,
"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_unit" ),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "$.P...oxygen03.......oxygen_saturation_unit", "395885b0-b421-11e3-a8ca-000c292c60d1", "unit", "UNIT"),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_pv", "3209cc14-b421-11e3-9611-000c292c60d1", "Saturation.PV", "Saturation.PV"),
               
				};

            return attrs;
        }
 /// <summary>
 /// Saturation range begin uses index 179. Its dependency lists only the sensor type, whereas the
 /// liquid, current and tau range ends also list main_meas.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_begin_of_range_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute((byte)11 ,(byte)179 ,false ,(byte)0 ),
 new DeviceReadableWritableAttribute(
 true ,false ) ,
 new NoConstraintsAttribute(),
 new DependencyAttribute(
 typeof(meas_oxygen03_oxygen_saturation_range_begin_of_range_global_dep),	"$.Parameters.sensor03.sensor03_active_sensor_type" ),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_range_begin_of_range", "321a9474-b421-11e3-afea-000c292c60d1", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range"),
               
				};

            return attrs;
        }
 /// <summary>
 /// Partial pressure range end sits at index 170 and follows the false-with-4 pattern of the other
 /// end_of_range parameters. Unlike the liquid, current and tau range ends, its dependency names
 /// only the sensor type.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_range_end_of_range_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute((byte)11 ,(byte)170 ,false ,(byte)4 ),
 new DeviceReadableWritableAttribute(
 true ,false ) ,
 new NoConstraintsAttribute(),
 new DependencyAttribute(
 typeof(meas_oxygen03_oxygen_partial_pressure_range_end_of_range_global_dep),	"$.Parameters.sensor03.sensor03_active_sensor_type" ),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_range_end_of_range", "3208453a-b421-11e3-8e68-000c292c60d1", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range"),
               
				};

            return attrs;
        }
 /// <summary>
 /// The slot attribute here is called with three arguments and no fourth byte, as in the partial
 /// pressure unit. main_meas depends only on the sensor type, yet five parameters in this container
 /// list its path in their own dependencies: the liquid, current and tau range ends and both status
 /// parameters. A change to this parameter's path must be matched in all five of those lists.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_main_meas_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute((byte)11 ,(byte)158 ,false  ),
 new DeviceReadableWritableAttribute(
 true ,false ) ,
 new NoConstraintsAttribute(),
 new DependencyAttribute(
 typeof(meas_oxygen03_oxygen_main_meas_global_dep),	"$.Parameters.sensor03.sensor03_active_sensor_type" ),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_main_meas_Enumerated8)),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_main_meas", "395885b1-b421-11e3-951e-000c292c60d1", "Measurement Mode", "Measurement Mode"),
               
				};

            return attrs;
        }
 /// <summary>
 /// Of all these methods, only this one sets a default: ConstantU16DefaultAttribute(1130). It is a
 /// 16-bit constant, paired with the 16-bit enumerated list type ENUM16_PA_UNIT_Enumerated16 that
 /// supplies the allowed unit values. Like main_meas, its slot attribute takes only three
 /// arguments.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_unit_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute((byte)11 ,(byte)169 ,false  ),
 new DeviceReadableWritableAttribute(
 true ,false ) ,
 new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(1130) ,
 new DependencyAttribute(
 typeof(meas_oxygen03_oxygen_partial_pressure_unit_global_dep),	"$.Parameters.sensor03.sensor03_active_sensor_type" ),
 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_unit", "395885b2-b421-11e3-bc54-000c292c60d1", "Partial Pressure.Unit", "Partial Pressure.Unit"),
               
				};

            return attrs;
        }
 /// <summary>
 /// Damped temperature range begin uses index 161 with false and 0, the pair used by the saturation
 /// range begin. Its dependency names only the sensor type.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute((byte)11 ,(byte)161 ,false ,(byte)0 ),
 new DeviceReadableWritableAttribute(
 true ,false ) ,
 new NoConstraintsAttribute(),
 new DependencyAttribute(
 typeof(meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_global_dep),	"$.Parameters.sensor03.sensor03_active_sensor_type" ),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_range_begin_of_range", "320e5f9b-b421-11e3-8a52-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
               
				};

            return attrs;
        }
 /// <summary>
 /// Compensated current range end uses index 164 with false and 4. Like the liquid and tau range
 /// ends, it depends on both main_meas and the sensor type, listed in that order.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_range_end_of_range_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute((byte)11 ,(byte)164 ,false ,(byte)4 ),
 new DeviceReadableWritableAttribute(
 true ,false ) ,
 new NoConstraintsAttribute(),
 new DependencyAttribute(
 typeof(meas_oxygen03_oxygen_current_compensated_range_end_of_range_global_dep),	"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas" ,
"$.Parameters.sensor03.sensor03_active_sensor_type" ),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_range_end_of_range", "320e5f59-b421-11e3-8d72-000c292c60d1", "Current.Range.End_of_Range", "Current.Range.End_of_Range"),
               
				};

            return attrs;
        }
 /// <summary>
 /// Damped temperature PV uses index 159, the lowest among the PV and status parameters. Like the
 /// saturation PV, it depends on its own unit path besides the sensor type and carries a
 /// DynamicUnitAttribute. The first byte 11 is the same for every slot attribute here, and the
 /// index values in these methods are all distinct.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_pv_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute((byte)11 ,(byte)159 ,true ,(byte)0 ),
 new DeviceReadableWritableAttribute(
 true ,false ) ,
 new NoConstraintsAttribute(),
 new DependencyAttribute(
 typeof(meas_oxygen03_oxygen_temperature_damped_pv_global_dep),	"$.Parameters.sensor03.sensor03_active_sensor_type" ,
"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_unit" ),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "$.P...ygen03.......temperature_damped_unit", "395a0c4f-b421-11e3-b9ae-000c292c60d1", "unit", "UNIT"),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_pv", "32190dec-b421-11e3-b132-000c292c60d1", "Temperature.PV", "Temperature.PV"),
               
				};

            return attrs;
        }

 /// <summary>
 /// Tau raw range end uses index 167 with false and 4, matching the other end_of_range parameters.
 /// Like the liquid and current range ends, its dependency lists main_meas before the sensor type.
 /// It is the last of the twelve parameter descriptors in this container part.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_end_of_range_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs =
                 new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute((byte)11 ,(byte)167 ,false ,(byte)4 ),
 new DeviceReadableWritableAttribute(
 true ,false ) ,
 new NoConstraintsAttribute(),
 new DependencyAttribute(
 typeof(meas_oxygen03_oxygen_tau_raw_range_end_of_range_global_dep),	"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas" ,
"$.Parameters.sensor03.sensor03_active_sensor_type" ),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_range_end_of_range", "3237928f-b421-11e3-ac11-000c292c60d1", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range"),
               
				};

            // As in every other method here, the array is returned without further changes. The
            // framework receives the attribute objects in the order they were listed.
            return attrs;
        }

}
}
}
