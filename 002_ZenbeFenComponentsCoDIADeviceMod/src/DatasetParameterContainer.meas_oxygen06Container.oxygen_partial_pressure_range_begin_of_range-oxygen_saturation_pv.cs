#region Header
//
//  File:
//        DatasetParameterContainer.cs
//
//  Summary:
//        Implementation of DatasetParameterContainer
//
#endregion

#region Imports

using System;
using System.IO;
using CoDiaFramework = global::CoDIA.Extension.Frameworks;
// using CoDiaFD = global::CoDIA.Frameworks.FunctionalDescription;
using CoDiaExtensionServices = global::CoDIA.Extension.Services;
using CoDiaExtensionInterfaces = global::CoDIA.Extension.Interfaces;
using CoDiaExtensionDataTypes = global::CoDIA.Extension.DataTypes;
using CoDiaEDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDiaDataObjects = global::CoDIA.Extension.Frameworks.DataObjects;

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Container 
    /// </summary>
    public partial class DatasetParameterContainer : CoDiaDataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_oxygen06Container : CoDiaDataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Read-only float holding the begin of the partial pressure range. Its PROFIBUS slot
			/// attribute takes first argument 0x0E, index 0xAA, flag false and last argument 0x00.
			/// The dependency rule lists only the sensor06 active sensor type path. NoConstraints
			/// places no limit on the value. The field starts as null, and this part of the class
			/// never assigns it.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0xAA, false, 0x00)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_range_begin_of_range", "3208453f-b421-11e3-9f98-000c292c60d1", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range")]
			public CoDiaEDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_range_begin_of_range = null;

			/// <summary>
			/// End of the liquid concentration range. It shares index 0xAD with the begin field
			/// below and differs only in the last argument, 0x04 here against 0x00 there, so both
			/// values sit under one index and that argument tells them apart. Changing either
			/// number on its own would make the pair collide or split. Its rule lists the
			/// measurement mode path as well as the sensor type.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0xAD, false, 0x04)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_range_end_of_range", "32348553-b421-11e3-9ecf-000c292c60d1", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range")]
			public CoDiaEDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_range_end_of_range = null;

			/// <summary>
			/// Begin of the liquid concentration range, the 0x00 half of the 0xAD pair above. Like
			/// the end field, it lists both the measurement mode and the active sensor type, so the
			/// two range fields are tied to the same paths and should be edited together.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0xAD, false, 0x00)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range", "32348552-b421-11e3-a233-000c292c60d1", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range")]
			public CoDiaEDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range = null;

			/// <summary>
			/// Saturation unit, an Enumerated16 object whose choices come from
			/// ENUM16_PA_UNIT_Enumerated16 and whose default is the 16-bit constant 0x053E. This
			/// slot attribute gives no fourth argument. The saturation PV at the end of this class
			/// names this field's path in its own dependency string, so renaming this field means
			/// updating that string as well.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0xB2, false)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.Attributes.ConstantU16Default(0x053E)]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_saturation_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [CoDiaEDDDataObjects.Attributes.DynamicEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_saturation_unit", "3a98f4f2-b421-11e3-a703-000c292c60d1", "Saturationi.Unit", "Saturationi.Unit")]
			public CoDiaEDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_saturation_unit = null;

			/// <summary>
			/// Status of the raw tau measurement, an Enumerated8 object whose entries come from
			/// DS60_Enumerated8. Like every status and PV field in this class, it passes true as
			/// the third PROFIBUS argument, while the ranges, units and mode pass false. Like the
			/// other status fields, it uses last argument 0x04. Its rule lists both measurement
			/// mode and sensor type.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0xA5, true, 0x04)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [CoDiaEDDDataObjects.Attributes.DynamicEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_tau_raw_measurement_status", "322e6aae-b421-11e3-821f-000c292c60d1", "Tau.Status", "Tau.Status")]
			public CoDiaEDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_tau_raw_measurement_status = null;

			/// <summary>
			/// Unit of the damped temperature, with default 0x03E9 from the same 16-bit unit list
			/// as the other unit fields. Its rule lists only the sensor type and not the
			/// measurement mode, the same as the saturation unit and unlike the current and gas
			/// concentration units.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0xA0, false)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.Attributes.ConstantU16Default(0x03E9)]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [CoDiaEDDDataObjects.Attributes.DynamicEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_temperature_damped_unit", "3a98f4f3-b421-11e3-9188-000c292c60d1", "Temperature.Unit", "Temperature.Unit")]
			public CoDiaEDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_temperature_damped_unit = null;

			/// <summary>
			/// Measurement mode, an Enumerated8 whose entries come from its own list type
			/// meas_oxygen06_oxygen_main_meas_Enumerated8 rather than a shared one. Its path,
			/// $.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas, appears in the dependency
			/// lists of many fields here. Renaming this field or moving it out of the meas_oxygen06
			/// group would break those string references without any compile error. Its own rule
			/// lists only the sensor type.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0x9E, false)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_main_meas_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [CoDiaEDDDataObjects.Attributes.DynamicEDDEnumeratedList(typeof(meas_oxygen06_oxygen_main_meas_Enumerated8))]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_main_meas", "3a98f4f4-b421-11e3-9bd6-000c292c60d1", "Measurement Mode", "Measurement Mode")]
			public CoDiaEDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_main_meas = null;

			/// <summary>
			/// Unit of the compensated current, with default 0x04B9 from the shared 16-bit unit
			/// list. It is listed against both the measurement mode and the sensor type paths.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0xA3, false)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.Attributes.ConstantU16Default(0x04B9)]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [CoDiaEDDDataObjects.Attributes.DynamicEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_current_compensated_unit", "3a98f4f5-b421-11e3-a267-000c292c60d1", "Current.Unit", "Current.Unit")]
			public CoDiaEDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_current_compensated_unit = null;

			/// <summary>
			/// Status of the liquid concentration, at index 0xAB with last argument 0x04. The
			/// liquid concentration PV uses the same index with 0x00, so value and status form one
			/// pair under 0xAB, just as the two range fields share 0xAD. Keep the two last
			/// arguments distinct when editing either field.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0xAB, true, 0x04)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [CoDiaEDDDataObjects.Attributes.DynamicEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_measurement_status", "320e5fb9-b421-11e3-be52-000c292c60d1", "Concentration Liquid.Status", "Concentration Liquid.Status")]
			public CoDiaEDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_concentration_liquid_measurement_status = null;

			/// <summary>
			/// Status of the partial pressure at index 0xA8. Unlike the liquid concentration and
			/// current status fields, its rule lists only the sensor type path and not the
			/// measurement mode.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0xA8, true, 0x04)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [CoDiaEDDDataObjects.Attributes.DynamicEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_measurement_status", "32348536-b421-11e3-b8c0-000c292c60d1", "Partial Pressure.Status", "Partial Pressure.Status")]
			public CoDiaEDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_partial_pressure_measurement_status = null;

			/// <summary>
			/// Status of the compensated current at index 0xA2. Like the other status fields, it
			/// has third argument true and last argument 0x04. Its rule is tied to both measurement
			/// mode and sensor type.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0xA2, true, 0x04)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [CoDiaEDDDataObjects.Attributes.DynamicEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_current_compensated_measurement_status", "320fe61a-b421-11e3-9fcb-000c292c60d1", "Current.Status", "Current.Status")]
			public CoDiaEDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_current_compensated_measurement_status = null;

			/// <summary>
			/// Process value of the liquid concentration, the 0x00 half of the 0xAB pair with the
			/// status field above. Its rule lists three paths: measurement mode, sensor type and
			/// the liquid concentration unit. DynamicUnit uses the key "_unit", shared with the
			/// saturation PV, with its own identifier string for each field.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0xAB, true, 0x00)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_unit")]
            [CoDiaFramework.DataObjects.Attributes.DynamicUnit("DeviceModelResources", "_unit", "3a9a7b91-b421-11e3-8dc5-000c292c60d1", "unit", "UNIT")]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_pv", "320e5fb8-b421-11e3-92ca-000c292c60d1", "Concentration Liquid.PV", "Concentration Liquid.PV")]
			public CoDiaEDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_pv = null;

			/// <summary>
			/// Begin of the saturation range at index 0xB3 with last argument 0x00. It is a float
			/// whose rule lists only the sensor type.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0xB3, false, 0x00)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_saturation_range_begin_of_range", "321a947a-b421-11e3-a9ee-000c292c60d1", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range")]
			public CoDiaEDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_saturation_range_begin_of_range = null;

			/// <summary>
			/// Unit of the gas concentration, with default 0x061A from the shared 16-bit unit list.
			/// It is linked to both measurement mode and sensor type.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0xAF, false)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.Attributes.ConstantU16Default(0x061A)]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [CoDiaEDDDataObjects.Attributes.DynamicEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_concentration_gas_unit", "3a9a7b92-b421-11e3-bd8d-000c292c60d1", "Concentration Gas.Unit", "Concentration Gas.Unit")]
			public CoDiaEDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_concentration_gas_unit = null;

			/// <summary>
			/// Process value of saturation at index 0xB1, with third argument true and last
			/// argument 0x00. Unlike the liquid concentration PV, its rule does not list the
			/// measurement mode. Instead it lists the sensor type and the saturation unit declared
			/// earlier in this class, so that unit field and this value are tied only through the
			/// path string. Like every field here, it is marked readable but not writable and
			/// starts as null.
			/// </summary>
			[CoDiaFramework.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot(0x0E, 0xB1, true, 0x00)]
            [CoDiaEDDDataObjects.DeviceReadableWritable(readAccess: true, writeAccess: false)]
            [CoDiaFramework.DataObjects.Attributes.NoConstraints()]
            [CoDiaFramework.DataObjects.RulesAndDependencies.Dependency(typeof(meas_oxygen06_oxygen_saturation_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_unit")]
            [CoDiaFramework.DataObjects.Attributes.DynamicUnit("DeviceModelResources", "_unit", "3a9a7b93-b421-11e3-9159-000c292c60d1", "unit", "UNIT")]
            [CoDiaFramework.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "meas_oxygen06_oxygen_saturation_pv", "3209cc1d-b421-11e3-b56f-000c292c60d1", "Saturation.PV", "Saturation.PV")]
			public CoDiaEDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_saturation_pv = null;
		}
    }
}
