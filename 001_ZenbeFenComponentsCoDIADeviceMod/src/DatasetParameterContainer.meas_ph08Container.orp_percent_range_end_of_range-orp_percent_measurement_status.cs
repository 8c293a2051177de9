/*
 * Builds the attribute sets that describe the meas_ph08 parameters. Each private static method
 * returns a new array on every call, holding the parameter's PROFIBUS slot address (always slot
 * 0x10, with an index and sometimes a trailing number), its two readable/writable flags, a
 * dependency on sensor08_active_sensor_type and a resource label. Unit and status entries add an
 * enumerated-list type. The PV entries add a dynamic unit and also depend on their own unit
 * parameter. Some entries share an index and differ only in the trailing number: 0x54 has 0 and 5,
 * 0x5D has 4 and 5, and 0x60 has 4 and 5.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceBaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using ZenbeFen.Component.CoDIA.DeviceModel.DataObjectEnums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.InteroperableCommunicationProfileFromTheFoundationFieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.EDD.DataTypes;
using ZenbeFen.Component.CoDIA.DeviceModel.EnumeratedED;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    // Container - meas_ph08
        public partial class meas_ph08Container : DataObjectContainerBase
        {
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_end_of_range_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X5F, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_orp_percent_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_range_end_of_range", "fa0d508f-c2b2-11e2-b8a1-000c29ddfaa4", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_unit_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X4F, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_ph08_ph_temperature_damped_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_unit", "0b0eccb1-c2b3-11e2-a107-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_begin_of_range_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X65, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_range_begin_of_range", "fa4417fc-c2b2-11e2-9da2-000c29ddfaa4", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_unit_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X52, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_ph_mv_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_ph08_ph_mv_damped_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_unit", "0b0eccb2-c2b3-11e2-b431-000c29ddfaa4", "Raw value.Unit", "Raw value.Unit"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_measurement_status_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X4E, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_ph08_ph_temperature_damped_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_measurement_status", "fab43f1b-c2b2-11e2-8baf-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_pv_time_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X54, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_ph_compensated_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_pv_time", "fa1df266-c2b2-11e2-97df-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_slope_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X66, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_slope_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_slope", "0b0eccb3-c2b3-11e2-be93-000c29ddfaa4", "Slope", "Slope"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_end_of_range_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X56, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_range_end_of_range", "fa572ac1-c2b2-11e2-9299-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_pv_time_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X5D, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_orp_percent_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_pv_time", "fa73da89-c2b2-11e2-b7d5-000c29ddfaa4", "ORPpercent.Value.PV_Time", "ORPpercent.Value.PV_Time"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_pv_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X57, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_rh_meas_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_rh_meas_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b113db0-c2b3-11e2-9e00-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_pv", "fac751dd-c2b2-11e2-921c-000c29ddfaa4", "rH.Value.PV", "rH.Value.PV"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_unit_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X5E, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_orp_percent_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_ph08_orp_percent_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_unit", "0b113db1-c2b3-11e2-b531-000c29ddfaa4", "ORPpercent.Unit", "ORPpercent.Unit"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_pv_time_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X60, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_glas_impedance_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_pv_time", "fa716988-c2b2-11e2-be58-000c29ddfaa4", "GLAS_IMPEDANCE.PV_Time", "GLAS_IMPEDANCE.PV_Time"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_pv_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X54, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_ph_compensated_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_ph_compensated_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b113db2-c2b3-11e2-9a0a-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_pv", "fa1df264-c2b2-11e2-95cc-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV"),
            };}
            /// <summary>
            /// Describes the rH unit parameter at slot 0x10, index 0x58. Like the other unit
            /// entries, it passes true for both readable/writable flags, while the value, status
            /// and range entries pass false for the second flag. Its allowed values come from
            /// meas_ph08_rh_meas_unit_Enumerated16, and it depends only on the sensor type.
            /// meas_ph08_rh_meas_pv_Attrs names this parameter by the literal path
            /// "$.Parameters.meas_ph08.meas_ph08_rh_meas_unit". If this parameter is renamed or
            /// moved, that string must change too, or the PV's dependency will no longer point to
            /// it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_unit_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X58, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_rh_meas_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_ph08_rh_meas_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_unit", "0b113db3-c2b3-11e2-be08-000c29ddfaa4", "rH.Unit", "rH.Unit"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_measurement_status_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X60, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_glas_impedance_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_ph08_glas_impedance_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_measurement_status", "fa716987-c2b2-11e2-8d81-000c29ddfaa4", "GLAS_IMPEDANCE.Status", "GLAS_IMPEDANCE.Status"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_pv_time_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X69, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_ref_impedance_meas_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_meas_pv_time", "fa76249f-c2b2-11e2-80fe-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time"),
            };}
            // meas_ph08
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_measurement_status_Attrs()
            { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0X10, 0X5D, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph08_orp_percent_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_ph08_orp_percent_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_measurement_status", "fa73da88-c2b2-11e2-9399-000c29ddfaa4", "ORPpercent.Value.Status", "ORPpercent.Value.Status"),
            };}
        }
    }//Class - DatasetParameterContainer
}
