/*
 * Returns, for each parameter of the meas_ise02 block, the decorator attributes that describe it:
 * a PROFIBUS slot address, read/write flags, a constraint marker, the paths it depends on, an
 * optional value list or unit, and a resource-backed label. Every method is a static factory
 * without arguments, so the methods share no state and can be called in any order. Every slot
 * address here starts with 26, and every dependency list includes the sensor02 active sensor type.
 * Parameters tied to one electrode also list meas_mode_electrode_N, where N is the index in their
 * own name.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using global::CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_ise02Container : DataObjectContainerBase
        {
        #region Attribute factory methods
        /// <summary>
        /// Builds the decorators for one parameter of this channel; each factory returns a new
        /// array on every call, so callers never share or mutate a cached instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_end_of_range_Attrs()
        {
           // Index 1 in the name matches meas_mode_electrode_1 in the dependency paths. The last
           // slot argument is 4 here, as for every end-of-range and status entry in this
           // container. Begin-of-range and PV entries use 0 instead.
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,102,false,4),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_ph_damped_range_1_end_of_range","32116cb8-b421-11e3-9c5c-000c292c60d1","pH.Range.End_of_Range","pH.Range.End_of_Range"),
                      };
        }
        /// <summary>
        /// Slope uses the three-argument form of the slot attribute, so it has no trailing byte,
        /// unlike the range, status and PV entries. It depends only on the sensor02 active sensor
        /// type and on no electrode measurement mode, although its name carries index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_3_Attrs()
        {
           // The two label strings are just "Slope", with no index, so only the resource key and
           // the GUID tie this entry to index 3. Both label strings are identical in every entry
           // of this container.
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,124,true),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_slope_3_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_slope_3","3a01e512-b421-11e3-8666-000c292c60d1","Slope","Slope"),
                      };
        }
        /// <summary>
        /// Status entries are the only ones here that add a DynamicEDDEnumeratedListAttribute over
        /// DS60_Enumerated8. The range, slope and PV entries carry no such list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_measurement_status_Attrs()
        {
           // The third slot argument is true for every status, PV and slope entry here and false
           // for every range entry. Electrode 2's status at 103 is 3 above electrode 1's status at
           // 100, and that step of 3 per index repeats throughout.
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,103,true,4),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_ph_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2","$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new DynamicEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_ph_damped_2_measurement_status","321479f0-b421-11e3-88d6-000c292c60d1","pH.Status","pH.Status"),
                      };
        }
        /// <summary>
        /// This differs from the electrode-2 pH status only in the slot address (91), the
        /// dependency type and the label resources. Both list meas_mode_electrode_2 among their
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_measurement_status_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,91,true,4),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2","$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new DynamicEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_concentration_damped_2_measurement_status","322e6a74-b421-11e3-a31a-000c292c60d1","Concentration.Status","Concentration.Status"),
                      };
        }
        /// <summary>
        /// The pH range entries follow 99 + 3 × N for electrode N: 102 for index 1, 105 for index 2
        /// and 108 for index 3. Begin and end of range share that number and differ only in the
        /// trailing byte, 0 for begin and 4 for end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_begin_of_range_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,105,false,0),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2","$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_ph_damped_range_2_begin_of_range","3212f406-b421-11e3-ab45-000c292c60d1","pH.Range.Begin_of_Range","pH.Range.Begin_of_Range"),
                      };
        }
        /// <summary>
        /// For index 3: 99 + 3 × 3 = 108, with trailing 4 for end of range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_end_of_range_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,108,false,4),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_ph_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_ph_damped_range_3_end_of_range","321479df-b421-11e3-b83c-000c292c60d1","pH.Range.End_of_Range","pH.Range.End_of_Range"),
                      };
        }
        /// <summary>
        /// 117 sits one below the value and status of voltage_damped_3 at 118. This matches the
        /// value, unit, range order that raw voltage shows at 133, 134 and 135 for index 0, shifted
        /// to index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_end_of_range_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,117,false,4),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2","$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_damped_range_2_end_of_range","322ff132-b421-11e3-826d-000c292c60d1","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range"),
                      };
        }
        /// <summary>
        /// Temperature has no electrode index, so its only dependency is the sensor02 active sensor
        /// type. At 84 it is the lowest second slot argument in this container; every other entry
        /// lies between 91 and 139.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_end_of_range_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,84,false,4),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_temperature_damped_range_end_of_range","3226c975-b421-11e3-ac85-000c292c60d1","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),
                      };
        }
        /// <summary>
        /// Raw-voltage status depends on the sensor type but on no measurement mode, like the other
        /// raw-voltage entries. It still carries the DS60_Enumerated8 list shared by all status
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_1_measurement_status_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,136,true,4),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_voltage_raw_1_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new DynamicEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_raw_1_measurement_status","32360bab-b421-11e3-ba09-000c292c60d1","Raw voltage.Status","Raw voltage.Status"),
                      };
        }
        /// <summary>
        /// PV entries add the unit parameter of the same index to their dependency paths, here
        /// voltage_raw_unit_0, and pair it with a DynamicUnitAttribute. Every unit attribute uses
        /// the key "_unit" with its own GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_0_pv_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,133,true,0),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_0"),
                          new DynamicUnitAttribute("DeviceModelResources","_unit","3a01e513-b421-11e3-9410-000c292c60d1","unit","UNIT"),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_raw_0_pv","320e5f6a-b421-11e3-a642-000c292c60d1","Raw voltage.PV","Raw voltage.PV"),
                      };
        }
        /// <summary>
        /// Electrode 1's pH status is at 100 with trailing 4, two below electrode 1's end of range
        /// at 102.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_measurement_status_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,100,true,4),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1","$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new DynamicEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_ph_damped_1_measurement_status","3232fe56-b421-11e3-8ddd-000c292c60d1","pH.Status","pH.Status"),
                      };
        }
        /// <summary>
        /// Raw-voltage values step by 3 per index: 133 for index 0, 136 (status) for index 1 and
        /// 139 for index 2, since 133 + 3 × 2 = 139.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_2_pv_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,139,true,0),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_2"),
                          new DynamicUnitAttribute("DeviceModelResources","_unit","3a036bb0-b421-11e3-9381-000c292c60d1","unit","UNIT"),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_raw_2_pv","322ce43f-b421-11e3-bc15-000c292c60d1","Raw voltage.PV","Raw voltage.PV"),
                      };
        }
        /// <summary>
        /// This shares 26,118 with voltage_damped_3_pv below. The two differ only in the trailing
        /// byte, 4 here and 0 there, and in the extra DS60_Enumerated8 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_measurement_status_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,118,true,4),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_voltage_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new DynamicEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_damped_3_measurement_status","320844db-b421-11e3-9219-000c292c60d1","ORPmV.Status","ORPmV.Status"),
                      };
        }
        /// <summary>
        /// The dependency paths are the electrode-3 mode, the sensor type and
        /// voltage_damped_unit_3, in that order. The damped-voltage status above carries the first
        /// two but not the unit path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_pv_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,118,true,0),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_3"),
                          new DynamicUnitAttribute("DeviceModelResources","_unit","3a036bb1-b421-11e3-ba4f-000c292c60d1","unit","UNIT"),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_damped_3_pv","320844da-b421-11e3-a008-000c292c60d1","ORPmV.PV","ORPmV.PV"),
                      };
        }
        /// <summary>
        /// Index 0 is at 109, which places index 3 at 109 + 3 × 3 = 118, the address of
        /// voltage_damped_3_pv.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_pv_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,109,true,0),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_0"),
                          new DynamicUnitAttribute("DeviceModelResources","_unit","3a036bb2-b421-11e3-94ad-000c292c60d1","unit","UNIT"),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_damped_0_pv","323792ad-b421-11e3-85f7-000c292c60d1","ORPmV.PV","ORPmV.PV"),
                      };
        }
        /// <summary>
        /// Raw range begin for index 0 is at 135, the third of the raw-voltage numbers after value
        /// 133 and unit 134. Like the other raw-voltage entries, it depends only on the sensor
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_0_begin_of_range_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigPROFIBUSSlotAttribute(26,135,false,0),
                          new DeviceReadableWritableAttribute(true,false),
                          new NoConstraintsAttribute(),
                          new DependencyAttribute(typeof (meas_ise02_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                          new ConstantLabelAttribute("DeviceModelResources","meas_ise02_ise_voltage_raw_range_0_begin_of_range","323177f6-b421-11e3-92cb-000c292c60d1","RawVoltage.Range.Begin_of_Range","RawVoltage.Range.Begin_of_Range"),
                      };
        }
        #endregion
        }
    }
}
