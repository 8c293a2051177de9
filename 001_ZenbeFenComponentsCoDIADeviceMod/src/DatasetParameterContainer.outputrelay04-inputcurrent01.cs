/*
 * Declares the attribute arrays that describe data objects for an output relay and an input
 * current block. They cover PROFIBUS slot settings, read and write flags, constraints, labels,
 * help text, units and enumerated lists. Each static *_Attrs method builds a new array on every
 * call. The field initializers pass the method itself, not its result, to the data object
 * constructor. Record methods name their members in one comma-separated string that is split into
 * an array, so a record is tied to its member objects by name only, not by compiler-checked
 * references. The attribute values are literals, so any change must be repeated wherever a name or
 * slot argument is shared.
 */
using System;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using System.Reflection;
using CoDIA.Infrastructure.Framework;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.SubIndices;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.RulesAndDependencies.DynamicEnums;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Derived;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
   /// <summary>Top level container class for the datasetContainers of the PA_11_155C_0201_BELVIFEN Device Application Module</summary>
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
        /// <summary>
        /// Container for parameter outputrelay04.
        /// </summary>
        public partial class outputrelay04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Defines the complete attributes for outputrelay04_relay_state_record.
            /// </summary>
            public EDDRecordDataObject outputrelay04_relay_state_record = new EDDRecordDataObject(outputrelay04_relay_state_record_Attrs);
            /// <summary>
            /// Defines the complete attributes for outputrelay04_relay_state_status.
            /// </summary>
            public EDDEnumerated8DataObject outputrelay04_relay_state_status = new EDDEnumerated8DataObject(outputrelay04_relay_state_status_Attrs);
            /// <summary>
            /// Defines the complete attributes for outputrelay04_st_rev.
            /// </summary>
            public EDDU16DataObject outputrelay04_st_rev = new EDDU16DataObject(outputrelay04_st_rev_Attrs);
            /// <summary>
            /// Builds the attributes for the U16 st_rev object declared just above, which passes
            /// this method group to EDDU16DataObject. The slot attribute takes three arguments
            /// here, while the relay state value below adds a fourth. RefreshParametersAttribute
            /// gets the comma-joined relay state status and value names, which Split turns into a
            /// two-entry array. String.Split does not trim, so a space after the comma would become
            /// part of the second name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay04_st_rev_Attrs()
            {
                // The label attribute takes a resource set name, a resource key, an identifier
                // string and the same text twice. The help attribute has the same shape, using the
                // key PA_ST_REV and repeating its help sentence in both text slots. If one copy of
                // the text is edited, the other should be kept identical.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 121, true),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new RefreshParametersAttribute("outputrelay04_relay_state_status,outputrelay04_relay_state_value".Split(',')),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "st_rev",
                                               "0d5958ee-c2b3-11e2-9770-000c29ddfaa4",
                                               "ST_REV",
                                               "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources",
                                              "PA_ST_REV",
                                              "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                                              "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                                              "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            
                // The caller gets the array itself, but a new array is built on every call, so
                // changes made by one caller do not carry into the next call.
                return attributes;
            }
            /// <summary>
            /// Defines the complete attributes for outputrelay04_relay_state_value.
            /// </summary>
            public EDDU8DataObject outputrelay04_relay_state_value = new EDDU8DataObject(outputrelay04_relay_state_value_Attrs);
            /// <summary>
            /// Attributes for the U8 relay state value. Its slot attribute shares the first
            /// argument 4 and the flag true with st_rev and adds a trailing 0. st_rev's refresh
            /// list names this field as a string, so renaming the field means editing that string
            /// too, or the refresh entry no longer matches.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_value_Attrs()
            {
                // Unlike st_rev, this list has no help and no refresh attribute. Its label key is
                // the field name itself, and the two text arguments are the same.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 128, true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "outputrelay04_relay_state_value",
                                               "f9f582dc-c2b2-11e2-91e7-000c29ddfaa4",
                                               "Relay State.Value",
                                               "Relay State.Value")
                };
            
                return attributes;
            }
        }
        /// <summary>
        /// Container for parameter inputcurrent01.
        /// </summary>
        public partial class inputcurrent01Container : DataObjectContainerBase
        {
            /// <summary>
            /// The record members are given begin first, then end, and Split yields a two-entry
            /// array in that order. The names are plain strings, so the compiler does not check
            /// them against declared fields, and a typo only shows up wherever the names are
            /// resolved.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputcurrent01_inputcurrent_range_begin_of_range,inputcurrent01_inputcurrent_range_end_of_range".Split(','))
                };
            
                return attributes;
            }
            /// <summary>
            /// Value records list three members in the order pv, measurement status, pv_time. The
            /// blank line after the Split call sits inside the array initializer and adds no
            /// element, so this array still holds exactly one attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputcurrent01_totalizedflowrate_pv,inputcurrent01_totalizedflowrate_measurement_status,inputcurrent01_totalizedflowrate_pv_time".Split(','))

                };
            
                return attributes;
            }
            /// <summary>
            /// Same three-member value record pattern as the totalized flowrate record, applied to
            /// the input current names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputcurrent01_inputcurrent_pv,inputcurrent01_inputcurrent_measurement_status,inputcurrent01_inputcurrent_pv_time".Split(','))
                };
            
                return attributes;
            }
            /// <summary>
            /// Range record for totalized flowrate. Its begin and end members are defined further
            /// down with slot arguments (1, 169, false) and last arguments 0 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputcurrent01_totalizedflowrate_range_begin_of_range,inputcurrent01_totalizedflowrate_range_end_of_range".Split(','))
                };
            
                return attributes;
            }
            /// <summary>
            /// Three-member value record for flowrate. Its pv_time member further down uses slot
            /// arguments (1, 161, true, 5).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputcurrent01_flowrate_pv,inputcurrent01_flowrate_measurement_status,inputcurrent01_flowrate_pv_time".Split(','))
                };
            
                return attributes;
            }
            /// <summary>
            /// Two-member range record for flowrate, built the same way as the other range records:
            /// begin, then end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputcurrent01_flowrate_range_begin_of_range,inputcurrent01_flowrate_range_end_of_range".Split(','))
                };
            
                return attributes;
            }
            /// <summary>
            /// Value record for parameter. Its pv and pv_time members further down share (1, 164,
            /// true) and differ only in the last argument, 0 for pv and 5 for pv_time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputcurrent01_parameter_pv,inputcurrent01_parameter_measurement_status,inputcurrent01_parameter_pv_time".Split(','))
                };
            
                return attributes;
            }
            /// <summary>
            /// Range record for parameter. Its begin and end members further down share (1, 166,
            /// false) and take last arguments 0 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputcurrent01_parameter_range_begin_of_range,inputcurrent01_parameter_range_end_of_range".Split(','))
                };
            
                return attributes;
            }
            /// <summary>
            /// End of range for totalized flowrate. It keeps the first three slot arguments of its
            /// begin counterpart (1, 169, false) and differs only in the last argument: 4 here, 0
            /// for begin. Like every range bound in this file, it uses the read-write flags (true,
            /// false).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 169,false,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "inputcurrent01_totalizedflowrate_range_end_of_range",
                                               "fa2ebb31-c2b2-11e2-a505-000c29ddfaa4",
                                               "Totalized Flowrate.Range.End_of_Range",
                                               "Totalized Flowrate.Range.End_of_Range")
                };
            
                return attributes;
            }
            /// <summary>
            /// Unit objects share a layout: a three-argument slot attribute with false as its flag,
            /// DeviceReadableWritableAttribute(true, true) instead of (true, false), and a
            /// DynamicEDDEnumeratedListAttribute typed to the matching Enumerated16 class. Input
            /// current uses slot arguments (1, 159).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 159,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent01_inputcurrent_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "inputcurrent01_inputcurrent_unit",
                                               "0eb0ab8f-c2b3-11e2-ae3a-000c29ddfaa4",
                                               "Input Current.Unit",
                                               "Input Current.Unit")
                };
            
                return attributes;
            }
            /// <summary>
            /// Totalized flowrate unit at slot arguments (1, 168). It follows the unit layout
            /// above, with its own Enumerated16 type, resource key and label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 168,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent01_totalizedflowrate_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "inputcurrent01_totalizedflowrate_unit",
                                               "0eb0ab90-c2b3-11e2-9f1e-000c29ddfaa4",
                                               "Totalized Flowrate.Unit",
                                               "Totalized Flowrate.Unit")
                };
            
                return attributes;
            }
            /// <summary>
            /// Begin of range for parameter, with last slot argument 0. It pairs with the end at
            /// (1, 166, false, 4), so both must change together if the slot arguments move.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 166,false,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "inputcurrent01_parameter_range_begin_of_range",
                                               "fa06249c-c2b2-11e2-979b-000c29ddfaa4",
                                               "Parameter.Range.Begin_of_Range",
                                               "Parameter.Range.Begin_of_Range")
                };
            
                return attributes;
            }
            /// <summary>
            /// End of range for input current, with slot arguments (1, 160, false, 4). Its begin
            /// member is named in the input current range record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 160,false,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "inputcurrent01_inputcurrent_range_end_of_range",
                                               "fa062491-c2b2-11e2-8897-000c29ddfaa4",
                                               "Input Current.Range.End_of_Range",
                                               "Input Current.Range.End_of_Range")
                };
            
                return attributes;
            }
            /// <summary>
            /// The only attribute list here with a DependencyAttribute and a DynamicUnitAttribute.
            /// The dependency binds the handler type inputcurrent01_parameter_pv_global_dep to the
            /// path string $.Parameters.inputcurrent01.inputcurrent01_parameter_unit. That path
            /// must follow the container and field name of the parameter unit object, since nothing
            /// checks it at compile time. The dynamic unit attribute uses the generic key _unit
            /// rather than a field-specific one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_pv_Attrs()
            {
                // Slot arguments (1, 164, true, 0) are shared with pv_time except for the last
                // argument, which is 5 for pv_time.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 164,true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputcurrent01_parameter_pv_global_dep),new string[] { "$.Parameters.inputcurrent01.inputcurrent01_parameter_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources",
                                             "_unit",
                                             "0eb0ab91-c2b3-11e2-8567-000c29ddfaa4",
                                             "unit",
                                             "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "inputcurrent01_parameter_pv",
                                               "fac025c0-c2b2-11e2-9b75-000c29ddfaa4",
                                               "Parameter.Value.PV",
                                               "Parameter.Value.PV")
                };
            
                return attributes;
            }
            /// <summary>
            /// End of range for parameter. It differs from the begin at (1, 166, false, 0) only in
            /// its last argument, 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 166,false,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "inputcurrent01_parameter_range_end_of_range",
                                               "fa06249d-c2b2-11e2-96bd-000c29ddfaa4",
                                               "Parameter.Range.End_of_Range",
                                               "Parameter.Range.End_of_Range")
                };
            
                return attributes;
            }
            /// <summary>
            /// Begin of range for totalized flowrate, with last argument 0. It matches the end at
            /// (1, 169, false, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 169,false,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "inputcurrent01_totalizedflowrate_range_begin_of_range",
                                               "fa2ebb30-c2b2-11e2-9573-000c29ddfaa4",
                                               "Totalized Flowrate.Range.Begin_of_Range",
                                               "Totalized Flowrate.Range.Begin_of_Range")
                };
            
                return attributes;
            }
            /// <summary>
            /// Parameter unit at slot arguments (1, 165). This is the object the parameter pv
            /// dependency path points to, so renaming it means updating that path string too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 165,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent01_parameter_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "inputcurrent01_parameter_unit",
                                               "0eb31c8f-c2b3-11e2-baa6-000c29ddfaa4",
                                               "Parameter.Unit",
                                               "Parameter.Unit")
                };
            
                return attributes;
            }
            /// <summary>
            /// PV time for parameter. It reuses pv's (1, 164, true) with last argument 5, the same
            /// last argument used by the flowrate and totalized flowrate pv_time objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 164,true,5),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "inputcurrent01_parameter_pv_time",
                                               "fac025c2-c2b2-11e2-ac1c-000c29ddfaa4",
                                               "Parameter.Value.PV_Time",
                                               "Parameter.Value.PV_Time")
                };
            
                return attributes;
            }
            /// <summary>
            /// PV time for flowrate at (1, 161, true, 5). It has the same flags and label layout as
            /// the other pv_time entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 161,true,5),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "inputcurrent01_flowrate_pv_time",
                                               "fa03b3a7-c2b2-11e2-9ada-000c29ddfaa4",
                                               "Flowrate.Value.PV_Time",
                                               "Flowrate.Value.PV_Time")
                };
            
                return attributes;
            }
            /// <summary>
            /// Flowrate unit at slot arguments (1, 162). It follows the unit layout, with
            /// DeviceReadableWritableAttribute(true, true) and its own Enumerated16 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 162,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent01_flowrate_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "inputcurrent01_flowrate_unit",
                                               "0eb31c90-c2b3-11e2-8468-000c29ddfaa4",
                                               "Flowrate.Unit",
                                               "Flowrate.Unit")
                };
            
                return attributes;
            }
            /// <summary>
            /// PV time for totalized flowrate at (1, 167, true, 5). The slot arguments here run 159
            /// to 169 in the input current block and 121 and 128 in the relay block, so a new entry
            /// needs a value that agrees with its record partners.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 167,true,5),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources",
                                               "inputcurrent01_totalizedflowrate_pv_time",
                                               "fa9a0023-c2b2-11e2-8843-000c29ddfaa4",
                                               "Totalized Flowrate.Value.PV_Time",
                                               "Totalized Flowrate.Value.PV_Time")
                };
            
                return attributes;
            }
        }
    }
}
