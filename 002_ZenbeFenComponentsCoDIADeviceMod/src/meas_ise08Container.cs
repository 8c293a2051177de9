using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.UserInterfaceLayout;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise08Container : DataObjectContainerBase
        {
            #region DataObjects









            /// <summary>
            /// RawVoltage.Range.Begin_of_Range
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(0x20, (byte)0x87, false, (byte)0x0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(meas_ise08_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")]
            [ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_0_begin_of_range", "32317802-b421-11e3-9d0c-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_0_begin_of_range;
    
            /// <summary>
            /// pH.Range.End_of_Range
            /// </summary>
            /// <devdoc>ID: 0x66x42</devdoc>
            [CommunicationConfigPROFIBUSSlot(0x20, (byte)0x66, false, (byte)0x4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(meas_ise08_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type")]
            [ConstantLabel("DeviceModelResources", "meas_ise08_ise_ph_damped_range_1_end_of_range", "32116cc4-b421-11e3-8d2d-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")]
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_1_end_of_range;
    
            /// <summary>
            /// Concentration.Range.End_of_Range
            /// </summary>
            /// <devdoc>ID: 0x60x42</devdoc>
            [CommunicationConfigPROFIBUSSlot(0x20, (byte)0x60, false, (byte)0x4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(meas_ise08_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type")]
            [ConstantLabel("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_3_end_of_range", "3220af1e-b421-11e3-b41d-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")]
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_3_end_of_range;
    
            /// <summary>
            /// ORPmV.PV
            /// </summary>
            /// <devdoc>ID: 0x6d</devdoc>
            [CommunicationConfigPROFIBUSSlot(0x20, (byte)0x6d, true, (byte)0x0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(meas_ise08_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_0")]
            [DynamicUnit("DeviceModelResources", "_unit", "3a6cb4d0-b421-11e3-a764-000c292c60d1", "unit", "UNIT")]
            [ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_damped_0_pv", "323792bf-b421-11e3-9559-000c292c60d1", "ORPmV.PV", "ORPmV.PV")]
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_0_pv;
    
            /// <summary>
            /// Raw voltage.Status
            /// </summary>
            /// <devdoc>ID: 0x8e!mea0x4</devdoc>
            [CommunicationConfigPROFIBUSSlot(0x20, (byte)0x8e, true, (byte)0x4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(meas_ise08_ise_voltage_raw_3_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")]
            [DynamicEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_raw_3_measurement_status", "32084533-b421-11e3-bf54-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status")]
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_3_measurement_status;
    
            /// <summary>
            /// ORPmV.Status
            /// </summary>
            /// <devdoc>ID: 0x76!mea0x4</devdoc>
            [CommunicationConfigPROFIBUSSlot(0x20, (byte)0x76, true, (byte)0x4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(meas_ise08_ise_voltage_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type")]
            [DynamicEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_damped_3_measurement_status", "320844ed-b421-11e3-a2a5-000c292c60d1", "ORPmV.Status", "ORPmV.Status")]
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_3_measurement_status;
    
            /// <summary>
            /// Concentration.Range.Begin_of_Range
            /// </summary>
            /// <devdoc>ID: 0x5a x4</devdoc>
            [CommunicationConfigPROFIBUSSlot(0x20, (byte)0x5a, false, (byte)0x0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(meas_ise08_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type")]
            [ConstantLabel("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_1_begin_of_range", "32223596-b421-11e3-8ee0-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_1_begin_of_range;
    
            /// <summary>
            /// ORPmV.Range.Begin_of_Range
            /// </summary>
            /// <devdoc>ID: 0x78x41</devdoc>
            [CommunicationConfigPROFIBUSSlot(0x20, (byte)0x78, false, (byte)0x0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(meas_ise08_ise_voltage_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type")]
            [ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_3_begin_of_range", "3206be74-b421-11e3-b939-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_3_begin_of_range;
    
            /// <summary>
            /// pH.Range.Begin_of_Range
            /// </summary>
            /// <devdoc>ID: 0x69x41</devdoc>
            [CommunicationConfigPROFIBUSSlot(0x20, (byte)0x69, false, (byte)0x0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(meas_ise08_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type")]
            [ConstantLabel("DeviceModelResources", "meas_ise08_ise_ph_damped_range_2_begin_of_range", "3212f412-b421-11e3-a100-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_2_begin_of_range;
    
            /// <summary>
            /// Concentration.Status
            /// </summary>
            /// <devdoc>ID: 0x5b!mea0x4</devdoc>
            [CommunicationConfigPROFIBUSSlot(0x20, (byte)0x5b, true, (byte)0x4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(meas_ise08_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type")]
            [DynamicEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "meas_ise08_ise_concentration_damped_2_measurement_status", "322e6a86-b421-11e3-8e93-000c292c60d1", "Concentration.Status", "Concentration.Status")]
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_2_measurement_status;
    
            /// <summary>
            /// ORPmV.PV
            /// </summary>
            /// <devdoc>ID: 0x73</devdoc>
            [CommunicationConfigPROFIBUSSlot(0x20, (byte)0x73, true, (byte)0x0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(meas_ise08_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_2")]
            [DynamicUnit("DeviceModelResources", "_unit", "3a6e3b6e-b421-11e3-92d0-000c292c60d1", "unit", "UNIT")]
            [ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_damped_2_pv", "32379235-b421-11e3-a567-000c292c60d1", "ORPmV.PV", "ORPmV.PV")]
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_2_pv;
    
            /// <summary>
            /// ORPmV.PV
            /// </summary>
            /// <devdoc>ID: 0x70</devdoc>
            [CommunicationConfigPROFIBUSSlot(0x20, (byte)0x70, true, (byte)0x0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(meas_ise08_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_1")]
            [DynamicUnit("DeviceModelResources", "_unit", "3a6e3b6f-b421-11e3-b548-000c292c60d1", "unit", "UNIT")]
            [ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_damped_1_pv", "3206be57-b421-11e3-b9f5-000c292c60d1", "ORPmV.PV", "ORPmV.PV")]
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_1_pv;
    
            /// <summary>
            /// ORPmV.PV
            /// </summary>
            /// <devdoc>ID: 0x76</devdoc>
            [CommunicationConfigPROFIBUSSlot(0x20, (byte)0x76, true, (byte)0x0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [Dependency(typeof(meas_ise08_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_3")]
            [DynamicUnit("DeviceModelResources", "_unit", "3a6e3b70-b421-11e3-a6a1-000c292c60d1", "unit", "UNIT")]
            [ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_damped_3_pv", "320844ec-b421-11e3-b6f0-000c292c60d1", "ORPmV.PV", "ORPmV.PV")]
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_3_pv;
    
            #endregion

        }
    }
}
