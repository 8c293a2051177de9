/*
 * Describes device parameters as EDD data objects for two nested containers of
 * DatasetParameterContainer, inputbinary01Container and di08Container. Each data object field is
 * built from a static factory that returns a new array of decorator attributes, such as PROFIBUS
 * communication settings, read/write flags, constraints, labels, help text, units and defaults.
 * Plain strings tie the objects together: a refresh list, record member lists and a dependency
 * path all name other fields. Renaming a field means updating every string that spells its name,
 * because the compiler cannot check them.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Generic;
// using ReferencedTypeDefinitionAttribute=CoDIA.Extension.Frameworks.DataObjects.Attributes.ReferencedTypeDefinitionAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputbinary01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for inputbinary01_st_rev, the 16-bit field declared further
            /// down. This is the only slot attribute in the file built with three arguments; every
            /// other one passes a fourth value. The help attribute carries the same text twice, in
            /// the same two positions where the label attributes repeat their display text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_st_rev_Attrs()
            {
                // The refresh list names twenty fields. These are exactly the non-record fields of
                // inputbinary01Container other than st_rev, in the order they are declared below.
                // The names are matched as strings, so adding, removing or renaming such a field
                // needs a matching change in this list.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xab, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new RefreshParametersAttribute(new[] {
                            "inputbinary01_rainfall_totalized_range_end_of_range",
                            "inputbinary01_binary_value_value",
                            "inputbinary01_rainfall_totalized_pv",
                            "inputbinary01_flowrate_totalized_measurement_status",
                            "inputbinary01_rainfall_per_time_range_begin_of_range",
                            "inputbinary01_rainfall_per_time_pv",
                            "inputbinary01_rainfall_totalized_measurement_status",
                            "inputbinary01_flowrate_totalized_range_end_of_range",
                            "inputbinary01_rainfall_per_time_range_end_of_range",
                            "inputbinary01_rainfall_per_time_pv_time",
                            "inputbinary01_rainfall_totalized_unit",
                            "inputbinary01_flowrate_totalized_unit",
                            "inputbinary01_binary_value_status",
                            "inputbinary01_rainfall_per_time_measurement_status",
                            "inputbinary01_rainfall_per_time_unit",
                            "inputbinary01_rainfall_totalized_range_begin_of_range",
                            "inputbinary01_flowrate_totalized_range_begin_of_range",
                            "inputbinary01_flowrate_totalized_pv",
                            "inputbinary01_flowrate_totalized_pv_time",
                            "inputbinary01_rainfall_totalized_pv_time"}),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"0cd3d540-c2b3-11e2-b7a5-000c29ddfaa4", @"ST_REV", @"ST_REV"),
                        new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    };
            }

            /// <summary>
            /// Each field receives its _Attrs method as a method group rather than as a called
            /// result. The data object therefore holds a delegate and can build a new attribute
            /// array whenever it invokes it. The seven record objects come first, and none of them
            /// appears in the st_rev refresh list.
            /// </summary>
            public EDDRecordDataObject inputbinary01_binary_value_record = new EDDRecordDataObject(inputbinary01_binary_value_record_Attrs);
            public EDDRecordDataObject inputbinary01_rainfall_totalized_range_record = new EDDRecordDataObject(inputbinary01_rainfall_totalized_range_record_Attrs);
            public EDDRecordDataObject inputbinary01_rainfall_per_time_range_record = new EDDRecordDataObject(inputbinary01_rainfall_per_time_range_record_Attrs);
            public EDDRecordDataObject inputbinary01_flowrate_totalized_range_record = new EDDRecordDataObject(inputbinary01_flowrate_totalized_range_record_Attrs);
            public EDDRecordDataObject inputbinary01_flowrate_totalized_record = new EDDRecordDataObject(inputbinary01_flowrate_totalized_record_Attrs);
            public EDDRecordDataObject inputbinary01_rainfall_totalized_record = new EDDRecordDataObject(inputbinary01_rainfall_totalized_record_Attrs);
            public EDDRecordDataObject inputbinary01_rainfall_per_time_record = new EDDRecordDataObject(inputbinary01_rainfall_per_time_record_Attrs);
            /// <summary>
            /// The scalar fields use data object types that match their content: float for range
            /// ends and PVs, U8 for the binary value, 8-bit enumerations for statuses, 16-bit
            /// enumerations for units, and date-and-time for PV timestamps.
            /// </summary>
            public EDDFloatDataObject inputbinary01_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary01_rainfall_totalized_range_end_of_range_Attrs);
            public EDDU8DataObject inputbinary01_binary_value_value = new EDDU8DataObject(inputbinary01_binary_value_value_Attrs);
            public EDDFloatDataObject inputbinary01_rainfall_totalized_pv = new EDDFloatDataObject(inputbinary01_rainfall_totalized_pv_Attrs);
            public EDDEnumerated8DataObject inputbinary01_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary01_flowrate_totalized_measurement_status_Attrs);
            public EDDFloatDataObject inputbinary01_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(inputbinary01_rainfall_per_time_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputbinary01_rainfall_per_time_pv = new EDDFloatDataObject(inputbinary01_rainfall_per_time_pv_Attrs);
            public EDDEnumerated8DataObject inputbinary01_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary01_rainfall_totalized_measurement_status_Attrs);
            public EDDFloatDataObject inputbinary01_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary01_flowrate_totalized_range_end_of_range_Attrs);
            public EDDFloatDataObject inputbinary01_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(inputbinary01_rainfall_per_time_range_end_of_range_Attrs);
            public EDDDateAndTimeDataObject inputbinary01_rainfall_per_time_pv_time = new EDDDateAndTimeDataObject(inputbinary01_rainfall_per_time_pv_time_Attrs);
            public EDDEnumerated16DataObject inputbinary01_rainfall_totalized_unit = new EDDEnumerated16DataObject(inputbinary01_rainfall_totalized_unit_Attrs);
            public EDDEnumerated16DataObject inputbinary01_flowrate_totalized_unit = new EDDEnumerated16DataObject(inputbinary01_flowrate_totalized_unit_Attrs);
            public EDDEnumerated8DataObject inputbinary01_binary_value_status = new EDDEnumerated8DataObject(inputbinary01_binary_value_status_Attrs);
            public EDDEnumerated8DataObject inputbinary01_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(inputbinary01_rainfall_per_time_measurement_status_Attrs);
            public EDDEnumerated16DataObject inputbinary01_rainfall_per_time_unit = new EDDEnumerated16DataObject(inputbinary01_rainfall_per_time_unit_Attrs);
            /// <summary>
            /// This is the only field whose attributes are shown together with a refresh list. Its
            /// factory above names the other scalar fields of this container.
            /// </summary>
            public EDDU16DataObject inputbinary01_st_rev = new EDDU16DataObject(inputbinary01_st_rev_Attrs);
            public EDDFloatDataObject inputbinary01_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary01_rainfall_totalized_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputbinary01_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary01_flowrate_totalized_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputbinary01_flowrate_totalized_pv = new EDDFloatDataObject(inputbinary01_flowrate_totalized_pv_Attrs);
            public EDDDateAndTimeDataObject inputbinary01_flowrate_totalized_pv_time = new EDDDateAndTimeDataObject(inputbinary01_flowrate_totalized_pv_time_Attrs);
            public EDDDateAndTimeDataObject inputbinary01_rainfall_totalized_pv_time = new EDDDateAndTimeDataObject(inputbinary01_rainfall_totalized_pv_time_Attrs);

            /// <summary>
            /// Rainfall and flowrate range begins share the same first slot value, 0x01, and the
            /// same 0x00 fourth value, but use different second values: 0xbb here and 0xb5 below.
            /// The label key repeats the field name, followed by a resource identifier and the
            /// display text twice.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xbb, false, 0x00),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_rainfall_totalized_range_begin_of_range", @"fab8f9f5-c2b2-11e2-8973-000c29ddfaa4", @"Rainfall toatalized.Range.Begin_of_Range", @"Rainfall toatalized.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Has the same shape as the rainfall range-begin factory above. Only the second slot
            /// value, the resource identifier and the label text differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xb5, false, 0x00),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_flowrate_totalized_range_begin_of_range", @"f9f7ccb0-c2b2-11e2-947d-000c29ddfaa4", @"Totalized Flowrate.Range.Begin_of_Range", @"Totalized Flowrate.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// This is the only factory in the file with a dependency and a dynamic unit. The PV's
            /// unit is resolved at run time instead of being a constant label, and the dependency
            /// type is given the path of the flowrate unit field, so a change to that unit is
            /// linked to this PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_pv_Attrs()
            {
                // The slot values 0x01, 0xb3 with 0x00 are shared with the PV_Time factory below
                // except for the last value, 0x05 there. Two fields can therefore sit under the
                // same first two values and be told apart by the fourth.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xb3, true, 0x00),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof (inputbinary01_flowrate_totalized_pv_global_dep), new[] { @"$.Parameters.inputbinary01.inputbinary01_flowrate_totalized_unit" }),
                        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"0cd3d541-c2b3-11e2-9fa2-000c29ddfaa4", @"unit", @"UNIT"),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_flowrate_totalized_pv", @"fa6a3d8f-c2b2-11e2-8828-000c29ddfaa4", @"Totalized Flowrate.Value.PV", @"Totalized Flowrate.Value.PV")
                    };
            }

            /// <summary>
            /// Pairs with the flowrate PV factory: same 0x01, 0xb3 and the same third argument,
            /// true, but fourth value 0x05. It has no dependency or unit attribute, only the common
            /// flags, constraints and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xb3, true, 0x05),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_flowrate_totalized_pv_time", @"fa6a3d91-c2b2-11e2-bd72-000c29ddfaa4", @"Totalized Flowrate.Value.PV_Time", @"Totalized Flowrate.Value.PV_Time")
                    };
            }

            /// <summary>
            /// This is the rainfall counterpart of the flowrate PV_Time factory. It uses second
            /// value 0xb9 with the same fourth value, 0x05.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xb9, true, 0x05),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_rainfall_totalized_pv_time", @"face7db4-c2b2-11e2-8ae4-000c29ddfaa4", @"Rainfall toatalized.Value.PV_Time", @"Rainfall toatalized.Value.PV_Time")
                    };
            }
        }

        public partial class di08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record factories in di08Container carry only an EDDRecordMembersAttribute. The
            /// member strings list the fields that make up the record, here the simulate status,
            /// value and enabled flag, and they must match those fields' names exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_simulate_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new[] {
                            "di08_simulate_d_simulate_status",
                            "di08_simulate_d_simulate_value",
                            "di08_simulate_d_simulate_enabled"})
                    };
            }

            /// <summary>
            /// The out_d record has two members, value then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_out_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new[] {
                            "di08_out_d_value",
                            "di08_out_d_status"})
                    };
            }

            /// <summary>
            /// The batch record lists four members, in the order id, rup, operation and phase.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new[] {
                            "di08_batch_batch_id",
                            "di08_batch_rup",
                            "di08_batch_operation",
                            "di08_batch_phase"})
                    };
            }

            /// <summary>
            /// Groups four alarm summary fields. Of these, current and disabled have their
            /// factories below, listed first and last.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new[] {
                            "di08_alarm_sum_current",
                            "di08_alarm_sum_unacknowledged",
                            "di08_alarm_sum_unreported",
                            "di08_alarm_sum_disabled"})
                    };
            }

            /// <summary>
            /// Slot values are 0x18, 0x17 with 0x00, and the 16-bit value starts at 0x0000. The
            /// bit-enumerated list attribute gets a type, di08_alarm_sum_current_BitEnumerated16,
            /// from which the individual bits of the value are described.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_current_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x17, false, 0x00),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(0x0000),
                        new DynamicEDDBitEnumeratedListAttribute(typeof (di08_alarm_sum_current_BitEnumerated16)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"di08_alarm_sum_current", @"fa7b06bc-c2b2-11e2-96ce-000c29ddfaa4", @"Alarm summary.Current", @"Alarm summary.Current")
                    };
            }

            /// <summary>
            /// Matches the current factory except for the fourth slot value, 0x06 instead of 0x00,
            /// its own bit-enumeration type and its label. The two record members share 0x18, 0x17
            /// and are told apart only by that value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x17, false, 0x06),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(0x0000),
                        new DynamicEDDBitEnumeratedListAttribute(typeof (di08_alarm_sum_disabled_BitEnumerated16)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"di08_alarm_sum_disabled", @"fa7b06bf-c2b2-11e2-bc87-000c29ddfaa4", @"Alarm summary.Disabled", @"Alarm summary.Disabled")
                    };
            }
        }
    }
}
