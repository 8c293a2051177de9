#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    using System.Xml.Serialization;
    using global::CoDIA;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataObjects;
    // using global::CoDIA.Extension.Frameworks.Base;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Contract;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    // using global::CoDIA.Extension.Frameworks.DataObjects.DecoratorAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EPL.Attributes;
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_oxygen06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(14)),
                            ((byte)(161)),
                            false,
                            ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources",
                            "meas_oxygen06_oxygen_temperature_damped_range_begin_of_range",
                            "320e5fa1-b421-11e3-9958-000c292c60d1",
                            "Temperature.Range.Begin_of_Range",
                            "Temperature.Range.Begin_of_Range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(14)),
                            ((byte)(167)),
                            false,
                            ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_range_end_of_range_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources",
                            "meas_oxygen06_oxygen_tau_raw_range_end_of_range",
                            "32379295-b421-11e3-8992-000c292c60d1",
                            "Tau.Range.End_of_Range",
                            "Tau.Range.End_of_Range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(14)),
                            ((byte)(164)),
                            false,
                            ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources",
                            "meas_oxygen06_oxygen_current_compensated_range_end_of_range",
                            "320e5f5f-b421-11e3-a068-000c292c60d1",
                            "Current.Range.End_of_Range",
                            "Current.Range.End_of_Range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(14)),
                            ((byte)(176)),
                            false,
                            ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources",
                            "meas_oxygen06_oxygen_concentration_gas_range_begin_of_range",
                            "322b5d95-b421-11e3-a5d8-000c292c60d1",
                            "Concentration Gas.Range.Begin_of_Range",
                            "Concentration Gas.Range.Begin_of_Range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_zero_point_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(14)),
                            ((byte)(181)),
                            true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_zero_point_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources",
                            "meas_oxygen06_oxygen_zero_point",
                            "3a9a7b94-b421-11e3-8dcb-000c292c60d1",
                            "Zero point",
                            "Zero point")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(14)),
                            ((byte)(159)),
                            true,
                            ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources",
                            "_unit",
                            "3a9a7b95-b421-11e3-9435-000c292c60d1",
                            "unit",
                            "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources",
                            "meas_oxygen06_oxygen_temperature_damped_pv",
                            "32190df5-b421-11e3-8968-000c292c60d1",
                            "Temperature.PV",
                            "Temperature.PV")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(14)),
                            ((byte)(170)),
                            false,
                            ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources",
                            "meas_oxygen06_oxygen_partial_pressure_range_end_of_range",
                            "32084540-b421-11e3-a11f-000c292c60d1",
                            "Partial Pressure.Range.End_of_Range",
                            "Partial Pressure.Range.End_of_Range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(14)),
                            ((byte)(169)),
                            false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1130))),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources",
                            "meas_oxygen06_oxygen_partial_pressure_unit",
                            "3a9a7b96-b421-11e3-bb89-000c292c60d1",
                            "Partial Pressure.Unit",
                            "Partial Pressure.Unit")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(14)),
                            ((byte)(159)),
                            true,
                            ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources",
                            "meas_oxygen06_oxygen_temperature_damped_measurement_status",
                            "32190df6-b421-11e3-a780-000c292c60d1",
                            "Temperature.Status",
                            "Temperature.Status")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_st_rev_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(14)),
                            ((byte)(151)),
                            true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_oxygen06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new RefreshParametersAttribute("meas_oxygen06_oxygen_saturation_measurement_status", "meas_oxygen06_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen06_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen06_oxygen_saturation_unit", "meas_oxygen06_oxygen_tau_raw_measurement_status", "meas_oxygen06_oxygen_temperature_damped_unit", "meas_oxygen06_oxygen_main_meas", "meas_oxygen06_oxygen_current_compensated_unit", "meas_oxygen06_oxygen_concentration_liquid_measurement_status", "meas_oxygen06_oxygen_partial_pressure_measurement_status", "meas_oxygen06_oxygen_current_compensated_measurement_status", "meas_oxygen06_oxygen_concentration_liquid_pv", "meas_oxygen06_oxygen_saturation_range_begin_of_range", "meas_oxygen06_oxygen_concentration_gas_unit", "meas_oxygen06_oxygen_saturation_pv", "meas_oxygen06_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen06_oxygen_tau_raw_range_end_of_range", "meas_oxygen06_oxygen_current_compensated_range_end_of_range", "meas_oxygen06_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen06_oxygen_zero_point", "meas_oxygen06_oxygen_temperature_damped_pv", "meas_oxygen06_oxygen_partial_pressure_range_end_of_range", "meas_oxygen06_oxygen_partial_pressure_unit", "meas_oxygen06_oxygen_temperature_damped_measurement_status", "meas_oxygen06_oxygen_current_compensated_pv", "meas_oxygen06_oxygen_tau_raw_range_begin_of_range", "meas_oxygen06_oxygen_concentration_gas_range_end_of_range", "meas_oxygen06_oxygen_tau_raw_pv", "meas_oxygen06_oxygen_saturation_range_end_of_range", "meas_oxygen06_oxygen_slope", "meas_oxygen06_oxygen_concentration_gas_pv", "meas_oxygen06_oxygen_concentration_liquid_unit", "meas_oxygen06_oxygen_concentration_gas_measurement_status", "meas_oxygen06_oxygen_tau_raw_unit", "meas_oxygen06_oxygen_partial_pressure_pv", "meas_oxygen06_oxygen_current_compensated_range_begin_of_range", "meas_oxygen06_oxygen_temperature_damped_range_end_of_range"),
                    new ConstantLabelAttribute("DeviceModelResources",
                            "st_rev",
                            "3a9a7b97-b421-11e3-a0c5-000c292c60d1",
                            "ST_REV",
                            "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources",
                            "PA_ST_REV",
                            "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                            "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                            "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(14)),
                            ((byte)(162)),
                            true,
                            ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_unit"),
                    new DynamicUnitAttribute("DeviceModelResources",
                            "_unit",
                            "3a9c0230-b421-11e3-a9f7-000c292c60d1",
                            "unit",
                            "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources",
                            "meas_oxygen06_oxygen_current_compensated_pv",
                            "320fe619-b421-11e3-a67c-000c292c60d1",
                            "Current.PV",
                            "Current.PV")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(14)),
                            ((byte)(167)),
                            false,
                            ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources",
                            "meas_oxygen06_oxygen_tau_raw_range_begin_of_range",
                            "32379294-b421-11e3-99b4-000c292c60d1",
                            "Tau.Range.Begin_of_Range",
                            "Tau.Range.Begin_of_Range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(14)),
                            ((byte)(176)),
                            false,
                            ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources",
                            "meas_oxygen06_oxygen_concentration_gas_range_end_of_range",
                            "322b5d96-b421-11e3-87f4-000c292c60d1",
                            "Concentration Gas.Range.End_of_Range",
                            "Concentration Gas.Range.End_of_Range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(14)),
                            ((byte)(165)),
                            true,
                            ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_pv_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_unit"),
                    new DynamicUnitAttribute("DeviceModelResources",
                            "_unit",
                            "3a9c0231-b421-11e3-b9ea-000c292c60d1",
                            "unit",
                            "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources",
                            "meas_oxygen06_oxygen_tau_raw_pv",
                            "322e6aad-b421-11e3-91b9-000c292c60d1",
                            "Tau.PV",
                            "Tau.PV")};
            }
        }
    }
}
#pragma warning restore
