/*
 * Builds the decorator arrays that describe a set of oxygen-measurement parameters, nested under
 * the dataset container, to the device-model framework. Each private static method returns a new
 * array. Every array holds a PROFIBUS slot configuration, a read/write flag pair, a no-constraints
 * marker, a dependency declaration and a label. Unit, enumeration, refresh or help decorators are
 * added where a parameter needs them. The methods share no state and need no call order, and the
 * only links between parameters are the path and name strings inside the attributes. Every
 * dependency list includes the sensor01 active sensor type path, and the gas and liquid
 * concentration entries and the tau range end also include the measurement mode path.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using System;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // meas_oxygen01
        public partial class meas_oxygen01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Decorators for the gas concentration time value. Its slot attribute shares the
            /// second byte 174 with the gas PV and gas status entries in this file. The trailing
            /// byte tells the three apart: 5 here, 0 for the PV and 4 for the status, so two of
            /// them given the same trailing byte would carry identical slot settings. It depends on
            /// both the measurement mode path and the sensor type path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_pv_time_Attrs()
            {
                // A new array is allocated on each call, so no two callers share one. The
                // attributes appear in the returned array in the order written here.
                return new DataObjectDecoratorAttributeBase[]
	            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)9), ((byte)(byte)174), true, ((byte)(byte)5 ) ),
                    new DeviceReadableWritableAttribute(	true, false ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(	),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_pv_time_global_dep), new string[2] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute(	"DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_pv_time", "fa73da8c-c2b2-11e2-9bc0-000c29ddfaa4", "Concentration Gas.Value.PV_Time", "Concentration Gas.Value.PV_Time" )
	            };
            }

            /// <summary>
            /// Decorators for the temperature range begin. Its slot attribute passes false and
            /// trailing byte 0, the same pair as the other range-begin entries in this file. Unlike
            /// the liquid concentration range begin, it depends only on the sensor type path, not
            /// on the measurement mode.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                // Every method in this file passes true, false to DeviceReadableWritableAttribute
                // and adds an argumentless NoConstraintsAttribute. An entry that needs different
                // access flags or a real constraint differs from its neighbours exactly in these
                // two lines.
                return new DataObjectDecoratorAttributeBase[]
	            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)9), ((byte)(byte)161), false, ((byte)(byte)0 ) ),
                    new DeviceReadableWritableAttribute(	true, false ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(	),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_global_dep), new string[1] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute(	"DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_range_begin_of_range", "fa20634f-c2b2-11e2-85d3-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range" )
	            };
            }

            /// <summary>
            /// Decorators for the liquid concentration time value. It follows the same pattern as
            /// the gas time value: second byte 171 with trailing byte 5, the flag true, and the
            /// same two dependency paths (measurement mode, then sensor type).
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_pv_time_Attrs()
            {
                // ConstantLabelAttribute takes the resource set name, a resource key equal to the
                // method's name stem, an identifier string and two display texts. The two texts
                // are identical in every label in this file.
                return new DataObjectDecoratorAttributeBase[]
	            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)9), ((byte)(byte)171), true, ((byte)(byte)5 ) ),
                    new DeviceReadableWritableAttribute(	true, false ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(	),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_pv_time_global_dep), new string[2] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute(	"DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_pv_time", "fa206361-c2b2-11e2-93b5-000c29ddfaa4", "Concentration Liquid.Value.PV_Time", "Concentration Liquid.Value.PV_Time" )
	            };
            }

            /// <summary>
            /// Decorators for the tau range end. Its slot attribute uses second byte 167 with flag
            /// false, but trailing byte 4 where every range-begin entry here uses 0. It is the only
            /// range entry in this file that also depends on the measurement mode path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
	            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)9), ((byte)(byte)167), false, ((byte)(byte)4 ) ),
                    new DeviceReadableWritableAttribute(	true, false ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(	),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_range_end_of_range_global_dep), new string[2] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute(	"DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_range_end_of_range", "face7dc9-c2b2-11e2-864f-000c29ddfaa4", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range" )
	            };
            }

            /// <summary>
            /// Decorators for the gas concentration PV. Its dependency list has three paths; the
            /// third names the gas concentration unit parameter, and that path comes together with
            /// the DynamicUnitAttribute added below. The partial pressure PV follows the same
            /// pairing. Removing the unit path while keeping the unit decorator breaks that shared
            /// shape.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_pv_Attrs()
            {
                // Attribute order matches the plain entries except that the unit decorator sits
                // between the dependency and the label. It passes the key "_unit", which the
                // partial pressure PV also uses, though with a different identifier string.
                return new DataObjectDecoratorAttributeBase[]
	            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)9), ((byte)(byte)174), true, ((byte)(byte)0 ) ),
                    new DeviceReadableWritableAttribute(	true, false ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(	),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_pv_global_dep), new string[3] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_unit" }),
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "0d67b0d3-c2b3-11e2-b72a-000c29ddfaa4", "unit", "UNIT" ),
                    new ConstantLabelAttribute(	"DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_pv", "fa73da8a-c2b2-11e2-bc40-000c29ddfaa4", "Concentration Gas.Value.PV", "Concentration Gas.Value.PV" )
	            };
            }

            /// <summary>
            /// Decorators for the block's static revision entry. Its slot attribute has no trailing
            /// byte, as do the measurement mode and slope entries. Its label key is "st_rev"
            /// without the meas_oxygen01 prefix, and its help attribute uses the separate key
            /// "PA_ST_REV" with two identical help texts. It is the only entry here that carries a
            /// RefreshParametersAttribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen01_st_rev_Attrs()
            {
                // The refresh list names parameters by bare name, not by "$.Parameters" path.
                // Every other parameter built in this file appears in it, along with many more
                // from the same group, and this entry itself does not. The names are plain
                // strings, so a renamed parameter has to be renamed in this list too to keep
                // naming the same parameter.
                return new DataObjectDecoratorAttributeBase[]
	            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)9), ((byte)(byte)151), true ),
                    new DeviceReadableWritableAttribute(	true, false ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(	),
                    new DependencyAttribute(typeof(meas_oxygen01_st_rev_global_dep), new string[1] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new RefreshParametersAttribute(new [] { "meas_oxygen01_oxygen_tau_raw_pv",
                        "meas_oxygen01_oxygen_tau_raw_range_begin_of_range",
                        "meas_oxygen01_oxygen_current_compensated_unit",
                        "meas_oxygen01_oxygen_temperature_damped_range_end_of_range",
                        "meas_oxygen01_oxygen_concentration_liquid_measurement_status",
                        "meas_oxygen01_oxygen_current_compensated_pv",
                        "meas_oxygen01_oxygen_concentration_gas_range_begin_of_range",
                        "meas_oxygen01_oxygen_temperature_damped_pv",
                        "meas_oxygen01_oxygen_temperature_damped_unit",
                        "meas_oxygen01_oxygen_concentration_gas_pv_time",
                        "meas_oxygen01_oxygen_temperature_damped_range_begin_of_range",
                        "meas_oxygen01_oxygen_concentration_liquid_pv_time",
                        "meas_oxygen01_oxygen_tau_raw_range_end_of_range",
                        "meas_oxygen01_oxygen_concentration_gas_pv",
                        "meas_oxygen01_oxygen_main_meas",
                        "meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range",
                        "meas_oxygen01_oxygen_concentration_gas_measurement_status",
                        "meas_oxygen01_oxygen_partial_pressure_range_begin_of_range",
                        "meas_oxygen01_oxygen_saturation_pv_time",
                        "meas_oxygen01_oxygen_partial_pressure_pv",
                        "meas_oxygen01_oxygen_slope",
                        "meas_oxygen01_oxygen_temperature_damped_measurement_status",
                        "meas_oxygen01_oxygen_partial_pressure_pv_time",
                        "meas_oxygen01_oxygen_concentration_liquid_pv",
                        "meas_oxygen01_oxygen_partial_pressure_unit",
                        "meas_oxygen01_oxygen_tau_raw_pv_time",
                        "meas_oxygen01_oxygen_saturation_measurement_status",
                        "meas_oxygen01_oxygen_current_compensated_range_end_of_range",
                        "meas_oxygen01_oxygen_partial_pressure_measurement_status",
                        "meas_oxygen01_oxygen_concentration_gas_unit",
                        "meas_oxygen01_oxygen_partial_pressure_range_end_of_range",
                        "meas_oxygen01_oxygen_tau_raw_unit",
                        "meas_oxygen01_oxygen_tau_raw_measurement_status",
                        "meas_oxygen01_oxygen_current_compensated_pv_time",
                        "meas_oxygen01_oxygen_saturation_range_begin_of_range",
                        "meas_oxygen01_oxygen_saturation_range_end_of_range",
                        "meas_oxygen01_oxygen_saturation_pv",
                        "meas_oxygen01_oxygen_zero_point",
                        "meas_oxygen01_oxygen_concentration_liquid_unit",
                        "meas_oxygen01_oxygen_concentration_gas_range_end_of_range",
                        "meas_oxygen01_oxygen_current_compensated_measurement_status",
                        "meas_oxygen01_oxygen_current_compensated_range_begin_of_range",
                        "meas_oxygen01_oxygen_concentration_liquid_range_end_of_range",
                        "meas_oxygen01_oxygen_saturation_unit",
                        "meas_oxygen01_oxygen_temperature_damped_pv_time" }),
                    new ConstantLabelAttribute(	"DeviceModelResources", "st_rev", "0d67b0d4-c2b3-11e2-a2f5-000c29ddfaa4", "ST_REV", "ST_REV" ),
                    new ConstantHelpAttribute(	"DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." )
	            };
            }

            /// <summary>
            /// Decorators for the measurement mode. It depends only on the sensor type path. Its
            /// own path appears in the dependency lists of the gas, liquid and tau entries in this
            /// file, which places it between the sensor type and those entries in the dependency
            /// chain. Its values come from the enumerated list type passed to
            /// DynamicEDDEnumeratedListAttribute. Its slot attribute has flag false and no trailing
            /// byte.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_main_meas_Attrs()
            {
                // The enumerated list decorator is placed between the dependency and the label,
                // the same spot the two status entries use.
                return new DataObjectDecoratorAttributeBase[]
	            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)9), ((byte)(byte)158), false ),
                    new DeviceReadableWritableAttribute(	true, false ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(	),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_main_meas_global_dep), new string[1] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute( typeof(meas_oxygen01_oxygen_main_meas_Enumerated8) ),
                    new ConstantLabelAttribute(	"DeviceModelResources", "meas_oxygen01_oxygen_main_meas", "0d67b0d5-c2b3-11e2-b630-000c29ddfaa4", "Measurement Mode", "Measurement Mode" )
	            };
            }

            /// <summary>
            /// Decorators for the liquid concentration range begin. Its second byte is 173 with
            /// flag false and trailing byte 0. It depends on the measurement mode and the sensor
            /// type, while the temperature and partial pressure range begins depend on the sensor
            /// type alone.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
	            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)9), ((byte)(byte)173), false, ((byte)(byte)0 ) ),
                    new DeviceReadableWritableAttribute(	true, false ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(	),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_global_dep), new string[2] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute(	"DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range", "fad0c79c-c2b2-11e2-bc2c-000c29ddfaa4", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range" )
	            };
            }

            /// <summary>
            /// Decorators for the gas concentration status. It completes the 174 group with
            /// trailing byte 4, between the PV's 0 and the time value's 5. Its values come from its
            /// own enumerated list type. It depends on the same two paths as the other two gas
            /// entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
	            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)9), ((byte)(byte)174), true, ((byte)(byte)4 ) ),
                    new DeviceReadableWritableAttribute(	true, false ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(	),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_measurement_status_global_dep), new string[2] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute( typeof(meas_oxygen01_oxygen_concentration_gas_measurement_status_Enumerated8) ),
                    new ConstantLabelAttribute(	"DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_measurement_status", "fa73da8b-c2b2-11e2-9334-000c29ddfaa4", "Concentration Gas.Value.Status", "Concentration Gas.Value.Status" )
	            };
            }

            /// <summary>
            /// Decorators for the partial pressure range begin. Its second byte is 170 with flag
            /// false and trailing byte 0. Its only dependency is the sensor type, so a change of
            /// measurement mode does not appear among its triggers.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
	            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)9), ((byte)(byte)170), false, ((byte)(byte)0 ) ),
                    new DeviceReadableWritableAttribute(	true, false ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(	),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_global_dep), new string[1] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute(	"DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_range_begin_of_range", "f9fef8af-c2b2-11e2-9ece-000c29ddfaa4", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range" )
	            };
            }

            /// <summary>
            /// Decorators for the saturation time value. It uses second byte 177 with trailing byte
            /// 5, like the other time values. Unlike the gas and liquid time values, its dependency
            /// list holds only the sensor type path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
	            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)9), ((byte)(byte)177), true, ((byte)(byte)5 ) ),
                    new DeviceReadableWritableAttribute(	true, false ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(	),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_pv_time_global_dep), new string[1] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute(	"DeviceModelResources", "meas_oxygen01_oxygen_saturation_pv_time", "fa0adf84-c2b2-11e2-8a84-000c29ddfaa4", "OXYGEN_SATURATION.PV_Time", "OXYGEN_SATURATION.PV_Time" )
	            };
            }

            /// <summary>
            /// Decorators for the partial pressure PV. Its second byte is 168 with flag true and
            /// trailing byte 0. Its dependencies are the sensor type and the partial pressure unit
            /// parameter, paired with a DynamicUnitAttribute as in the gas PV. It has no
            /// measurement mode path, unlike the gas PV.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
	            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)9), ((byte)(byte)168), true, ((byte)(byte)0 ) ),
                    new DeviceReadableWritableAttribute(	true, false ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(	),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_pv_global_dep), new string[2] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_unit" }),
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "0d69fac0-c2b3-11e2-9169-000c29ddfaa4", "unit", "UNIT" ),
                    new ConstantLabelAttribute(	"DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_pv", "fac4e0b0-c2b2-11e2-8d22-000c29ddfaa4", "Partial Pressure.Value.PV", "Partial Pressure.Value.PV" )
	            };
            }

            /// <summary>
            /// Decorators for the slope. Its slot attribute passes flag true with no trailing byte,
            /// and its only dependency is the sensor type. It adds nothing beyond the decorators
            /// every entry here shares.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_slope_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
	            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)9), ((byte)(byte)180), true ),
                    new DeviceReadableWritableAttribute(	true, false ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(	),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_slope_global_dep), new string[1] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute(	"DeviceModelResources", "meas_oxygen01_oxygen_slope", "0d69fac1-c2b3-11e2-a1a4-000c29ddfaa4", "Slope", "Slope" )
	            };
            }

            /// <summary>
            /// Decorators for the temperature status. It uses second byte 159 with flag true and
            /// trailing byte 4, the same trailing byte as the gas status. Its values come from its
            /// own enumerated list type, and it depends only on the sensor type path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // Every dependency array is declared with an explicit length that matches its
                // number of path strings: one here, two or three elsewhere. Adding a path
                // therefore also means raising that length.
                return new DataObjectDecoratorAttributeBase[]
	            {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( ((byte)9), ((byte)(byte)159), true, ((byte)(byte)4 ) ),
                    new DeviceReadableWritableAttribute(	true, false ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(	),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_measurement_status_global_dep), new string[1] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute( typeof(meas_oxygen01_oxygen_temperature_damped_measurement_status_Enumerated8) ),
                    new ConstantLabelAttribute(	"DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_measurement_status", "fa526fd0-c2b2-11e2-a024-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status" )
	            };
            }
        }
    }
}
