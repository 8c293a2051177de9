/*
 * Declares PROFIBUS device parameters for two input-current blocks as data objects of the CoDIA
 * framework. Each private static factory builds an array of decorator attributes for one
 * parameter. Record factories name the member parameters by string. Scalar factories give a
 * PROFIBUS slot configuration, a read/write flag pair, a constraint marker and a resource-backed
 * label, and the status word also gets a refresh list and help text. The public fields of
 * inputcurrent05Container create typed EDD data objects, each handed its own factory as a method
 * group, so the parameter's type lives in the field while its description lives in the factory.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;


    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class inputcurrent04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the parameter value, its measurement status and its timestamp into one
            /// record, listed in that order. The members are plain strings, so the compiler does
            /// not tie them to the fields. Renaming one of those fields without editing this list
            /// leaves the record naming a parameter that no longer exists.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_record_Attrs()
            {
                // A new array is built on every call, so no caller shares or changes another
                // caller's attribute instances.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"inputcurrent04_parameter_pv", "inputcurrent04_parameter_measurement_status", "inputcurrent04_parameter_pv_time"})
                };
            }
            /// <summary>
            /// Range records hold two members, begin and end of range, and no status or time. They
            /// follow the same naming rule, block prefix then quantity then range suffix.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"inputcurrent04_flowrate_range_begin_of_range", "inputcurrent04_flowrate_range_end_of_range"})
                };
            }
            /// <summary>
            /// Flowrate record with the same three-member layout, value, status, time, as the
            /// parameter record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"inputcurrent04_flowrate_pv", "inputcurrent04_flowrate_measurement_status", "inputcurrent04_flowrate_pv_time"})
                };
            }
            /// <summary>
            /// Input-current record, with the same value, status and time layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"inputcurrent04_inputcurrent_pv", "inputcurrent04_inputcurrent_measurement_status", "inputcurrent04_inputcurrent_pv_time"})
                };
            }
            /// <summary>
            /// Totalized-flowrate record. The quantity segment is "totalizedflowrate", written
            /// without an underscore inside it in every name that uses it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"inputcurrent04_totalizedflowrate_pv", "inputcurrent04_totalizedflowrate_measurement_status", "inputcurrent04_totalizedflowrate_pv_time"})
                };
            }
            /// <summary>
            /// Parameter range record; its two member names must match the begin and end factories
            /// below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"inputcurrent04_parameter_range_begin_of_range", "inputcurrent04_parameter_range_end_of_range"})
                };
            }
            /// <summary>
            /// Input-current range record, with the same begin and end pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"inputcurrent04_inputcurrent_range_begin_of_range", "inputcurrent04_inputcurrent_range_end_of_range"})
                };
            }
            /// <summary>
            /// Totalized-flowrate range record, listing its begin and end members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"inputcurrent04_totalizedflowrate_range_begin_of_range", "inputcurrent04_totalizedflowrate_range_end_of_range"})
                };
            }
            /// <summary>
            /// A scalar parameter's attribute set has four entries here: slot configuration,
            /// readable/writable flags, no-constraints marker and label. The label takes a resource
            /// set, a key equal to the field name, an identifier and two identical fallback texts.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_begin_of_range_Attrs()
            {
                // The slot attributes in these range factories all take four arguments and the
                // same leading value of 4. The second argument groups parameters: 166 for the
                // parameter range, 163 for the flowrate range, 169 for the totalized flowrate
                // range.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 166, false, 0),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_range_begin_of_range", "fa0624a2-c2b2-11e2-82a8-000c29ddfaa4", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Flowrate range begin. It shares 4, 163 and false with the flowrate range end below,
            /// and only the last argument sets them apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_begin_of_range_Attrs()
            {
                // The last argument here is 0. The end-of-range factory uses 4 with otherwise
                // equal arguments, so the two values are told apart only by that number.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 163, false, 0),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_range_begin_of_range", "fab1ce00-c2b2-11e2-8ee5-000c29ddfaa4", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Totalized-flowrate range begin, using the second argument 169 and the last argument
            /// 0. Its label texts keep the space in "Totalized Flowrate".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_begin_of_range_Attrs()
            {
                // Apart from the slot arguments, label key and identifier, this array is identical
                // to the other begin-of-range factories.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 169, false, 0),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_range_begin_of_range", "fa2ebb36-c2b2-11e2-91d9-000c29ddfaa4", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Flowrate range end. It pairs with the begin factory above through the shared 4 and
            /// 163, and its last argument is 4 instead of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_end_of_range_Attrs()
            {
                // Changing only this last argument while keeping 163 would move the end value
                // relative to the begin value within the same group.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 163, false, 4),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_range_end_of_range", "fab1ce01-c2b2-11e2-b1c2-000c29ddfaa4", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range")
                };
            }
            /// <summary>
            /// The static revision counter uses the three-argument slot overload with true in place
            /// of the false-plus-offset pair. It is the only factory here that carries refresh
            /// parameters and help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_st_rev_Attrs()
            {
                // The refresh list names 24 block parameters by string: every member of the eight
                // records plus the four unit parameters. The record objects themselves are not in
                // it. Any new parameter of this block has to be added here by hand to be covered.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 151, true),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new RefreshParametersAttribute(new string[]{"inputcurrent04_parameter_range_begin_of_range", "inputcurrent04_flowrate_range_begin_of_range", "inputcurrent04_totalizedflowrate_range_begin_of_range", "inputcurrent04_flowrate_range_end_of_range", "inputcurrent04_totalizedflowrate_unit", "inputcurrent04_parameter_unit", "inputcurrent04_parameter_pv", "inputcurrent04_totalizedflowrate_measurement_status", "inputcurrent04_flowrate_pv", "inputcurrent04_flowrate_unit", "inputcurrent04_inputcurrent_pv", "inputcurrent04_flowrate_measurement_status", "inputcurrent04_inputcurrent_unit", "inputcurrent04_parameter_pv_time", "inputcurrent04_inputcurrent_measurement_status", "inputcurrent04_totalizedflowrate_range_end_of_range", "inputcurrent04_inputcurrent_range_begin_of_range", "inputcurrent04_parameter_range_end_of_range", "inputcurrent04_flowrate_pv_time", "inputcurrent04_inputcurrent_pv_time", "inputcurrent04_parameter_measurement_status", "inputcurrent04_inputcurrent_range_end_of_range", "inputcurrent04_totalizedflowrate_pv", "inputcurrent04_totalizedflowrate_pv_time"}),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0cfeb5d6-c2b3-11e2-ba35-000c29ddfaa4", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
        }
        public partial class inputcurrent05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field passes its factory as a method group, not an array, so the data object
            /// receives a delegate and decides when to call it. Each name below must resolve to a
            /// static method of this class with a matching signature.
            /// </summary>
            public EDDRecordDataObject inputcurrent05_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent05_inputcurrent_range_record_Attrs);
            public EDDRecordDataObject inputcurrent05_flowrate_range_record = new EDDRecordDataObject(inputcurrent05_flowrate_range_record_Attrs);
            public EDDRecordDataObject inputcurrent05_inputcurrent_record = new EDDRecordDataObject(inputcurrent05_inputcurrent_record_Attrs);
            public EDDRecordDataObject inputcurrent05_parameter_record = new EDDRecordDataObject(inputcurrent05_parameter_record_Attrs);
            public EDDRecordDataObject inputcurrent05_parameter_range_record = new EDDRecordDataObject(inputcurrent05_parameter_range_record_Attrs);
            public EDDRecordDataObject inputcurrent05_flowrate_record = new EDDRecordDataObject(inputcurrent05_flowrate_record_Attrs);
            public EDDRecordDataObject inputcurrent05_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent05_totalizedflowrate_range_record_Attrs);
            public EDDRecordDataObject inputcurrent05_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent05_totalizedflowrate_record_Attrs);
            /// <summary>
            /// Process values and range limits are EDDFloatDataObject, as are all the begin and end
            /// fields below.
            /// </summary>
            public EDDFloatDataObject inputcurrent05_inputcurrent_pv = new EDDFloatDataObject(inputcurrent05_inputcurrent_pv_Attrs);
            public EDDFloatDataObject inputcurrent05_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent05_totalizedflowrate_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputcurrent05_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent05_inputcurrent_range_end_of_range_Attrs);
            public EDDFloatDataObject inputcurrent05_flowrate_pv = new EDDFloatDataObject(inputcurrent05_flowrate_pv_Attrs);
            public EDDFloatDataObject inputcurrent05_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent05_parameter_range_end_of_range_Attrs);
            /// <summary>
            /// Timestamps that complete each value record use EDDDateAndTimeDataObject.
            /// </summary>
            public EDDDateAndTimeDataObject inputcurrent05_totalizedflowrate_pv_time = new EDDDateAndTimeDataObject(inputcurrent05_totalizedflowrate_pv_time_Attrs);
            /// <summary>
            /// Unit parameters are 16-bit enumerations, while measurement statuses are 8-bit, so
            /// swapping the two types would mismatch the enumeration width.
            /// </summary>
            public EDDEnumerated16DataObject inputcurrent05_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent05_totalizedflowrate_unit_Attrs);
            /// <summary>
            /// Measurement status is an 8-bit enumeration, one per quantity.
            /// </summary>
            public EDDEnumerated8DataObject inputcurrent05_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent05_flowrate_measurement_status_Attrs);
            public EDDDateAndTimeDataObject inputcurrent05_parameter_pv_time = new EDDDateAndTimeDataObject(inputcurrent05_parameter_pv_time_Attrs);
            public EDDEnumerated8DataObject inputcurrent05_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent05_inputcurrent_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent05_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent05_parameter_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputcurrent05_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent05_flowrate_range_end_of_range_Attrs);
            public EDDFloatDataObject inputcurrent05_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent05_totalizedflowrate_pv_Attrs);
            public EDDFloatDataObject inputcurrent05_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent05_flowrate_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject inputcurrent05_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent05_parameter_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent05_parameter_pv = new EDDFloatDataObject(inputcurrent05_parameter_pv_Attrs);
            public EDDEnumerated16DataObject inputcurrent05_parameter_unit = new EDDEnumerated16DataObject(inputcurrent05_parameter_unit_Attrs);
            public EDDEnumerated8DataObject inputcurrent05_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent05_totalizedflowrate_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent05_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent05_totalizedflowrate_range_end_of_range_Attrs);
            public EDDFloatDataObject inputcurrent05_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent05_inputcurrent_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject inputcurrent05_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent05_flowrate_unit_Attrs);
            public EDDDateAndTimeDataObject inputcurrent05_inputcurrent_pv_time = new EDDDateAndTimeDataObject(inputcurrent05_inputcurrent_pv_time_Attrs);
            public EDDEnumerated16DataObject inputcurrent05_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent05_inputcurrent_unit_Attrs);
            public EDDDateAndTimeDataObject inputcurrent05_flowrate_pv_time = new EDDDateAndTimeDataObject(inputcurrent05_flowrate_pv_time_Attrs);
            /// <summary>
            /// The static revision counter is an unsigned 16-bit value, the only EDDU16DataObject
            /// in this container.
            /// </summary>
            public EDDU16DataObject inputcurrent05_st_rev = new EDDU16DataObject(inputcurrent05_st_rev_Attrs);
        }
    }
}
