/*
 * Declares, for two device parameter blocks, the data objects and the attribute arrays that
 * describe each parameter to the EDD data-object framework. The do08 container creates one typed
 * data object per parameter and hands each constructor a static factory method that builds its
 * attributes; the do07 container holds more such factories. Each factory returns a new array that
 * combines the PROFIBUS slot and index, read/write flags, constraints, default value, label, help
 * and, for records, member names. Same-named parameters in the two blocks differ in slot (0x24 for
 * do08, 0x23 for do07) but keep their index, as batch_operation does at 0x18.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        public partial class do08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer passes the attributes method itself, not its result, so the
            /// constructor receives a delegate and the data object chooses whether and when to call
            /// it. Because the factories are static, field initializers may refer to them.
            /// </summary>
            public EDDRecordDataObject do08_batch_record = 
                new EDDRecordDataObject(do08_batch_record_Attrs);
            public EDDRecordDataObject do08_simulate_d_record = 
                new EDDRecordDataObject(do08_simulate_d_record_Attrs);
            /// <summary>
            /// The four record objects group related scalar fields declared below, such as the
            /// alarm_sum current, unacknowledged, unreported and disabled bit sets. The do07 record
            /// factories further down show how membership is given by field name.
            /// </summary>
            public EDDRecordDataObject do08_alarm_sum_record = 
                new EDDRecordDataObject(do08_alarm_sum_record_Attrs);
            public EDDRecordDataObject do08_sp_d_record = 
                new EDDRecordDataObject(do08_sp_d_record_Attrs);
            /// <summary>
            /// The field's data-object class sets how the value is stored. Its default attribute
            /// must use the same width: U16 for the bit-enumerated alarm sets and U16 parameters,
            /// U8 for the byte-sized simulate entries, and U32 for batch_id.
            /// </summary>
            public EDDBitEnumerated16DataObject do08_alarm_sum_unreported = 
                new EDDBitEnumerated16DataObject(do08_alarm_sum_unreported_Attrs);
            public EDDU16DataObject do08_in_channel = 
                new EDDU16DataObject(do08_in_channel_Attrs);
            public EDDFloatDataObject do08_fsafe_time = 
                new EDDFloatDataObject(do08_fsafe_time_Attrs);
            public EDDBitEnumerated16DataObject do08_alarm_sum_unacknowledged = 
                new EDDBitEnumerated16DataObject(do08_alarm_sum_unacknowledged_Attrs);
            public EDDU32DataObject do08_batch_batch_id = 
                new EDDU32DataObject(do08_batch_batch_id_Attrs);
            public EDDU16DataObject do08_batch_phase = 
                new EDDU16DataObject(do08_batch_phase_Attrs);
            public EDDU8DataObject do08_alert_key = 
                new EDDU8DataObject(do08_alert_key_Attrs);
            public EDDEnumerated8DataObject do08_sp_d_status = 
                new EDDEnumerated8DataObject(do08_sp_d_status_Attrs);
            public EDDU16DataObject do08_out_channel = 
                new EDDU16DataObject(do08_out_channel_Attrs);
            public EDDU8DataObject do08_sp_d_value = 
                new EDDU8DataObject(do08_sp_d_value_Attrs);
            public EDDEnumerated8DataObject do08_fsafe_type = 
                new EDDEnumerated8DataObject(do08_fsafe_type_Attrs);
            public EDDU16DataObject do08_st_rev = 
                new EDDU16DataObject(do08_st_rev_Attrs);
            public EDDU8DataObject do08_simulate_d_simulate_value = 
                new EDDU8DataObject(do08_simulate_d_simulate_value_Attrs);
            public EDDU8DataObject do08_fsafe_val_d = 
                new EDDU8DataObject(do08_fsafe_val_d_Attrs);
            public EDDU16DataObject do08_batch_rup = 
                new EDDU16DataObject(do08_batch_rup_Attrs);
            public EDDBitEnumerated16DataObject do08_alarm_sum_disabled = 
                new EDDBitEnumerated16DataObject(do08_alarm_sum_disabled_Attrs);
            /// <summary>
            /// Tag description is the one ASCII-string parameter in this block. Every other scalar
            /// is numeric, enumerated, float or a bit set.
            /// </summary>
            public EDDStringASCIIDataObject do08_tag_desc = 
                new EDDStringASCIIDataObject(do08_tag_desc_Attrs);
            public EDDU16DataObject do08_strategy = 
                new EDDU16DataObject(do08_strategy_Attrs);
            public EDDBitEnumerated16DataObject do08_alarm_sum_current = 
                new EDDBitEnumerated16DataObject(do08_alarm_sum_current_Attrs);
            public EDDU16DataObject do08_batch_operation = 
                new EDDU16DataObject(do08_batch_operation_Attrs);
            public EDDU8DataObject do08_simulate_d_simulate_enabled = 
                new EDDU8DataObject(do08_simulate_d_simulate_enabled_Attrs);
            public EDDU8DataObject do08_simulate_d_simulate_status = 
                new EDDU8DataObject(do08_simulate_d_simulate_status_Attrs);
            /// <summary>
            /// Builds the attributes for the current alarm bit set. A new array is allocated on
            /// every call, so callers never share an instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_current_Attrs()
            {
                // The declared length must equal the number of initializers, or the code does not
                // compile. Adding or removing an attribute here means changing the 6 as well.
                DataObjectDecoratorAttributeBase[] _do08_alarm_sum_current_Attrs = new DataObjectDecoratorAttributeBase[6]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:0x24,
                    index:0x17),
                new DeviceReadableWritableAttribute(true,false),
                //Parameter has no constraints.
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDBitEnumeratedListAttribute(typeof(do08_alarm_sum_current_BitEnumerated16)),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "do08_alarm_sum_current",
                    guid: "faa12c19-c2b2-11e2-8202-000c29ddfaa4",
                    defaultText: "Alarm summary.Current",
                    comment: "Alarm summary.Current")
            };
            // The (true,false) flag pair gives a read-only parameter, unlike the (true,true) batch
            // and simulate entries. Its default of 0 leaves every bit of the set clear, and the
            // bit names come from the referenced BitEnumerated16 type.
            return _do08_alarm_sum_current_Attrs;
            }
            /// <summary>
            /// Builds the attributes for the batch operation value. It is readable and writable and
            /// defaults to 0, which Convert.ToUInt16 parses from the string "0".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_batch_operation_Attrs()
            {
                // The help attribute's key and guid are shared by every batch member, while the
                // label key and guid belong to this one parameter. Changing the shared help text
                // therefore affects all of them.
                DataObjectDecoratorAttributeBase[] _do08_batch_operation_Attrs = new DataObjectDecoratorAttributeBase[6]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:0x24,
                    index:0x18),
                new DeviceReadableWritableAttribute(true,true),
                //Parameter has no constraints.
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "do08_batch_operation",
                    guid: "fad338b6-c2b2-11e2-aad9-000c29ddfaa4",
                    defaultText: "Batch.Operation",
                    comment: "Batch.Operation"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_DO_BATCH",
                    "54cb4a22-6c0a-4079-bde5-0cd380a81b80",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            };
            // Six entries: slot, access flags, constraints, default, label and help.
            return _do08_batch_operation_Attrs;
            }
            /// <summary>
            /// Builds the attributes for the simulate-enabled byte. It is the only factory here
            /// with no default-value attribute, which is why its array holds 5 entries rather than
            /// 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_simulate_d_simulate_enabled_Attrs()
            {
                // Slot 0x24 and index 0x28 match the simulate status entry below, because both are
                // members of the same simulate record and share its address.
                DataObjectDecoratorAttributeBase[] _do08_simulate_d_simulate_enabled_Attrs = new DataObjectDecoratorAttributeBase[5]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:0x24,
                    index:0x28),
                new DeviceReadableWritableAttribute(true,true),
                //Parameter has no constraints.
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "do08_simulate_d_simulate_enabled",
                    guid: "fa193777-c2b2-11e2-a2f8-000c29ddfaa4",
                    defaultText: "Simulate.Simulate_Enabled",
                    comment: "Simulate.Simulate_Enabled"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_DO_SIMULATE_D",
                    "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c",
                    "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",
                    "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
            };
            return _do08_simulate_d_simulate_enabled_Attrs;
            }
            /// <summary>
            /// Builds the attributes for the simulate status byte. Its help entry repeats the same
            /// shared key and guid used by the enabled flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_simulate_d_simulate_status_Attrs()
            {
                // The default is produced by Convert.ToByte on a string literal at each call. A
                // non-numeric string or a value above 255 would throw here, at the moment
                // attributes are requested.
                DataObjectDecoratorAttributeBase[] _do08_simulate_d_simulate_status_Attrs = new DataObjectDecoratorAttributeBase[6]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:0x24,
                    index:0x28),
                new DeviceReadableWritableAttribute(true,true),
                //Parameter has no constraints.
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(Convert.ToByte("79")),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "do08_simulate_d_simulate_status",
                    guid: "fa193775-c2b2-11e2-bbe6-000c29ddfaa4",
                    defaultText: "Simulate.Simulate_Status",
                    comment: "Simulate.Simulate_Status"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_DO_SIMULATE_D",
                    "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c",
                    "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",
                    "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
            };
            // Six entries: slot, access, constraints, default, label and help.
            return _do08_simulate_d_simulate_status_Attrs;
            }
        }  // End of class do08Container

        public partial class do07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each record factory returns a single members attribute and no slot, label or help.
            /// The record is therefore described entirely through the scalar parameters it names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_simulate_d_record_Attrs()
            {
                // Members are listed as plain strings, in the order given. Renaming one of the
                // do07 fields without updating this list would break the match by name.
                DataObjectDecoratorAttributeBase[] _do07_simulate_d_record_Attrs = new DataObjectDecoratorAttributeBase[1]
            {

                new EDDRecordMembersAttribute(new string[]{"do07_simulate_d_simulate_status","do07_simulate_d_simulate_value","do07_simulate_d_simulate_enabled"})
            };
            return _do07_simulate_d_record_Attrs;
            }
            /// <summary>
            /// Lists the four alarm summary bit sets of do07 in the order current, unacknowledged,
            /// unreported, disabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_alarm_sum_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _do07_alarm_sum_record_Attrs = new DataObjectDecoratorAttributeBase[1]
            {

                new EDDRecordMembersAttribute(new string[]{"do07_alarm_sum_current","do07_alarm_sum_unacknowledged","do07_alarm_sum_unreported","do07_alarm_sum_disabled"})
            };
            return _do07_alarm_sum_record_Attrs;
            }
            /// <summary>
            /// Pairs the setpoint value with its status byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_sp_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _do07_sp_d_record_Attrs = new DataObjectDecoratorAttributeBase[1]
            {

                new EDDRecordMembersAttribute(new string[]{"do07_sp_d_value","do07_sp_d_status"})
            };
            return _do07_sp_d_record_Attrs;
            }
            /// <summary>
            /// Groups batch_id, rup, operation and phase. batch_id and operation share slot 0x23,
            /// index 0x18 further below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _do07_batch_record_Attrs = new DataObjectDecoratorAttributeBase[1]
            {

                new EDDRecordMembersAttribute(new string[]{"do07_batch_batch_id","do07_batch_rup","do07_batch_operation","do07_batch_phase"})
            };
            return _do07_batch_record_Attrs;
            }
            /// <summary>
            /// The do07 counterpart of do08's alarm attributes: the same index 0x17, slot 0x23
            /// instead of 0x24, read-only, and a default of 0 meaning no bits set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_alarm_sum_unreported_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _do07_alarm_sum_unreported_Attrs = new DataObjectDecoratorAttributeBase[6]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:0x23,
                    index:0x17),
                new DeviceReadableWritableAttribute(true,false),
                //Parameter has no constraints.
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDBitEnumeratedListAttribute(typeof(do07_alarm_sum_unreported_BitEnumerated16)),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "do07_alarm_sum_unreported",
                    guid: "faa12c11-c2b2-11e2-b546-000c29ddfaa4",
                    defaultText: "Alarm summary.Unreported",
                    comment: "Alarm summary.Unreported")
            };
            return _do07_alarm_sum_unreported_Attrs;
            }
            /// <summary>
            /// Builds the attributes for the static revision counter. It is read-only, and it
            /// carries the refresh list that ties it to the block's other parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_st_rev_Attrs()
            {
                // The refresh list names 21 do07 parameters. By name, these match every non-record
                // field that do08 declares other than st_rev itself, with the prefix changed.
                // Adding a parameter to the block means adding its name here as well.
                DataObjectDecoratorAttributeBase[] _do07_st_rev_Attrs = new DataObjectDecoratorAttributeBase[6]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:0x23,
                    index:0x11),
                new DeviceReadableWritableAttribute(true,false),
                //Parameter has no constraints.
                new NoConstraintsAttribute(),
                new RefreshParametersAttribute(new string[]{"do07_alarm_sum_unreported","do07_tag_desc","do07_batch_operation","do07_batch_batch_id","do07_fsafe_val_d","do07_simulate_d_simulate_enabled","do07_in_channel","do07_fsafe_type","do07_alarm_sum_disabled","do07_batch_rup","do07_batch_phase","do07_simulate_d_simulate_status","do07_alert_key","do07_sp_d_value","do07_strategy","do07_alarm_sum_current","do07_sp_d_status","do07_alarm_sum_unacknowledged","do07_simulate_d_simulate_value","do07_out_channel","do07_fsafe_time"}),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "do07_st_rev",
                    guid: "0adcc031-c2b3-11e2-9b3d-000c29ddfaa4",
                    defaultText: "Static Revision No.",
                    comment: "Static Revision No."),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_ST_REV",
                    "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
            };
            return _do07_st_rev_Attrs;
            }
            /// <summary>
            /// Mirrors do08_batch_operation_Attrs, except for the slot (0x23), the label key and
            /// the label guid.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _do07_batch_operation_Attrs = new DataObjectDecoratorAttributeBase[6]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:0x23,
                    index:0x18),
                new DeviceReadableWritableAttribute(true,true),
                //Parameter has no constraints.
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "do07_batch_operation",
                    guid: "fad338b2-c2b2-11e2-92aa-000c29ddfaa4",
                    defaultText: "Batch.Operation",
                    comment: "Batch.Operation"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_DO_BATCH",
                    "54cb4a22-6c0a-4079-bde5-0cd380a81b80",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            };
            return _do07_batch_operation_Attrs;
            }
            /// <summary>
            /// Builds the attributes for the batch identifier. Its default uses the literal 0
            /// through a U32 default attribute rather than a parsed string, but it yields zero in
            /// the same way.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_batch_batch_id_Attrs()
            {
                // Index 0x18 matches batch_operation, since both belong to the same batch record.
                DataObjectDecoratorAttributeBase[] _do07_batch_batch_id_Attrs = new DataObjectDecoratorAttributeBase[6]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:0x23,
                    index:0x18),
                new DeviceReadableWritableAttribute(true,true),
                //Parameter has no constraints.
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute(0),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "do07_batch_batch_id",
                    guid: "fad338b0-c2b2-11e2-891d-000c29ddfaa4",
                    defaultText: "Batch.Batch_ID",
                    comment: "Batch.Batch_ID"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_DO_BATCH",
                    "54cb4a22-6c0a-4079-bde5-0cd380a81b80",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            };
            return _do07_batch_batch_id_Attrs;
            }
            /// <summary>
            /// Builds the attributes for the fail-safe value byte. It is the only factory here that
            /// declares a dependency on another parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_fsafe_val_d_Attrs()
            {
                // Seven entries, because this array adds a dependency attribute to the usual six.
                DataObjectDecoratorAttributeBase[] _do07_fsafe_val_d_Attrs = new DataObjectDecoratorAttributeBase[7]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slot:0x23,
                    index:0x25),
                new DeviceReadableWritableAttribute(true,true),
                //Parameter has no constraints.
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(Convert.ToByte("0")),
                new DependencyAttribute(typeof(do07_fsafe_val_d_global_dep),new string[]{"$.Parameters.do07.do07_fsafe_type"}),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "do07_fsafe_val_d",
                    guid: "0adcc032-c2b3-11e2-b9cb-000c29ddfaa4",
                    defaultText: "Fail safe value",
                    comment: "Fail safe value"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_DO_FSAFE_VAL_D",
                    "5e17c940-bc87-4df6-af0f-631a3730c75b",
                    "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.",
                    "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
            };
            // The array is returned as built. The caller receives the same order of slot, access,
            // constraints, default, dependency, label and help.
            return _do07_fsafe_val_d_Attrs;
            }
        }  // End of class do07Container

    }  // End of class DatasetParameterContainer
}  // End of namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
