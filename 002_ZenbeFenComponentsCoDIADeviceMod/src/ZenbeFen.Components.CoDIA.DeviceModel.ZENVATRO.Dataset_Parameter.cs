using System.Diagnostics;
// using global::CoDIA.Frameworks.CommonFrameworksHelpers;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_3_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_3_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_0_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_range_0_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_1_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_range_1_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_2_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_range_2_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_3_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_range_3_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_ph_damped_3_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_3_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_ph_damped_2_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_2_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_ph_damped_1_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_1_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_ph_damped_0_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_0_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_3_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_range_3_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_2_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_range_2_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_1_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_range_1_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_0_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_range_0_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_temperature_damped_range_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_concentration_damped_1_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_1_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_concentration_damped_0_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_0_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_concentration_damped_3_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_3_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_concentration_damped_2_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_2_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_damped_0_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_0_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_damped_1_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_1_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_damped_2_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_2_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_0_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_range_0_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_2_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_range_2_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_3_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_range_3_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_0_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_range_0_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_1_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_range_1_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_temperature_damped_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_1_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_range_1_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_3_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_range_3_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_2_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_range_2_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_raw_2_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_2_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_raw_3_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_3_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_raw_0_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_0_record_Attrs));

            public EDDRecordDataObject meas_ise05_ise_voltage_raw_1_record = new EDDRecordDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_1_record_Attrs));

            public EDDFloatDataObject meas_ise05_ise_ph_damped_1_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_1_pv_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_1_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_ph_damped_3_measurement_status_Attrs));

            public EDDFloatDataObject meas_ise05_ise_concentration_damped_1_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_1_pv_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_range_3_begin_of_range_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_3_measurement_status_Attrs));

            public EDDFloatDataObject meas_ise05_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_temperature_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_range_3_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_1_measurement_status_Attrs));

            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_range_2_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_0_measurement_status_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_range_2_end_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_range_3_begin_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_unit_0_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_unit_2_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_unit_3_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_range_0_begin_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_unit_2_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_unit_3_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_unit_0_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_unit_1_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_raw_1_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_1_pv_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_damped_3_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_3_pv_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_meas_mode_electrode_3_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_meas_mode_electrode_2_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_meas_mode_electrode_1_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_meas_mode_electrode_0_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_damped_1_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_1_pv_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_temperature_damped_unit_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_range_0_end_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_range_1_begin_of_range_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_2_measurement_status_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_unit_0_Attrs));

            public EDDFloatDataObject meas_ise05_ise_ph_damped_0_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_0_pv_Attrs));

            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_range_2_begin_of_range_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_ph_damped_1_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_2_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_2_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_3_measurement_status_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_range_2_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_range_1_end_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_range_3_end_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_range_1_end_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_zeropoint_1 = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_zeropoint_1_Attrs));

            public EDDFloatDataObject meas_ise05_ise_zeropoint_3 = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_zeropoint_3_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_range_3_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_concentration_damped_2_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_2_pv_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_range_1_begin_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_ph_damped_unit_0_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_ph_damped_0_measurement_status_Attrs));

            public EDDFloatDataObject meas_ise05_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_temperature_damped_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_ph_damped_2_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_2_pv_Attrs));

            public EDDFloatDataObject meas_ise05_ise_ph_damped_3_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_3_pv_Attrs));

            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_range_0_begin_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_unit_1_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_unit_3_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_unit_2_Attrs));

            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_range_2_end_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_range_2_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_concentration_damped_0_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_0_pv_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_ph_damped_unit_3_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_ph_damped_unit_2_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_ph_damped_unit_1_Attrs));

            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_range_1_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_3_measurement_status_Attrs));

            public EDDFloatDataObject meas_ise05_ise_zeropoint_2 = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_zeropoint_2_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_damped_0_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_0_pv_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_temperature_damped_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_meas_type_electrode_3_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_raw_3_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_3_pv_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_range_2_end_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_raw_2_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_2_pv_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_raw_0_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_0_pv_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_0_measurement_status_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_range_0_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_range_3_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_range_2_begin_of_range_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_0_measurement_status_Attrs));

            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_range_0_end_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_concentration_damped_3_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_3_pv_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_1_measurement_status_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_range_1_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_temperature_damped_pv_Attrs));

            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_range_3_end_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_unit_1_Attrs));

            public EDDU16DataObject meas_ise05_st_rev = new EDDU16DataObject(new AttributesProvider(meas_ise05_st_rev_Attrs));

            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_range_1_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_slope_0 = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_slope_0_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_meas_type_electrode_2_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_meas_type_electrode_0_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_meas_type_electrode_1_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_damped_2_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_2_pv_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_raw_range_0_end_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_range_0_end_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_ph_damped_range_3_end_of_range_Attrs));

            public EDDFloatDataObject meas_ise05_ise_zeropoint_0 = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_zeropoint_0_Attrs));

            public EDDFloatDataObject meas_ise05_ise_slope_1 = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_slope_1_Attrs));

            public EDDFloatDataObject meas_ise05_ise_slope_2 = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_slope_2_Attrs));

            public EDDFloatDataObject meas_ise05_ise_slope_3 = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_slope_3_Attrs));

            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_voltage_damped_range_1_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_ise05_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise05_ise_ph_damped_2_measurement_status_Attrs));

            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise05_ise_concentration_damped_range_0_begin_of_range_Attrs));

            /// <summary>
            /// Creates a new <see cref="ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.meas_ise05Container" /> instance
            /// </summary>
            [DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("PAInstanceBuilder", "16.0.60")]
            public meas_ise05Container()
            {
            }
        }
    }
}
