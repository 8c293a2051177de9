/*
 * Builds the decorator attributes for each parameter of the sensor-04 measurement group: how the
 * framework reaches the value over PROFIBUS, the device read and write flags, which other
 * parameters it depends on, and how it is labelled. Each creator is private and static, so only
 * code of meas_sac04Container can call it, and it builds a new array on every call, so no caller
 * shares an instance with another. Every parameter depends on sensor04's active sensor type, and
 * process values also depend on their own unit parameter. The st_rev creator names each of the
 * other parameters here in its refresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Data;
    using global::CoDIA.BasicDataTypes.Exceptions;
    using global::CoDIA.Extension.BasicDataTypes.Data;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.PararenvaDor;
    
    
    /// <summary>
    /// Dataset container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Sensor04 measurement value Container
        /// </summary>
        public partial class meas_sac04Container : DataObjectContainerBase
        {
            #region Static Attribute creators for meas_sac04_sac_temperature_damped_range_begin_of_range
            /// <summary>
            /// Temperature range-begin attributes. Like the other range-begin creators here it
            /// passes 0 as the last slot argument. The range-end creators pass 4 and the PV-time
            /// creators pass 5, so copying a creator for a new entry means keeping that last
            /// argument in step with the entry's kind.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                // Every creator in this file passes 20 as the first slot argument and a different
                // second value: 71, 80 to 87, 92, 99, 101, 102 and 104, with no repeats. Checking
                // a new second value against this set keeps that pattern intact.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 80, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_range_begin_of_range", "fa599bea-c2b2-11e2-bc8a-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            #endregion
            #region Static Attribute creators for meas_sac04_sac_transmission_damped_pv
            /// <summary>
            /// Transmission process value. Its third slot argument is true, as for the other
            /// process values, the PV-time entries and st_rev. The range and unit entries pass
            /// false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_pv_Attrs()
            {
                // Process values are the only entries with two dependency paths: the sensor type
                // and their own unit parameter, which here is the transmission unit built at slot
                // value 85. They also carry a DynamicUnitAttribute in place of a fixed unit text,
                // and each uses resource key "_unit" with its own id.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 84, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ebf0370-c2b3-11e2-9495-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_pv", "f9f311cb-c2b2-11e2-ba3c-000c29ddfaa4", "Transmission.Value.PV", "Transmission.Value.PV")};
            }
            #endregion
            #region Static Attribute creators for meas_sac04_st_rev
            /// <summary>
            /// Revision counter of the group. Its slot attribute takes three arguments, with no
            /// trailing number, and it carries the only help text in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_st_rev_Attrs()
            {
                // The refresh list names parameters by bare name, not by the "$.Parameters..."
                // path form the dependency attributes use, so entries added here must follow that
                // bare form. It includes each other parameter created in this file, among more of
                // the group, but not st_rev itself.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 71, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new RefreshParametersAttribute("meas_sac04_sac_bsb_damped_unit", "meas_sac04_sac_sac_damped_range_begin_of_range", "meas_sac04_sac_doc_damped_pv_time", "meas_sac04_sac_csb_damped_unit", "meas_sac04_sac_doc_damped_unit", "meas_sac04_sac_transmission_damped_pv_time", "meas_sac04_sac_sac_damped_pv_time", "meas_sac04_sac_toc_damped_unit", "meas_sac04_sac_absorption_damped_range_begin_of_range", "meas_sac04_sac_toc_damped_range_begin_of_range", "meas_sac04_sac_doc_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_pv", "meas_sac04_sac_doc_damped_pv", "meas_sac04_sac_temperature_damped_pv_time", "meas_sac04_sac_csb_damped_range_begin_of_range", "meas_sac04_sac_transmission_damped_range_begin_of_range", "meas_sac04_sac_temperature_damped_pv", "meas_sac04_sac_bsb_damped_range_end_of_range", "meas_sac04_sac_bsb_damped_pv_time", "meas_sac04_sac_khb_damped_pv", "meas_sac04_sac_temperature_damped_unit", "meas_sac04_sac_toc_damped_pv_time", "meas_sac04_sac_csb_damped_measurement_status", "meas_sac04_sac_sac_damped_measurement_status", "meas_sac04_sac_absorption_damped_measurement_status", "meas_sac04_sac_csb_damped_pv_time", "meas_sac04_sac_khb_damped_unit", "meas_sac04_sac_toc_damped_range_end_of_range", "meas_sac04_sac_khb_damped_range_end_of_range", "meas_sac04_sac_absorption_damped_pv", "meas_sac04_sac_temperature_damped_range_end_of_range", "meas_sac04_sac_doc_damped_range_end_of_range", "meas_sac04_sac_temperature_damped_range_begin_of_range", "meas_sac04_sac_transmission_damped_pv", "meas_sac04_sac_transmission_damped_range_end_of_range", "meas_sac04_sac_sac_damped_unit", "meas_sac04_sac_khb_damped_range_begin_of_range", "meas_sac04_sac_bsb_damped_pv", "meas_sac04_sac_transmission_damped_unit", "meas_sac04_sac_sac_damped_pv", "meas_sac04_sac_khb_damped_pv_time", "meas_sac04_sac_bsb_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_range_end_of_range", "meas_sac04_sac_sac_damped_range_end_of_range", "meas_sac04_sac_absorption_damped_pv_time", "meas_sac04_sac_doc_damped_measurement_status", "meas_sac04_sac_absorption_damped_range_end_of_range", "meas_sac04_sac_temperature_damped_measurement_status", "meas_sac04_sac_transmission_damped_measurement_status", "meas_sac04_sac_toc_damped_pv", "meas_sac04_sac_toc_damped_measurement_status", "meas_sac04_sac_absorption_damped_unit", "meas_sac04_sac_bsb_damped_measurement_status", "meas_sac04_sac_khb_damped_measurement_status"),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0ebf0371-c2b3-11e2-9e8c-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            #endregion
            #region Static Attribute creators for meas_sac04_sac_transmission_damped_range_end_of_range
            /// <summary>
            /// Transmission range end, the partner of the range-begin entry pattern, with 4 as the
            /// last slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_end_of_range_Attrs()
            {
                // Apart from its slot numbers, label key and id, this array matches every other
                // range-end creator here: readable flag pair true/false, no constraints, and a
                // dependency on the sensor type alone.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 86, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_range_end_of_range", "fac26fce-c2b2-11e2-85a5-000c29ddfaa4", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")};
            }
            #endregion
            #region Static Attribute creators for meas_sac04_sac_sac_damped_unit
            /// <summary>
            /// SAC unit. Like the transmission unit at 85, it sits at the slot value just after its
            /// range entries and feeds the dependency of the matching process value at 81.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_unit_Attrs()
            {
                // Unit entries are the only ones here whose second DeviceReadableWritable flag is
                // true. They pass three slot arguments and add a DynamicEDDEnumeratedListAttribute
                // built from a nested Enumerated16 type, which supplies the choices in place of a
                // free value.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 82, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_sac04_sac_sac_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_unit", "0ebf0372-c2b3-11e2-8671-000c29ddfaa4", "SAC.Unit", "SAC.Unit")};
            }
            #endregion
            #region Static Attribute creators for meas_sac04_sac_khb_damped_range_begin_of_range
            /// <summary>
            /// KHB range begin, at slot value 104, the highest second value in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_begin_of_range_Attrs()
            {
                // ConstantLabelAttribute takes the resource set "DeviceModelResources", a resource
                // key equal to the parameter name, an id string and two text arguments. The two
                // text arguments are identical in every creator here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 104, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_range_begin_of_range", "faad12f6-c2b2-11e2-b728-000c29ddfaa4", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")};
            }
            #endregion
            #region Static Attribute creators for meas_sac04_sac_bsb_damped_pv
            /// <summary>
            /// BSB process value, at slot value 99. Its dependency points to the BSB unit parameter
            /// by full path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_pv_Attrs()
            {
                // Same shape as the other process-value creators: third slot argument true, last
                // slot argument 0, a two-path dependency and a dynamic unit.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 99, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ebf0373-c2b3-11e2-aa62-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_pv", "fa7b06c9-c2b2-11e2-82c5-000c29ddfaa4", "SAC_BSB_DAMPED.PV", "SAC_BSB_DAMPED.PV")};
            }
            #endregion
            #region Static Attribute creators for meas_sac04_sac_transmission_damped_unit
            /// <summary>
            /// Transmission unit. The transmission process value's dependency names this parameter
            /// by full path, so renaming it means updating that path string too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_unit_Attrs()
            {
                // Carries its own nested Enumerated16 list type, separate from the SAC unit's
                // type, so the two unit parameters can hold different choice lists.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 85, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_sac04_sac_transmission_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_unit", "0ebf0374-c2b3-11e2-b844-000c29ddfaa4", "Transmission.Unit", "Transmission.Unit")};
            }
            #endregion
            #region Static Attribute creators for meas_sac04_sac_sac_damped_pv
            /// <summary>
            /// SAC process value, at slot value 81, between the temperature range begin at 80 and
            /// the SAC unit at 82.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_pv_Attrs()
            {
                // Its dependency's second path names the SAC unit built at slot value 82.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 81, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ec14d5e-c2b3-11e2-8ea0-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_pv", "faa37609-c2b2-11e2-b8be-000c29ddfaa4", "SAC.Value.PV", "SAC.Value.PV")};
            }
            #endregion
            #region Static Attribute creators for meas_sac04_sac_khb_damped_pv_time
            /// <summary>
            /// KHB process-value time, at slot value 102. Like every PV-time entry here it passes
            /// true and then 5 as the last two slot arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_pv_time_Attrs()
            {
                // PV-time entries carry no unit attributes and depend only on the sensor type, so
                // a unit change does not list them as dependents. The refresh list of st_rev does
                // include them.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 102, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_pv_time", "fab68902-c2b2-11e2-ab09-000c29ddfaa4", "KHB.Value.PV_Time", "KHB.Value.PV_Time")};
            }
            #endregion
            #region Static Attribute creators for meas_sac04_sac_bsb_damped_range_begin_of_range
            /// <summary>
            /// BSB range begin, at slot value 101, with last slot argument 0 as for every
            /// range-begin entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                // The label's resource key and id are what the resource lookup uses. The two
                // trailing text arguments are the label text stored directly in the attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 101, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_range_begin_of_range", "fa0fc190-c2b2-11e2-b6c6-000c29ddfaa4", "DOC.Range.Begin_of_Range", "DOC.Range.Begin_of_Range")};
            }
            #endregion
            #region Static Attribute creators for meas_sac04_sac_csb_damped_range_end_of_range
            /// <summary>
            /// CSB range end, at slot value 92, with last slot argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_end_of_range_Attrs()
            {
                // Its dependency type is the nested class named after this parameter with the
                // suffix _global_dep. Every creator here follows that naming.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 92, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_range_end_of_range", "fa6582a8-c2b2-11e2-89c3-000c29ddfaa4", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")};
            }
            #endregion
            #region Static Attribute creators for meas_sac04_sac_sac_damped_range_end_of_range
            /// <summary>
            /// SAC range end, at slot value 83. It follows the SAC unit at 82 and precedes the
            /// transmission process value at 84.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_end_of_range_Attrs()
            {
                // The NoConstraintsAttribute appears in every array here, so none of these
                // parameters gets a range or value limit from this file.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 83, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_range_end_of_range", "fa60c7b7-c2b2-11e2-b955-000c29ddfaa4", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range")};
            }
            #endregion
            #region Static Attribute creators for meas_sac04_sac_absorption_damped_pv_time
            /// <summary>
            /// Absorption process-value time, at slot value 87, the last of the 80 to 87 run.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_pv_time_Attrs()
            {
                // The third slot argument is true and the last is 5, as for the KHB PV time. The
                // single dependency path is the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 87, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_pv_time", "fa82326b-c2b2-11e2-bf84-000c29ddfaa4", "Absorbtion.Value.PV_Time", "Absorbtion.Value.PV_Time")};
            }
            #endregion
        }
    }
}
