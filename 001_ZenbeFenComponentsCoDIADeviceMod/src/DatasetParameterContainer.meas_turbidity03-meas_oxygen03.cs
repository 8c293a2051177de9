/*
 * Describes device parameters as data objects, grouped by measurement into nested partial
 * containers, one for turbidity and one for oxygen. Private static Attrs methods each build a new
 * array of decorator attributes. Instance fields pass those methods as method groups to EDD
 * record, float, enumerated, U16 and date-and-time data objects when the container is constructed.
 * The scalar parameters set up here carry PROFIBUS slot settings, an access flag pair, a
 * dependency on other parameters addressed by path strings, and a label from a resource set. The
 * record parameters carry only the names of their members.
 */
using System;
using CoDIA.Services.Frameworks.Communication;
using CoDIA.Services.Frameworks.Core;
using CoDIA.Services.Frameworks.DataConnector;
using CoDIA.Services.Frameworks.ObjectDictionary;
using CoDIA.Services.Frameworks.ParameterDataSet;
using CoDIA.Services.Frameworks.TypeSystem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.ProtocolSpecific.PROFIBUS.Connector.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.ProtocolSpecific.PROFIBUS.Connector.DataObjects.Framework;
using DeviceApplicationModuleBuilder.Interfaces;

using ZenbeFen.Components.CoDIA.DeviceModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity03Container : DataObjectContainerBase
         {
            /// <summary>
            /// Builds the attributes for the begin value of the damped turbidity range. The array
            /// length is fixed at 5, so adding or removing an attribute also means changing the
            /// size, and any slot left unassigned stays null in the returned array. A fresh array
            /// is allocated on each call, so no two calls hand back the same instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // The first three slot arguments (19, 163, false) are the same as in the
                // end-of-range method below, and only the last differs: 0 here, 4 there. Change
                // the two methods together, or the bounds will no longer line up with each other.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 163, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Binds a rule type of its own to one input, the active sensor type of sensor03.
                // The path is an ordinary string, so the compiler does not check that it names a
                // real parameter, and a typo still compiles.
                attributes[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The arguments are a resource set name, a key equal to this parameter's field
                // name, an identifier string, and then two label texts, which are identical here.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_range_begin_of_range", "fa4ffeeb-c2b2-11e2-99ad-000c29ddfaa4", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                return attributes;
            }
    
            /// <summary>
            /// Mirrors the begin-of-range method attribute for attribute. Only the last slot value,
            /// the dependency rule type, the label key, the identifier string and the label texts
            /// differ, so structural edits to one usually belong in both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // The last value is 4 here against 0 for the begin bound. This is the only
                // difference in the slot settings between the two bounds.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 163, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Uses its own rule type, the end_of_range_global_dep class, but watches the same
                // sensor-type path as the begin bound. Both bounds therefore hang off the same
                // input.
                attributes[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_range_end_of_range", "fa4ffeec-c2b2-11e2-b460-000c29ddfaa4", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range");
                return attributes;
            }
    
            /// <summary>
            /// Builds the attributes for the customer-unit damped value. The array size is 6
            /// because this parameter adds a dynamic unit attribute to the five kinds the range
            /// bounds use. Index order is slot, access, constraints, dependency, unit and label,
            /// and the label now sits at index 5 instead of 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Slot 19, 164, true is shared with the measurement status below, which differs
                // only in the last value (0 here, 4 there). The third argument is true here, while
                // both range bounds use false.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 164, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Unlike the range bounds, this dependency takes two paths: the sensor type and
                // the unit parameter of this same container. The second path ends in the name of
                // the meas_turbidity03_tu_turbidity_cust_damped_unit field declared in this class.
                // Renaming that field leaves the path string stale, because nothing ties the two
                // together at compile time.
                attributes[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_unit");
                // The unit attribute uses the generic key "_unit" with texts "unit" and "UNIT",
                // not a key built from the parameter name as the labels are.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "09e010b3-c2b3-11e2-8ad8-000c29ddfaa4", "unit", "UNIT");
                // The label key again equals the field name, here
                // meas_turbidity03_tu_turbidity_cust_damped_pv, which keeps the resource lookup
                // tied to this parameter.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_pv", "fa383123-c2b2-11e2-b620-000c29ddfaa4", "CUST.Value.PV", "CUST.Value.PV");
                return attributes;
            }
    
            /// <summary>
            /// Builds the attributes for the status of the customer-unit damped value. The size is
            /// 6 like the value itself, but index 4 holds an enumerated-list attribute instead of a
            /// unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Same first three slot arguments as the value method above, with last value 4
                // instead of 0. This pairs the status with that value.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 164, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Only the sensor-type path is listed here. The unit path that the value depends
                // on is absent, so the status rule is bound to one input.
                attributes[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Names the type that supplies the list entries. The Enumerated8 suffix matches
                // the EDDEnumerated8DataObject field that receives this attribute set.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_measurement_status_Enumerated8));
                // The label key is the status field's own name, following the same pattern as the
                // other labels in this class.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_measurement_status", "fa383124-c2b2-11e2-b873-000c29ddfaa4", "CUST.Value.Status", "CUST.Value.Status");
                return attributes;
            }
           
            //Record
            //meas_turbidity03_tu_temperature_damped_range
            public EDDRecordDataObject meas_turbidity03_tu_temperature_damped_range_record = new EDDRecordDataObject(meas_turbidity03_tu_temperature_damped_range_record_Attrs);
    
            //Record
            //meas_turbidity03_tu_turbidity_damped_record
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_damped_record = new EDDRecordDataObject(meas_turbidity03_tu_turbidity_damped_record_Attrs);         
    
            //Record
            //meas_turbidity03_tu_turbidity_cust_damped_record
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_cust_damped_record = new EDDRecordDataObject(meas_turbidity03_tu_turbidity_cust_damped_record_Attrs);
    
            //Record
            //meas_turbidity03_tu_turbidity_damped_range_record
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_damped_range_record = new EDDRecordDataObject(meas_turbidity03_tu_turbidity_damped_range_record_Attrs);
    
            //Record
            //meas_turbidity03_tu_turbidity_percent_damped_record
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_percent_damped_record = new EDDRecordDataObject(meas_turbidity03_tu_turbidity_percent_damped_record_Attrs);
    
            //Record
            //meas_turbidity03_tu_turbidity_percent_damped_range_record
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(meas_turbidity03_tu_turbidity_percent_damped_range_record_Attrs);
    
            //Record
            //meas_turbidity03_tu_turbidity_cust_damped_range_record
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(meas_turbidity03_tu_turbidity_cust_damped_range_record_Attrs);
    
            //Record
            //meas_turbidity03_tu_turbidity_ppm_damped_range_record
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(meas_turbidity03_tu_turbidity_ppm_damped_range_record_Attrs);
    
            //Record
            //meas_turbidity03_tu_temperature_damped_record
            public EDDRecordDataObject meas_turbidity03_tu_temperature_damped_record = new EDDRecordDataObject(meas_turbidity03_tu_temperature_damped_record_Attrs);
    
            //Record
            //meas_turbidity03_tu_turbidity_ppm_damped_record
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(meas_turbidity03_tu_turbidity_ppm_damped_record_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity03_tu_temperature_damped_range_end_of_range_Attrs);
    
            //Enumerated8
            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity03_tu_turbidity_percent_damped_measurement_status_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(meas_turbidity03_tu_turbidity_percent_damped_pv_Attrs);
    
            //DateAndTime
            public EDDDateAndTimeDataObject meas_turbidity03_tu_turbidity_ppm_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity03_tu_turbidity_ppm_damped_pv_time_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_Attrs);
    
            //DateAndTime
            public EDDDateAndTimeDataObject meas_turbidity03_tu_turbidity_cust_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity03_tu_turbidity_cust_damped_pv_time_Attrs);
    
            //Enumerated16
            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(meas_turbidity03_tu_turbidity_cust_damped_unit_Attrs);
    
            //Enumerated8
            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_temperature_damped_pv = new EDDFloatDataObject(meas_turbidity03_tu_temperature_damped_pv_Attrs);
    
            //U16
            public EDDU16DataObject meas_turbidity03_st_rev = new EDDU16DataObject(meas_turbidity03_st_rev_Attrs);
    
            //Enumerated8
            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity03_tu_turbidity_damped_measurement_status_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_pv = new EDDFloatDataObject(meas_turbidity03_tu_turbidity_damped_pv_Attrs);
    
            //Enumerated16
            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(meas_turbidity03_tu_turbidity_ppm_damped_unit_Attrs);
    
            //DateAndTime
            public EDDDateAndTimeDataObject meas_turbidity03_tu_turbidity_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity03_tu_turbidity_damped_pv_time_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity03_tu_temperature_damped_range_begin_of_range_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_Attrs);
    
            //Enumerated16
            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(meas_turbidity03_tu_turbidity_percent_damped_unit_Attrs);
    
            //DateAndTime
            public EDDDateAndTimeDataObject meas_turbidity03_tu_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity03_tu_temperature_damped_pv_time_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(meas_turbidity03_tu_turbidity_ppm_damped_pv_Attrs);
    
            //Enumerated16
            public EDDEnumerated16DataObject meas_turbidity03_tu_temperature_damped_unit = new EDDEnumerated16DataObject(meas_turbidity03_tu_temperature_damped_unit_Attrs);
    
            //DateAndTime
            public EDDDateAndTimeDataObject meas_turbidity03_tu_turbidity_percent_damped_pv_time = new EDDDateAndTimeDataObject(meas_turbidity03_tu_turbidity_percent_damped_pv_time_Attrs);
    
            //Enumerated8
            public EDDEnumerated8DataObject meas_turbidity03_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity03_tu_temperature_damped_measurement_status_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_Attrs);
    
            //Enumerated16
            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(meas_turbidity03_tu_turbidity_damped_unit_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity03_tu_turbidity_damped_range_begin_of_range_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity03_tu_turbidity_damped_range_end_of_range_Attrs);
    
            //Float
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(meas_turbidity03_tu_turbidity_cust_damped_pv_Attrs);
    
            //Enumerated8
            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity03_tu_turbidity_cust_damped_measurement_status_Attrs);       
         }
        public partial class meas_oxygen03Container : DataObjectContainerBase
         {
            /// <summary>
            /// Record attribute sets hold a single EDDRecordMembersAttribute, so the array size is
            /// 1. Members are given by name as strings, which the compiler does not check against
            /// field names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Lists the begin bound before the end bound, matching the begin-then-end order of
                // the slot values used for the turbidity ranges.
                attributes[0] = new EDDRecordMembersAttribute("meas_oxygen03_oxygen_saturation_range_begin_of_range", "meas_oxygen03_oxygen_saturation_range_end_of_range");
                return attributes;
            }
    
            /// <summary>
            /// Same shape as the saturation range record: a single members attribute whose two
            /// member names are the begin bound and then the end bound of the partial-pressure
            /// range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_oxygen03_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen03_oxygen_partial_pressure_range_end_of_range");
                return attributes;
            }
    
            /// <summary>
            /// Names three members in this order: value, measurement status and value time. This
            /// matches the pv, measurement_status and pv_time trio that the turbidity container
            /// declares as separate fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // The three names share the meas_oxygen03_oxygen_saturation prefix, so renaming
                // the parameter means changing all three strings here.
                attributes[0] = new EDDRecordMembersAttribute("meas_oxygen03_oxygen_saturation_pv", "meas_oxygen03_oxygen_saturation_measurement_status", "meas_oxygen03_oxygen_saturation_pv_time");
                return attributes;
            }
    
            /// <summary>
            /// Another two-member range record, this time for the gas concentration, again ordered
            /// begin then end. Like the other record methods, it returns a new one-element array on
            /// each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_oxygen03_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen03_oxygen_concentration_gas_range_end_of_range");
                return attributes;
            }


        }
    }
}
