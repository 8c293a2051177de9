using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EdmEnumDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RemoteInterface;
using CoDIA.Extension.Frameworks.EDDRemoteProxy;
using CoDIA.Extension.Frameworks.EDDRemoteProxy.Attributes;
using CoDIA.Extension.Frameworks.EDDRemoteProxy.ValueTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Values from Device Application.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Measurement Conductivity sensor values.
        /// </summary>
        public partial class meas_cond03Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 132, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_cond03_cond_tc_conductivity_pv_time_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond03_cond_tc_conductivity_pv_time",
                        @"fab8f9df-c2b2-11e2-836a-000c29ddfaa4",
                        @"Conductivity(TC).Value.PV_Time",
                        @"Conductivity(TC).Value.PV_Time")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 129, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_cond03_cond_temperature_damped_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond03_cond_temperature_damped_pv_time",
                        @"fa92d436-c2b2-11e2-9e1d-000c29ddfaa4",
                        @"Temperature.Value.PV_Time",
                        @"Temperature.Value.PV_Time")
                };
            }


            public EDDRecordDataObject meas_cond03_cond_tc_conductivity_range_record
                = new EDDRecordDataObject(meas_cond03_cond_tc_conductivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_resistivity_range_record
                = new EDDRecordDataObject(meas_cond03_cond_resistivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_resistivity_record
                = new EDDRecordDataObject(meas_cond03_cond_resistivity_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_concentration_tds_range_record
                = new EDDRecordDataObject(meas_cond03_cond_concentration_tds_range_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_concentration_range_record
                = new EDDRecordDataObject(meas_cond03_cond_concentration_range_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_concentration_tds_record
                = new EDDRecordDataObject(meas_cond03_cond_concentration_tds_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_concentration_record
                = new EDDRecordDataObject(meas_cond03_cond_concentration_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_tc_conductivity_record
                = new EDDRecordDataObject(meas_cond03_cond_tc_conductivity_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_temperature_damped_record
                = new EDDRecordDataObject(meas_cond03_cond_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_cond03_cond_temperature_damped_range_record
                = new EDDRecordDataObject(meas_cond03_cond_temperature_damped_range_record_Attrs);
            public EDDDateAndTimeDataObject meas_cond03_cond_resistivity_pv_time
                = new EDDDateAndTimeDataObject(meas_cond03_cond_resistivity_pv_time_Attrs);
            public EDDEnumerated8DataObject meas_cond03_cond_resistivity_measurement_status
                = new EDDEnumerated8DataObject(meas_cond03_cond_resistivity_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond03_cond_concentration_tds_range_begin_of_range
                = new EDDFloatDataObject(meas_cond03_cond_concentration_tds_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond03_cond_resistivity_range_end_of_range
                = new EDDFloatDataObject(meas_cond03_cond_resistivity_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_cond03_cond_concentration_tds_unit
                = new EDDEnumerated16DataObject(meas_cond03_cond_concentration_tds_unit_Attrs);
            public EDDFloatDataObject meas_cond03_cond_temperature_damped_pv
                = new EDDFloatDataObject(meas_cond03_cond_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_cond03_cond_tc_conductivity_range_begin_of_range
                = new EDDFloatDataObject(meas_cond03_cond_tc_conductivity_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond03_cond_resistivity_pv
                = new EDDFloatDataObject(meas_cond03_cond_resistivity_pv_Attrs);
            public EDDFloatDataObject meas_cond03_cond_temperature_damped_range_end_of_range
                = new EDDFloatDataObject(meas_cond03_cond_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond03_cond_concentration_tds_range_end_of_range
                = new EDDFloatDataObject(meas_cond03_cond_concentration_tds_range_end_of_range_Attrs);
            public EDDU16DataObject meas_cond03_st_rev
                = new EDDU16DataObject(meas_cond03_st_rev_Attrs);
            public EDDEnumerated16DataObject meas_cond03_cond_concentration_unit
                = new EDDEnumerated16DataObject(meas_cond03_cond_concentration_unit_Attrs);
            public EDDEnumerated8DataObject meas_cond03_cond_meas_param
                = new EDDEnumerated8DataObject(meas_cond03_cond_meas_param_Attrs);
            public EDDEnumerated8DataObject meas_cond03_cond_tc_conductivity_measurement_status
                = new EDDEnumerated8DataObject(meas_cond03_cond_tc_conductivity_measurement_status_Attrs);
            public EDDDateAndTimeDataObject meas_cond03_cond_concentration_tds_pv_time
                = new EDDDateAndTimeDataObject(meas_cond03_cond_concentration_tds_pv_time_Attrs);
            public EDDFloatDataObject meas_cond03_cond_cell_constant
                = new EDDFloatDataObject(meas_cond03_cond_cell_constant_Attrs);
            public EDDEnumerated16DataObject meas_cond03_cond_temperature_damped_unit
                = new EDDEnumerated16DataObject(meas_cond03_cond_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_cond03_cond_resistivity_range_begin_of_range
                = new EDDFloatDataObject(meas_cond03_cond_resistivity_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_cond03_cond_temperature_damped_measurement_status
                = new EDDEnumerated8DataObject(meas_cond03_cond_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond03_cond_tc_conductivity_pv
                = new EDDFloatDataObject(meas_cond03_cond_tc_conductivity_pv_Attrs);
            public EDDEnumerated8DataObject meas_cond03_cond_concentration_tds_measurement_status
                = new EDDEnumerated8DataObject(meas_cond03_cond_concentration_tds_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond03_cond_temperature_damped_range_begin_of_range
                = new EDDFloatDataObject(meas_cond03_cond_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond03_cond_concentration_tds_pv
                = new EDDFloatDataObject(meas_cond03_cond_concentration_tds_pv_Attrs);
            public EDDFloatDataObject meas_cond03_cond_tc_conductivity_range_end_of_range
                = new EDDFloatDataObject(meas_cond03_cond_tc_conductivity_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond03_cond_concentration_range_end_of_range
                = new EDDFloatDataObject(meas_cond03_cond_concentration_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond03_cond_concentration_pv
                = new EDDFloatDataObject(meas_cond03_cond_concentration_pv_Attrs);
            public EDDEnumerated16DataObject meas_cond03_cond_resistivity_unit
                = new EDDEnumerated16DataObject(meas_cond03_cond_resistivity_unit_Attrs);
            public EDDDateAndTimeDataObject meas_cond03_cond_concentration_pv_time
                = new EDDDateAndTimeDataObject(meas_cond03_cond_concentration_pv_time_Attrs);
            public EDDEnumerated8DataObject meas_cond03_cond_concentration_measurement_status
                = new EDDEnumerated8DataObject(meas_cond03_cond_concentration_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond03_cond_concentration_range_begin_of_range
                = new EDDFloatDataObject(meas_cond03_cond_concentration_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_cond03_cond_tc_conductivity_unit
                = new EDDEnumerated16DataObject(meas_cond03_cond_tc_conductivity_unit_Attrs);
            public EDDDateAndTimeDataObject meas_cond03_cond_tc_conductivity_pv_time
                = new EDDDateAndTimeDataObject(meas_cond03_cond_tc_conductivity_pv_time_Attrs);
            public EDDDateAndTimeDataObject meas_cond03_cond_temperature_damped_pv_time
                = new EDDDateAndTimeDataObject(meas_cond03_cond_temperature_damped_pv_time_Attrs);
        }

        /// <summary>
        /// Measurement Conductivity sensor values.
        /// </summary>
        [GeneratedCode("CoDIA-Extension.Frameworks.Compiler", "1.2.37.7306")]
        [global::CoDIA.Infrastructure.Utils.XmlGenericSerializable(typeof(TypeConverterUtils.XmlSerializer))]
        public partial class meas_cond01Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond01_cond_temperature_damped_pv", "meas_cond01_cond_temperature_damped_measurement_status", "meas_cond01_cond_temperature_damped_pv_time")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond01_cond_resistivity_pv", "meas_cond01_cond_resistivity_measurement_status", "meas_cond01_cond_resistivity_pv_time")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond01_cond_concentration_range_begin_of_range", "meas_cond01_cond_concentration_range_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond01_cond_tc_conductivity_pv", "meas_cond01_cond_tc_conductivity_measurement_status", "meas_cond01_cond_tc_conductivity_pv_time")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond01_cond_concentration_pv", "meas_cond01_cond_concentration_measurement_status", "meas_cond01_cond_concentration_pv_time")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond01_cond_temperature_damped_range_begin_of_range", "meas_cond01_cond_temperature_damped_range_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond01_cond_resistivity_range_begin_of_range", "meas_cond01_cond_resistivity_range_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond01_cond_concentration_tds_range_begin_of_range", "meas_cond01_cond_concentration_tds_range_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond01_cond_concentration_tds_pv", "meas_cond01_cond_concentration_tds_measurement_status", "meas_cond01_cond_concentration_tds_pv_time")
                };
            }
        }
    }
}
