/*
 * Declares one nested parameter block as a partial container of typed data objects (enumerations,
 * floats, date-times), with no logic of its own. Attributes carry everything: resource label,
 * PROFIBUS slot 14 with an index and sometimes a byte offset, read/write flags and dependency
 * paths. Every field lists "$.Parameters.sensor06.sensor06_active_sensor_type" as a dependency
 * source, and both PV fields also list their unit field. Only the four unit fields have true as
 * the second DeviceReadableWritableAttribute flag. Fields sharing an index are told apart by
 * offset: the mV range begin and end both use index 83, at offsets 0 and 4.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Parameters of Dataset.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Accessor class for member container meas_ph06
        /// </summary>
        public partial class meas_ph06Container : DataObjectContainerBase {
            /// <summary>
            /// Label: meas_ph06_ph_temperature_damped_unit (Temperature.Unit).
            /// It is also a dependency source: meas_ph06_ph_temperature_damped_pv lists
            /// "$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_unit" in its
            /// DependencyAttribute next to the active sensor type. That PV uses a
            /// DynamicUnitAttribute, so the unit it shows is expected to follow this value. The
            /// path is a plain string the compiler does not check, so renaming or moving this field
            /// without changing that path silently cuts the link. The PV would then keep whatever
            /// unit it had last.
            /// </summary>
            [DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_ph_temperature_damped_unit_Enumerated16))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_unit", "0b376352-c2b3-11e2-9b2f-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(79)), false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_unit_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDEnumerated16DataObject meas_ph06_ph_temperature_damped_unit;
            
            /// <summary>
            /// Label: meas_ph06_rh_meas_unit (rH.Unit). meas_ph06_rh_meas_pv names this field
            /// through the string "$.Parameters.meas_ph06.meas_ph06_rh_meas_unit" in its
            /// DependencyAttribute, and that PV carries a DynamicUnitAttribute. A rename or move
            /// that leaves that string unchanged breaks the link without any compile error. Its
            /// allowed values come from meas_ph06_rh_meas_unit_Enumerated16. It sits at slot 14,
            /// index 88, with no byte offset.
            /// </summary>
            [DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_rh_meas_unit_Enumerated16))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_unit", "0b39ad42-c2b3-11e2-b077-000c29ddfaa4", "rH.Unit", "rH.Unit")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(88)), false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_rh_meas_unit_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDEnumerated16DataObject meas_ph06_rh_meas_unit;
            
            /// <summary>
            /// Label: meas_ph06_ph_temperature_damped_pv (Temperature.Value.PV).
            /// </summary>
            [DynamicUnitAttribute("DeviceModelResources", "_unit", "0b3c1e42-c2b3-11e2-a1b4-000c29ddfaa4", "unit", "UNIT")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_pv", "fab43f14-c2b2-11e2-9981-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(78)), true, ((byte)(0)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_pv_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type",
                    "$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_unit"})]
            public EDDFloatDataObject meas_ph06_ph_temperature_damped_pv;
            
            /// <summary>
            /// Label: meas_ph06_ph_mv_damped_range_begin_of_range (Raw value.Range.Begin_of_Range).
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_range_begin_of_range", "fa978f7e-c2b2-11e2-aab6-000c29ddfaa4", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(83)), false, ((byte)(0)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_ph_mv_damped_range_begin_of_range_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDFloatDataObject meas_ph06_ph_mv_damped_range_begin_of_range;
            
            /// <summary>
            /// Label: meas_ph06_ph_mv_damped_range_end_of_range (Raw value.Range.End_of_Range).
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_range_end_of_range", "fa978f7f-c2b2-11e2-82c8-000c29ddfaa4", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(83)), false, ((byte)(4)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_ph_mv_damped_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDFloatDataObject meas_ph06_ph_mv_damped_range_end_of_range;
            
            /// <summary>
            /// Label: meas_ph06_rh_meas_measurement_status (rH.Value.Status).
            /// </summary>
            [DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_rh_meas_measurement_status_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_measurement_status", "fac751d8-c2b2-11e2-a93e-000c29ddfaa4", "rH.Value.Status", "rH.Value.Status")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(87)), true, ((byte)(4)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_rh_meas_measurement_status_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDEnumerated8DataObject meas_ph06_rh_meas_measurement_status;
            
            /// <summary>
            /// Label: meas_ph06_orp_mv_measurement_status (ORPmV.Value.Status).
            /// </summary>
            [DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_orp_mv_measurement_status_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_measurement_status", "facc0cb7-c2b2-11e2-bab3-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(90)), true, ((byte)(4)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_orp_mv_measurement_status_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDEnumerated8DataObject meas_ph06_orp_mv_measurement_status;
            
            /// <summary>
            /// Label: meas_ph06_glas_impedance_range_begin_of_range (GLAS_IMPEDANCE_RANGE.Begin_of_Range).
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_range_begin_of_range", "fa5e56ba-c2b2-11e2-b557-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(98)), false, ((byte)(0)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_glas_impedance_range_begin_of_range_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDFloatDataObject meas_ph06_glas_impedance_range_begin_of_range;
            
            /// <summary>
            /// Label: meas_ph06_ref_impedance_range_end_of_range (Leakage current.Range.End_of_Range).
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_range_end_of_range", "fabb6aee-c2b2-11e2-b232-000c29ddfaa4", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(107)), false, ((byte)(4)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_ref_impedance_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDFloatDataObject meas_ph06_ref_impedance_range_end_of_range;
            
            /// <summary>
            /// Label: meas_ph06_orp_percent_pv_time (ORPpercent.Value.PV_Time).
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_pv_time", "fa73da83-c2b2-11e2-9360-000c29ddfaa4", "ORPpercent.Value.PV_Time", "ORPpercent.Value.PV_Time")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(93)), true, ((byte)(5)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_orp_percent_pv_time_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDDateAndTimeDataObject meas_ph06_orp_percent_pv_time;
            
            /// <summary>
            /// Label: meas_ph06_leakage_current_range_end_of_range (Leakage current.Range.End_of_Range).
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_range_end_of_range", "fa4417f9-c2b2-11e2-b711-000c29ddfaa4", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(101)), false, ((byte)(4)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_leakage_current_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDFloatDataObject meas_ph06_leakage_current_range_end_of_range;
            
            /// <summary>
            /// Label: meas_ph06_rh_meas_range_begin_of_range (rH.Range.Begin_of_Range).
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_range_begin_of_range", "f9fcaebd-c2b2-11e2-912b-000c29ddfaa4", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(89)), false, ((byte)(0)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_rh_meas_range_begin_of_range_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDFloatDataObject meas_ph06_rh_meas_range_begin_of_range;
            
            /// <summary>
            /// Label: meas_ph06_orp_mv_unit (ORPmV.Unit).
            /// </summary>
            [DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_orp_mv_unit_Enumerated16))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_unit", "0b3e8f40-c2b3-11e2-9790-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(91)), false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_orp_mv_unit_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDEnumerated16DataObject meas_ph06_orp_mv_unit;
            
            /// <summary>
            /// Label: meas_ph06_glas_impedance_measurement_status (GLAS_IMPEDANCE.Status).
            /// </summary>
            [DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_glas_impedance_measurement_status_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_measurement_status", "fa716981-c2b2-11e2-9e15-000c29ddfaa4", "GLAS_IMPEDANCE.Status", "GLAS_IMPEDANCE.Status")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(96)), true, ((byte)(4)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_glas_impedance_measurement_status_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDEnumerated8DataObject meas_ph06_glas_impedance_measurement_status;
            
            /// <summary>
            /// Label: meas_ph06_glas_impedance_unit (GLAS_IMPEDANCE_UNIT).
            /// </summary>
            [DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_glas_impedance_unit_Enumerated16))]
            [ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "0b3c1e43-c2b3-11e2-9fe3-000c29ddfaa4", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(97)), false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_glas_impedance_unit_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDEnumerated16DataObject meas_ph06_glas_impedance_unit;
            
            /// <summary>
            /// Label: meas_ph06_ref_impedance_meas_pv_time (Leakage current.Value.PV_Time).
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_meas_pv_time", "fa762499-c2b2-11e2-9911-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(105)), true, ((byte)(5)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_ref_impedance_meas_pv_time_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDDateAndTimeDataObject meas_ph06_ref_impedance_meas_pv_time;
            
            /// <summary>
            /// Label: meas_ph06_ph_temperature_damped_range_end_of_range (Temperature.Range.End_of_Range).
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_range_end_of_range", "fab688f2-c2b2-11e2-8a20-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(80)), false, ((byte)(4)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type"})]
            public EDDFloatDataObject meas_ph06_ph_temperature_damped_range_end_of_range;
            
            /// <summary>
            /// Label: meas_ph06_rh_meas_pv (rH.Value.PV).
            /// </summary>
            [DynamicUnitAttribute("DeviceModelResources", "_unit", "0b3e8f41-c2b3-11e2-83c1-000c29ddfaa4", "unit", "UNIT")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_pv", "fac751d7-c2b2-11e2-a6ac-000c29ddfaa4", "rH.Value.PV", "rH.Value.PV")]
            [CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(87)), true, ((byte)(0)))]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ph06_rh_meas_pv_global_dep), new string[] {
                    "$.Parameters.sensor06.sensor06_active_sensor_type",
                    "$.Parameters.meas_ph06.meas_ph06_rh_meas_unit"})]
            public EDDFloatDataObject meas_ph06_rh_meas_pv;
        }
    }
}
