namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_turbidity05Container : DataObjectContainerBase {
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[1];
                attribList[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range",
                            "meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range"});
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[1];
                attribList[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity05_tu_turbidity_damped_pv",
                            "meas_turbidity05_tu_turbidity_damped_measurement_status"});
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[1];
                attribList[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity05_tu_turbidity_cust_damped_pv",
                            "meas_turbidity05_tu_turbidity_cust_damped_measurement_status"});
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[1];
                attribList[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range",
                            "meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range"});
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[1];
                attribList[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity05_tu_turbidity_damped_range_begin_of_range",
                            "meas_turbidity05_tu_turbidity_damped_range_end_of_range"});
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[1];
                attribList[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity05_tu_turbidity_ppm_damped_pv",
                            "meas_turbidity05_tu_turbidity_ppm_damped_measurement_status"});
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[1];
                attribList[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity05_tu_temperature_damped_range_begin_of_range",
                            "meas_turbidity05_tu_temperature_damped_range_end_of_range"});
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[1];
                attribList[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity05_tu_temperature_damped_pv",
                            "meas_turbidity05_tu_temperature_damped_measurement_status"});
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[1];
                attribList[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity05_tu_turbidity_percent_damped_pv",
                            "meas_turbidity05_tu_turbidity_percent_damped_measurement_status"});
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[1];
                attribList[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range",
                            "meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range"});
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[7];
                attribList[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 162, false);
                attribList[1] = new DeviceReadableWritableAttribute(true, false);
                attribList[2] = new NoConstraintsAttribute();
                attribList[3] = new ConstantU16DefaultAttribute(34013);
                attribList[4] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attribList[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attribList[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_unit", "3907a68f-b421-11e3-a72b-000c292c60d1", "Turbidity.Unit", "Turbidity.Unit");
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[5];
                attribList[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 172, false, 0);
                attribList[1] = new DeviceReadableWritableAttribute(true, false);
                attribList[2] = new NoConstraintsAttribute();
                attribList[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attribList[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range", "321c1b4d-b421-11e3-ab63-000c292c60d1", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range");
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[7];
                attribList[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 165, false);
                attribList[1] = new DeviceReadableWritableAttribute(true, false);
                attribList[2] = new NoConstraintsAttribute();
                attribList[3] = new ConstantU16DefaultAttribute(1097);
                attribList[4] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attribList[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attribList[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_cust_damped_unit", "3907a690-b421-11e3-8d08-000c292c60d1", "CUST.Unit", "CUST.Unit");
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[5];
                attribList[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 160, false, 4);
                attribList[1] = new DeviceReadableWritableAttribute(true, false);
                attribList[2] = new NoConstraintsAttribute();
                attribList[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attribList[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_temperature_damped_range_end_of_range", "322ff118-b421-11e3-8ae0-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_turbidity_switchdataset_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[6];
                attribList[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 173, false);
                attribList[1] = new DeviceReadableWritableAttribute(true, true);
                attribList[2] = new NoConstraintsAttribute();
                attribList[3] = new DependencyAttribute(typeof(meas_turbidity05_turbidity_switchdataset_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attribList[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8));
                attribList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_turbidity_switchdataset", "3907a691-b421-11e3-864b-000c292c60d1", "Dataset Switch", "Dataset Switch");
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[6];
                attribList[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 167, true, 0);
                attribList[1] = new DeviceReadableWritableAttribute(true, false);
                attribList[2] = new NoConstraintsAttribute();
                attribList[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_unit"});
                attribList[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39092d30-b421-11e3-93e3-000c292c60d1", "unit", "UNIT");
                attribList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_pv", "32116cd1-b421-11e3-b335-000c292c60d1", "ppm.PV", "ppm.PV");
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[6];
                attribList[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 158, true, 0);
                attribList[1] = new DeviceReadableWritableAttribute(true, false);
                attribList[2] = new NoConstraintsAttribute();
                attribList[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_unit"});
                attribList[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39092d31-b421-11e3-9a33-000c292c60d1", "unit", "UNIT");
                attribList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_temperature_damped_pv", "321a948c-b421-11e3-b3b3-000c292c60d1", "Temperature.PV", "Temperature.PV");
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[6];
                attribList[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 161, true, 0);
                attribList[1] = new DeviceReadableWritableAttribute(true, false);
                attribList[2] = new NoConstraintsAttribute();
                attribList[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_unit"});
                attribList[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39092d32-b421-11e3-bdc5-000c292c60d1", "unit", "UNIT");
                attribList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_pv", "32190e0a-b421-11e3-870c-000c292c60d1", "Turbidity.PV", "Turbidity.PV");
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[6];
                attribList[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 170, true, 0);
                attribList[1] = new DeviceReadableWritableAttribute(true, false);
                attribList[2] = new NoConstraintsAttribute();
                attribList[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_unit"});
                attribList[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39092d33-b421-11e3-8d0d-000c292c60d1", "unit", "UNIT");
                attribList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_pv", "321c1b61-b421-11e3-b837-000c292c60d1", "Turbidity%.PV", "Turbidity%.PV");
                return attribList;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attribList = new DataObjectDecoratorAttributeBase[7];
                attribList[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 171, false);
                attribList[1] = new DeviceReadableWritableAttribute(true, false);
                attribList[2] = new NoConstraintsAttribute();
                attribList[3] = new ConstantU16DefaultAttribute(1097);
                attribList[4] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attribList[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attribList[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_unit", "39092d34-b421-11e3-abbc-000c292c60d1", "Turbidity Percent.Unit", "Turbidity Percent.Unit");
                return attribList;
            }
        }
    }
}
