/*
 * Declares, inside DatasetParameterContainer, two nested parameter containers for the
 * meas_nitrate07 and meas_nitrate04 blocks, both built from EDD data objects and the decorator
 * attributes that describe them. The meas_nitrate07 container exposes one public data-object field
 * per parameter: damped NO3, NO3_n and temperature values, their ranges, units, status and time
 * stamps, and grouping records. Each field is constructed from the matching _Attrs member. The
 * meas_nitrate04 container holds private static factories that each allocate and fill a new
 * attribute array. Record factories list member names; the other factories combine a PROFIBUS slot
 * setting, a read/write pair, a no-constraints marker, dependency paths into the sensor04
 * parameters, and a resource label.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region dbo meas_nitrate07 container

        public partial class meas_nitrate07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer names its _Attrs member without calling it. Where that member is a
            /// static factory like those in the nitrate04 container, the constructor receives the
            /// method itself rather than an array built beforehand. The two record fields per
            /// quantity (range and value) only group other fields of this container, so a record
            /// keeps its meaning only while its member objects exist under the same names.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate07_nitrate_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_nitrate07_nitrate_temperature_damped_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate07_nitrate_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_nitrate07_nitrate_temperature_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate07_nitrate_no3_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_nitrate07_nitrate_no3_damped_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate07_nitrate_no3_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_nitrate07_nitrate_no3_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate07_nitrate_no3_n_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_nitrate07_nitrate_no3_n_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate07_nitrate_no3_n_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_nitrate07_nitrate_no3_n_damped_range_record_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit object in the container. Every other leaf is a
            /// float, an 8- or 16-bit enumeration or a date-and-time object, so code that walks the
            /// fields cannot assume one value type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_nitrate07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_nitrate07_st_rev_Attrs);
            /// <summary>
            /// Process values are held as floats, as are the begin and end of each range, so all
            /// three can be compared without conversion.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate07_nitrate_temperature_damped_pv_Attrs);
            /// <summary>
            /// Measurement status fields use the 8-bit enumerated type, while the unit fields
            /// further down use the 16-bit one, so the two kinds of list are not interchangeable.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate07_nitrate_no3_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_nitrate07_nitrate_no3_damped_measurement_status_Attrs);
            /// <summary>
            /// Each of the three quantities carries a date-and-time object beside its process
            /// value; the value-record factories below name pv, measurement_status and pv_time
            /// together as one record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_nitrate07_nitrate_no3_n_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(meas_nitrate07_nitrate_no3_n_damped_pv_time_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_nitrate07_nitrate_no3_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(meas_nitrate07_nitrate_no3_damped_pv_time_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_no3_n_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Unit objects are 16-bit enumerations, which matches the Enumerated16 list types that
            /// the nitrate04 unit factories attach to their units.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate07_nitrate_no3_n_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_nitrate07_nitrate_no3_n_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_no3_n_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate07_nitrate_no3_n_damped_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate07_nitrate_temperature_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate07_nitrate_temperature_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_no3_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate07_nitrate_no3_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_nitrate07_nitrate_temperature_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(meas_nitrate07_nitrate_temperature_damped_pv_time_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate07_nitrate_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_nitrate07_nitrate_temperature_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate07_nitrate_no3_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_nitrate07_nitrate_no3_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate07_nitrate_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_nitrate07_nitrate_temperature_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate07_nitrate_no3_n_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_nitrate07_nitrate_no3_n_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_no3_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate07_nitrate_no3_damped_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate07_nitrate_no3_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate07_nitrate_no3_damped_range_end_of_range_Attrs);

        }

        #endregion

        #region dbo meas_nitrate04 container
        public partial class meas_nitrate04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attribute set for the NO3_n range record: a single
            /// EDDRecordMembersAttribute naming its begin and end members, and nothing else.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_record_Attrs()
            {
               // The array length is fixed at the exact number of entries filled below. Adding an
               // attribute without enlarging the array throws IndexOutOfRangeException, and
               // enlarging it without filling the new slot leaves a null entry.
               global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = 
                   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
               // Member names are plain strings, so the compiler does not check them; renaming a
               // range data object means editing this list by hand.
               attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                   "meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range", 
                   "meas_nitrate04_nitrate_no3_n_damped_range_end_of_range");
               
               // Every call allocates a fresh array, so no two callers share, or can change, the
               // same attribute instances.
               return attr;
            }
            /// <summary>
            /// The value record groups three members in a fixed pattern: process value, measurement
            /// status and pv time. The NO3 and temperature value records below use the same triple
            /// with their own prefixes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_record_Attrs()
            {
               global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = 
                   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
               // The three names must stay in step with the data objects they name, because the
               // record refers to them only by these strings.
               attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                   "meas_nitrate04_nitrate_no3_n_damped_pv", 
                   "meas_nitrate04_nitrate_no3_n_damped_measurement_status", 
                   "meas_nitrate04_nitrate_no3_n_damped_pv_time");
               
               return attr;
            }
            /// <summary>
            /// Same three-member layout as the NO3_n value record, applied to the NO3 prefix.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_record_Attrs()
            {
               global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = 
                   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
               attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                   "meas_nitrate04_nitrate_no3_damped_pv", 
                   "meas_nitrate04_nitrate_no3_damped_measurement_status", 
                   "meas_nitrate04_nitrate_no3_damped_pv_time");
               
               return attr;
            }
            /// <summary>
            /// Two-member range record for NO3, listing begin before end just as the NO3_n range
            /// record does.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_record_Attrs()
            {
               global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = 
                   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
               attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                   "meas_nitrate04_nitrate_no3_damped_range_begin_of_range", 
                   "meas_nitrate04_nitrate_no3_damped_range_end_of_range");
               
               return attr;
            }
            /// <summary>
            /// Value record for temperature; like the other value records it is a one-entry array
            /// holding only the member list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_record_Attrs()
            {
               global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = 
                   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
               attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                   "meas_nitrate04_nitrate_temperature_damped_pv", 
                   "meas_nitrate04_nitrate_temperature_damped_measurement_status", 
                   "meas_nitrate04_nitrate_temperature_damped_pv_time");
               
               return attr;
            }
            /// <summary>
            /// Range record for temperature; its members are the begin and end floats, whose slot
            /// settings follow the same pattern as the NO3_n range entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_record_Attrs()
            {
               global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = 
                   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
               attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                   "meas_nitrate04_nitrate_temperature_damped_range_begin_of_range", 
                   "meas_nitrate04_nitrate_temperature_damped_range_end_of_range");
               
               return attr;
            }
            /// <summary>
            /// Unit factories fill six entries, one more than the range and pv_time factories,
            /// because they add a DynamicEDDEnumeratedListAttribute that supplies the allowed unit
            /// values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_unit_Attrs()
            {
               // Size 6 covers indexes 0 to 5, all assigned below; keep the size and the last
               // index in step.
               global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = 
                   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
               // Unit slot settings pass only three arguments, 12, 205 and false. Value and range
               // entries pass a fourth number as well, so the unit uses the shorter constructor
               // form.
               attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                   12, 
                   205, 
                   false);
               // Both unit factories pass true twice. The pv, pv_time and range factories pass
               // true and false, so the units are the only shown entries with true as the second
               // argument.
               attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                   true, 
                   true);
               // Every shown leaf factory places NoConstraintsAttribute at index 2, so the arrays
               // share one layout for their first three entries.
               attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
               // The dependency path points into the sensor04 block, not into meas_nitrate04, so
               // this parameter is tied to another container's active sensor type. The path is a
               // string and is not checked at compile time.
               attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                   typeof(meas_nitrate04_nitrate_no3_n_damped_unit_global_dep), 
                   "$.Parameters.sensor04.sensor04_active_sensor_type");
               // The list of allowed values comes from a type named for this unit. A unit's list
               // type is fixed here; the unit is not drawn from a shared table.
               attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                   typeof(meas_nitrate04_nitrate_no3_n_damped_unit_Enumerated16));
               // Label arguments are a resource set name, a key equal to the parameter name, an
               // identifier string and two label strings, which are identical in every factory
               // shown.
               attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                   "DeviceModelResources", 
                   "meas_nitrate04_nitrate_no3_n_damped_unit", 
                   "0ba9d430-c2b3-11e2-b4e5-000c29ddfaa4", 
                   "NO3.Unit", 
                   "NO3.Unit");
               
               return attr;
            }

            /// <summary>
            /// Mirrors the NO3_n unit factory: the same six attributes in the same order. Only the
            /// second slot argument (199 instead of 205), the dependency and list types and the
            /// label strings differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_unit_Attrs()
            {
               global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = 
                   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
               // Slot 12 with 199 here and 205 for the NO3_n unit; each unit keeps its own second
               // argument, so two units must not be given the same pair.
               attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                   12, 
                   199, 
                   false);
               attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                   true, 
                   true);
               attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
               attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                   typeof(meas_nitrate04_nitrate_temperature_damped_unit_global_dep), 
                   "$.Parameters.sensor04.sensor04_active_sensor_type");
               attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                   typeof(meas_nitrate04_nitrate_temperature_damped_unit_Enumerated16));
               attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                   "DeviceModelResources", 
                   "meas_nitrate04_nitrate_temperature_damped_unit", 
                   "0ba9d431-c2b3-11e2-b5d3-000c29ddfaa4", 
                   "Temperature.Unit", 
                   "Temperature.Unit");
               
               return attr;
            }
            /// <summary>
            /// The pv_time factory fills five entries. It has no enumerated list and no dynamic
            /// unit, because a time stamp takes neither.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_pv_time_Attrs()
            {
               global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = 
                   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
               // Four-argument slot form with true as the third argument and 5 as the fourth. The
               // temperature pv below also passes true, while the unit and range entries pass
               // false.
               attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                   12, 
                   201, 
                   true, 
                   5);
               // Second argument false, as for the other pv and range entries; among the factories
               // shown, only the units pass true here.
               attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                   true, 
                   false);
               attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
               // pv_time depends only on the sensor04 sensor type, not on any unit, so a unit
               // change does not appear among its dependencies.
               attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                   typeof(meas_nitrate04_nitrate_no3_damped_pv_time_global_dep), 
                   "$.Parameters.sensor04.sensor04_active_sensor_type");
               attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                   "DeviceModelResources", 
                   "meas_nitrate04_nitrate_no3_damped_pv_time", 
                   "fac751bb-c2b2-11e2-b331-000c29ddfaa4", 
                   "Nitrate.Value.PV_Time", 
                   "Nitrate.Value.PV_Time");
               
               return attr;
            }
            /// <summary>
            /// The temperature pv factory fills six entries: the usual five plus a
            /// DynamicUnitAttribute at index 4, which moves the label to index 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_pv_Attrs()
            {
               global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = 
                   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
               // Slot 12 with 198, just below the 199 used by the temperature unit; the third
               // argument is true and the fourth is 0.
               attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                   12, 
                   198, 
                   true, 
                   0);
               attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                   true, 
                   false);
               attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
               // This is the only shown dependency with two paths. Besides the sensor04 sensor
               // type, it names the temperature unit of this same container, which ties the
               // process value to the unit setting.
               attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                   typeof(meas_nitrate04_nitrate_temperature_damped_pv_global_dep), 
                   "$.Parameters.sensor04.sensor04_active_sensor_type", 
                   "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_unit");
               // The dynamic unit attribute pairs with the second dependency path above. Its
               // arguments are a resource set name followed by four strings, passed as they stand.
               attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                   "DeviceModelResources", 
                   "_unit", 
                   "0ba9d432-c2b3-11e2-8c57-000c29ddfaa4", 
                   "unit", 
                   "UNIT");
               // The label sits at index 5 here but at index 4 in the five-entry factories, so
               // code must not read labels from a fixed index.
               attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                   "DeviceModelResources", 
                   "meas_nitrate04_nitrate_temperature_damped_pv", 
                   "fa193781-c2b2-11e2-9b53-000c29ddfaa4", 
                   "Temperature.Value.PV", 
                   "Temperature.Value.PV");
               
               return attr;
            }
            /// <summary>
            /// NO3_n range end uses slot 12 with 206, the same pair as the range begin below. The
            /// two differ only in the fourth argument, 4 here and 0 for begin.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_Attrs()
            {
               global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = 
                   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
               // If the begin entry's settings change, this entry's 12 and 206 must change with
               // it, or the two members of the NO3_n range record will no longer share a slot
               // pair.
               attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                   12, 
                   206, 
                   false, 
                   4);
               attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                   true, 
                   false);
               attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
               // Range entries depend only on the sensor type, like pv_time, and not on the unit
               // parameter.
               attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                   typeof(meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_global_dep), 
                   "$.Parameters.sensor04.sensor04_active_sensor_type");
               attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                   "DeviceModelResources", 
                   "meas_nitrate04_nitrate_no3_n_damped_range_end_of_range", 
                   "fa893749-c2b2-11e2-a99b-000c29ddfaa4", 
                   "NO3.Range.End_of_Range", 
                   "NO3.Range.End_of_Range");
               
               return attr;
            }
            /// <summary>
            /// Counterpart of the range-end factory: identical attributes except the fourth slot
            /// argument 0, the dependency type and the label strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
               global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = 
                   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
               // A fourth argument of 0 matches the temperature pv factory's fourth argument; 4
               // appears only on the range-end entries.
               attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                   12, 
                   206, 
                   false, 
                   0);
               attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                   true, 
                   false);
               attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
               attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                   typeof(meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_global_dep), 
                   "$.Parameters.sensor04.sensor04_active_sensor_type");
               // Begin and end label keys differ only in their suffix, as do the two label
               // strings, so each member of the range record has its own resource entry.
               attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                   "DeviceModelResources", 
                   "meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range", 
                   "fa893748-c2b2-11e2-8fa7-000c29ddfaa4", 
                   "NO3.Range.Begin_of_Range", 
                   "NO3.Range.Begin_of_Range");
               
               return attr;
            }

            /// <summary>
            /// Temperature range end follows the NO3_n range-end pattern with 200 in place of 206:
            /// false as the third argument and 4 as the fourth.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
               global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = 
                   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
               // Its second argument 200 sits next to the 198 and 199 of the temperature pv and
               // unit, just as the NO3_n entries use 205 and 206.
               attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                   12, 
                   200, 
                   false, 
                   4);
               attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                   true, 
                   false);
               attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
               // Same single dependency on the sensor04 active sensor type as the other range
               // entries, with a dependency type named for this parameter.
               attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                   typeof(meas_nitrate04_nitrate_temperature_damped_range_end_of_range_global_dep), 
                   "$.Parameters.sensor04.sensor04_active_sensor_type");
               // The label key repeats the parameter name, matching the string used for this
               // member in the temperature range record's member list.
               attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                   "DeviceModelResources", 
                   "meas_nitrate04_nitrate_temperature_damped_range_end_of_range", 
                   "fa6cae96-c2b2-11e2-990c-000c29ddfaa4", 
                   "Temperature.Range.End_of_Range", 
                   "Temperature.Range.End_of_Range");
               
               return attr;
            }

        }
        #endregion
    }
}
