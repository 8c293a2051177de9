namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System.Diagnostics;
    
    
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    
    // <summary>
    // No summary available
    // </summary>
    public partial class meas_turbidity06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_damped, Unit: %, Help: This is the damped turbidity measurement. 
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_record_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_percent_damped, Unit: %, Help: This is the %-measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_percent_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_range_record_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_damped_range, Unit: %, Help: Information about the range of this turbidity measurement. 
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_range_record_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_ppm_damped_range, Unit: ppm, Help: Information about the range of this turbidity measurement. 
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_range_record_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_temperature_damped_range, Unit: °C, Help: Information about the range of the temperature measurement. 
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_range_record_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_temperature_damped, Unit: °C, Help: This is the damped temperature measurement. 
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_record_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_percent_damped, Unit: %, Help: This is the %-measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_percent_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_record_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_cust_damped, Unit: %, Help: This is the damped turbidity measurement. 
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_cust_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_record_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_cust_damped_range, Unit: %, Help: Information about the range of this turbidity measurement. 
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_cust_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_range_record_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_ppm_damped, Unit: ppm, Help: This is the ppm-measurement. 
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_ppm_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_record_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: st_rev, Unit: -, Help: No text available.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_turbidity06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_st_rev_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_measurement_status, Unit: -, Help: This is the measurement status of the damped turbidity measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_measurement_status_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_temperature_damped_range_end_of_range, Unit: °C, Help: The largest possible damped temperature measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_range_end_of_range_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_damped_range_begin_of_range, Unit: %, Help: The smallest possible damped turbidity measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_range_begin_of_range_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_damped_range_end_of_range, Unit: %, Help: The largest possible damped turbidity measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_range_end_of_range_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_temperature_measurement_status, Unit: -, Help: The measurement status of the damped temperature measurement. 
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_measurement_status_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_percent_damped_range_end_of_range, Unit: %, Help: The largest possible damped percent measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_cust_damped_range_begin_of_range, Unit: %, Help: The smallest possible damped turbidity measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_percent_measurement_status, Unit: -, Help: This is the measurement status of the damped %-measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_percent_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_measurement_status_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_damped_pv, Unit: %, Help: This is the damped turbidity measurement. 
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_pv_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_percent_damped_pv, Unit: %, Help: This is the damped %-measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_pv_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_temperature_damped_pv, Unit: °C, Help: This is the damped temperature measurement. 
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_pv_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_ppm_damped_range_begin_of_range, Unit: ppm, Help: The smallest possible damped turbidity measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_damped_unit, Unit: -, Help: The unit of the damped turbidity measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_unit_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_cust_damped_measurement_status, Unit: -, Help: This is the measurement status of the damped turbidity measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_cust_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_measurement_status_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_cust_damped_pv, Unit: %, Help: This is the damped turbidity measurement. 
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_pv_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_temperature_damped_unit, Unit: -, Help: The unit of the damped temperature measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_unit_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_percent_damped_range_begin_of_range, Unit: %, Help: The smallest possible damped percent measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_ppm_damped_range_end_of_range, Unit: ppm, Help: The largest possible damped turbidity measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_cust_damped_range_end_of_range, Unit: %, Help: The largest possible damped turbidity measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: turbidity_switchdataset, Unit: -, Help: Switch Datasets
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_turbidity_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_turbidity_switchdataset_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_ppm_damped_pv, Unit: ppm, Help: This is the ppm-measurement. 
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_pv_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_percent_damped_unit, Unit: -, Help: The unit of the damped %-measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_percent_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_unit_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_ppm_damped_unit, Unit: -, Help: The unit of the damped ppm-measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_ppm_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_unit_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_temperature_damped_range_begin_of_range, Unit: °C, Help: The smallest possible damped temperature measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_range_begin_of_range_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_ppm_damped_measurement_status, Unit: -, Help: This is the measurement status of the damped ppm-measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_ppm_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_Attrs));
        
        // <summary>
        // No summary available
        // <para>
        // Label: tu_turbidity_cust_damped_unit, Unit: -, Help: The unit of the damped turbidity measurement.
        // </para>
        // </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_cust_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_unit_Attrs));
    }
    
    // <summary>
    // No summary available
    // </summary>
    public partial class sensor02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Builds the decorators for the last diagnosis code in slot 2 at index 96. Each call
        /// returns a new array, so one container cannot change another's decorators. The size of 5
        /// must match the number of filled entries. If it is larger, the last entries stay null. If
        /// it is smaller, the last assignment throws IndexOutOfRangeException.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_last_diag_code_Attrs()
        {
            // Five entries because this parameter adds an enumerated-list decorator to the four
            // every parameter here carries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 2, index 96. Only this entry and the source modul slot entry pass true as the
            // third argument; all other sensor02 entries pass false. Keep the index unique within
            // slot 2, or two objects will address the same bus parameter.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 96, true);
            // Arguments (true, false), the same as every other sensor02 parameter. The second flag
            // is cleared everywhere in this container.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The shown values are tied to the sensor02_last_diag_code_Enumerated16 type. Its
            // 16-bit width differs from the 8-bit lists used by the other enumerated parameters
            // here.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor02_last_diag_code_Enumerated16));
            // The resource key repeats the method's name prefix. The two trailing strings are
            // identical label texts, so the same text appears whichever one is used.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_code", "3aa21cb4-b421-11e3-91a0-000c292c60d1", "Diagnosis code", "Diagnosis code");
            return attributes;
        }
        
        /// <summary>
        /// Builds the decorators for the cap calibration count at slot 2, index 104, the highest
        /// index in this container. It carries no value-shaping decorator, so the array holds
        /// exactly 4 entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_calibrations_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // The third argument is false here, as for every plain numeric or string parameter in
            // slot 2.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 104, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The label says "Number" although the member name begins with op_time. Look it up by
            // the resource key, not by the label text.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_calibrations", "3aa21cb5-b421-11e3-9ebd-000c292c60d1", "Number Cap Calibrations", "Number Cap Calibrations");
            return attributes;
        }
        
        /// <summary>
        /// Builds the decorators for the total operating time at slot 2, index 98. It has four
        /// entries and no enumerated list or string size.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_op_time_total_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // Index 98 sits between the diagnosis code (96) and the above-temperature time (99).
            // Reordering the methods does not change the bus layout, because only these numbers
            // do.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 98, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The "/s" in the label marks the value as counted in seconds.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_total", "3aa3a34f-b421-11e3-b7cd-000c292c60d1", "Total/s", "Total/s");
            return attributes;
        }
        
        /// <summary>
        /// Builds the decorators for the serial number at slot 2, index 82. The string-size
        /// decorator makes this a five-entry array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_sensor_serial_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 82, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Limits the serial number to 16, the same size as the hardware revision. The tag
            // allows 32.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_serial", "3aa3a350-b421-11e3-b0c2-000c292c60d1", "Serial number", "Serial number");
            return attributes;
        }
        
        /// <summary>
        /// Builds the decorators for the tag description at slot 2, index 81, with five entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_sensor_tag_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 81, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // 32 is the largest string size in this container, twice that of the serial number and
            // hardware revision.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_tag", "3aa3a351-b421-11e3-9690-000c292c60d1", "Tag description", "Tag description");
            return attributes;
        }
        
        /// <summary>
        /// Builds the decorators for the time spent above the specified temperature at slot 2,
        /// index 99, with four entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_op_time_above_spec_temp_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 99, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // As with the total time, "/s" in the label gives the unit as seconds.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_above_spec_temp", "3aa3a352-b421-11e3-a55f-000c292c60d1", "Above specified temperature/s", "Above specified temperature/s");
            return attributes;
        }
        
        /// <summary>
        /// Builds the decorators for the module slot that was the source of the current diagnosis,
        /// at slot 2, index 86. The true third argument is shared only with the last diagnosis
        /// code.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_current_diag_modul_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 86, true);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The shown values are tied to an 8-bit enumerated list type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor02_current_diag_modul_Enumerated8));
            // The spelling "Modul" appears in both the key and the label text. Resource lookups
            // use the key exactly, so renaming it would break the match.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_modul", "3aa3a353-b421-11e3-84b1-000c292c60d1", "Source Modul Slot", "Source Modul Slot");
            return attributes;
        }
        
        /// <summary>
        /// Builds the decorators for the hardware revision at slot 2, index 83. The revision is
        /// held as a string of size 16, not as a number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_sensor_hw_version_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 83, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_hw_version", "3aa3a354-b421-11e3-92ea-000c292c60d1", "Hardware revision", "Hardware revision");
            return attributes;
        }
        
        /// <summary>
        /// Builds the decorators for the connected sensor type at slot 2, index 80, with an 8-bit
        /// enumerated list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_connected_sensor_type_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Index 80 falls between enable (78) and the tag (81). The identification block runs
            // from 78 to 83 in this slot.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 80, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor02_connected_sensor_type_Enumerated8));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_connected_sensor_type", "3aa3a355-b421-11e3-b4d9-000c292c60d1", "Connected sensor", "Connected sensor");
            return attributes;
        }
        
        /// <summary>
        /// Builds the decorators for the enable switch at slot 2, index 78, the lowest index in
        /// this container.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_sensor_enable_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Uses the same readable/writable flags as the rest of the container, so the enable
            // switch has no different access here despite its name.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 78, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The allowed values come from sensor02_sensor_enable_Enumerated8, not from a boolean
            // type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor02_sensor_enable_Enumerated8));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_enable", "3aa3a356-b421-11e3-8be9-000c292c60d1", "Enabled", "Enabled");
            return attributes;
        }
    }
}
}
