/*
 * Declares, for two nested parts of DatasetParameterContainer, the metadata and data objects for
 * one input-current channel each. inputcurrent02Container gets static factories that each return a
 * new array of decorator attributes. inputcurrent03Container gets public fields, each built by
 * handing a matching _Attrs method group to an EDD data object constructor. Values such as pv,
 * measurement status, pv time, unit and range bounds are single objects. Record objects group them
 * by listing member names as strings. The totalized-flowrate pv points at a separate unit object
 * through a string path.
 */
using System;
using CoDIA.Infrastructure.Framework.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Dictionary;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Expressions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputcurrent02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Range records name two members, begin and end of range. Each call builds a new
            /// array, so no two callers share an attribute instance. Member names are plain
            /// strings, so the compiler does not check them against field names, and a field rename
            /// has to be mirrored here by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "inputcurrent02_parameter_range_begin_of_range", "inputcurrent02_parameter_range_end_of_range"}) }; }
            /// <summary>
            /// Value records name three members in the order pv, measurement status, pv time. The
            /// same three-member shape repeats for parameter, flowrate and inputcurrent on the
            /// lines that follow.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "inputcurrent02_totalizedflowrate_pv", "inputcurrent02_totalizedflowrate_measurement_status", "inputcurrent02_totalizedflowrate_pv_time"}) }; }
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "inputcurrent02_parameter_pv", "inputcurrent02_parameter_measurement_status", "inputcurrent02_parameter_pv_time"}) }; }
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "inputcurrent02_flowrate_pv", "inputcurrent02_flowrate_measurement_status", "inputcurrent02_flowrate_pv_time"}) }; }
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "inputcurrent02_flowrate_range_begin_of_range", "inputcurrent02_flowrate_range_end_of_range"}) }; }
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "inputcurrent02_totalizedflowrate_range_begin_of_range", "inputcurrent02_totalizedflowrate_range_end_of_range"}) }; }
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "inputcurrent02_inputcurrent_pv", "inputcurrent02_inputcurrent_measurement_status", "inputcurrent02_inputcurrent_pv_time"}) }; }
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "inputcurrent02_inputcurrent_range_begin_of_range", "inputcurrent02_inputcurrent_range_end_of_range"}) }; }
            /// <summary>
            /// Status objects carry an enumerated list typed by an Enumerated8 class, matching the
            /// EDDEnumerated8DataObject type used for status fields in inputcurrent03Container.
            /// This PROFIBUS attribute shares its first three arguments, 2, 167 and true, with the
            /// totalized flowrate pv below, and differs only in the last, 4 against 0. The label
            /// uses the field name as its resource key, and the GUID and the two identical label
            /// texts are passed through as given.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(2, 167, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent02_totalizedflowrate_measurement_status_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_measurement_status", "fa9a0025-c2b2-11e2-834b-000c29ddfaa4", "Totalized Flowrate.Value.Status", "Totalized Flowrate.Value.Status") }; }
            /// <summary>
            /// The pv declares a dependency on the unit object named by the path
            /// "$.Parameters.inputcurrent02.inputcurrent02_totalizedflowrate_unit", with
            /// inputcurrent02_totalizedflowrate_pv_global_dep as the dependency type, and carries a
            /// DynamicUnitAttribute alongside it. The path is text, so it has to be kept in step
            /// with the container and field names by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_pv_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(2, 167, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(inputcurrent02_totalizedflowrate_pv_global_dep),
                                    new System.String[] {"$.Parameters.inputcurrent02.inputcurrent02_totalizedflowrate_unit" }), new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d35a44f-c2b3-11e2-b9b4-000c29ddfaa4", "unit", "UNIT"),new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_pv", "fa9a0024-c2b2-11e2-bdd1-000c29ddfaa4", "Totalized Flowrate.Value.PV", "Totalized Flowrate.Value.PV") }; }
            /// <summary>
            /// Same attribute layout as the totalized flowrate status above. It differs in the
            /// second PROFIBUS argument (164), the enumerated type and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(2, 164, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent02_parameter_measurement_status_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_measurement_status", "fac025c4-c2b2-11e2-8800-000c29ddfaa4", "Parameter.Value.Status", "Parameter.Value.Status") }; }
            /// <summary>
            /// Range bounds use false as the third PROFIBUS argument with a final 0. Unlike the pv
            /// and status entries above, they carry no enumerated list, dependency or unit
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(2, 163, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_range_begin_of_range", "fab1cdfc-c2b2-11e2-8c55-000c29ddfaa4", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range") }; }
            /// <summary>
            /// Same layout as the flowrate begin of range, with 160 in place of 163 as the second
            /// PROFIBUS argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(2, 160, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_range_begin_of_range", "fa062492-c2b2-11e2-b435-000c29ddfaa4", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range") }; }
            /// <summary>
            /// The unit uses the three-argument PROFIBUS form. It is the only entry in this
            /// container whose DeviceReadableWritableAttribute has both flags true. Its list type
            /// is Enumerated16, matching the EDDEnumerated16DataObject unit fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_unit_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(2, 159, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent02_inputcurrent_unit_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_unit", "0d35a450-c2b3-11e2-b2b3-000c29ddfaa4", "Input Current.Unit", "Input Current.Unit") }; }
        }
        public partial class inputcurrent03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field passes its _Attrs method as a method group rather than calling it, so the
            /// constructor receives a delegate and controls when the attribute array is built.
            /// Field initializers run in declaration order, so these eight record objects are
            /// created before the value objects. Records refer to their members only by name.
            /// </summary>
            public EDDRecordDataObject inputcurrent03_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent03_totalizedflowrate_range_record_Attrs);
            public EDDRecordDataObject inputcurrent03_inputcurrent_record = new EDDRecordDataObject(inputcurrent03_inputcurrent_record_Attrs);
            public EDDRecordDataObject inputcurrent03_flowrate_range_record = new EDDRecordDataObject(inputcurrent03_flowrate_range_record_Attrs);
            public EDDRecordDataObject inputcurrent03_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent03_inputcurrent_range_record_Attrs);
            public EDDRecordDataObject inputcurrent03_parameter_record = new EDDRecordDataObject(inputcurrent03_parameter_record_Attrs);
            public EDDRecordDataObject inputcurrent03_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent03_totalizedflowrate_record_Attrs);
            public EDDRecordDataObject inputcurrent03_parameter_range_record = new EDDRecordDataObject(inputcurrent03_parameter_range_record_Attrs);
            public EDDRecordDataObject inputcurrent03_flowrate_record = new EDDRecordDataObject(inputcurrent03_flowrate_record_Attrs);
            /// <summary>
            /// Range bounds are float objects. Field names follow the same pattern the
            /// inputcurrent02 record attributes list as strings: channel prefix, then quantity,
            /// then role, e.g. flowrate_range_end_of_range.
            /// </summary>
            public EDDFloatDataObject inputcurrent03_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent03_flowrate_range_end_of_range_Attrs);
            public EDDFloatDataObject inputcurrent03_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent03_totalizedflowrate_range_end_of_range_Attrs);
            /// <summary>
            /// Timestamps use EDDDateAndTimeDataObject. There is one per quantity
            /// (totalizedflowrate, inputcurrent, parameter and flowrate), each sitting next to that
            /// quantity's pv and status.
            /// </summary>
            public EDDDateAndTimeDataObject inputcurrent03_totalizedflowrate_pv_time = new EDDDateAndTimeDataObject(inputcurrent03_totalizedflowrate_pv_time_Attrs);
            /// <summary>
            /// Statuses are 8-bit enumerated objects and units are 16-bit ones. This is the same
            /// split the inputcurrent02 factories declare through their Enumerated8 and
            /// Enumerated16 list types.
            /// </summary>
            public EDDEnumerated8DataObject inputcurrent03_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent03_inputcurrent_measurement_status_Attrs);

            public EDDEnumerated8DataObject inputcurrent03_parameter_measurement_status
                = new EDDEnumerated8DataObject(inputcurrent03_parameter_measurement_status_Attrs);

            public EDDFloatDataObject inputcurrent03_inputcurrent_pv = new EDDFloatDataObject(inputcurrent03_inputcurrent_pv_Attrs);

            /// <summary>
            /// st_rev is the only U16 object in this container. It is not among the member names
            /// that any record attribute in this file lists.
            /// </summary>
            public EDDU16DataObject inputcurrent03_st_rev = new EDDU16DataObject(inputcurrent03_st_rev_Attrs);
            /// <summary>
            /// There are four unit objects, one per quantity: totalizedflowrate here, and
            /// parameter, flowrate and inputcurrent further down.
            /// </summary>
            public EDDEnumerated16DataObject inputcurrent03_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent03_totalizedflowrate_unit_Attrs);
            public EDDFloatDataObject inputcurrent03_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent03_totalizedflowrate_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject inputcurrent03_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent03_flowrate_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent03_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent03_inputcurrent_range_begin_of_range_Attrs);
            public EDDDateAndTimeDataObject inputcurrent03_inputcurrent_pv_time = new EDDDateAndTimeDataObject(inputcurrent03_inputcurrent_pv_time_Attrs);
            /// <summary>
            /// The totalized flowrate pv is a float. Its inputcurrent02 counterpart declares a
            /// dependency on the matching unit object, which links the displayed unit to the
            /// separate unit field.
            /// </summary>
            public EDDFloatDataObject inputcurrent03_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent03_totalizedflowrate_pv_Attrs);
            public EDDFloatDataObject inputcurrent03_parameter_pv = new EDDFloatDataObject(inputcurrent03_parameter_pv_Attrs);
            public EDDEnumerated8DataObject inputcurrent03_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent03_totalizedflowrate_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent03_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent03_parameter_range_end_of_range_Attrs);
            public EDDFloatDataObject inputcurrent03_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent03_inputcurrent_range_end_of_range_Attrs);
            public EDDFloatDataObject inputcurrent03_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent03_flowrate_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputcurrent03_flowrate_pv = new EDDFloatDataObject(inputcurrent03_flowrate_pv_Attrs);
            public EDDFloatDataObject inputcurrent03_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent03_parameter_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject inputcurrent03_parameter_unit = new EDDEnumerated16DataObject(inputcurrent03_parameter_unit_Attrs);
            public EDDEnumerated16DataObject inputcurrent03_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent03_flowrate_unit_Attrs);
            public EDDEnumerated16DataObject inputcurrent03_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent03_inputcurrent_unit_Attrs);
            public EDDDateAndTimeDataObject inputcurrent03_parameter_pv_time = new EDDDateAndTimeDataObject(inputcurrent03_parameter_pv_time_Attrs);
            public EDDDateAndTimeDataObject inputcurrent03_flowrate_pv_time = new EDDDateAndTimeDataObject(inputcurrent03_flowrate_pv_time_Attrs);
        }
    }
}
