/*
 * Declares the EDD data objects for several device blocks as containers nested inside the dataset
 * parameter container, each deriving from DataObjectContainerBase. Each data object is a public
 * field whose constructor receives a static factory method by name, and the factories shown here
 * return a new array of decorator attributes on each call. Those attributes set the PROFIBUS slot
 * mapping, access flags, defaults, enumeration types and resource-based labels. Record objects are
 * tied to their scalar parts only by string lists in EDDRecordMembersAttribute, so the field names
 * quoted there and in RefreshParametersAttribute have to match the declared fields. Field
 * initializers run before each container's empty constructor body, so every data object exists
 * once its container has been constructed.
 */
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    
    #region Datasets Definitions
    #region di06Container

    public partial class di06Container : DataObjectContainerBase
    {
        /// <summary>
        /// The di06 fields all follow the same pattern: the constructor is given the matching
        /// _Attrs method as a method group rather than an attribute array, so each object's
        /// configuration comes from that factory and not from this line.
        /// </summary>
        public EDDRecordDataObject di06_out_d_record = new EDDRecordDataObject((di06_out_d_record_Attrs));

        public EDDRecordDataObject di06_simulate_d_record = new EDDRecordDataObject((di06_simulate_d_record_Attrs));

        public EDDRecordDataObject di06_alarm_sum_record = new EDDRecordDataObject((di06_alarm_sum_record_Attrs));

        public EDDRecordDataObject di06_batch_record = new EDDRecordDataObject((di06_batch_record_Attrs));

        public EDDRecordDataObject di06_mode_blk_record = new EDDRecordDataObject((di06_mode_blk_record_Attrs));

        public EDDU16DataObject di06_channel = new EDDU16DataObject((di06_channel_Attrs));

        public EDDU8DataObject di06_invert = new EDDU8DataObject((di06_invert_Attrs));

        public EDDU16DataObject di06_batch_operation = new EDDU16DataObject((di06_batch_operation_Attrs));

        /// <summary>
        /// The four alarm_sum fields (disabled, unreported, current and unacknowledged) all use the
        /// 16-bit bit-enumerated type, so each can hold several flags at once rather than a single
        /// enumerated value.
        /// </summary>
        public EDDBitEnumerated16DataObject di06_alarm_sum_disabled = new EDDBitEnumerated16DataObject((di06_alarm_sum_disabled_Attrs));

        public EDDEnumerated8DataObject di06_mode_blk_actual = new EDDEnumerated8DataObject((di06_mode_blk_actual_Attrs));

        public EDDU16DataObject di06_strategy = new EDDU16DataObject((di06_strategy_Attrs));

        public EDDU8DataObject di06_simulate_d_simulate_value = new EDDU8DataObject((di06_simulate_d_simulate_value_Attrs));

        public EDDU8DataObject di06_out_d_value = new EDDU8DataObject((di06_out_d_value_Attrs));

        public EDDU16DataObject di06_batch_phase = new EDDU16DataObject((di06_batch_phase_Attrs));

        public EDDEnumerated8DataObject di06_out_d_status = new EDDEnumerated8DataObject((di06_out_d_status_Attrs));

        public EDDEnumerated8DataObject di06_target_mode = new EDDEnumerated8DataObject((di06_target_mode_Attrs));

        public EDDBitEnumerated16DataObject di06_alarm_sum_unreported = new EDDBitEnumerated16DataObject((di06_alarm_sum_unreported_Attrs));

        public EDDEnumerated8DataObject di06_fsafe_type = new EDDEnumerated8DataObject((di06_fsafe_type_Attrs));

        public EDDU8DataObject di06_fsafe_value_d = new EDDU8DataObject((di06_fsafe_value_d_Attrs));

        public EDDU16DataObject di06_st_rev = new EDDU16DataObject((di06_st_rev_Attrs));

        /// <summary>
        /// The batch ID is the only 32-bit unsigned object in the di06 block, while the other batch
        /// fields (operation, phase and rup) are 16-bit.
        /// </summary>
        public EDDU32DataObject di06_batch_batch_id = new EDDU32DataObject((di06_batch_batch_id_Attrs));

        public EDDBitEnumerated16DataObject di06_alarm_sum_current = new EDDBitEnumerated16DataObject((di06_alarm_sum_current_Attrs));

        public EDDBitEnumerated16DataObject di06_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject((di06_alarm_sum_unacknowledged_Attrs));

        public EDDU16DataObject di06_batch_rup = new EDDU16DataObject((di06_batch_rup_Attrs));

        public EDDU8DataObject di06_simulate_d_simulate_status = new EDDU8DataObject((di06_simulate_d_simulate_status_Attrs));

        public EDDU8DataObject di06_alert_key = new EDDU8DataObject((di06_alert_key_Attrs));

        /// <summary>
        /// The tag description is the only string-typed object in this block.
        /// </summary>
        public EDDStringASCIIDataObject di06_tag_desc = new EDDStringASCIIDataObject((di06_tag_desc_Attrs));

        public EDDU8DataObject di06_simulate_d_simulate_enabled = new EDDU8DataObject((di06_simulate_d_simulate_enabled_Attrs));

        /// <summary>
        /// All setup happens in the field initializers above, which run before this empty body.
        /// </summary>
        public di06Container()
        {
        }
    }
    #endregion
    
    #region samplepreparation02Container

    /// <summary>
    /// Declares no data objects and no members of its own besides the constructor, so an instance
    /// adds nothing to what the base container provides.
    /// </summary>
    public class samplepreparation02Container : DataObjectContainerBase
    {
        public samplepreparation02Container()
        {
        }
    }
    #endregion
    
    #region outputrelay04Container

    /// <summary>
    /// Each field in this container is declared directly below the static factory that supplies its
    /// attributes, which keeps every object's configuration in one place: a relay-state record over
    /// a value and a status, plus the block's ST_REV counter.
    /// </summary>
    public class outputrelay04Container : DataObjectContainerBase
    {
        /// <summary>
        /// The record carries only its membership list and has no slot attribute of its own. Its
        /// members are named in the order value, then status, and these strings are the names of
        /// fields in this class, so renaming either field means updating this list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(
                    new string[] 
                    {
                        "outputrelay04_relay_state_value",
                        "outputrelay04_relay_state_status"
                    })
            };
        }
        public EDDRecordDataObject outputrelay04_relay_state_record = new EDDRecordDataObject((outputrelay04_relay_state_record_Attrs));

        /// <summary>
        /// Status shares its first two slot arguments (4 and 128) with the relay-state value, but
        /// its fourth argument is 1 where the value uses 0, which matches its second position in
        /// the record's member list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_status_Attrs()
        {
            // The enumeration type DS102_Enumerated8 is given as a constant list, which fits the
            // 8-bit enumerated object that this factory decorates.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)128, true, (byte)1),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "outputrelay04_relay_state_status", 
                    "3206be39-b421-11e3-a614-000c292c60d1", 
                    "Relay State.Status", 
                    "Relay State.Status")
            };
        }
        public EDDEnumerated8DataObject outputrelay04_relay_state_status = new EDDEnumerated8DataObject((outputrelay04_relay_state_status_Attrs));

        /// <summary>
        /// ST_REV uses the three-argument slot form (4, 121, true) without the fourth argument that
        /// the record members use, and defaults to 0 through Convert.ToUInt16.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] outputrelay04_st_rev_Attrs()
        {
            // The refresh list names the relay-state status and value fields as strings. These
            // must be kept in step with the field names below, because nothing else ties them to
            // those fields.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)121, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(
                    System.Convert.ToUInt16(0)),
                new RefreshParametersAttribute(
                    new string[] 
                    {
                        "outputrelay04_relay_state_status", 
                        "outputrelay04_relay_state_value"
                    }),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "st_rev", 
                    "3a839832-b421-11e3-9d36-000c292c60d1", 
                    "ST_REV", 
                    "ST_REV"),
                new ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "PA_ST_REV", 
                    "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
            };
        }
        public EDDU16DataObject outputrelay04_st_rev = new EDDU16DataObject((outputrelay04_st_rev_Attrs));

        /// <summary>
        /// This is the first record member: it has slot 4, 128 with a fourth argument of 0. Unlike
        /// status, it has no enumeration attribute, because it is a plain unsigned 8-bit object.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_value_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)128, true, (byte)0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "outputrelay04_relay_state_value", 
                    "3206be38-b421-11e3-a9c7-000c292c60d1", 
                    "Relay State.Value", 
                    "Relay State.Value")
            };
        }
        /// <summary>
        /// Every data object in this container passes true and false to
        /// DeviceReadableWritableAttribute, so changing access for one member does not change it
        /// for the others.
        /// </summary>
        public EDDU8DataObject outputrelay04_relay_state_value = new EDDU8DataObject((outputrelay04_relay_state_value_Attrs));

        /// <summary>
        /// This constructor is empty because the field initializers above have already built the
        /// four data objects.
        /// </summary>
        public outputrelay04Container()
        {
        }
    }
    #endregion
    
    #region inputcurrent01Container

    public partial class inputcurrent01Container : DataObjectContainerBase
    {
        /// <summary>
        /// The records in this block fall into two kinds for each of four quantities (totalized
        /// flowrate, parameter, input current and flowrate). A value record pairs pv with
        /// measurement_status, and a range record pairs begin_of_range with end_of_range. Each kind
        /// is named by the strings in its member list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(
                    new string[] 
                    {
                        "inputcurrent01_totalizedflowrate_pv",
                        "inputcurrent01_totalizedflowrate_measurement_status"
                    })
            };
        }
        
        /// <summary>
        /// This is a range record. Its members are listed as begin first, then end, as in every
        /// range record here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(
                    new string[] 
                    {
                        "inputcurrent01_totalizedflowrate_range_begin_of_range",
                        "inputcurrent01_totalizedflowrate_range_end_of_range"
                    })
            };
        }
        
        /// <summary>
        /// This is a value record, listing pv before measurement_status in the same order as the
        /// other value records.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(
                    new string[] 
                    {
                        "inputcurrent01_parameter_pv",
                        "inputcurrent01_parameter_measurement_status"
                    })
            };
        }
        
        /// <summary>
        /// This range record groups the input-current begin and end objects, and the end object's
        /// attributes are declared at the bottom of this class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(
                    new string[] 
                    {
                        "inputcurrent01_inputcurrent_range_begin_of_range",
                        "inputcurrent01_inputcurrent_range_end_of_range"
                    })
            };
        }
        
        static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(
                    new string[] 
                    {
                        "inputcurrent01_flowrate_range_begin_of_range",
                        "inputcurrent01_flowrate_range_end_of_range"
                    })
            };
        }
        
        /// <summary>
        /// The input-current value record pairs its pv with its measurement status by name only.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(
                    new string[] 
                    {
                        "inputcurrent01_inputcurrent_pv",
                        "inputcurrent01_inputcurrent_measurement_status"
                    })
            };
        }
        
        static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(
                    new string[] 
                    {
                        "inputcurrent01_flowrate_pv",
                        "inputcurrent01_flowrate_measurement_status"
                    })
            };
        }
        
        /// <summary>
        /// This range record names the parameter begin object, whose slot attributes are declared
        /// below, together with its end counterpart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute(
                    new string[] 
                    {
                        "inputcurrent01_parameter_range_begin_of_range",
                        "inputcurrent01_parameter_range_end_of_range"
                    })
            };
        }
        
        /// <summary>
        /// The unit uses slot 1, 168 in the three-argument form, with false as the third argument.
        /// Every slot attribute in this block passes false there, where the output relay passes
        /// true.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_unit_Attrs()
        {
            // The default unit is 1034, cast to ushort. The allowed units are given through a
            // dynamic list of ENUM16_PA_UNIT_Enumerated16 rather than the constant list that the
            // relay status uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)168, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(
                    ((ushort)(1034))),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "inputcurrent01_totalizedflowrate_unit", 
                    "3b06d1ee-b421-11e3-8ca6-000c292c60d1", 
                    "Totalized Flowrate.Unit", 
                    "Totalized Flowrate.Unit")
            };
        }
        
        /// <summary>
        /// The parameter range's begin value uses slot 1, 166 with a fourth argument of 0, which is
        /// the same position the record lists it in (first).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_begin_of_range_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)166, false, (byte)0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "inputcurrent01_parameter_range_begin_of_range", 
                    "3209cb82-b421-11e3-87d4-000c292c60d1", 
                    "Parameter.Range.Begin_of_Range", 
                    "Parameter.Range.Begin_of_Range")
            };
        }
        
        /// <summary>
        /// The input-current range end uses slot 1, index 160 with a fourth argument of 4, whereas
        /// the begin object above passes 0 in that position.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_end_of_range_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)160, false, (byte)4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "inputcurrent01_inputcurrent_range_end_of_range", 
                    "32348519-b421-11e3-a6e3-000c292c60d1", 
                    "Input Current.Range.End_of_Range", 
                    "Input Current.Range.End_of_Range")
            };
        }
    }
    #endregion
    #endregion
    }
}
