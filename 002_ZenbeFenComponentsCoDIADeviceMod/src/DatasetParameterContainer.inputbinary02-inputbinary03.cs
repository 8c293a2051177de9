/*
 * Defines the data objects for two PROFIBUS input blocks, inputbinary02 and inputbinary03, as
 * nested containers of DatasetParameterContainer. inputbinary02Container holds one public field
 * per parameter or record. Each field is a typed EDD data object (record, float, 8- or 16-bit
 * enumeration, U8 or U16) whose constructor receives a static _Attrs method.
 * inputbinary03Container supplies such methods, each building an array of decorator attributes:
 * slot entry, read/write flags, constraints, labels, units, enumeration lists, dependencies,
 * record member lists or a refresh list. Objects refer to each other only through name strings, so
 * renaming a field means updating every string that names it.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputbinary02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each record object takes its attribute set from the matching static _Attrs method of
            /// the same name. These methods are declared in another part of this partial class, and
            /// a rename must keep field and method in step.
            /// </summary>
            public EDDRecordDataObject inputbinary02_binary_value_record= new EDDRecordDataObject(inputbinary02_binary_value_record_Attrs);
            /// <summary>
            /// The constructor gets the method group, not a called result, since there are no
            /// parentheses after the _Attrs name. The data object therefore holds the factory and
            /// gets a new attribute array from each call.
            /// </summary>
            public EDDRecordDataObject inputbinary02_flowrate_totalized_record= new EDDRecordDataObject(inputbinary02_flowrate_totalized_record_Attrs);
            /// <summary>
            /// By the block 03 pattern below, a range record lists a begin-of-range member at
            /// position 0 and an end-of-range member at position 1, both float fields of this
            /// container.
            /// </summary>
            public EDDRecordDataObject inputbinary02_rainfall_totalized_range_record= new EDDRecordDataObject(inputbinary02_rainfall_totalized_range_record_Attrs);
            /// <summary>
            /// Pairs the rainfall totalized PV float with its 8-bit enumerated status, by the
            /// naming pattern the block 03 record methods follow.
            /// </summary>
            public EDDRecordDataObject inputbinary02_rainfall_totalized_record= new EDDRecordDataObject(inputbinary02_rainfall_totalized_record_Attrs);
            /// <summary>
            /// Groups the two rainfall per time range limits, whose fields appear at 39 and 56, not
            /// next to this record.
            /// </summary>
            public EDDRecordDataObject inputbinary02_rainfall_per_time_range_record= new EDDRecordDataObject(inputbinary02_rainfall_per_time_range_record_Attrs);
            /// <summary>
            /// The rainfall per time record brings together the PV float at 49 and the status at
            /// 40, by name only.
            /// </summary>
            public EDDRecordDataObject inputbinary02_rainfall_per_time_record= new EDDRecordDataObject(inputbinary02_rainfall_per_time_record_Attrs);
            /// <summary>
            /// The flowrate range record's members are the begin field at 35 and the end field at
            /// 48.
            /// </summary>
            public EDDRecordDataObject inputbinary02_flowrate_totalized_range_record= new EDDRecordDataObject(inputbinary02_flowrate_totalized_range_record_Attrs);
            /// <summary>
            /// Range limits, status, units and values are declared in no fixed order. Grouping into
            /// records comes from the member names listed in each record's attributes, not from
            /// field order.
            /// </summary>
            public EDDFloatDataObject inputbinary02_flowrate_totalized_range_begin_of_range= new EDDFloatDataObject(inputbinary02_flowrate_totalized_range_begin_of_range_Attrs);
            /// <summary>
            /// Units are 16-bit enumerations, while statuses are 8-bit ones. In block 03, each PV
            /// names its unit field through a path string, so a unit rename must also change that
            /// path.
            /// </summary>
            public EDDEnumerated16DataObject inputbinary02_flowrate_totalized_unit= new EDDEnumerated16DataObject(inputbinary02_flowrate_totalized_unit_Attrs);
            /// <summary>
            /// The binary value status is an 8-bit enumeration, like the measurement statuses, and
            /// is position 1 in the binary value record.
            /// </summary>
            public EDDEnumerated8DataObject inputbinary02_binary_value_status= new EDDEnumerated8DataObject(inputbinary02_binary_value_status_Attrs);
            /// <summary>
            /// Begin-of-range float for rainfall per time; it is read as position 0 of its range
            /// record, whatever its place among the fields.
            /// </summary>
            public EDDFloatDataObject inputbinary02_rainfall_per_time_range_begin_of_range= new EDDFloatDataObject(inputbinary02_rainfall_per_time_range_begin_of_range_Attrs);
            /// <summary>
            /// Measurement status for rainfall per time, grouped with the PV at 49 only through the
            /// record's member name list.
            /// </summary>
            public EDDEnumerated8DataObject inputbinary02_rainfall_per_time_measurement_status= new EDDEnumerated8DataObject(inputbinary02_rainfall_per_time_measurement_status_Attrs);
            /// <summary>
            /// The static revision has a refresh list, so it must keep a field here under exactly
            /// this name. The records and values of block 02 are wired by name in the same way.
            /// </summary>
            public EDDU16DataObject inputbinary02_st_rev= new EDDU16DataObject(inputbinary02_st_rev_Attrs);
            /// <summary>
            /// Rainfall totalized PV float; it is member position 0 of the rainfall totalized
            /// record in the block 03 pattern.
            /// </summary>
            public EDDFloatDataObject inputbinary02_rainfall_totalized_pv= new EDDFloatDataObject(inputbinary02_rainfall_totalized_pv_Attrs);
            /// <summary>
            /// The binary value is a U8 object, not a float like the other PVs. In block 03 its
            /// counterpart has a slot entry with offset 0 and no unit or dependency attribute.
            /// </summary>
            public EDDU8DataObject inputbinary02_binary_value_value= new EDDU8DataObject(inputbinary02_binary_value_value_Attrs);
            /// <summary>
            /// End-of-range float for totalized flowrate; in block 03 the matching entry sits at
            /// offset 4 of its index.
            /// </summary>
            public EDDFloatDataObject inputbinary02_flowrate_totalized_range_end_of_range= new EDDFloatDataObject(inputbinary02_flowrate_totalized_range_end_of_range_Attrs);
            /// <summary>
            /// Rainfall per time PV float. Its block 03 counterpart depends on the rainfall per
            /// time unit parameter and carries a dynamic unit.
            /// </summary>
            public EDDFloatDataObject inputbinary02_rainfall_per_time_pv= new EDDFloatDataObject(inputbinary02_rainfall_per_time_pv_Attrs);
            /// <summary>
            /// Rainfall totalized unit, a 16-bit enumeration named from the matching PV's
            /// dependency path.
            /// </summary>
            public EDDEnumerated16DataObject inputbinary02_rainfall_totalized_unit= new EDDEnumerated16DataObject(inputbinary02_rainfall_totalized_unit_Attrs);
            /// <summary>
            /// Flowrate measurement status, an 8-bit enumeration, at position 1 of the flowrate
            /// totalized record.
            /// </summary>
            public EDDEnumerated8DataObject inputbinary02_flowrate_totalized_measurement_status= new EDDEnumerated8DataObject(inputbinary02_flowrate_totalized_measurement_status_Attrs);
            /// <summary>
            /// Begin-of-range float for rainfall totalized, position 0 of its range record.
            /// </summary>
            public EDDFloatDataObject inputbinary02_rainfall_totalized_range_begin_of_range= new EDDFloatDataObject(inputbinary02_rainfall_totalized_range_begin_of_range_Attrs);
            /// <summary>
            /// Unit for rainfall per time, the target of that PV's dependency in the block 03
            /// pattern.
            /// </summary>
            public EDDEnumerated16DataObject inputbinary02_rainfall_per_time_unit= new EDDEnumerated16DataObject(inputbinary02_rainfall_per_time_unit_Attrs);
            /// <summary>
            /// Rainfall totalized status; block 03 gives it the same DS60_Enumerated8 list as the
            /// flowrate status.
            /// </summary>
            public EDDEnumerated8DataObject inputbinary02_rainfall_totalized_measurement_status= new EDDEnumerated8DataObject(inputbinary02_rainfall_totalized_measurement_status_Attrs);
            /// <summary>
            /// End-of-range float for rainfall totalized, position 1 of the range record declared
            /// at 26.
            /// </summary>
            public EDDFloatDataObject inputbinary02_rainfall_totalized_range_end_of_range= new EDDFloatDataObject(inputbinary02_rainfall_totalized_range_end_of_range_Attrs);
            /// <summary>
            /// End-of-range float for rainfall per time, paired with the begin field at 39.
            /// </summary>
            public EDDFloatDataObject inputbinary02_rainfall_per_time_range_end_of_range= new EDDFloatDataObject(inputbinary02_rainfall_per_time_range_end_of_range_Attrs);
            /// <summary>
            /// Flowrate totalized PV float, position 0 of the flowrate totalized record. Block 02
            /// thus holds 25 fields: 7 records, st_rev and 17 values, statuses, units and range
            /// limits.
            /// </summary>
            public EDDFloatDataObject inputbinary02_flowrate_totalized_pv= new EDDFloatDataObject(inputbinary02_flowrate_totalized_pv_Attrs);
        }
        public partial class inputbinary03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each method in this class returns a fresh array on every call, so no attribute
            /// instance is shared between data objects. The same pattern holds in every method
            /// below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_record_Attrs()
            {
                // Record members are matched by name, and their order sets the member position (0
                // for PV, 1 for status). A renamed parameter field that is not renamed here leaves
                // the record pointing at nothing.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        "inputbinary03_rainfall_per_time_pv", // 0
                        "inputbinary03_rainfall_per_time_measurement_status" // 1
                        ), 
                };
                // The caller gets a new one-element array, so changing it cannot affect the next
                // record built from this method.
                return attrs;
            }
            /// <summary>
            /// Binary value record: the U8 value at position 0 and its status at position 1, by the
            /// same two-member layout as the measured quantities.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_record_Attrs()
            {
                // A record's array holds only the member list here, with no slot entry, read/write
                // flag or label of its own; communication stays with the members.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        "inputbinary03_binary_value_value", // 0
                        "inputbinary03_binary_value_status" // 1
                        ), 
                };
                // Returns the freshly built array to the data object that holds this method.
                return attrs;
            }
            /// <summary>
            /// Range records pair begin and end of range, begin at position 0 and end at position
            /// 1, matching the order the device sends them in.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_record_Attrs()
            {
                // Begin-of-range is listed first, so it is member 0 and end-of-range is member 1.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        "inputbinary03_flowrate_totalized_range_begin_of_range", // 0
                        "inputbinary03_flowrate_totalized_range_end_of_range" // 1
                        ), 
                };
                // Returns a new array on each call, as all methods in this class do.
                return attrs;
            }
            /// <summary>
            /// Rainfall totalized record: PV at position 0 and measurement status at position 1,
            /// matching the two fields sharing index 185 in the slot entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_record_Attrs()
            {
                // The two names must equal the field names in this container exactly, or the
                // record resolves no member.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        "inputbinary03_rainfall_totalized_pv", // 0
                        "inputbinary03_rainfall_totalized_measurement_status" // 1
                        ), 
                };
                // Returns the one-attribute array.
                return attrs;
            }
            /// <summary>
            /// Range record for rainfall per time, pairing the begin and end limits of that
            /// quantity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_record_Attrs()
            {
                // Both names end in _begin_of_range and _end_of_range, the same suffixes the other
                // two range records use.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        "inputbinary03_rainfall_per_time_range_begin_of_range", // 0
                        "inputbinary03_rainfall_per_time_range_end_of_range" // 1
                        ), 
                };
                // Returns the new array to the calling data object.
                return attrs;
            }
            /// <summary>
            /// Range record for rainfall totalized; its end member is declared below at index 187.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_record_Attrs()
            {
                // The end-of-range name listed here must match the method name used below for that
                // parameter's attributes.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        "inputbinary03_rainfall_totalized_range_begin_of_range", // 0
                        "inputbinary03_rainfall_totalized_range_end_of_range" // 1
                        ), 
                };
                // Returns a new array.
                return attrs;
            }
            /// <summary>
            /// Flowrate totalized record: PV and status, both set at index 179 at offsets 0 and 4
            /// in the methods below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_record_Attrs()
            {
                // Member order sets position, so swapping the two names would make the status
                // member 0.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        "inputbinary03_flowrate_totalized_pv", // 0
                        "inputbinary03_flowrate_totalized_measurement_status" // 1
                        ), 
                };
                // Returns a new array.
                return attrs;
            }
            /// <summary>
            /// End of range for totalized flowrate. It is member position 1 of the flowrate range
            /// record and is listed first in st_rev's refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_end_of_range_Attrs()
            {
                // The slot attribute reads as slot 3 and index 181, with the last argument as a
                // byte offset of 4. This puts End_of_Range four bytes after Begin_of_Range, the
                // width of the float before it, in the same parameter record.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 181, false, 4), // 0
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false), // 1
                    new NoConstraintsAttribute(), // 2
                    new ConstantLabelAttribute(
                        "DeviceModelResources", // 0
                        "inputbinary03_flowrate_totalized_range_end_of_range", // 1
                        "3206be5f-b421-11e3-b241-000c292c60d1", // 2
                        "Totalized Flowrate.Range.End_of_Range", // 3
                        "Totalized Flowrate.Range.End_of_Range" // 4
                        ), 
                };
                // Returns four attributes: slot entry, read/write flags, no constraints and the
                // label.
                return attrs;
            }
            /// <summary>
            /// Flowrate status. Besides the slot and label, it names DS60_Enumerated8 as the type
            /// of its enumerated values, as the rainfall totalized status does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_measurement_status_Attrs()
            {
                // Index 179 at offset 4 places the status after the 4-byte PV float, which shares
                // index 179 at offset 0. The two entries must keep the same index and differ only
                // in offset.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 179, true, 4), // 0
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false), // 1
                    new NoConstraintsAttribute(), // 2
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), // 3
                    new ConstantLabelAttribute(
                        "DeviceModelResources", // 0
                        "inputbinary03_flowrate_totalized_measurement_status", // 1
                        "321da1a1-b421-11e3-995b-000c292c60d1", // 2
                        "Totalized Flowrate.Status", // 3
                        "Totalized Flowrate.Status" // 4
                        ), 
                };
                // Returns five attributes; the enumeration list is the one the PV entries lack.
                return attrs;
            }
            /// <summary>
            /// Binary value: index 178 at offset 0, with no unit, dependency or enumeration list,
            /// only slot, read/write, constraints and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_value_Attrs()
            {
                // The slot entry passes true as the third argument, as all value, status and PV
                // entries in this class do.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 178, true, 0), // 0
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false), // 1
                    new NoConstraintsAttribute(), // 2
                    new ConstantLabelAttribute(
                        "DeviceModelResources", // 0
                        "inputbinary03_binary_value_value", // 1
                        "320537fd-b421-11e3-9e69-000c292c60d1", // 2
                        "Binaryvalue.Value", // 3
                        "Binaryvalue.Value" // 4
                        ), 
                };
                // Returns the four-attribute array.
                return attrs;
            }
            /// <summary>
            /// Static revision. Its slot entry has only three arguments and no offset, and
            /// ConstantU16DefaultAttribute sets a default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_st_rev_Attrs()
            {
                // The refresh list names all 17 non-record parameters of block 03 except st_rev
                // itself, in an order that follows neither index nor field order. A parameter left
                // out here would not be named for refresh with st_rev.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 171, true), // 0
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false), // 1
                    new NoConstraintsAttribute(), // 2
                    new ConstantU16DefaultAttribute((UInt16)0), // 3
                    new RefreshParametersAttribute(
                        "inputbinary03_flowrate_totalized_range_end_of_range", // 0
                        "inputbinary03_flowrate_totalized_measurement_status", // 1
                        "inputbinary03_binary_value_value", // 2
                        "inputbinary03_rainfall_totalized_measurement_status", // 3
                        "inputbinary03_rainfall_per_time_pv", // 4
                        "inputbinary03_flowrate_totalized_pv", // 5
                        "inputbinary03_rainfall_totalized_range_end_of_range", // 6
                        "inputbinary03_binary_value_status", // 7
                        "inputbinary03_rainfall_totalized_pv", // 8
                        "inputbinary03_rainfall_per_time_unit", // 9
                        "inputbinary03_flowrate_totalized_range_begin_of_range", // 10
                        "inputbinary03_rainfall_totalized_range_begin_of_range", // 11
                        "inputbinary03_rainfall_per_time_range_end_of_range", // 12
                        "inputbinary03_rainfall_per_time_measurement_status", // 13
                        "inputbinary03_rainfall_totalized_unit", // 14
                        "inputbinary03_flowrate_totalized_unit", // 15
                        "inputbinary03_rainfall_per_time_range_begin_of_range" // 16
                        ),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", // 0
                        "st_rev", // 1
                        "392dcc33-b421-11e3-8d86-000c292c60d1", // 2
                        "ST_REV", // 3
                        "ST_REV" // 4
                        ), 
                    new ConstantHelpAttribute(
                        "DeviceModelResources", // 0
                        "PA_ST_REV", // 1
                        "5b396bbe-a300-47b5-b533-8f8a6a5153aa", // 2
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", // 3
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." // 4
                        ), 
                };
                // Returns seven attributes; st_rev is the only entry here with a help text and a
                // default.
                return attrs;
            }
            /// <summary>
            /// Rainfall totalized status, index 185 at offset 4, placed after its PV as the
            /// flowrate status is at 179.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_measurement_status_Attrs()
            {
                // Uses the same DS60_Enumerated8 type as the flowrate status, so both statuses
                // share one enumeration.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 185, true, 4), // 0
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false), // 1
                    new NoConstraintsAttribute(), // 2
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), // 3
                    new ConstantLabelAttribute(
                        "DeviceModelResources", // 0
                        "inputbinary03_rainfall_totalized_measurement_status", // 1
                        "3237927b-b421-11e3-a09c-000c292c60d1", // 2
                        "Rainfall toatalized.Status", // 3
                        "Rainfall toatalized.Status" // 4
                        ), 
                };
                // Returns the five-attribute array.
                return attrs;
            }
            /// <summary>
            /// The three float values and their statuses at indices 179, 182 and 185 follow one
            /// layout: PV at offset 0 and status at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_pv_Attrs()
            {
                // The dependency names the unit by the path "$.Parameters.inputbinary03." followed
                // by the field name. A renamed unit field must be changed in this string, or the
                // dependency points at nothing.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 182, true, 0), // 0
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false), // 1
                    new NoConstraintsAttribute(), // 2
                    new DependencyAttribute(typeof(inputbinary03_rainfall_per_time_pv_global_dep),
                        "$.Parameters.inputbinary03.inputbinary03_rainfall_per_time_unit" // 0
                        ),
                    new DynamicUnitAttribute(
                        "DeviceModelResources", // 0
                        "_unit", // 1
                        "392f52cf-b421-11e3-98e5-000c292c60d1", // 2
                        "unit", // 3
                        "UNIT" // 4
                        ), 
                    new ConstantLabelAttribute(
                        "DeviceModelResources", // 0
                        "inputbinary03_rainfall_per_time_pv", // 1
                        "323177e6-b421-11e3-8b99-000c292c60d1", // 2
                        "Rainfall per time.PV", // 3
                        "Rainfall per time.PV" // 4
                        ), 
                };
                // Returns six attributes: slot, read/write, constraints, dependency, dynamic unit
                // and label.
                return attrs;
            }
            /// <summary>
            /// Flowrate PV, shaped like the rainfall per time PV. It differs only in index 179, its
            /// own dependency type and unit path, and its resource identifiers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_pv_Attrs()
            {
                // With the status at offset 4, index 179 is split into PV and status, the same two
                // members the flowrate totalized record lists.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 179, true, 0), // 0
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false), // 1
                    new NoConstraintsAttribute(), // 2
                    new DependencyAttribute(typeof(inputbinary03_flowrate_totalized_pv_global_dep),
                        "$.Parameters.inputbinary03.inputbinary03_flowrate_totalized_unit" // 0
                        ),
                    new DynamicUnitAttribute(
                        "DeviceModelResources", // 0
                        "_unit", // 1
                        "392f52d0-b421-11e3-adb1-000c292c60d1", // 2
                        "unit", // 3
                        "UNIT" // 4
                        ), 
                    new ConstantLabelAttribute(
                        "DeviceModelResources", // 0
                        "inputbinary03_flowrate_totalized_pv", // 1
                        "321da1a0-b421-11e3-9de0-000c292c60d1", // 2
                        "Totalized Flowrate.PV", // 3
                        "Totalized Flowrate.PV" // 4
                        ), 
                };
                // Returns the six-attribute array.
                return attrs;
            }
            /// <summary>
            /// Range indices sit two above their value index: 179 and 181 for flowrate, 185 and 187
            /// for rainfall totalized. End-of-range again uses offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_end_of_range_Attrs()
            {
                // The range limits use false where the values use true in the third slot argument.
                // This keeps the two kinds of parameter apart, and a range entry copied from a
                // value entry should be changed to match.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 187, false, 4), // 0
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false), // 1
                    new NoConstraintsAttribute(), // 2
                    new ConstantLabelAttribute(
                        "DeviceModelResources", // 0
                        "inputbinary03_rainfall_totalized_range_end_of_range", // 1
                        "3237925d-b421-11e3-9faf-000c292c60d1", // 2
                        "Rainfall toatalized.Range.End_of_Range", // 3
                        "Rainfall toatalized.Range.End_of_Range" // 4
                        ), 
                };
                // Returns the four-attribute array, the same shape as the flowrate end-of-range
                // entry.
                return attrs;
            }
        }
    }
}
