/*
 * Declares two containers nested in DatasetParameterContainer as partial classes:
 * mathematic04Container holds the data objects and mathematic03Container holds the static methods
 * that decorate its record objects. Each field is created in its own initializer. The initializer
 * passes a static method of the same container, named after the field plus _Attrs, to an
 * AttributesProvider, so a field's object type and its attribute source are fixed together when
 * the container is built. Each _Attrs method in mathematic03Container returns a one-element array
 * holding an EDDRecordMembersAttribute. That attribute lists, as strings, the member objects the
 * record groups. There are two record shapes: a value record of pv, measurement_status and
 * pv_time, and a range record of begin_of_range and end_of_range.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System.ServiceModel;
    using global::CoDIA.Contracts;
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.CDI.Attributes.CDIDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.CDI.CDIDataObjects;
    using global::CoDIA.Extension.Frameworks.Common.Framework.Device;
    using global::CoDIA.Extension.Frameworks.Common.Framework.Channel;
    using global::CoDIA.Extension.Frameworks.Common.CoDIA.Attributes;
    using global::CoDIA.Extension.Frameworks.Common.CoDIA.Attributes.EDD;
    using global::CoDIA.Extension.Frameworks.Common.Framework.EDD.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.Common.CoDIA.Attributes.Reports;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.Common.Framework.Reports;
    using global::CoDIA.Extension.Frameworks.Common.CDI.DataObjects;
    using global::CoDIA.Extension.Frameworks.Common.Framework.PhysicalLayer.Connectors;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Channel;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Services;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class mathematic04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Range record for degased_cond. This initializer gives a record object nothing but
            /// its attributes provider, so which members it groups comes from the array that
            /// provider returns, not from this line. In mathematic03 the matching method names the
            /// begin_of_range and end_of_range objects, and fields of both kinds exist here under
            /// the mathematic04 prefix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_degased_cond_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_degased_cond_range_record_Attrs));
            
            /// <summary>
            /// The twelve record fields at the top of this class come in pairs, a value record and
            /// a range record for each of six calculations: degased_cond, difference_cond,
            /// redundancy, difference, rh_calculation and ph_calculation. The pairs are not
            /// declared next to each other, so search by name when adding or removing one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_difference_cond_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_cond_range_record_Attrs));
            
            /// <summary>
            /// Value record for redundancy. In the mathematic03 layout a value record groups three
            /// members in a fixed order: pv, measurement_status and pv_time. The float, enumerated
            /// and date-time fields below with the mathematic04_math_redundancy prefix fill those
            /// three roles here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_redundancy_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_redundancy_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_difference_cond_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_cond_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_difference_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_range_record_Attrs));
            
            /// <summary>
            /// Value record for difference, distinct from the difference_cond record above. The two
            /// share a prefix, so a search or replace on one name also hits the other unless it
            /// includes the _cond part.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_difference_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_rh_calculation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_rh_calculation_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_rh_calculation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_rh_calculation_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_ph_calculation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_ph_calculation_range_record_Attrs));
            
            /// <summary>
            /// Value record for degased_cond; its range counterpart is the first field of the
            /// class. If the calculation is renamed, keep both in step with the member names listed
            /// by their attributes, because those are plain strings the compiler does not check
            /// against field names.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_degased_cond_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_degased_cond_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_ph_calculation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_ph_calculation_record_Attrs));
            
            /// <summary>
            /// Last of the twelve records. Field initializers run in the order written, so all
            /// records are built before any of the float, enumerated and time objects they group.
            /// None of these record initializers passes a reference to its members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_redundancy_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_redundancy_range_record_Attrs));
            
            /// <summary>
            /// Upper bound of the rh_calculation range, held as an EDDFloatDataObject. Each of the
            /// six calculations has one begin_of_range and one end_of_range float, twelve bounds in
            /// all, declared in no particular order among the other fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_rh_calculation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_rh_calculation_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_degased_cond_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_degased_cond_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Unit of the rh_calculation value, an EDDEnumerated16DataObject, so the unit is a
            /// 16-bit enumerated code rather than text. Each calculation has its own unit field,
            /// and in the mathematic03 layout no unit is a member of a value or range record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic04_math_rh_calculation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_rh_calculation_unit_Attrs));
            
            /// <summary>
            /// Measurement status of difference, held as an EDDEnumerated8DataObject, an 8-bit
            /// enumerated value. In the mathematic03 layout it is the middle member of its value
            /// record, between pv and pv_time.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic04_math_difference_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic04_math_difference_cond_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_cond_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_difference_cond_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_cond_range_end_of_range_Attrs));
            
            /// <summary>
            /// Time stamp of the rh_calculation value, an EDDDateAndTimeDataObject. Going by the
            /// mathematic03 record layout, it is the third member of that calculation's value
            /// record, after pv and measurement_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject mathematic04_math_rh_calculation_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_rh_calculation_pv_time_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_redundancy_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_redundancy_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Process value of difference_cond as a float; each of the six calculations has
            /// exactly one such pv field in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_difference_cond_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_cond_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_ph_calculation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_ph_calculation_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic04_math_redundancy_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_redundancy_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_difference_cond_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_cond_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic04_math_ph_calculation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_ph_calculation_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_rh_calculation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_rh_calculation_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic04_math_redundancy_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_redundancy_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject mathematic04_math_redundancy_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_redundancy_pv_time_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic04_math_degased_cond_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_degased_cond_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_difference_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic04_math_rh_calculation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_rh_calculation_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_ph_calculation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_ph_calculation_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_redundancy_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_redundancy_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_redundancy_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_redundancy_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic04_math_difference_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_unit_Attrs));
            
            /// <summary>
            /// Calculation mode, an EDDEnumerated8DataObject. Unlike the other fields, its name
            /// carries no calculation, and none of the value or range records in the mathematic03
            /// layout names it as a member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic04_math_calculation_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_calculation_mode_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_difference_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject mathematic04_math_ph_calculation_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_ph_calculation_pv_time_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic04_math_difference_cond_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_cond_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic04_math_ph_calculation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_ph_calculation_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject mathematic04_math_difference_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_pv_time_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject mathematic04_math_difference_cond_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_cond_pv_time_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic04_math_degased_cond_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_degased_cond_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject mathematic04_math_degased_cond_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_degased_cond_pv_time_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_degased_cond_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_degased_cond_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_difference_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_difference_range_end_of_range_Attrs));
            
            /// <summary>
            /// The only EDDU16DataObject in the class, an unsigned 16-bit object. Like
            /// calculation_mode, it sits outside the six per-calculation groups.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject mathematic04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_st_rev_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_degased_cond_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_degased_cond_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_rh_calculation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_rh_calculation_pv_Attrs));
            
            /// <summary>
            /// Last field: the begin of the ph_calculation range. With it the class holds fifty
            /// objects: 12 records, 12 range bounds, 6 values, 6 statuses, 6 times, 6 units,
            /// calculation_mode and this container's st_rev.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_ph_calculation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic04_math_ph_calculation_range_begin_of_range_Attrs));
        }
        
        public partial class mathematic03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Builds the attributes for the ph_calculation value record. Traced: temp has length 1
            /// and num is 0. temp_3 gets pv at 0, measurement_status at 1 and pv_time at 2, and
            /// temp[0] receives the attribute built from them. Every call allocates new arrays, so
            /// a caller that keeps or changes the result shares nothing with other calls.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // temp_2 is a second reference to the same array, not a copy. The store through
                // temp_2 below is what fills the array returned as temp.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_2 = temp;
                // The index is always 0, the only valid slot in the length-1 array. A second
                // attribute would need a larger array and another index.
                int num = 0;
                // Three slots for a value record, matching the three assignments that follow.
                // Adding a member means raising this length too, or the extra assignment throws
                // IndexOutOfRangeException.
                string[] temp_3 = new string[3];
                // The names are strings, so each must stay identical to the name of the data
                // object it stands for. The compiler does not catch a renamed field.
                temp_3[0] = "mathematic03_math_ph_calculation_pv";
                temp_3[1] = "mathematic03_math_ph_calculation_measurement_status";
                temp_3[2] = "mathematic03_math_ph_calculation_pv_time";
                // The attribute receives the whole name array. Its order here is pv, status, time,
                // the same order every value record method in this class uses.
                temp_2[num] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(temp_3);
                // Returns temp, which by now holds the attribute written through temp_2.
                return temp;
            }
            
            /// <summary>
            /// Range record attributes for degased_cond, built as a one-element array like the
            /// value records but with two names: begin_of_range first, end_of_range second. Traced:
            /// temp_6 has length 1, num_2 is 0, temp_8 has length 2, and temp_6[0] ends up holding
            /// the attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_6 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_7 = temp_6;
                int num_2 = 0;
                // Two slots, one per bound. Every range method in this class sizes its name array
                // at 2 and every value method at 3.
                string[] temp_8 = new string[2];
                temp_8[0] = "mathematic03_math_degased_cond_range_begin_of_range";
                temp_8[1] = "mathematic03_math_degased_cond_range_end_of_range";
                temp_7[num_2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(temp_8);
                return temp_6;
            }
            
            /// <summary>
            /// Range record for difference_cond, built the same way as the degased_cond range; only
            /// the two names and the local variable names differ. These names carry _cond and
            /// differ from the difference range names further down only by that part.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_9 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_10 = temp_9;
                int num_3 = 0;
                string[] temp_11 = new string[2];
                temp_11[0] = "mathematic03_math_difference_cond_range_begin_of_range";
                temp_11[1] = "mathematic03_math_difference_cond_range_end_of_range";
                temp_10[num_3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(temp_11);
                return temp_9;
            }
            
            /// <summary>
            /// Value record for redundancy, in the three-name shape: pv, measurement_status and
            /// pv_time, in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_12 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_13 = temp_12;
                int num_4 = 0;
                string[] temp_14 = new string[3];
                temp_14[0] = "mathematic03_math_redundancy_pv";
                temp_14[1] = "mathematic03_math_redundancy_measurement_status";
                temp_14[2] = "mathematic03_math_redundancy_pv_time";
                temp_13[num_4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(temp_14);
                return temp_12;
            }
            
            /// <summary>
            /// Value record for degased_cond; its range counterpart is the second method of the
            /// class. Renaming the calculation means changing both string arrays and the matching
            /// field names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_15 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_16 = temp_15;
                int num_5 = 0;
                string[] temp_17 = new string[3];
                temp_17[0] = "mathematic03_math_degased_cond_pv";
                temp_17[1] = "mathematic03_math_degased_cond_measurement_status";
                temp_17[2] = "mathematic03_math_degased_cond_pv_time";
                temp_16[num_5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(temp_17);
                return temp_15;
            }
            
            /// <summary>
            /// Range record for redundancy. It pairs with the value record method above and builds
            /// the same one-slot array through the alias temp_19.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_18 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_19 = temp_18;
                int num_6 = 0;
                string[] temp_20 = new string[2];
                temp_20[0] = "mathematic03_math_redundancy_range_begin_of_range";
                temp_20[1] = "mathematic03_math_redundancy_range_end_of_range";
                temp_19[num_6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(temp_20);
                return temp_18;
            }
            
            /// <summary>
            /// Value record for difference_cond. The numbered locals (temp_21 to temp_23, num_7)
            /// carry no meaning between methods, because each method's locals are its own.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_21 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_22 = temp_21;
                int num_7 = 0;
                string[] temp_23 = new string[3];
                temp_23[0] = "mathematic03_math_difference_cond_pv";
                temp_23[1] = "mathematic03_math_difference_cond_measurement_status";
                temp_23[2] = "mathematic03_math_difference_cond_pv_time";
                temp_22[num_7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(temp_23);
                return temp_21;
            }
            
            /// <summary>
            /// Range record for difference, without _cond: begin_of_range, then end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_24 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_25 = temp_24;
                int num_8 = 0;
                string[] temp_26 = new string[2];
                temp_26[0] = "mathematic03_math_difference_range_begin_of_range";
                temp_26[1] = "mathematic03_math_difference_range_end_of_range";
                temp_25[num_8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(temp_26);
                return temp_24;
            }
            
            /// <summary>
            /// Value record for rh_calculation. Like the others, it allocates a new attribute array
            /// and a new name array on every call.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_27 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_28 = temp_27;
                int num_9 = 0;
                string[] temp_29 = new string[3];
                temp_29[0] = "mathematic03_math_rh_calculation_pv";
                temp_29[1] = "mathematic03_math_rh_calculation_measurement_status";
                temp_29[2] = "mathematic03_math_rh_calculation_pv_time";
                temp_28[num_9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(temp_29);
                return temp_27;
            }
            
            /// <summary>
            /// Range record for rh_calculation, following the same two-name shape as the other
            /// range methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_30 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_31 = temp_30;
                int num_10 = 0;
                string[] temp_32 = new string[2];
                temp_32[0] = "mathematic03_math_rh_calculation_range_begin_of_range";
                temp_32[1] = "mathematic03_math_rh_calculation_range_end_of_range";
                // Once temp_31[0] is set, the returned temp_30 holds the range attribute, with
                // begin_of_range at index 0 and end_of_range at index 1.
                temp_31[num_10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(temp_32);
                return temp_30;
            }
        }
    }
}
