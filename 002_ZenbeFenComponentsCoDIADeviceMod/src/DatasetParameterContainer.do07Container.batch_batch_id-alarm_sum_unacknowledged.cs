/*
 * Supplies the framework with one attribute set for each do07Container parameter. Each private
 * static method builds a new array on every call, so no attribute instance is shared between
 * parameters or between calls. The entries in each array follow one order. First come the PROFIBUS
 * slot, index, container flag and optional sub-index, then the device flag pair, a constraint
 * marker and a typed default. After those come any enumeration or dependency data, then the label
 * and, where present, the help resource. Every parameter here sits in slot 35, and members of one
 * record share an index and differ only by sub-index.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;



namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary> A datatype of class DataObjectContainerBase that holds the parameter-members of the real unit-class
    /// </summary>
		public partial class do07Container : DataObjectContainerBase
		{
		    // CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isContainer)
		    // CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isContainer, byte subIndex)
		
			static private DataObjectDecoratorAttributeBase[] do07_batch_batch_id_Attrs()
			{
				// Batch.Batch_ID is the only 32-bit value in the container, so it alone uses
				// ConstantU32DefaultAttribute, with a zero default. It is sub-index 0 of index 24,
				// the index it shares with Batch.Rup at sub-index 4 and Batch.Phase at sub-index
				// 8. Changing one of these sub-indexes without checking the other two can give two
				// batch fields the same slot address. Its help entry reuses the PA_DO_BATCH key
				// and GUID that the other batch fields also carry.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 24, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU32DefaultAttribute(0x00000000u),
					new ConstantLabelAttribute("DeviceModelResources","do07_batch_batch_id","3239190d-b421-11e3-b071-000c292c60d1","Batch.Batch_ID","Batch.Batch_ID"),
					new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH","54cb4a22-6c0a-4079-bde5-0cd380a81b80","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}
	
			/// <summary>
			/// Simulate.Simulate_Enabled is sub-index 2 of index 40, the record whose sub-index 0
			/// holds Simulate.Simulate_Status. Both members carry the same PA_DO_SIMULATE_D help
			/// entry.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_enabled_Attrs()
			{
				// The byte default here is 0, while the status member of the same record defaults
				// to 79.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 40, false, 2),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new ConstantLabelAttribute("DeviceModelResources","do07_simulate_d_simulate_enabled","320cd8f6-b421-11e3-b758-000c292c60d1","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"),
					new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
				};
			}
	
			/// <summary>
			/// In Channel uses the three-argument slot constructor, so it gives no sub-index. The
			/// same holds for the other single-value parameters at indexes 19, 20, 34, 36 and 37.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_in_channel_Attrs()
			{
				// The device flag pair is (true, false), unlike the (true, true) pair on most
				// parameters here, and the default is a 16-bit zero.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 33, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources","do07_in_channel","396026cf-b421-11e3-925f-000c292c60d1","In Channel","In Channel"),
					new ConstantHelpAttribute("DeviceModelResources","PA_DO_IN_CHANNEL","51a3cd6d-b733-444a-b21e-60ea27c51027","Reference to the active Transducer Block and its parameter.","Reference to the active Transducer Block and its parameter.")
				};
			}
	
			/// <summary>
			/// Fail safe type has a byte default of 2, and DynamicEDDEnumeratedListAttribute ties
			/// the value to ENUM8_AODO_FSAFE_TYPE_Enumerated8 for its named choices.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_fsafe_type_Attrs()
			{
				// Fail safe value at index 37 names this parameter by the path string
				// "$.Parameters.do07.do07_fsafe_type", so renaming this parameter or its container
				// also means editing that string.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 36, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(((byte)(2))),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","do07_fsafe_type","396026d0-b421-11e3-809f-000c292c60d1","Fail safe type","Fail safe type"),
					new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_TYPE","6b8845a3-a794-4810-bed4-18bd6562a7c4","Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.","Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.")
				};
			}
	
			/// <summary>
			/// Alarm summary index 23 is split into three 16-bit members: Current at sub-index 0,
			/// Unacknowledged at 2 and Disabled at 6.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_alarm_sum_disabled_Attrs()
			{
				// All three alarm members use the (true, false) flag pair, a zero default and
				// DS42_BitEnumerated16 for their bit names, and each has a label but no help
				// attribute.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 23, false, 6),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(((ushort)(0))),
					new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","do07_alarm_sum_disabled","322b5d6e-b421-11e3-a7df-000c292c60d1","Alarm summary.Disabled","Alarm summary.Disabled")
				};
			}
	
			/// <summary>
			/// Batch.Rup is sub-index 4 of the index 24 batch record, between Batch_ID at 0 and
			/// Phase at 8.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_batch_rup_Attrs()
			{
				// It takes a 16-bit zero default and the shared PA_DO_BATCH help entry.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 24, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources","do07_batch_rup","3239190e-b421-11e3-9572-000c292c60d1","Batch.Rup","Batch.Rup"),
					new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH","54cb4a22-6c0a-4079-bde5-0cd380a81b80","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}
	
			/// <summary>
			/// Unlike the batch, alarm and set point records, Mode block.Actual passes true as the
			/// container flag, together with sub-index 0 of index 22.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_mode_blk_actual_Attrs()
			{
				// The byte default is 8, with names taken from DS37_Enumerated8 through the
				// dynamic enumerated-list form. It keeps the (true, false) flag pair.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 22, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(((byte)(8))),
					new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","do07_mode_blk_actual","3209cc01-b421-11e3-b7a8-000c292c60d1","Mode block.Actual","Mode block.Actual"),
					new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
				};
			}
	
			/// <summary>
			/// Batch.Phase is the last batch member, at sub-index 8 of index 24.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_batch_phase_Attrs()
			{
				// It has the same 16-bit zero default and PA_DO_BATCH help entry as Batch.Rup.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 24, false, 8),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources","do07_batch_phase","32391910-b421-11e3-8eba-000c292c60d1","Batch.Phase","Batch.Phase"),
					new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH","54cb4a22-6c0a-4079-bde5-0cd380a81b80","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}
	
			/// <summary>
			/// Fail safe value is the only parameter here that adds a DependencyAttribute.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_fsafe_val_d_Attrs()
			{
				// The attribute names do07_fsafe_val_d_global_dep as its type, and its string
				// array holds one path: fail safe type, whose own default is 2. The byte default
				// of this parameter is 0.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 37, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new DependencyAttribute(typeof(do07_fsafe_val_d_global_dep), new string[] {"$.Parameters.do07.do07_fsafe_type"}),
					new ConstantLabelAttribute("DeviceModelResources","do07_fsafe_val_d","396026d1-b421-11e3-bbcb-000c292c60d1","Fail safe value","Fail safe value"),
					new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_VAL_D","5e17c940-bc87-4df6-af0f-631a3730c75b","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
				};
			}
	
			/// <summary>
			/// Simulate.Simulate_Status is sub-index 0 of the index 40 simulate record.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_status_Attrs()
			{
				// Its byte default is 79, while the neighbouring Simulate_Enabled defaults to 0.
				// Both members have the (true, true) flag pair.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 40, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(79)),
					new ConstantLabelAttribute("DeviceModelResources","do07_simulate_d_simulate_status","320cd8f4-b421-11e3-b30a-000c292c60d1","Simulate.Simulate_Status","Simulate.Simulate_Status"),
					new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
				};
			}
	
			/// <summary>
			/// Alert key is a single byte at index 20 with no sub-index.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_alert_key_Attrs()
			{
				// It has a zero default and neither an enumeration nor a dependency attribute.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 20, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new ConstantLabelAttribute("DeviceModelResources","do07_alert_key","396026d2-b421-11e3-a68d-000c292c60d1","Alert key","Alert key"),
					new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
				};
			}
	
			/// <summary>
			/// The set point record at index 25 has two members. Value sits at sub-index 0 with a
			/// byte default of 0, and Status sits at sub-index 1 with a default of 75.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_sp_d_value_Attrs()
			{
				// Both set point members share the PA_DO_SP_D help key and GUID, so the help text
				// is the same for both.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 25, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new ConstantLabelAttribute("DeviceModelResources","do07_sp_d_value","321da1b8-b421-11e3-aaf4-000c292c60d1","Set point.Value","Set point.Value"),
					new ConstantHelpAttribute("DeviceModelResources","PA_DO_SP_D","7c1a25d7-877b-4a11-a43e-8247a79f2cc2","Set point of Function Block used in MODE AUTO.","Set point of Function Block used in MODE AUTO.")
				};
			}
	
			/// <summary>
			/// Invert is a byte at index 34 with a zero default.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_invert_Attrs()
			{
				// Unlike In Channel at index 33 just before it, Invert has the (true, true) flag
				// pair.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 34, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new ConstantLabelAttribute("DeviceModelResources","do07_invert","396026d3-b421-11e3-9dff-000c292c60d1","Invert","Invert"),
					new ConstantHelpAttribute("DeviceModelResources","PA_DO_INVERT","2cb78a4a-82dd-4ee4-bae2-90ee82d475ca","Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.","Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.")
				};
			}
	
			/// <summary>
			/// Strategy has the lowest index in the container, 19, and is one of the two 16-bit
			/// values given without a sub-index; In Channel is the other.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_strategy_Attrs()
			{
				// It has a 16-bit zero default and no enumeration.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 19, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources","do07_strategy","396026d4-b421-11e3-a210-000c292c60d1","Strategy","Strategy"),
					new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
				};
			}
	
			/// <summary>
			/// Current is sub-index 0 of the alarm summary record.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_alarm_sum_current_Attrs()
			{
				// Unacknowledged repeats this array with sub-index 2, and Disabled does so with
				// sub-index 6, so the three differ only in sub-index, label key and GUID.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 23, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(((ushort)(0))),
					new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","do07_alarm_sum_current","322b5d6b-b421-11e3-a843-000c292c60d1","Alarm summary.Current","Alarm summary.Current")
				};
			}
	
			/// <summary>
			/// Out.Status passes true as the container flag with sub-index 1 of index 26, as Mode
			/// block.Actual does with index 22.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_out_d_status_Attrs()
			{
				// It uses ConstantEDDEnumeratedListAttribute, not the dynamic form used by fail
				// safe type and mode. Its list is DS102_Enumerated8, the same list Set
				// point.Status uses.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 26, true, 1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(((byte)(0))),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","do07_out_d_status","32178760-b421-11e3-baf5-000c292c60d1","Out.Status","Out.Status"),
					new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_D","7e749edb-b5d8-48ac-b1a7-67961953d8c2","This parameter is the process variable of the discrete output block.","This parameter is the process variable of the discrete output block.")
				};
			}
	
			/// <summary>
			/// Set point.Status is sub-index 1 of index 25, right after Set point.Value at
			/// sub-index 0.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_sp_d_status_Attrs()
			{
				// Its byte default is 75. Out.Status uses the same DS102_Enumerated8 list, but Set
				// point.Status has the (true, true) flag pair where Out.Status has (true, false).
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 25, false, 1),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(75)),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","do07_sp_d_status","321da1b9-b421-11e3-a936-000c292c60d1","Set point.Status","Set point.Status"),
					new ConstantHelpAttribute("DeviceModelResources","PA_DO_SP_D","7c1a25d7-877b-4a11-a43e-8247a79f2cc2","Set point of Function Block used in MODE AUTO.","Set point of Function Block used in MODE AUTO.")
				};
			}
	
			/// <summary>
			/// Unacknowledged is sub-index 2 of alarm summary index 23, between Current at 0 and
			/// Disabled at 6.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] do07_alarm_sum_unacknowledged_Attrs()
			{
				// Apart from the sub-index, label key and GUID, this array matches its two alarm
				// siblings exactly, so the sub-index is what keeps the three members apart.
				return new DataObjectDecoratorAttributeBase[] {                        
					new CommunicationConfigPROFIBUSSlotAttribute(35, 23, false, 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(((ushort)(0))),
					new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","do07_alarm_sum_unacknowledged","322b5d6c-b421-11e3-82de-000c292c60d1","Alarm summary.Unacknowledged","Alarm summary.Unacknowledged")
				};
			}
		}
	}
}
