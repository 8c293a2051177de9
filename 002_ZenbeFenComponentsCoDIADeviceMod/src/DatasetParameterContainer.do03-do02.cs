/*
 * Declares part of the nested parameter containers of DatasetParameterContainer: the data-object
 * fields of do03Container, and the static factories in do02Container that return each object's
 * decorator attributes. Each field is built with a lambda that calls its matching _Attrs factory,
 * so the attribute array is produced only when the data object invokes that delegate, not when the
 * field is initialized. Record objects get only a member list that names other fields by string.
 * Leaf objects get communication, access, default, label and help settings. Both containers use
 * the same names under their own prefix, so a record's member strings must use the prefix of its
 * own container.
 */
using System;
using global::CoDIA.Infrastructure;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using Extension = global::CoDIA.Extension;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field pairs a typed data object with an _Attrs factory of the same name. A
            /// field initializer cannot refer to instance members, so the factories these lambdas
            /// call must be static, as the do02 ones are. The six record fields come first and
            /// group leaf fields by name, in the way do02_batch_record groups do02_batch_batch_id,
            /// _rup, _operation and _phase.
            /// </summary>
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do03_alarm_sum_record = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(() => do03_alarm_sum_record_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do03_simulate_d_record = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(() => do03_simulate_d_record_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do03_sp_d_record = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(() => do03_sp_d_record_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do03_mode_blk_record = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(() => do03_mode_blk_record_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do03_out_d_record = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(() => do03_out_d_record_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do03_batch_record = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(() => do03_batch_record_Attrs());
            /// <summary>
            /// do03_tag_desc is the only ASCII string object in this container; the rest are
            /// records or numeric, enumerated or bit-enumerated types.
            /// </summary>
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject do03_tag_desc = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(() => do03_tag_desc_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do03_batch_rup = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(() => do03_batch_rup_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do03_fsafe_val_d = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(() => do03_fsafe_val_d_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do03_strategy = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(() => do03_strategy_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do03_alert_key = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(() => do03_alert_key_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do03_in_channel = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(() => do03_in_channel_Attrs());
            /// <summary>
            /// The four alarm_sum leaves are 16-bit bit-enumerated objects; their do02 counterparts
            /// shown below bind the DS42_BitEnumerated16 list type to their bits.
            /// </summary>
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do03_alarm_sum_disabled = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(() => do03_alarm_sum_disabled_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject do03_batch_batch_id = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(() => do03_batch_batch_id_Attrs());
            /// <summary>
            /// do03_fsafe_time is the only floating-point object here.
            /// </summary>
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject do03_fsafe_time = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(() => do03_fsafe_time_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do03_target_mode = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(() => do03_target_mode_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do03_alarm_sum_current = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(() => do03_alarm_sum_current_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do03_invert = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(() => do03_invert_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do03_alarm_sum_unacknowledged = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(() => do03_alarm_sum_unacknowledged_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do03_sp_d_status = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(() => do03_sp_d_status_Attrs());
            /// <summary>
            /// In do02 the matching st_rev factory carries a refresh list naming every other leaf
            /// of the block, so changes to st_rev are tied to all those parameters.
            /// </summary>
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do03_st_rev = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(() => do03_st_rev_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do03_alarm_sum_unreported = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(() => do03_alarm_sum_unreported_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do03_sp_d_value = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(() => do03_sp_d_value_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do03_fsafe_type = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(() => do03_fsafe_type_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do03_batch_operation = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(() => do03_batch_operation_Attrs());
            /// <summary>
            /// The three simulate leaves are U8 objects, and the do02 record lists them in the
            /// order status, value, enabled. In do02 that order matches the last slot argument 0,
            /// 1, 2.
            /// </summary>
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do03_simulate_d_simulate_status = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(() => do03_simulate_d_simulate_status_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do03_simulate_d_simulate_value = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(() => do03_simulate_d_simulate_value_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do03_simulate_d_simulate_enabled = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(() => do03_simulate_d_simulate_enabled_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do03_out_d_value = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(() => do03_out_d_value_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do03_mode_blk_actual = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(() => do03_mode_blk_actual_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do03_batch_phase = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(() => do03_batch_phase_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do03_out_d_status = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(() => do03_out_d_status_Attrs());
            public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do03_out_channel = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(() => do03_out_channel_Attrs());
        }

        public partial class do02Container : DataObjectContainerBase
        {
            /// <summary>
            /// A record factory holds nothing but an EDDRecordMembersAttribute. The names are plain
            /// strings that the compiler never checks, so renaming a field means editing this array
            /// by hand. Here the order is current, unacknowledged, unreported, disabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"do02_alarm_sum_current","do02_alarm_sum_unacknowledged","do02_alarm_sum_unreported","do02_alarm_sum_disabled"})
                };
            }

            /// <summary>
            /// Groups the four batch leaves in the order batch_id, rup, operation, phase. batch_id
            /// is a U32 and the other three are U16, judging by the do03 field types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"do02_batch_batch_id","do02_batch_rup","do02_batch_operation","do02_batch_phase"})
                };
            }

            /// <summary>
            /// The mode record lists only mode_blk_actual. The target_mode field exists alongside
            /// it but is not part of this record, so it stays a standalone parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"do02_mode_blk_actual"})
                };
            }

            /// <summary>
            /// Lists the simulate leaves as status, value, enabled. Their slot attributes below
            /// share the arguments 30, 40, false and differ only in the last one: 0, 1 and 2 in
            /// this same order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_simulate_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"do02_simulate_d_simulate_status","do02_simulate_d_simulate_value","do02_simulate_d_simulate_enabled"})
                };
            }

            /// <summary>
            /// Value comes before status in this record, the same order the out_d record uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_sp_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"do02_sp_d_value","do02_sp_d_status"})
                };
            }

            /// <summary>
            /// Mirrors the sp_d record, with the out_d value and status leaves in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_out_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"do02_out_d_value","do02_out_d_status"})
                };
            }

            /// <summary>
            /// Shares the slot arguments 30, 40, false with the other two simulate leaves and uses
            /// 1 as its last argument. Adding a member to this group needs a last argument that
            /// none of the others use. Both flags of DeviceReadableWritableAttribute are true, so
            /// this leaf differs from the alarm and revision leaves, which pass false as the second
            /// flag. It has a default of 0. Its help attribute reuses the PA_DO_SIMULATE_D key,
            /// GUID and text of the whole simulate group, while the label has its own key and GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,40,false,1),new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","do02_simulate_d_simulate_value","320cd8e6-b421-11e3-95e9-000c292c60d1","Simulate.Simulate_Value","Simulate.Simulate_Value"),new Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
                };
            }

            /// <summary>
            /// Uses the slot arguments 30, 23, false with 2 as the last one; alarm_sum_disabled
            /// uses the same first three with 6. DeviceReadableWritableAttribute gets true, false.
            /// The bit meanings come from DS42_BitEnumerated16, which is passed as a type, not as a
            /// list of values. Unlike the simulate leaves, this one has a label but no help
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_alarm_sum_unacknowledged_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,23,false,2),new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),new Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","do02_alarm_sum_unacknowledged","322b5d3a-b421-11e3-bd41-000c292c60d1","Alarm summary.Unacknowledged","Alarm summary.Unacknowledged")
                };
            }

            /// <summary>
            /// Uses the three-argument slot form, passing true where every other leaf passes false,
            /// and gives no fourth argument. The refresh list names 26 parameters: all the block's
            /// leaves except st_rev itself, and none of the six records. A leaf added to this block
            /// has to be appended here by hand if it belongs in that refresh set. The default is 0
            /// and the flags are true, false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,17,true),new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),new Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"do02_simulate_d_simulate_value","do02_alarm_sum_unacknowledged","do02_simulate_d_simulate_status","do02_simulate_d_simulate_enabled","do02_alarm_sum_disabled","do02_strategy","do02_batch_phase","do02_in_channel","do02_tag_desc","do02_fsafe_time","do02_batch_rup","do02_out_d_value","do02_fsafe_type","do02_sp_d_status","do02_mode_blk_actual","do02_out_channel","do02_alarm_sum_current","do02_target_mode","do02_batch_operation","do02_sp_d_value","do02_invert","do02_alarm_sum_unreported","do02_alert_key","do02_out_d_status","do02_batch_batch_id","do02_fsafe_val_d"}),new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","do02_st_rev","39664152-b421-11e3-92ee-000c292c60d1","Static Revision No.","Static Revision No."),new Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Status takes last slot argument 0 and a default of 79, the only non-zero default
            /// among the factories shown. Value and enabled both default to 0. It also shares the
            /// simulate group's help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,40,false,0),new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79)),new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","do02_simulate_d_simulate_status","320cd8e5-b421-11e3-bb0a-000c292c60d1","Simulate.Simulate_Status","Simulate.Simulate_Status"),new Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
                };
            }

            /// <summary>
            /// Enabled completes the simulate group with last slot argument 2. It has both access
            /// flags true, a default of 0 and the shared PA_DO_SIMULATE_D help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_enabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,40,false,2),new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","do02_simulate_d_simulate_enabled","320cd8e7-b421-11e3-aee5-000c292c60d1","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"),new Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
                };
            }

            /// <summary>
            /// Disabled uses last slot argument 6 against 2 for unacknowledged, under the same 30,
            /// 23, false prefix. It shares the DS42_BitEnumerated16 bit list and the true, false
            /// access flags. Like the other alarm leaf here, it has a label but no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,23,false,6),new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),new Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","do02_alarm_sum_disabled","322b5d3c-b421-11e3-9870-000c292c60d1","Alarm summary.Disabled","Alarm summary.Disabled")
                };
            }

        }
    }
}
