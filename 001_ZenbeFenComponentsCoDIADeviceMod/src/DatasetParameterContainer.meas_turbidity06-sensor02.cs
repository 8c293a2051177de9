/*
 * Declares, inside the DatasetParameterContainer data model, two nested containers of device
 * parameters. meas_turbidity06Container holds public EDD data objects for damped turbidity,
 * turbidity percent, ppm, custom and temperature values, with their units, range bounds,
 * timestamps and statuses. sensor02Container holds attribute factories for a diagnosis code, two
 * operating times, a serial number and a tag. Each data object is built with an AttributesProvider
 * delegate that points at a private static factory. When called, the factory fills a fixed-size
 * array of decorator attributes in a set order, with the protocol slot first and the localized
 * label last. The factories keep no state: each call builds fresh attribute objects, and the only
 * link between items is a dependency path string naming an active sensor type parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    
    /// <summary>
    /// Data Model Base Container for DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        #region Classes
        /// <summary>
        /// Data Model Container for meas_turbidity06
        /// </summary>
        public partial class meas_turbidity06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            // Attributes for meas_turbidity06_tu_turbidity_percent_damped_measurement_status
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                // attrCounter is the write index into attrs. It starts at 0 and goes up by one
                // after each store, so the six stores below land in indexes 0 to 5 in the order
                // they are written.
                int attrCounter = 0;
                // The length of 6 must match the number of stores that follow. Adding a seventh
                // attribute without raising it makes that store throw IndexOutOfRangeException.
                // Removing one without lowering it leaves the last element null in the returned
                // array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The slot mapping always takes index 0. Its arguments are passed as they stand:
                // 22, 170, true and a fourth value 4. The three-argument form used by the sensor02
                // items has no fourth value.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 170, true, 4);
                attrCounter += 1;
                // Passes the same (true, false) flag pair as the five sensor02 factories below, so
                // this status item carries the same flag values as the sensor02 diagnosis and
                // identity items.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrCounter += 1;
                // Marks the item as having no value constraint. No range or limit attribute
                // appears anywhere in this array, so no bounds come from here.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrCounter += 1;
                // Registers the rule type
                // meas_turbidity06_tu_turbidity_percent_damped_measurement_status_global_dep
                // together with one watched path. The path names the sensor06 container's active
                // sensor type parameter. The compiler checks the type through typeof, but not the
                // path string, so renaming that parameter means editing this text by hand.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
                attrCounter += 1;
                // Links the item to the nested type ending in Enumerated8. That matches the
                // EDDEnumerated8DataObject chosen for the field of the same name. Of the shown
                // factories, only this one adds an enumerated list, which is why its array needs
                // six slots without a string size entry.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_measurement_status_Enumerated8));
                attrCounter += 1;
                // The label goes last. It uses resource set "DeviceModelResources", a key equal to
                // the field name, a per-item identifier, and the same text "Turbidity
                // Percent.Value.Status" twice. No increment follows, so attrCounter stops at 5,
                // the last valid index of the six-element array.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_measurement_status", "fa67f3ba-c2b2-11e2-a95e-000c29ddfaa4", "Turbidity Percent.Value.Status", "Turbidity Percent.Value.Status");
                // Returns a newly built array on each call. Nothing is cached in a static field,
                // so changing the returned array or its attributes does not affect what a later
                // call returns.
                return attrs;
            }
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_record_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_temperature_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_percent_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_percent_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_range_record_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_temperature_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_record_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_ppm_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_ppm_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_record_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_percent_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_percent_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_record_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_range_record_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_cust_damped_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_cust_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_record_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_cust_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_cust_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_range_record_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_ppm_damped_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_range_record_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_st_rev
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_turbidity06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_st_rev_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_temperature_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_cust_damped_pv_time
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_turbidity06_tu_turbidity_cust_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_pv_time_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_temperature_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_cust_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_cust_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_percent_damped_pv_time
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_turbidity06_tu_turbidity_percent_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_pv_time_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_percent_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_pv_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_damped_pv_time
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_turbidity06_tu_turbidity_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_pv_time_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_temperature_damped_pv_time
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_turbidity06_tu_temperature_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_pv_time_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_temperature_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_unit_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_cust_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_pv_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_cust_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_cust_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_unit_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_temperature_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_ppm_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_pv_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_percent_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_percent_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_unit_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_ppm_damped_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_ppm_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_unit_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_temperature_damped_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_ppm_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_ppm_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_ppm_damped_pv_time
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_turbidity06_tu_turbidity_ppm_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_pv_time_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_damped_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_pv_Attrs));
            
            /// <summary>
            /// Data Container for meas_turbidity06_tu_turbidity_percent_damped_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_percent_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_measurement_status_Attrs));
            
            /// <summary>
            /// The constructor body is empty because every data object field is created by its
            /// initializer, which C# runs before the constructor body. Each container instance
            /// therefore gets its own data object instances. Creating an AttributesProvider from a
            /// method group only stores a reference to the static factory and does not call it.
            /// </summary>
            public meas_turbidity06Container()
            {
            }
        }
        /// <summary>
        /// Data Model Container for sensor02
        /// </summary>
        public partial class sensor02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            // Attributes for sensor02_last_diag_code
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_last_diag_code_Attrs()
            {
                // Five stores follow, so the counter moves from 0 to 4 and the label is written at
                // index 4.
                int attrCounter = 0;
                // Size 5 is one less than the turbidity status item, because this value has
                // neither an enumerated list nor a string size attribute. The layout is slot 0,
                // flags 1, no-constraints 2, dependency 3, label 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses the three-argument slot form: 2, 96, true. All five sensor02 items pass 2
                // as the first value and differ in the second value: 96 here, 98 and 99 for the
                // operating times, 82 for the serial and 81 for the tag.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 96, true);
                attrCounter += 1;
                // Same flag pair as the other items in this container. If one item's flags change,
                // the others keep theirs, because each factory builds its own attribute instance.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrCounter += 1;
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrCounter += 1;
                // Watches the sensor02 container's own active sensor type path. The
                // meas_turbidity06 status item watches the sensor06 path instead. The rule type
                // passed here is specific to this item, even though the watched path is shared by
                // all five sensor02 items.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_last_diag_code_global_dep), new string[] {
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrCounter += 1;
                // The key matches the field name sensor02_last_diag_code. The identifier is unique
                // to this item, and the display text "Diagnosis code" is given twice, once for
                // each text argument.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_code", "0daf1a0f-c2b3-11e2-a852-000c29ddfaa4", "Diagnosis code", "Diagnosis code");
                // The caller receives a five-element array with no null entries, because the five
                // stores fill indexes 0 through 4 exactly.
                return attrs;
            }
            
            
            // Attributes for sensor02_op_time_total
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_op_time_total_Attrs()
            {
                // The counter follows the same trace as sensor02_last_diag_code, from 0 to 4
                // across five stores.
                int attrCounter = 0;
                // Five slots again, with the same order of slot, flags, no-constraints, dependency
                // and label. Only the slot number, rule type, key, identifier and text differ from
                // the diagnosis code factory.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second slot value is 98, between the diagnosis code's 96 and the
                // above-temperature time's 99. The third argument is true, as for the other
                // numeric sensor02 items.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 98, true);
                attrCounter += 1;
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrCounter += 1;
                // No range attribute is given, so the operating time is not bounded by this array.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrCounter += 1;
                // Names the rule type sensor02_op_time_total_global_dep. The type is passed with
                // typeof, so renaming it breaks the build instead of failing silently. The path
                // string below it is not checked in the same way.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_op_time_total_global_dep), new string[] {
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrCounter += 1;
                // The label text "Total/s" is passed twice. The key sensor02_op_time_total equals
                // the field name, in line with the pattern used by the other labels.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_total", "0daf1a10-c2b3-11e2-9e46-000c29ddfaa4", "Total/s", "Total/s");
                // Returns a new five-element array. No attribute object is reused between calls or
                // between items.
                return attrs;
            }
            
            
            // Attributes for sensor02_sensor_serial
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_sensor_serial_Attrs()
            {
                // Six stores follow this time, so the counter reaches 5 before the label is
                // written.
                int attrCounter = 0;
                // Six slots, because a string size entry is added at index 3. That moves the
                // dependency to index 4 and the label to index 5, one place later than in the
                // numeric sensor02 items.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second slot value is 82, one above the tag's 81. The third argument is false
                // here and for the tag, while the numeric sensor02 items pass true.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 82, false);
                attrCounter += 1;
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrCounter += 1;
                // Still marked with no constraints. The only limit on this item is the string size
                // that follows.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrCounter += 1;
                // String size 16. The tag factory below passes 32, so the two string items differ
                // in size even though their layouts are otherwise the same.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                attrCounter += 1;
                // Stored at index 4 because of the inserted string size entry. It watches the same
                // sensor02 active sensor type path with its own rule type,
                // sensor02_sensor_serial_global_dep.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_sensor_serial_global_dep), new string[] {
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrCounter += 1;
                // The label "Serial number" is stored at index 5, and its key equals the field
                // name sensor02_sensor_serial.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_serial", "0daf1a11-c2b3-11e2-8275-000c29ddfaa4", "Serial number", "Serial number");
                // Returns six filled entries with no null slot, since six stores match the
                // declared length of 6.
                return attrs;
            }
            
            
            // Attributes for sensor02_sensor_tag
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_sensor_tag_Attrs()
            {
                // Same counter trace as the serial factory: six stores take it from 0 to 5.
                int attrCounter = 0;
                // Same six-slot layout as sensor02_sensor_serial. Only the slot value, string
                // size, rule type, key, identifier and text differ, so a change to one string
                // item's layout is not carried over to the other.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second slot value is 81 and the third argument is false, matching the serial
                // item's pattern of false for string items.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 81, false);
                attrCounter += 1;
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrCounter += 1;
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrCounter += 1;
                // String size 32, twice the serial number's 16. It is stored at index 3, just
                // before the dependency.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                attrCounter += 1;
                // Its own rule type, sensor02_sensor_tag_global_dep, with the shared sensor02
                // active sensor type path. Each sensor02 factory builds its own path array, so no
                // array instance is shared between items.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_sensor_tag_global_dep), new string[] {
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrCounter += 1;
                // The key sensor02_sensor_tag equals the field name, and the display text "Tag
                // description" is repeated for both text arguments.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_tag", "0daf1a12-c2b3-11e2-b84e-000c29ddfaa4", "Tag description", "Tag description");
                // Returns the six-element array built by this call.
                return attrs;
            }
            
            
            // Attributes for sensor02_op_time_above_spec_temp
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_op_time_above_spec_temp_Attrs()
            {
                // Five stores again, so the counter ends at 4 with the label.
                int attrCounter = 0;
                // Length 5, the same as the diagnosis code and total operating time, since this
                // numeric item has no string size or enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second slot value is 99, the highest of the sensor02 items. The third
                // argument is true, as for the other numeric items.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 99, true);
                attrCounter += 1;
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrCounter += 1;
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrCounter += 1;
                // Rule type sensor02_op_time_above_spec_temp_global_dep with the shared sensor02
                // active sensor type path. All five sensor02 factories watch this same single
                // path, so renaming that parameter means changing five strings in this container.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor02_op_time_above_spec_temp_global_dep), new string[] {
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrCounter += 1;
                // The label text "Above specified temperature/s" is given twice under key
                // sensor02_op_time_above_spec_temp, and the identifier differs from the other
                // sensor02 labels.
                attrs[attrCounter] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_above_spec_temp", "0db18b0f-c2b3-11e2-9285-000c29ddfaa4", "Above specified temperature/s", "Above specified temperature/s");
                // Returns the five-element array. Like every factory here, it keeps no state and
                // builds new attribute instances each time it runs.
                return attrs;
            }
            
            
        }
        #endregion
    }
}
