/*
 * Declares, inside nested partial containers for the chlor04 and turbidity08 blocks, EDD data
 * objects and the static factories that decorate them. Every field is built from a factory named
 * after it with _Attrs added, and each call of a factory returns a new array of decorator
 * attributes. Record factories list member fields by string. Value factories bind a PROFIBUS slot,
 * index and byte offset, and add access flags, defaults, enumeration types, resource labels and
 * dependency paths. A value and its status, or a range begin and end, share one index at offsets 0
 * and 4, so record order, field names and offsets must change together.
 */
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.DataTypes.Framework;
using global::CoDIA.Extension.EDDDataTypes;
using System.Resources;
using global::CoDIA.Extension.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_chlor04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Class DataObjects
            /// <summary>
            /// Each record object gets its attribute factory as a method group, not as an array.
            /// The factory builds a new attribute array each time it is invoked. Its name must
            /// match the field name with "_Attrs" added, or the partial class will not compile.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor04_chlor_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor04_chlor_temperature_damped_range_record_Attrs);
            /// <summary>
            /// The damped-current value record is built the same way as the range record above. The
            /// framework gets a delegate to its factory, and C# lets a field initializer name that
            /// method only because it is static.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor04_chlor_current_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor04_chlor_current_damped_record_Attrs);
            /// <summary>
            /// The damped-current range record is a separate object from the value record just
            /// above, so the value pair and the range pair are reached through different records.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor04_chlor_current_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor04_chlor_current_damped_range_record_Attrs);
            /// <summary>
            /// The pH-compensated concentration has both record kinds too. Here its range record
            /// comes before its value record, so the order of fields says nothing about how records
            /// pair up.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor04_chlor_conc_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor04_chlor_conc_ph_compensated_range_record_Attrs);
            /// <summary>
            /// Field initializers run in the order written, so this record object exists before the
            /// float and status fields declared below. Its link to them comes from the names in its
            /// factory, not from the order of construction.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor04_chlor_conc_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor04_chlor_conc_ph_compensated_record_Attrs);
            /// <summary>
            /// This is the last of the six records in this block: three measured quantities, each
            /// with a value record and a range record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor04_chlor_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor04_chlor_temperature_damped_record_Attrs);
            /// <summary>
            /// Range limits are separate float objects. Their record names them as members, so
            /// renaming a field also means changing the member string in the matching record
            /// factory.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_conc_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_Attrs);
            /// <summary>
            /// The begin and end limits of one range are spread apart in this list. The temperature
            /// begin is here and its end is further down, so search by the shared name prefix when
            /// editing.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor04_chlor_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Float process value of the pH-compensated concentration. Its 8-bit status and its
            /// 16-bit unit are separate fields declared below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_conc_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor04_chlor_conc_ph_compensated_pv_Attrs);
            /// <summary>
            /// End limit of the damped-current range. Like every range limit here it is an
            /// EDDFloatDataObject, so both limits of a range have the same type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_current_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor04_chlor_current_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Status values are 8-bit enumerations, and units below are 16-bit ones. Keep each
            /// field's data object type in step with the enumeration type its factory passes to
            /// DynamicEDDEnumeratedListAttribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor04_chlor_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_chlor04_chlor_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// This is a 16-bit unsigned revision counter, the only U16 object in this block.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_chlor04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_chlor04_st_rev_Attrs);
            /// <summary>
            /// Begin limit of the pH-compensated concentration range. It pairs with the end limit
            /// declared first among the float objects above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_Attrs);
            /// <summary>
            /// Float process value of the damped current. Its status and unit fields appear further
            /// down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_current_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor04_chlor_current_damped_pv_Attrs);
            /// <summary>
            /// Status of the pH-compensated concentration. It uses the same 8-bit enumerated object
            /// type as the other two status fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor04_chlor_conc_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_chlor04_chlor_conc_ph_compensated_measurement_status_Attrs);
            /// <summary>
            /// Begin limit of the damped-current range. Its end limit is declared above, so this
            /// pair is also split across the list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_current_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor04_chlor_current_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Zero point and slope are plain floats with no record wrapper, unlike the measured
            /// values that are paired with a status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor04_chlor_zero_point_Attrs);
            /// <summary>
            /// Unit of the damped temperature. It is one of three 16-bit unit objects, one for each
            /// measured quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor04_chlor_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_chlor04_chlor_temperature_damped_unit_Attrs);
            /// <summary>
            /// End limit of the damped-temperature range. It pairs with the begin limit declared
            /// near the top of the float fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor04_chlor_temperature_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Float process value of the damped temperature, the value half of the
            /// damped-temperature value record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor04_chlor_temperature_damped_pv_Attrs);
            /// <summary>
            /// Unit of the damped current, a 16-bit enumerated object like the other two unit
            /// fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor04_chlor_current_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_chlor04_chlor_current_damped_unit_Attrs);
            /// <summary>
            /// Slope float. Together with the zero point, it is one of the two floats here that are
            /// neither a process value nor a range limit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor04_chlor_slope_Attrs);
            /// <summary>
            /// Status of the damped current, the third 8-bit enumerated status object in this
            /// block.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor04_chlor_current_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_chlor04_chlor_current_damped_measurement_status_Attrs);
            /// <summary>
            /// Unit of the pH-compensated concentration and the last field of the block. A field
            /// added here also needs a matching static _Attrs factory, or the initializer will not
            /// compile.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor04_chlor_conc_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_chlor04_chlor_conc_ph_compensated_unit_Attrs);
            #endregion
        }
        
        public partial class meas_turbidity08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Attribute construction methods            
            /// <summary>
            /// The member names are looked up as strings, so they must equal the field names
            /// exactly. A typo would not be caught at compile time. The order lists the value
            /// before its status, as in every value record here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_record_Attrs() 
            {
                // The array holds a single EDDRecordMembersAttribute. A record gets no slot,
                // access or label attributes; those are set on its member objects.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                    {
                        "meas_turbidity08_tu_turbidity_cust_damped_pv",
                        "meas_turbidity08_tu_turbidity_cust_damped_measurement_status",
                    }),
                };
            }
            
            /// <summary>
            /// Value record for the damped percent turbidity. It pairs the process value with its
            /// status in the same value-then-status order as the cust record above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_record_Attrs() 
            {
                // Both strings use the meas_turbidity08_tu_turbidity_percent_damped prefix with
                // the _pv and _measurement_status suffixes. Renaming the prefix means editing both
                // strings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                    {
                        "meas_turbidity08_tu_turbidity_percent_damped_pv",
                        "meas_turbidity08_tu_turbidity_percent_damped_measurement_status",
                    }),
                };
            }
            
            /// <summary>
            /// Value record for the ppm turbidity. Its _pv member is decorated below at slot 24,
            /// index 167, offset 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_record_Attrs() 
            {
                // The status named second should follow the layout of the turbidity status below,
                // which sits at offset 4 of its value's index. If the ppm PV moves to another
                // index, its status has to move with it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                    {
                        "meas_turbidity08_tu_turbidity_ppm_damped_pv",
                        "meas_turbidity08_tu_turbidity_ppm_damped_measurement_status",
                    }),
                };
            }
            
            /// <summary>
            /// Range records pair begin and end in that order. This matches the fourth slot
            /// argument on the range limits, which puts the end value at offset 4, directly after a
            /// 4-byte float begin value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_record_Attrs() 
            {
                // Only the two name strings differ between range record factories. The ppm prefix
                // here must match the one used by the ppm value record above.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                    {
                        "meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range",
                        "meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range",
                    }),
                };
            }
            
            /// <summary>
            /// Each measured quantity has a value record and a separate range record. Changes to
            /// one quantity's names must be made in both.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_record_Attrs() 
            {
                // Here the prefix is plain tu_turbidity_damped, while the cust, ppm and percent
                // variants insert a qualifier after turbidity. Copy whole names when editing
                // rather than reusing a prefix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                    {
                        "meas_turbidity08_tu_turbidity_damped_range_begin_of_range",
                        "meas_turbidity08_tu_turbidity_damped_range_end_of_range",
                    }),
                };
            }
            
            /// <summary>
            /// Range record for the damped temperature in this block. Its begin member is decorated
            /// below at slot 24, index 160, offset 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_record_Attrs() 
            {
                // Begin is listed before end. The percent range end below shows how the end half
                // of such a pair is placed, at offset 4 of the same index.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                    {
                        "meas_turbidity08_tu_temperature_damped_range_begin_of_range",
                        "meas_turbidity08_tu_temperature_damped_range_end_of_range",
                    }),
                };
            }
            
            /// <summary>
            /// The status member sits at offset 4 of the same bus index as its value, so the two
            /// members share one bus read. See the slot attributes below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_record_Attrs() 
            {
                // Value record for the base turbidity. Its status member is decorated below at
                // slot 24, index 161, offset 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                    {
                        "meas_turbidity08_tu_turbidity_damped_pv",
                        "meas_turbidity08_tu_turbidity_damped_measurement_status",
                    }),
                };
            }
            
            /// <summary>
            /// Range record for the percent turbidity. Its end member is decorated below at slot
            /// 24, index 172, offset 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_record_Attrs() 
            {
                // Begin is named first, as in every range record here, which matches the offset
                // order of 0 then 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                    {
                        "meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range",
                        "meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range",
                    }),
                };
            }
            
            /// <summary>
            /// Range record for the cust turbidity quantity. It is built like the other range
            /// records, and only the name prefix differs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_record_Attrs() 
            {
                // Both strings share the meas_turbidity08_tu_turbidity_cust_damped_range prefix.
                // The compiler does not catch a mismatch in either string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                    {
                        "meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range",
                        "meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range",
                    }),
                };
            }
            
            /// <summary>
            /// Value record for the damped temperature. It pairs the PV with its status, like the
            /// turbidity value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_record_Attrs() 
            {
                // The temperature quantity is part of this block alongside the turbidity ones. Its
                // members therefore carry the meas_turbidity08_tu_temperature prefix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                    {
                        "meas_turbidity08_tu_temperature_damped_pv",
                        "meas_turbidity08_tu_temperature_damped_measurement_status",
                    }),
                };
            }
            
            /// <summary>
            /// Unit parameters pass only slot and index to the PROFIBUS slot attribute and no
            /// fourth argument. The range and value entries pass one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_unit_Attrs() 
            {
                // The default is given as a ushort constant to match the 16-bit enumerated unit
                // object, and its value list comes from ENUM16_PA_UNIT_Enumerated16. The
                // DependencyAttribute ties this unit to sensor08's active sensor type path, using
                // meas_turbidity08_tu_turbidity_cust_damped_unit_global_dep.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 165, false),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantU16DefaultAttribute((ushort)1097),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_unit", "3b2cf793-b421-11e3-b072-000c292c60d1", "CUST.Unit", "CUST.Unit"),
                    
                };
            }
            
            /// <summary>
            /// Builds the decorators for the begin limit of the damped-temperature range. It is the
            /// lowest index shown in this block.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_begin_of_range_Attrs() 
            {
                // Slot 24, index 160 and offset 0 mark the first 4-byte float of the pair. The
                // third argument is false, as on every range and unit entry. The label's second
                // argument repeats the field name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 160, false, 0),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_range_begin_of_range", "322ff11d-b421-11e3-bc3b-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                    
                };
            }
            
            /// <summary>
            /// Builds the decorators for the end limit of the percent turbidity range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_Attrs() 
            {
                // Offset 4 puts this end limit directly after the 4-byte begin float at the same
                // index, 172. Like every dependency in this block, it watches sensor08's active
                // sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 172, false, 4),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range", "321c1b54-b421-11e3-8764-000c292c60d1", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range"),
                    
                };
            }
            
            /// <summary>
            /// Builds the decorators for the ppm turbidity process value. Its unit shown to the
            /// user comes from DynamicUnitAttribute rather than from a constant label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_pv_Attrs() 
            {
                // The third slot argument is true here and on the status entries, and false on
                // range and unit entries. The dependency lists two paths, the sensor type and this
                // quantity's own unit parameter, so renaming that unit parameter means editing
                // this path string too.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 167, true, 0),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_pv_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_unit" }),
			        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b2e7e30-b421-11e3-a811-000c292c60d1", "unit", "UNIT"),
			        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_pv", "32116cda-b421-11e3-b05c-000c292c60d1", "ppm.PV", "ppm.PV"),
                    
                };
            }
            
            /// <summary>
            /// Builds the decorators for the base turbidity status, the only status entry shown for
            /// this block.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_measurement_status_Attrs() 
            {
                // Index 161 with offset 4 puts the status right after the 4-byte float PV at the
                // same index. DS60_Enumerated8 must stay an 8-bit list to match the EDDEnumerated8
                // object type. EDDEnumerationListLabelsAttribute comes before the list attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 161, true, 4),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			        new EDDEnumerationListLabelsAttribute(),
			        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_measurement_status", "32190e14-b421-11e3-b3ae-000c292c60d1", "Turbidity.Status", "Turbidity.Status"),
                };
            }
            #endregion
        }
    }
}
