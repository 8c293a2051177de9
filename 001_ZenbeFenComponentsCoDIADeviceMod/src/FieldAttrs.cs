// The X_Attrs() methods that the parameter fields name but lack, built from the decorators the left-out pieces give the same
// parameters as field attributes (DatasetParameterContainer.104/375/63/293.cs, see the project file).
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    // From DatasetParameterContainer.meas_ph06Container.ph_temperature_damped_unit-rh_meas_pv.cs.
    public partial class DatasetParameterContainer
    {
        public partial class meas_ph06Container
        {
            /// <summary>
            /// Returns the decorators for meas_ph06_ph_temperature_damped_pv. Each call builds a
            /// new array of new attribute objects, so a caller that changes or keeps the result
            /// shares nothing with any other call or any other caller.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_pv_Attrs()
            {
                // The DynamicUnitAttribute here goes with the path
                // meas_ph06_ph_temperature_damped_unit in the dependency list below. Every
                // parameter in this document that carries a DynamicUnitAttribute also lists its
                // own unit path as a dependency, so drop or add the two together.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b3c1e42-c2b3-11e2-a1b4-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_pv", "fab43f14-c2b2-11e2-9981-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(78)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_pv_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                                        "$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_unit"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the lower end of the meas_ph06 raw-value range. The slot
            /// arguments (14, 83, false, 0) match meas_ph06_ph_mv_damped_range_end_of_range_Attrs
            /// in all but the last, which is 0 here and 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_range_begin_of_range_Attrs()
            {
                // The two booleans mean read access and no write access, as the named arguments in
                // the mathematic04 methods show. The only dependency is the active sensor type,
                // because this entry carries no unit attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_range_begin_of_range", "fa978f7e-c2b2-11e2-aab6-000c29ddfaa4", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(83)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_range_begin_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the upper end of the same range. The first three slot
            /// arguments (14, 83, false) are the same as in the begin-of-range method, and the last
            /// argument is 4. Every range-end entry in this document uses 4 and every range-begin
            /// entry uses 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_range_end_of_range_Attrs()
            {
                // Apart from the label key, the guid, the label text and the last slot argument,
                // this array is the same as the one for the range begin. Keep the two in step when
                // either one changes.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_range_end_of_range", "fa978f7f-c2b2-11e2-82c8-000c29ddfaa4", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(83)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_range_end_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the rH status. It shares 14, 87 with
            /// meas_ph06_rh_meas_pv_Attrs, where the last argument is 0; here it is 4. So the value
            /// and its status sit under one pair of numbers and differ only in the last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_measurement_status_Attrs()
            {
                // The enumerated list type ends in Enumerated8, like every status list in this
                // document, while the unit lists use types ending in Enumerated16. This list is
                // the dynamic kind, as it is for all the analog status entries here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_rh_meas_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_measurement_status", "fac751d8-c2b2-11e2-a93e-000c29ddfaa4", "rH.Value.Status", "rH.Value.Status"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(87)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_rh_meas_measurement_status_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the ORP mV status. The slot is (14, 90, true, 4), and the
            /// last argument 4 is the one every status entry in this document uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_measurement_status_Attrs()
            {
                // The only dependency is the sensor06 active sensor type, the same single path
                // that every meas_ph06 entry without a unit attribute lists.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_orp_mv_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_measurement_status", "facc0cb7-c2b2-11e2-bab3-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(90)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_orp_mv_measurement_status_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the lower end of the glass impedance range, at slot (14,
            /// 98, false, 0). In this container the glass impedance status uses 96, the unit 97 and
            /// the range 98.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_range_begin_of_range_Attrs()
            {
                // The label's default text and comment arguments are the same string. This holds
                // for every label in this document.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_range_begin_of_range", "fa5e56ba-c2b2-11e2-b557-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(98)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_glas_impedance_range_begin_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the upper end of the ref impedance range, at (14, 107,
            /// false, 4). Its label text is the same string that
            /// meas_ph06_leakage_current_range_end_of_range_Attrs uses, so only the key and the
            /// guid tell the two labels apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_range_end_of_range_Attrs()
            {
                // The dependency type is named after this parameter with a _global_dep suffix.
                // Every DependencyAttribute in this document follows that naming, with the same
                // stem as the method.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_range_end_of_range", "fabb6aee-c2b2-11e2-b232-000c29ddfaa4", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(107)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ref_impedance_range_end_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the ORP percent value time, at (14, 93, true, 5). The
            /// last argument 5 is used by every pv_time entry in this document: meas_ph06 at 93 and
            /// 105, io out_01 and out_02, and mathematic04 rH at 212.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_pv_time_Attrs()
            {
                // No unit attribute and no unit dependency here, even though the value entries
                // with a unit carry both. So a time entry depends only on the sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_pv_time", "fa73da83-c2b2-11e2-9360-000c29ddfaa4", "ORPpercent.Value.PV_Time", "ORPpercent.Value.PV_Time"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(93)), true, ((byte)(5))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_orp_percent_pv_time_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the upper end of the leakage current range, at (14, 101,
            /// false, 4). Its label text is the same as the ref impedance end-of-range label at
            /// 107.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_range_end_of_range_Attrs()
            {
                // The third slot argument is false, as it is for every range and unit entry in
                // this container. The value, status and time entries pass true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_range_end_of_range", "fa4417f9-c2b2-11e2-b711-000c29ddfaa4", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(101)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_leakage_current_range_end_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the lower end of the rH range, at (14, 89, false, 0). The
            /// rH value and status sit at 87, so the range is two numbers further on.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_range_begin_of_range_Attrs()
            {
                // The upper end of this range would take the same first three arguments with a
                // last argument of 4, following the 0/4 split used throughout this document.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_range_begin_of_range", "f9fcaebd-c2b2-11e2-912b-000c29ddfaa4", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(89)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_rh_meas_range_begin_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the ORP mV unit. This slot form leaves out the fourth
            /// argument, as every unit entry in this document does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_unit_Attrs()
            {
                // The unit is both readable and writable (true, true), unlike the value, status
                // and range entries in this container, which are read-only. Its list type ends in
                // Enumerated16, the suffix all the unit lists here use.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_orp_mv_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_unit", "0b3e8f40-c2b3-11e2-9790-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(91)), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_orp_mv_unit_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the glass impedance status, at (14, 96, true, 4). It
            /// follows the same pattern as the other status entries: an Enumerated8 dynamic list,
            /// read-only access, and the sensor type as its only dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_measurement_status_Attrs()
            {
                // Only the enumerated type, the label and the second slot number set this array
                // apart from the ORP mV status array at 90.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_glas_impedance_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_measurement_status", "fa716981-c2b2-11e2-9e15-000c29ddfaa4", "GLAS_IMPEDANCE.Status", "GLAS_IMPEDANCE.Status"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(96)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_glas_impedance_measurement_status_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the glass impedance unit, at (14, 97, false), which is
            /// writable. Its label key is glas_impedance_unit, without the meas_ph06_ prefix the
            /// other keys carry, and it is this key string, not the method name, that reaches the
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_unit_Attrs()
            {
                // Renaming this method leaves the label key and the guid as they are. Both are
                // literal strings the compiler does not check against any name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_glas_impedance_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "0b3c1e43-c2b3-11e2-9fe3-000c29ddfaa4", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(97)), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_glas_impedance_unit_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the ref impedance value time, at (14, 105, true, 5). The
            /// last argument 5 matches the ORP percent time entry at 93.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_pv_time_Attrs()
            {
                // The label reads "Leakage current.Value.PV_Time", while the method name says
                // ref_impedance. The label key passed is meas_ph06_ref_impedance_meas_pv_time.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_meas_pv_time", "fa762499-c2b2-11e2-9911-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(105)), true, ((byte)(5))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ref_impedance_meas_pv_time_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the upper end of the temperature range, at (14, 80,
            /// false, 4). The temperature value sits at 78, so the range is two numbers on, the
            /// same gap as rH at 87 and 89.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_range_end_of_range_Attrs()
            {
                // The only dependency is the sensor type, so there is no temperature unit path
                // here, unlike the temperature value entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_range_end_of_range", "fab688f2-c2b2-11e2-8a20-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(80)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_range_end_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                };
            }

            /// <summary>
            /// Returns the decorators for the rH value, at (14, 87, true, 0), which shares 14, 87
            /// with the rH status at last argument 4. It has a dynamic unit, so it also depends on
            /// meas_ph06_rh_meas_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_pv_Attrs()
            {
                // The DynamicUnitAttribute uses the key _unit, the same as the temperature value,
                // but a guid of its own. Each unit-bearing entry in this document has its own guid
                // under that shared key.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b3e8f41-c2b3-11e2-83c1-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_pv", "fac751d7-c2b2-11e2-a6ac-000c29ddfaa4", "rH.Value.PV", "rH.Value.PV"),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(87)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_rh_meas_pv_global_dep), new string[] {
                                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                                        "$.Parameters.meas_ph06.meas_ph06_rh_meas_unit"}),
                };
            }

        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using global::CoDIA.EDD.BasicDataTypes.BasicDataTypes;
    using global::ZenbeFen.CoDIA.BasicDataTypes.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PA_AIFB;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PA_AOFB;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PA_DIFB;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PA_DOFB;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PA_Physical_Block;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PA_Transducer_Block;
    using global::CoDIA.Extension.DataTypes.DataTypeValues;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    // From DatasetParameterContainer.ioContainer.out_15_range_end_of_range-sp_04_unit.cs.
    public partial class DatasetParameterContainer
    {
        public partial class ioContainer
        {
            /// <summary>
            /// Returns the decorators for the upper end of the out_15 range, at (33, 136, false,
            /// 4). In this container an out_NN group seems to start at 78 + 4 × (NN − 1), with the
            /// range 2 further on: for NN = 15 that gives 134, and 134 + 2 = 136.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_15_range_end_of_range_Attrs()
            {
                // The io entries put the slot attribute first and pass plain integer literals,
                // while the meas_ph06 entries pass (byte) casts. Both forms pass the same constant
                // values.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 136, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_15_range_end_of_range", "fa4417ff-c2b2-11e2-a150-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT."),
                };
            }

            /// <summary>
            /// Returns the decorators for the lower end of the out_06 range, at (33, 100, false,
            /// 0). Traced through the pattern: 78 + 4 × 5 = 98 for the out_06 value, which
            /// io_out_06_pv_Attrs confirms, and 98 + 2 = 100 for the range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_06_range_begin_of_range_Attrs()
            {
                // The help attribute uses key PA_TB_IO_OUT_RANGE with the same guid as every other
                // range entry in this container, so one help entry serves all the OUT ranges.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 100, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_06_range_begin_of_range", "fac26fd7-c2b2-11e2-8e50-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT."),
                };
            }

            /// <summary>
            /// Returns the decorators for the out_02 value time. Here 78 + 4 × 1 = 82, and the last
            /// argument 5 is the time position that io_out_01_pv_time_Attrs also uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_02_pv_time_Attrs()
            {
                // No DependencyAttribute appears here. In this container only io_sp_04_value has
                // one.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 82, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_02_pv_time", "fa67f3a9-c2b2-11e2-a68a-000c29ddfaa4", "Value.PV_Time", "Value.PV_Time"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
                };
            }

            /// <summary>
            /// Returns the decorators for the out_10 unit, at (33, 115, false), with no fourth
            /// argument. The value would sit at 78 + 4 × 9 = 114, and the unit is one number on.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_10_unit_Attrs()
            {
                // The unit is writable, and like the meas_ph06 units its list type ends in
                // Enumerated16 and is the dynamic kind.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 115, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(io_out_10_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_10_unit", "0f0422c0-c2b3-11e2-a66a-000c29ddfaa4", "Unit", "Unit"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT."),
                };
            }

            /// <summary>
            /// Returns the decorators for the status of discrete output d_02, at (33, 144, true,
            /// 1). The out_d entries here seem to follow 142 + 2 × (NN − 1): for NN = 2 that gives
            /// 144. Their status uses last argument 1, not the 4 of the analog outputs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_02_status_Attrs()
            {
                // The list is a ConstantEDDEnumeratedListAttribute, the kind every discrete status
                // in this document uses, whereas the analog statuses use the dynamic kind.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 144, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(io_out_d_02_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_02_status", "fa789581-c2b2-11e2-a3ed-000c29ddfaa4", "Value.Status", "Value.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number."),
                };
            }

            /// <summary>
            /// Returns the decorators for the upper end of the out_16 range. By the pattern, 78 + 4
            /// × 15 = 138, and 138 + 2 = 140, with last argument 4 for the range end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_16_range_end_of_range_Attrs()
            {
                // This array is the same as the out_15 one except for the label key, the guid and
                // the second slot number, so an edit to one usually belongs in all the range
                // entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 140, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_16_range_end_of_range", "fa954532-c2b2-11e2-aab5-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT."),
                };
            }

            /// <summary>
            /// Returns the decorators for the out_07 status. By the pattern, 78 + 4 × 6 = 102, and
            /// the status takes last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_07_measurement_status_Attrs()
            {
                // The help here is the PA_TB_IO_OUT entry, shared by the value, status and time
                // entries of every analog output, rather than the range help.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 102, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(io_out_07_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_07_measurement_status", "fa8e1951-c2b2-11e2-99f0-000c29ddfaa4", "Value.Status", "Value.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
                };
            }

            /// <summary>
            /// Returns the decorators for the out_12 status. By the pattern, 78 + 4 × 11 = 122,
            /// which matches the slot (33, 122, true, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_12_measurement_status_Attrs()
            {
                // The only things that set this array apart from the out_07 status are the
                // enumerated type, the label key, the guid and the second slot number.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 122, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(io_out_12_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_12_measurement_status", "fa4db4e2-c2b2-11e2-a882-000c29ddfaa4", "Value.Status", "Value.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
                };
            }

            /// <summary>
            /// Returns the decorators for the upper end of the out_02 range. By the pattern, 82 + 2
            /// = 84, and the range end takes last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_02_range_end_of_range_Attrs()
            {
                // Read-only, like every OUT range in this container. Only the unit and setpoint
                // entries here pass true for write access.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 84, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_02_range_end_of_range", "fa20637a-c2b2-11e2-9969-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT."),
                };
            }

            /// <summary>
            /// Returns the decorators for the analog setpoint sp_04 value, at (33, 170, false, 0).
            /// It is writable and passes false as the third slot argument, unlike the OUT values,
            /// which pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_04_value_Attrs()
            {
                // The DynamicUnitAttribute is matched by a dependency on io_sp_04_unit, and that
                // unit path is this entry's only dependency. Here the path is passed as one string
                // rather than as an array.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 170, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_04_value", "fa35e736-c2b2-11e2-8be3-000c29ddfaa4", "Value.Value", "Value.Value"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f0422c1-c2b3-11e2-9869-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number."),
                    new DependencyAttribute(typeof(io_sp_04_value_global_dep), "$.Parameters.io.io_sp_04_unit"),
                };
            }

            /// <summary>
            /// Returns the decorators for the value of discrete output d_07. By the out_d pattern,
            /// 142 + 2 × 6 = 154, with last argument 0 for the value and 1 for the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_07_value_Attrs()
            {
                // This is a discrete value, so there is no enumerated list and no unit. It carries
                // only access, constraints, label and help.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 154, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_07_value", "fa599be2-c2b2-11e2-8e18-000c29ddfaa4", "Value.Value", "Value.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number."),
                };
            }

            /// <summary>
            /// Returns the decorators for the out_01 value, at the base of the pattern: 78 + 4 × 0
            /// = 78, last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_pv_Attrs()
            {
                // out_01 has its value here at 0 and its time entry at the same 33, 78 with last
                // argument 5.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 78, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_01_pv", "fa3f5d32-c2b2-11e2-9671-000c29ddfaa4", "Value.PV", "Value.PV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
                };
            }

            /// <summary>
            /// Returns the decorators for the upper end of the out_07 range. By the pattern, 102 +
            /// 2 = 104, last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_07_range_end_of_range_Attrs()
            {
                // As with the other range ends, the third slot argument is false and write access
                // is off.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 104, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_07_range_end_of_range", "fa16c666-c2b2-11e2-a27a-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT."),
                };
            }

            /// <summary>
            /// Returns the decorators for the status of discrete setpoint sp_d_02, at (33, 176,
            /// false, 1). It is writable, and like the discrete output statuses its last argument
            /// is 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_02_status_Attrs()
            {
                // It uses a constant enumerated list, like the out_d statuses. Its help key is
                // PA_TB_IO_SP_D, which is not shared with any output entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 176, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(io_sp_d_02_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_02_status", "faa12c1e-c2b2-11e2-82e6-000c29ddfaa4", "Value.Status", "Value.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number."),
                };
            }

            /// <summary>
            /// Returns the decorators for the out_06 value. By the pattern, 78 + 4 × 5 = 98, last
            /// argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_06_pv_Attrs()
            {
                // The label text Value.PV is the same for every analog output value. Only the key
                // io_out_06_pv and the guid keep this label apart from the others.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 98, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_06_pv", "fa847c7b-c2b2-11e2-abeb-000c29ddfaa4", "Value.PV", "Value.PV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
                };
            }

            /// <summary>
            /// Returns the decorators for the status of discrete output d_05. By the out_d pattern,
            /// 142 + 2 × 4 = 150, last argument 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_05_status_Attrs()
            {
                // The array matches the d_02 status except for the enumerated type, the key, the
                // guid and the second slot number.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 150, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(io_out_d_05_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_05_status", "fa7d507b-c2b2-11e2-af7b-000c29ddfaa4", "Value.Status", "Value.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number."),
                };
            }

            /// <summary>
            /// Returns the decorators for the out_01 value time, at (33, 78, true, 5). It shares
            /// the first three arguments with io_out_01_pv_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_pv_time_Attrs()
            {
                // The value and its time stamp share one help entry, PA_TB_IO_OUT, with the same
                // guid.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 78, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_01_pv_time", "fa3f5d34-c2b2-11e2-ad52-000c29ddfaa4", "Value.PV_Time", "Value.PV_Time"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
                };
            }

            /// <summary>
            /// Returns the decorators for the description of discrete output d_03, at (33, 147,
            /// false), with no fourth argument. By the out_d pattern the d_03 value sits at 146, so
            /// the description is one number on.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_03_descr_Attrs()
            {
                // EDDStringSizeAttribute(60) is the only string-size attribute in this document,
                // and this is the only entry here that is a text description.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 147, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(60),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_03_descr", "0f0422c2-c2b3-11e2-b00e-000c29ddfaa4", "Description", "Description"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value."),
                };
            }

        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.Linq;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Enumerations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    // From DatasetParameterContainer.do08Container.alarm_sum_unreported-strategy.cs.
    public partial class DatasetParameterContainer
    {
        public partial class do08Container
        {
            /// <summary>
            /// Returns the decorators for the unreported part of the do08 alarm summary, at (36,
            /// 23, false, 4). The three alarm-summary parts in this document share 36, 23 and use
            /// last arguments 2 (unacknowledged), 4 (unreported) and 6 (disabled).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_unreported_Attrs()
            {
                // The default is 0 as a U16. The value list is a
                // DynamicEDDBitEnumeratedListAttribute, the bit-list kind, which is used only by
                // the alarm-summary entries. There is no help attribute, just as on the other two
                // alarm parts.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 23, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(do08_alarm_sum_unreported_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_alarm_sum_unreported", "faa12c1b-c2b2-11e2-b7c6-000c29ddfaa4", "Alarm summary.Unreported", "Alarm summary.Unreported"),
                };
            }

            /// <summary>
            /// Returns the decorators for the do08 input channel, at (36, 33, false), read-only.
            /// Its label key is in_channel, without the do08_ prefix, the same as out_channel at
            /// 622.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_in_channel_Attrs()
            {
                // No default and no enumerated list, only access, constraints, label and help.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 33, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "in_channel", "0ad80540-c2b3-11e2-a173-000c29ddfaa4", "IN_CHANNEL", "IN_CHANNEL"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter."),
                };
            }

            /// <summary>
            /// Returns the decorators for the do08 fail-safe time, at (36, 35, false). It is
            /// writable and has a float default of 0.0f.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_fsafe_time_Attrs()
            {
                // The fail-safe entries sit in a row in the second slot argument: time at 35, type
                // at 36, value at 37.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 35, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_fsafe_time", "0ad80541-c2b3-11e2-8128-000c29ddfaa4", "Fail safe time", "Fail safe time"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists."),
                };
            }

            /// <summary>
            /// Returns the decorators for the unacknowledged part of the alarm summary, at (36, 23,
            /// false, 2). It is the same as the unreported entry except for the bit-list type, the
            /// key, the guid and the last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_unacknowledged_Attrs()
            {
                // The default 0 is given without a cast here and at 521 and 735, but with a
                // (UInt16) cast in the batch entries. Both forms pass the constant zero.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 23, false, 2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(do08_alarm_sum_unacknowledged_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_alarm_sum_unacknowledged", "faa12c1a-c2b2-11e2-8327-000c29ddfaa4", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
                };
            }

            /// <summary>
            /// Returns the decorators for the batch ID, at (36, 24, false, 0), with a U32 default.
            /// The batch parts share 36, 24 and use last arguments 0 (batch_id), 4 (rup) and 8
            /// (phase).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_batch_batch_id_Attrs()
            {
                // Every batch part is writable and shares the PA_DO_BATCH help entry and its guid.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 24, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_batch_batch_id", "fad338b4-c2b2-11e2-b7d0-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }

            /// <summary>
            /// Returns the decorators for the batch phase, at (36, 24, false, 8), with a U16
            /// default of zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_batch_phase_Attrs()
            {
                // This array matches the rup entry at 722 except for the last slot argument, the
                // key and the guid.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 24, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)0),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_batch_phase", "fad338b7-c2b2-11e2-8b25-000c29ddfaa4", "Batch.Phase", "Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }

            /// <summary>
            /// Returns the decorators for the do08 alert key, at (36, 20, false). It is writable
            /// and has a byte default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_alert_key_Attrs()
            {
                // The help key PA_ALERT_KEY has no block prefix, unlike the PA_DO_ keys of the
                // other do08 entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 20, false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((Byte)0),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_alert_key", "0ad80542-c2b3-11e2-8b42-000c29ddfaa4", "Alert key", "Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."),
                };
            }

            /// <summary>
            /// Returns the decorators for the setpoint status, at (36, 25, false, 1). The setpoint
            /// value shares 36, 25 with last argument 0. It is writable and uses a constant
            /// Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_sp_d_status_Attrs()
            {
                // The setpoint value and status share the help key PA_DO_SP_D and its guid.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 25, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(do08_sp_d_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_sp_d_status", "faa12c31-c2b2-11e2-9bfe-000c29ddfaa4", "Set point.Status", "Set point.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO."),
                };
            }

            /// <summary>
            /// Returns the decorators for the do08 output channel, at (36, 51, false). It is
            /// read-only, with the bare label key out_channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_out_channel_Attrs()
            {
                // Apart from the slot number, key, guid and help entry, this array matches the
                // input channel array at 532.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 51, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "out_channel", "0ad80543-c2b3-11e2-81a0-000c29ddfaa4", "OUT_CHANNEL", "OUT_CHANNEL"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter."),
                };
            }

            /// <summary>
            /// Returns the decorators for the setpoint value, at (36, 25, false, 0). Unlike its
            /// status, it has no enumerated list and no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_sp_d_value_Attrs()
            {
                // It is writable like the status, so both halves of the setpoint can be set.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 25, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_sp_d_value", "faa12c30-c2b2-11e2-832a-000c29ddfaa4", "Set point.Value", "Set point.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO."),
                };
            }

            /// <summary>
            /// Returns the decorators for the fail-safe type, at (36, 36, false). Its byte default
            /// is 2, the only non-zero default in this document.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_fsafe_type_Attrs()
            {
                // The fail-safe value at 708 depends on this parameter's path, so its list,
                // default or name cannot change without that dependency changing too.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 36, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((Byte)2),
                    new DynamicEDDEnumeratedListAttribute(typeof(do08_fsafe_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_fsafe_type", "0ad80544-c2b3-11e2-8510-000c29ddfaa4", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME."),
                };
            }

            /// <summary>
            /// Returns the decorators for the do08 static revision, at (36, 17, true). It is
            /// read-only. The RefreshParametersAttribute lists 21 do08 parameter names. They are
            /// bare names, not $.Parameters paths like the ones the DependencyAttribute entries
            /// use, and they are plain strings the compiler does not check, so renaming a do08
            /// parameter needs the matching string here changed by hand. Every do08 method in this
            /// document except this one has its parameter in the list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_st_rev_Attrs()
            {
                // Besides the parameters with methods here, the list names tag_desc,
                // alarm_sum_current, batch_operation, simulate_d_simulate_enabled and
                // simulate_d_simulate_status.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 17, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new RefreshParametersAttribute(
                    				new string[] {
                    					"do08_alarm_sum_unreported" , 
                    					"do08_in_channel" , 
                    					"do08_fsafe_time" , 
                    					"do08_alarm_sum_unacknowledged" , 
                    					"do08_batch_batch_id" , 
                    					"do08_batch_phase" , 
                    					"do08_alert_key" , 
                    					"do08_sp_d_status" , 
                    					"do08_out_channel" , 
                    					"do08_sp_d_value" , 
                    					"do08_fsafe_type" , 
                    					"do08_simulate_d_simulate_value" , 
                    					"do08_fsafe_val_d" , 
                    					"do08_batch_rup" , 
                    					"do08_alarm_sum_disabled" , 
                    					"do08_tag_desc" , 
                    					"do08_strategy" , 
                    					"do08_alarm_sum_current" , 
                    					"do08_batch_operation" , 
                    					"do08_simulate_d_simulate_enabled" , 
                    					"do08_simulate_d_simulate_status"}),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_st_rev", "0ada4f30-c2b3-11e2-877e-000c29ddfaa4", "Static Revision No.", "Static Revision No."),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            /// <summary>
            /// Returns the decorators for the simulated value, at (36, 40, false, 1). It is
            /// writable and has a byte default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_simulate_d_simulate_value_Attrs()
            {
                // The last argument 1 puts this entry after position 0 within 36, 40. The simulate
                // names at position 0 appear only in the refresh list at 660.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 40, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((Byte)0),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_simulate_d_simulate_value", "fa193776-c2b2-11e2-8d44-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
                };
            }

            /// <summary>
            /// Returns the decorators for the fail-safe value, at (36, 37, false). It is writable,
            /// with a byte default of 0, and it depends on the do08_fsafe_type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_fsafe_val_d_Attrs()
            {
                // This is the only do08 entry with a DependencyAttribute, and its single path is
                // the fail-safe type handled at 646.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 37, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((Byte)0),
                    new DependencyAttribute(typeof(do08_fsafe_val_d_global_dep), new string[] { "$.Parameters.do08.do08_fsafe_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_fsafe_val_d", "0ada4f31-c2b3-11e2-8182-000c29ddfaa4", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."),
                };
            }

            /// <summary>
            /// Returns the decorators for the batch rup, at (36, 24, false, 4), which lies between
            /// batch_id at 0 and phase at 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_batch_rup_Attrs()
            {
                // Its default is a U16 zero with an explicit cast, the same as the phase entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 24, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)0),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_batch_rup", "fad338b5-c2b2-11e2-9faa-000c29ddfaa4", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }

            /// <summary>
            /// Returns the decorators for the disabled part of the alarm summary, at (36, 23,
            /// false, 6). The other parts use last arguments 2 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_disabled_Attrs()
            {
                // Like the other alarm parts it is read-only, has a U16 default of 0, uses a
                // dynamic bit list and has no help.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 23, false, 6),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(do08_alarm_sum_disabled_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_alarm_sum_disabled", "faa12c1c-c2b2-11e2-b225-000c29ddfaa4", "Alarm summary.Disabled", "Alarm summary.Disabled"),
                };
            }

            /// <summary>
            /// Returns the decorators for the do08 strategy, at (36, 19, false). It is writable,
            /// with no default and no list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_strategy_Attrs()
            {
                // The help key PA_STRATEGY has no block prefix, like PA_ALERT_KEY at 596.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 19, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_strategy", "0ada4f33-c2b3-11e2-8364-000c29ddfaa4", "Strategy", "Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
                };
            }

        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using System.Diagnostics.CodeAnalysis;

    // From DatasetParameterContainer.mathematic04Container.math_degased_cond_range_begin_of_range-math_rh_calculation_record.cs.
    public partial class DatasetParameterContainer
    {
        public partial class mathematic04Container
        {
            /// <summary>
            /// Returns the decorators for the lower end of the degassed conductivity range, at (4,
            /// 199, false, 0). The mathematic04 groups seem to take three numbers each: value,
            /// unit, then range. So this range points to a value at 197.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_begin_of_range_Attrs()
            {
                // Named arguments make the roles plain: readAccess true, writeAccess false. The
                // label parameters are resourceSet, key, guid, defaultText and comment.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 199, false, 0),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "mathematic04_math_degased_cond_range_begin_of_range", guid: "fa8e1959-c2b2-11e2-9cd7-000c29ddfaa4", defaultText: "Degased Conductivity.Range.Begin_of_Range", comment: "Degased Conductivity.Range.Begin_of_Range"),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_degased_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                };
            }

            /// <summary>
            /// Groups three parameters into one record, in the order value, status, time. Elsewhere
            /// in this document these use last slot arguments 0, 4 and 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_record_Attrs()
            {
                // The member names are strings matched to parameter names, so renaming a parameter
                // needs the same string changed here too. The record has no slot, label or access
                // attributes of its own.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic04_math_degased_cond_pv","mathematic04_math_degased_cond_measurement_status","mathematic04_math_degased_cond_pv_time"),
                };
            }

            /// <summary>
            /// Returns the decorators for the difference status, at (4, 200, true, 4). By the
            /// three-number grouping, the difference unit is at 201 and its range at 202.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_measurement_status_Attrs()
            {
                // Every measured mathematic04 entry here depends on
                // mathematic04_math_calculation_mode, so that path appears in each
                // DependencyAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 200, true, 4),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "mathematic04_math_difference_measurement_status", guid: "fa0895a3-c2b2-11e2-b05f-000c29ddfaa4", defaultText: "Difference.Value.Status", comment: "Difference.Value.Status"),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic04_math_difference_measurement_status_Enumerated8)),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                };
            }

            /// <summary>
            /// The difference record lists pv, status and pv_time under the
            /// mathematic04_math_difference stem. The status among them is the one built at 802.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_record_Attrs()
            {
                // Members are given as separate string arguments in a fixed order. Changing that
                // order changes the order of the listed members.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic04_math_difference_pv","mathematic04_math_difference_measurement_status","mathematic04_math_difference_pv_time"),
                };
            }

            /// <summary>
            /// The range record holds only begin and end, in that order, which matches the last
            /// slot arguments 0 and 4 used for range ends elsewhere.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_record_Attrs()
            {
                // As with every record method, this is the only attribute in the array.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic04_math_difference_range_begin_of_range","mathematic04_math_difference_range_end_of_range"),
                };
            }

            /// <summary>
            /// Returns the decorators for the calculated pH value, at (4, 206, true, 0). Its
            /// dependencies are the calculation mode and mathematic04_math_ph_calculation_unit, the
            /// unit path that goes with its DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_pv_Attrs()
            {
                // The unit attribute uses the shared key _unit with a guid of its own. The
                // grouping puts the pH unit at 207 and its range at 208.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 206, true, 0),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "mathematic04_math_ph_calculation_pv", guid: "fa599bd9-c2b2-11e2-bfd7-000c29ddfaa4", defaultText: "Calculated pH.Value.PV", comment: "Calculated pH.Value.PV"),
                    new DynamicUnitAttribute(resourceSet: "DeviceModelResources", key: "_unit", guid: "0e0e781f-c2b3-11e2-90dd-000c29ddfaa4", defaultText: "unit", comment: "UNIT"),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_ph_calculation_pv_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode","$.Parameters.mathematic04.mathematic04_math_ph_calculation_unit"),
                };
            }

            /// <summary>
            /// Returns the decorators for the lower end of the redundancy range, at (4, 211, false,
            /// 0). The redundancy status at 209 is two numbers earlier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_begin_of_range_Attrs()
            {
                // Its default text is "Calculated pH.Range.Begin_of_Range", which is the same as
                // that of the pH calculation range entries. Its key and guid are its own.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 211, false, 0),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "mathematic04_math_redundancy_range_begin_of_range", guid: "fa29d938-c2b2-11e2-b8e3-000c29ddfaa4", defaultText: "Calculated pH.Range.Begin_of_Range", comment: "Calculated pH.Range.Begin_of_Range"),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                };
            }

            /// <summary>
            /// The redundancy range record lists begin and end. Of these, begin is the one built at
            /// 844.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_record_Attrs()
            {
                // Holds the two member names only, with no attributes about communication or
                // display.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic04_math_redundancy_range_begin_of_range","mathematic04_math_redundancy_range_end_of_range"),
                };
            }

            /// <summary>
            /// Returns the decorators for the redundancy status, at (4, 209, true, 4), with a
            /// dynamic Enumerated8 list, read-only access and the calculation mode as its
            /// dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_measurement_status_Attrs()
            {
                // Unlike the difference_cond status, the label text Redundancy.Status has no
                // Value. part.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 209, true, 4),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "mathematic04_math_redundancy_measurement_status", guid: "fa147c7a-c2b2-11e2-a4b2-000c29ddfaa4", defaultText: "Redundancy.Status", comment: "Redundancy.Status"),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic04_math_redundancy_measurement_status_Enumerated8)),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                };
            }

            /// <summary>
            /// The calculated pH record lists value, status and time. Of these, only the value at
            /// 831 has a method here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_record_Attrs()
            {
                // The member strings must match the parameter names exactly, including the
                // mathematic04_math_ prefix.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic04_math_ph_calculation_pv","mathematic04_math_ph_calculation_measurement_status","mathematic04_math_ph_calculation_pv_time"),
                };
            }

            /// <summary>
            /// The calculated pH range record lists begin and end. By the grouping, their slot
            /// entries would be at 208.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_record_Attrs()
            {
                // Same form as the other range records here, changing only in the stem.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic04_math_ph_calculation_range_begin_of_range","mathematic04_math_ph_calculation_range_end_of_range"),
                };
            }

            /// <summary>
            /// Returns the decorators for the difference conductivity value, at (4, 203, true, 0).
            /// Its dependencies are the calculation mode and
            /// mathematic04_math_difference_cond_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_pv_Attrs()
            {
                // The status at 906 shares 4, 203 with last argument 4, and the range at 919 and
                // 931 sits at 205. This fits value, unit, range at 203, 204, 205.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 203, true, 0),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "mathematic04_math_difference_cond_pv", guid: "fa8ba849-c2b2-11e2-ae4a-000c29ddfaa4", defaultText: "Difference Conductivity.PV", comment: "Difference Conductivity.PV"),
                    new DynamicUnitAttribute(resourceSet: "DeviceModelResources", key: "_unit", guid: "0e0e781e-c2b3-11e2-a8de-000c29ddfaa4", defaultText: "unit", comment: "UNIT"),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_cond_pv_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode","$.Parameters.mathematic04.mathematic04_math_difference_cond_unit"),
                };
            }

            /// <summary>
            /// Returns the decorators for the difference conductivity status, at (4, 203, true, 4).
            /// It has no unit and depends on the calculation mode only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_measurement_status_Attrs()
            {
                // The enumerated type follows the parameter name with an Enumerated8 suffix, like
                // every status list here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 203, true, 4),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "mathematic04_math_difference_cond_measurement_status", guid: "fa8ba84a-c2b2-11e2-abbb-000c29ddfaa4", defaultText: "Difference Conductivity.Status", comment: "Difference Conductivity.Status"),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic04_math_difference_cond_measurement_status_Enumerated8)),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                };
            }

            /// <summary>
            /// Returns the decorators for the lower end of the difference conductivity range, at
            /// (4, 205, false, 0). The end at 931 has last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_begin_of_range_Attrs()
            {
                // The range entries are read-only and depend only on the calculation mode, with no
                // unit path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 205, false, 0),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "mathematic04_math_difference_cond_range_begin_of_range", guid: "f9fef8a9-c2b2-11e2-bec2-000c29ddfaa4", defaultText: "Difference Conductivity.Range.Begin_of_Range", comment: "Difference Conductivity.Range.Begin_of_Range"),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                };
            }

            /// <summary>
            /// The upper end of the same range. It is the same as the begin entry except for the
            /// last argument 4, the key, the guid and the label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_end_of_range_Attrs()
            {
                // A change to the range dependency or access should match the begin entry at 919
                // so that the pair stays consistent.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 205, false, 4),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "mathematic04_math_difference_cond_range_end_of_range", guid: "f9fef8aa-c2b2-11e2-9b7c-000c29ddfaa4", defaultText: "Difference Conductivity.Range.End_of_Range", comment: "Difference Conductivity.Range.End_of_Range"),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                };
            }

            /// <summary>
            /// The difference conductivity record lists pv, status and pv_time, which are the
            /// entries built at 893 and 906 plus the time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_record_Attrs()
            {
                // The order value, status, time matches the last slot arguments 0, 4 and 5 used
                // for these roles in this document.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic04_math_difference_cond_pv","mathematic04_math_difference_cond_measurement_status","mathematic04_math_difference_cond_pv_time"),
                };
            }

            /// <summary>
            /// Returns the decorators for the calculated rH unit, at (4, 213, false), with no
            /// fourth argument. It is writable and uses a dynamic Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_unit_Attrs()
            {
                // Like the other mathematic04 entries, it depends on the calculation mode, and it
                // is the one unit entry in this container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 213, false),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                    new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "mathematic04_math_rh_calculation_unit", guid: "0e0c2e32-c2b3-11e2-8bcb-000c29ddfaa4", defaultText: "rH calculated.Unit", comment: "rH calculated.Unit"),
                    new DynamicEDDEnumeratedListAttribute(typeof(mathematic04_math_rh_calculation_unit_Enumerated16)),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                };
            }

            /// <summary>
            /// Returns the decorators for the calculated rH time, at (4, 212, true, 5). The rH
            /// value shares 4, 212 at position 0, the unit is at 213 and the range at 214.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_pv_time_Attrs()
            {
                // The time entry has no unit attribute and depends on the calculation mode only.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 212, true, 5),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "mathematic04_math_rh_calculation_pv_time", guid: "fa3f5d0b-c2b2-11e2-9418-000c29ddfaa4", defaultText: "rH calculated.PV_Time", comment: "rH calculated.PV_Time"),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_rh_calculation_pv_time_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                };
            }

            /// <summary>
            /// Returns the decorators for the upper end of the calculated rH range, at (4, 214,
            /// false, 4), following 212 + 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_end_of_range_Attrs()
            {
                // Read-only and tied only to the calculation mode, like every range end in this
                // container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 214, false, 4),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "mathematic04_math_rh_calculation_range_end_of_range", guid: "fabdb4df-c2b2-11e2-b7fa-000c29ddfaa4", defaultText: "rH calculated.Range.End_of_Range", comment: "rH calculated.Range.End_of_Range"),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_rh_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                };
            }

            /// <summary>
            /// The calculated rH range record lists begin and end. Of these, end is the one built
            /// at 976.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_record_Attrs()
            {
                // The strings carry the full mathematic04_math_ prefix, which the record needs to
                // match the parameter names.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic04_math_rh_calculation_range_begin_of_range","mathematic04_math_rh_calculation_range_end_of_range"),
                };
            }

            /// <summary>
            /// The calculated rH record lists value, status and time. Of these, time is the one
            /// built at 964.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_record_Attrs()
            {
                // Like the other record methods, this returns an array holding a single
                // EDDRecordMembersAttribute, built anew on each call.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic04_math_rh_calculation_pv","mathematic04_math_rh_calculation_measurement_status","mathematic04_math_rh_calculation_pv_time"),
                };
            }

        }
    }
}
