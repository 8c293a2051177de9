using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System.Collections.Generic;
    using System.Linq;
    using global::CoDIA.CommonDataTypeBaseClasses.CD1;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.CSPPField_Structures_of;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Structures;

    //NOTE: This area is generated. Do not edit anything between the ##REGION## tags.
    //##REGION##GenerateConstructor##
    /// <summary>
    /// A data contianer that holds the following parameters: 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// A container sub-division holding some of the properties of the container: 
        /// </summary>
        public partial class meas_oxygen05Container : DataObjectContainerBase
        {
            //##REGION##Attributes##
            /// <summary>
            /// Specifies attributes for meas_oxygen05.meas_oxygen05_oxygen_partial_pressure_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_unit_Attrs() {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // ProfibusCommunicationConfigAttribute
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(13, 169, false));
                // Readable and writable
                attributes.Add(new DeviceReadableWritableAttribute(true, true));
                // No constraints
                attributes.Add(new NoConstraintsAttribute());
                // Rules
                attributes.Add(new DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_unit_global_dep), new[] {
                    "$.Parameters.sensor05.sensor05_active_sensor_type"}));
                // Unit list
                attributes.Add(new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_unit_Enumerated16)));
                // Constant Label
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_unit", "0d8dd674-c2b3-11e2-a8e7-000c29ddfaa4", "Partial Pressure.Unit", "Partial Pressure.Unit"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Specifies attributes for meas_oxygen05.meas_oxygen05_oxygen_current_compensated_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_unit_Attrs() {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // ProfibusCommunicationConfigAttribute
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(13, 163, false));
                // Readable and writable
                attributes.Add(new DeviceReadableWritableAttribute(true, true));
                // No constraints
                attributes.Add(new NoConstraintsAttribute());
                // Rules
                attributes.Add(new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_unit_global_dep), new[] {
                    "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                    "$.Parameters.sensor05.sensor05_active_sensor_type"}));
                // Unit list
                attributes.Add(new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen05_oxygen_current_compensated_unit_Enumerated16)));
                // Constant Label
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_unit", "0d90205e-c2b3-11e2-992c-000c29ddfaa4", "Current.Unit", "Current.Unit"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Specifies attributes for meas_oxygen05.meas_oxygen05_oxygen_concentration_liquid_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_measurement_status_Attrs() {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // ProfibusCommunicationConfigAttribute
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(13, 171, true, 4));
                // Readable only(DevReadWriteAccessmode.HOST_READABLE)
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                // No constraints
                attributes.Add(new NoConstraintsAttribute());
                // Rules
                attributes.Add(new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_measurement_status_global_dep), new[] {
                    "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                    "$.Parameters.sensor05.sensor05_active_sensor_type"}));
                // Unit list
                attributes.Add(new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_measurement_status_Enumerated8)));
                // Constant Label
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_measurement_status", "fa20636c-c2b2-11e2-b5d2-000c29ddfaa4", "Concentration Liquid.Value.Status", "Concentration Liquid.Value.Status"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Specifies attributes for meas_oxygen05.meas_oxygen05_oxygen_saturation_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_measurement_status_Attrs() {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // ProfibusCommunicationConfigAttribute
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(13, 177, true, 4));
                // Readable only(DevReadWriteAccessmode.HOST_READABLE)
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                // No constraints
                attributes.Add(new NoConstraintsAttribute());
                // Rules
                attributes.Add(new DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_measurement_status_global_dep), new[] {
                    "$.Parameters.sensor05.sensor05_active_sensor_type"}));
                // Unit list
                attributes.Add(new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen05_oxygen_saturation_measurement_status_Enumerated8)));
                // Constant Label
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_measurement_status", "fa0adf8f-c2b2-11e2-9faa-000c29ddfaa4", "OXYGEN_SATURATION.Status", "OXYGEN_SATURATION.Status"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Specifies attributes for meas_oxygen05.meas_oxygen05_oxygen_current_compensated_pv_time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_pv_time_Attrs() {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // ProfibusCommunicationConfigAttribute
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(13, 162, true, 5));
                // Readable only(DevReadWriteAccessmode.HOST_READABLE)
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                // No constraints
                attributes.Add(new NoConstraintsAttribute());
                // Rules
                attributes.Add(new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_pv_time_global_dep), new[] {
                    "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                    "$.Parameters.sensor05.sensor05_active_sensor_type"}));
                // Constant Label
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_pv_time", "fa251e4e-c2b2-11e2-97ec-000c29ddfaa4", "Current.Value.PV_Time", "Current.Value.PV_Time"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Specifies attributes for meas_oxygen05.meas_oxygen05_oxygen_concentration_liquid_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_unit_Attrs() {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // ProfibusCommunicationConfigAttribute
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(13, 172, false));
                // Readable and writable
                attributes.Add(new DeviceReadableWritableAttribute(true, true));
                // No constraints
                attributes.Add(new NoConstraintsAttribute());
                // Rules
                attributes.Add(new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_unit_global_dep), new[] {
                    "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                    "$.Parameters.sensor05.sensor05_active_sensor_type"}));
                // Unit list
                attributes.Add(new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_unit_Enumerated16)));
                // Constant Label
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_unit", "0d90205f-c2b3-11e2-8978-000c29ddfaa4", "Concentration Liquid.Unit", "Concentration Liquid.Unit"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Specifies attributes for meas_oxygen05.meas_oxygen05_oxygen_concentration_liquid_pv_time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_pv_time_Attrs() {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // ProfibusCommunicationConfigAttribute
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(13, 171, true, 5));
                // Readable only(DevReadWriteAccessmode.HOST_READABLE)
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                // No constraints
                attributes.Add(new NoConstraintsAttribute());
                // Rules
                attributes.Add(new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_pv_time_global_dep), new[] {
                    "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                    "$.Parameters.sensor05.sensor05_active_sensor_type"}));
                // Constant Label
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_pv_time", "fa20636d-c2b2-11e2-b54a-000c29ddfaa4", "Concentration Liquid.Value.PV_Time", "Concentration Liquid.Value.PV_Time"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Specifies attributes for meas_oxygen05.meas_oxygen05_oxygen_temperature_damped_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_unit_Attrs() {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // ProfibusCommunicationConfigAttribute
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(13, 160, false));
                // Readable and writable
                attributes.Add(new DeviceReadableWritableAttribute(true, true));
                // No constraints
                attributes.Add(new NoConstraintsAttribute());
                // Rules
                attributes.Add(new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_unit_global_dep), new[] {
                    "$.Parameters.sensor05.sensor05_active_sensor_type"}));
                // Unit list
                attributes.Add(new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_unit_Enumerated16)));
                // Constant Label
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_unit", "0d902060-c2b3-11e2-8eed-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Specifies attributes for meas_oxygen05.meas_oxygen05_oxygen_tau_raw_pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_pv_Attrs() {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // ProfibusCommunicationConfigAttribute
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(13, 165, true, 0));
                // Readable only(DevReadWriteAccessmode.HOST_READABLE)
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                // No constraints
                attributes.Add(new NoConstraintsAttribute());
                // Rules
                attributes.Add(new DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_pv_global_dep), new[] {
                    "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                    "$.Parameters.sensor05.sensor05_active_sensor_type",
                    "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_tau_raw_unit"}));
                // Text For Unit
                attributes.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d902061-c2b3-11e2-9147-000c29ddfaa4", "unit", "UNIT"));
                // Constant Label
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_pv", "fa90633a-c2b2-11e2-a063-000c29ddfaa4", "Tau.Value.PV", "Tau.Value.PV"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Specifies attributes for meas_oxygen05.meas_oxygen05_oxygen_concentration_gas_pv_time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_pv_time_Attrs() {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // ProfibusCommunicationConfigAttribute
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(13, 174, true, 5));
                // Readable only(DevReadWriteAccessmode.HOST_READABLE)
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                // No constraints
                attributes.Add(new NoConstraintsAttribute());
                // Rules
                attributes.Add(new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_pv_time_global_dep), new[] {
                    "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                    "$.Parameters.sensor05.sensor05_active_sensor_type"}));
                // Constant Label
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_pv_time", "fa73da98-c2b2-11e2-8c3d-000c29ddfaa4", "Concentration Gas.Value.PV_Time", "Concentration Gas.Value.PV_Time"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Specifies attributes for meas_oxygen05.meas_oxygen05_oxygen_zero_point.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_zero_point_Attrs() {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // ProfibusCommunicationConfigAttribute
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(13, 181, true));
                // Readable only(DevReadWriteAccessmode.HOST_READABLE)
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                // No constraints
                attributes.Add(new NoConstraintsAttribute());
                // Rules
                attributes.Add(new DependencyAttribute(typeof(meas_oxygen05_oxygen_zero_point_global_dep), new[] {
                    "$.Parameters.sensor05.sensor05_active_sensor_type"}));
                // Constant Label
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_zero_point", "0d902062-c2b3-11e2-b763-000c29ddfaa4", "Zero point", "Zero point"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Specifies attributes for meas_oxygen05.meas_oxygen05_oxygen_temperature_damped_pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_pv_Attrs() {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // ProfibusCommunicationConfigAttribute
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(13, 159, true, 0));
                // Readable only(DevReadWriteAccessmode.HOST_READABLE)
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                // No constraints
                attributes.Add(new NoConstraintsAttribute());
                // Rules
                attributes.Add(new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_pv_global_dep), new[] {
                    "$.Parameters.sensor05.sensor05_active_sensor_type",
                    "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_temperature_damped_unit"}));
                // Text For Unit
                attributes.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d92915e-c2b3-11e2-9db3-000c29ddfaa4", "unit", "UNIT"));
                // Constant Label
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_pv", "fa526fdb-c2b2-11e2-849f-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV"));
                return attributes.ToArray();
            }

            /// <summary>
            /// Specifies attributes for meas_oxygen05.meas_oxygen05_oxygen_main_meas.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_main_meas_Attrs() {
                List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
                // ProfibusCommunicationConfigAttribute
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(13, 158, false));
                // Readable only(DevReadWriteAccessmode.HOST_READABLE)
                attributes.Add(new DeviceReadableWritableAttribute(true, false));
                // No constraints
                attributes.Add(new NoConstraintsAttribute());
                // Rules
                attributes.Add(new DependencyAttribute(typeof(meas_oxygen05_oxygen_main_meas_global_dep), new[] {
                    "$.Parameters.sensor05.sensor05_active_sensor_type"}));
                // Unit list
                attributes.Add(new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen05_oxygen_main_meas_Enumerated8)));
                // Constant Label
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_main_meas", "0d92915f-c2b3-11e2-be39-000c29ddfaa4", "Measurement Mode", "Measurement Mode"));
                return attributes.ToArray();
            }
            //##ENDREGION##Attributes##
        }

    }
    //##ENDREGION##GenerateConstructor##
}
