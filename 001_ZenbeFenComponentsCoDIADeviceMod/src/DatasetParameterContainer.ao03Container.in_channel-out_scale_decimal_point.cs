/*
 * Each static method of the ao03 parameter container returns a fresh array of decorators that
 * describes one device parameter. Every array starts with a PROFIBUS address: 27 as the first
 * argument in every method, then the parameter index, a boolean and, for members of a record, a
 * byte offset. After the address come read/write access, the no-constraints marker, an optional
 * typed default, an optional enumeration, and label and help resource entries. Parameters that
 * share an index (24 for Batch, 51 for Simulate, 54 for Out scale) are told apart only by their
 * offsets. The ST_REV array also names other parameters as strings for refreshing, and the methods
 * share no other state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using Codia.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using Localization.Mls;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ao03Container : DataObjectContainerBase
        {
        /// <summary>
        /// Builds the attribute set for one AO parameter. The order in each set is the protocol
        /// slot/index first, then access, constraints, default, label and help.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_in_channel_Attrs()
        {
            // IN_CHANNEL is read-only here (readable, not writable), so the tool only displays it
            // and never writes it. The attribute array order follows the other methods: protocol
            // layer first, then the data object layer.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)37, false),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NoConstraintsAttribute(),
                                    new ConstantLabelAttribute("DeviceModelResources", "in_channel", "0efa85cf-c2b3-11e2-81b0-000c29ddfaa4", "IN_CHANNEL", "IN_CHANNEL"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_IN_CHANNEL", "b828dd88-6a82-4779-b1b0-01807029241e", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")                     
			};
		    // Each call builds a new array with new attribute instances, so no two callers share
		    // them. No default attribute is added for IN_CHANNEL, the same as for OUT_CHANNEL,
		    // STRATEGY and ST_REV.
		    return attributes;
        }
        
        /// <summary>
        /// PV scale EU_at_0 is the float at offset 4 of index 27, so it covers bytes 4 to 7 of that
        /// record with bytes 0 to 3 ahead of it. It is writable and defaults to 0.0f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_eu_at_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)27, false, (byte)4),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, true),
                                    new NoConstraintsAttribute(),
                                    new ConstantFloatDefaultAttribute(0.0f),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_pv_scale_eu_at_0", "fa89375d-c2b2-11e2-91e9-000c29ddfaa4", "PV scale.EU_at_0", "PV scale.EU_at_0"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// STRATEGY at index 19 is a standalone parameter, so the slot attribute gets no offset
        /// argument. It is readable and writable, yet like IN_CHANNEL it gets no default value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_strategy_Attrs()
        {
            // STRATEGY's label and help keys follow the PA_ prefix used for the generic block
            // parameters (PA_STRATEGY, PA_ALERT_KEY, PA_ST_REV), while the AO-specific ones use
            // PA_AO_.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)19, false),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, true),
                                    new NoConstraintsAttribute(),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_strategy", "0efa85d0-c2b3-11e2-b884-000c29ddfaa4", "Strategy", "Strategy"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// Out scale EU_at_0 is the float at offset 4 of index 54. EU_at_100 is the float at offset
        /// 0, so the two 4-byte floats cover bytes 0 to 7, and Decimal_Point comes later at offset
        /// 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_out_scale_eu_at_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)54, false, (byte)4),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, true),
                                    new NoConstraintsAttribute(),
                                    new ConstantFloatDefaultAttribute(0.0f),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_out_scale_eu_at_0", "fa54e0f2-c2b2-11e2-b67a-000c29ddfaa4", "Out scale.EU_at_0", "Out scale.EU_at_0"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// Batch.Batch_ID opens the Batch record at index 24. Its U32 at offset 0 covers bytes 0 to
        /// 3, which is why Rup starts at 4, Operation at 6 and Phase at 8, each a 2-byte U16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_batch_batch_id_Attrs()
        {
            // The zero default is written as (uint)0 to match ConstantU32DefaultAttribute, while
            // the U16 Batch members build their zero with Convert.ToUInt16.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)24, false, (byte)0),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, true),
                                    new NoConstraintsAttribute(),
                                    new ConstantU32DefaultAttribute((uint)0),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_batch_batch_id", "fac025f2-c2b2-11e2-9618-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// Fail safe type is a standalone byte at index 40 whose values are listed through a
        /// DynamicEDDEnumeratedListAttribute on ao03_fsafe_type_Enumerated8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_fsafe_type_Attrs()
        {
            // The default is the raw byte 2, not a member of the enumeration type, so the compiler
            // does not check it against the entries of ao03_fsafe_type_Enumerated8.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)40, false),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, true),
                                    new NoConstraintsAttribute(),
                                    new ConstantU8DefaultAttribute((byte)2),
                                    new DynamicEDDEnumeratedListAttribute(typeof(ao03_fsafe_type_Enumerated8)),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_fsafe_type", "0efa85d1-c2b3-11e2-b762-000c29ddfaa4", "Fail safe type", "Fail safe type"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// OUT_CHANNEL's index 38 directly follows IN_CHANNEL's 37. Both are standalone indexes
        /// with no offset and carry only access, the constraint marker, label and help.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_out_channel_Attrs()
        {
            // OUT_CHANNEL is read-only like IN_CHANNEL (index 37), and both share the same help
            // text.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)38, false),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NoConstraintsAttribute(),
                                    new ConstantLabelAttribute("DeviceModelResources", "out_channel", "0efa85d2-c2b3-11e2-b126-000c29ddfaa4", "OUT_CHANNEL", "OUT_CHANNEL"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_CHANNEL", "2759d5b4-b627-4872-a51c-83f8587a946a", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// Batch.Operation is the U16 at offset 6 of index 24, covering bytes 6 and 7 between Rup
        /// at 4 and Phase at 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_batch_operation_Attrs()
        {
            // Convert.ToUInt16(0) gives the ushort zero the U16 default expects. Convert throws
            // OverflowException for a value outside 0 to 65535, so a bad constant here fails when
            // the array is built, not at compile time.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)24, false, (byte)6),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, true),
                                    new NoConstraintsAttribute(),
                                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_batch_operation", "fac025f4-c2b2-11e2-add3-000c29ddfaa4", "Batch.Operation", "Batch.Operation"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// Out scale EU_at_100 is the float at offset 0 of index 54, the start of the Out scale
        /// record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_out_scale_eu_at_100_Attrs()
        {
            // Unlike the other float defaults in this container, which are all 0.0f, this one is
            // the nonzero constant passed to ConstantFloatDefaultAttribute. EU_at_0 and EU_at_100
            // therefore do not start out equal.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)54, false, (byte)0),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, true),
                                    new NoConstraintsAttribute(),
                                    new ConstantFloatDefaultAttribute(51266.0f),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_out_scale_eu_at_100", "fa54e0f1-c2b2-11e2-94ca-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// Batch.Rup is the U16 at offset 4 of index 24, covering bytes 4 and 5 right after the
        /// 4-byte Batch_ID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_batch_rup_Attrs()
        {
            // Rup, Operation and Phase share the PA_AO_BATCH help entry with Batch_ID, so one help
            // text serves all four members while each keeps its own label key.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)24, false, (byte)4),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, true),
                                    new NoConstraintsAttribute(),
                                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_batch_rup", "fac025f3-c2b2-11e2-aa96-000c29ddfaa4", "Batch.Rup", "Batch.Rup"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// FSAFE_TIME is the standalone float at index 39, next to FSAFE_TYPE at 40, and it
        /// defaults to 0.0f. Its help text gives the unit as seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_fsafe_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)39, false),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, true),
                                    new NoConstraintsAttribute(),
                                    new ConstantFloatDefaultAttribute(0.0f),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_fsafe_time", "0efa85d4-c2b3-11e2-8de8-000c29ddfaa4", "Fail safe time", "Fail safe time"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TIME", "efbc7d92-1f18-47bf-86e5-0787a46b3bb0", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// Together with Simulate_Status at offset 0, this makes index 51 a record of a status byte
        /// followed by a float value. Both members use the PA_AO_SIMULATE help entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_simulate_simulate_value_Attrs()
        {
            // SIMULATE is index 51. Status is a single byte at offset 0 and Value starts at offset
            // 1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)51, false, (byte)1),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, true),
                                    new NoConstraintsAttribute(),
                                    new ConstantFloatDefaultAttribute(0.0f),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_simulate_simulate_value", "facc0cde-c2b2-11e2-a9e2-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// ST_REV drives the reload of the other parameters in this block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_st_rev_Attrs()
        {
            // ST_REV is the only parameter here whose slot attribute gets true as its third
            // argument, and it is readable but not writable. RefreshParametersAttribute names 25
            // parameters as strings, not including ST_REV itself. A parameter that is renamed
            // without updating this list drops out of the refresh with no compile error.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)17, true),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NoConstraintsAttribute(),
                                    new RefreshParametersAttribute("ao03_out_scale_units_index", "ao03_sp_value", "ao03_pv_scale_decimal_point", "ao03_fsafe_value", "ao03_simulate_simulate_enabled", "ao03_sp_status", "ao03_pv_scale_units_index", "ao03_pv_scale_eu_at_100", "ao03_in_channel", "ao03_pv_scale_eu_at_0", "ao03_strategy", "ao03_out_scale_eu_at_0", "ao03_batch_batch_id", "ao03_fsafe_type", "ao03_out_channel", "ao03_batch_operation", "ao03_tag_desc", "ao03_out_scale_eu_at_100", "ao03_batch_rup", "ao03_fsafe_time", "ao03_simulate_simulate_value", "ao03_batch_phase", "ao03_simulate_simulate_status", "ao03_alert_key", "ao03_out_scale_decimal_point"),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_st_rev", "0efa85d5-c2b3-11e2-aab9-000c29ddfaa4", "Static Revision No.", "Static Revision No."),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// Batch.Phase is the last U16 of the Batch record, at offset 8. With Batch_ID at 0, Rup at
        /// 4 and Operation at 6, the four members span bytes 0 to 9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_batch_phase_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)24, false, (byte)8),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, true),
                                    new NoConstraintsAttribute(),
                                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_batch_phase", "fac025f5-c2b2-11e2-b73b-000c29ddfaa4", "Batch.Phase", "Batch.Phase"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// Simulate.Simulate_Status is the byte at offset 0 of index 51, ahead of the float
        /// Simulate_Value at offset 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_simulate_simulate_status_Attrs()
        {
            // The default is built with Convert.ToByte(79). Convert.ToByte throws
            // OverflowException for any int above 255 or below 0, so a bad constant surfaces only
            // when this array is created.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)51, false, (byte)0),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, true),
                                    new NoConstraintsAttribute(),
                                    new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_simulate_simulate_status", "facc0cdd-c2b2-11e2-b0ef-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// ALERT_KEY is a standalone byte at index 20. It is writable and defaults to zero through
        /// Convert.ToByte(0).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_alert_key_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)20, false),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, true),
                                    new NoConstraintsAttribute(),
                                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_alert_key", "0efcf6cf-c2b3-11e2-b482-000c29ddfaa4", "Alert key", "Alert key"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")                     
			};
		    return attributes;
        }
        
        /// <summary>
        /// Out scale.Decimal_Point is a byte at offset 10 of index 54, after the two out scale
        /// floats at offsets 0 and 4 that end at byte 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_out_scale_decimal_point_Attrs()
        {
            // Like the other Out scale members, it carries the PA_AO_OUT_SCALE help entry, and
            // ST_REV's refresh list names it as "ao03_out_scale_decimal_point", which must stay
            // equal to this parameter's name.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                                    /* Protocol specific layer */ 
				                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)54, false, (byte)10),
                                    /* Data Object layer */
                                    new DeviceReadableWritableAttribute(true, true),
                                    new NoConstraintsAttribute(),
                                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                                    new ConstantLabelAttribute("DeviceModelResources", "ao03_out_scale_decimal_point", "fa54e0f5-c2b2-11e2-aa10-000c29ddfaa4", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")                     
			};
		    return attributes;
        }
        }
    }
}
