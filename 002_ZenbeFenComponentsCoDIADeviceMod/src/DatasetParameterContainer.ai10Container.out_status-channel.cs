/*
 * Declares, for each parameter of the ai10 block, the list of attributes that describe it: its
 * PROFIBUS slot address, read and write access, constraints, default value, any value list,
 * dependency or refresh list, and its label and help resources. Every factory is private and
 * static, shares no state with the others, and always places the slot address first, then access,
 * constraints and default, then any extra attribute, then label and help. The first slot argument
 * is 10 in every factory here, the same block number as the container. Two factories refer to
 * other parameters by string: fail safe value depends on fail safe type by path, and the static
 * revision lists parameters to refresh by their label keys.
 */
using System;
using System.Resources;
using global::CoDIA.BasicDataTypes;
// using global::CoDIA.BasicDataTypes.CommunicationPlatform;
// using global::CoDIA.Extension.Interfaces.Plugins;
using global::CoDIA.Extension.DataTypes;
// using global::CoDIA.Extension.DataTypes.DataObjectDataTypes;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.OracleCodiaInterfaces;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes.EDD;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
// using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces.Container;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Interfaces.Container;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHartBT.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
public partial class DatasetParameterContainer : DataObjectContainerBase {
	public partial class ai10Container: DataObjectContainerBase {
		/// <summary>
		/// Each method builds a fresh array for one parameter. Each label and help attribute gives
		/// a resource key, an id and two copies of the fallback text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ai10_out_status_Attrs(){
			// Out status reads only from the device, with write access false. It has seven entries
			// because it carries both a value list and help text.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[7] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 26, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_out_status", "322e6ac9-b421-11e3-a977-000c292c60d1", "OUT.Status", "OUT.Status"), 
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
            };	
			// The third slot argument is true here and in st_rev, and both are read-only. The
			// alarm summary fields are also read-only but pass false, so this flag does not follow
			// write access.
			return returnAttributes;						
		}		
		/// <summary>
		/// The dependency names fsafe_type by the path string $.Parameters.ai10.ai10_fsafe_type,
		/// which the compiler does not check. Renaming fsafe_type or the ai10 container means
		/// editing this string by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ai10_fsafe_value_Attrs(){
			// This array holds seven entries because of the dependency attribute. It shares its
			// source line with the label, so count the entries, not the lines, when editing.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[7] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 34, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(0.0F),
				new DependencyAttribute(typeof(ai10_fsafe_value_global_dep), new string [] { "$.Parameters.ai10.ai10_fsafe_type" }),				new ConstantLabelAttribute("DeviceModelResources", "ai10_fsafe_value", "3b0cec79-b421-11e3-894a-000c292c60d1", "Fail safe value", "Fail safe value"), 
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
            };	
			// With no value list, the entry after the default is the dependency, so the label and
			// help sit at positions five and six.
			return returnAttributes;						
		}		
		/// <summary>
		/// fsafe_type uses the Dynamic form of the enumerated list, while out_status uses the
		/// Constant form. These are different attribute types, so keep the form when copying a
		/// factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ai10_fsafe_type_Attrs(){
			// Seven entries, because the fail safe type adds a value list to the usual six.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[7] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 33, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(1),
				new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_fsafe_type", "3b0cec7a-b421-11e3-bcf7-000c292c60d1", "Fail safe type", "Fail safe type"), 
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
            };	
			// The bare literal 1 is accepted as a byte because a constant int from 0 to 255
			// converts implicitly. A constant such as 256 would not compile here.
			return returnAttributes;						
		}		
		/// <summary>
		/// Convert.ToByte(0) gives the same byte as the bare literal in fsafe_type. However, an
		/// argument outside 0 to 255, such as 300, would throw OverflowException when the array is
		/// built instead of failing to compile.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ai10_alert_key_Attrs(){
			// Six entries, with no value list. The default is a plain unsigned byte.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 20, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(0)),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_alert_key", "3b0cec7b-b421-11e3-a794-000c292c60d1", "Alert key", "Alert key"), 
				new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
            };	
			// Index 20 holds a single value, so the three-argument slot form is used. Fields
			// inside a record pass a fourth argument instead.
			return returnAttributes;						
		}		
		/// <summary>
		/// Batch.Rup has a 16-bit default at fourth argument 4. In ai13 the same record puts the
		/// 32-bit Batch_ID at 0, Operation at 6 and Phase at 8, so Rup fills the two bytes between
		/// them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ai10_batch_rup_Attrs(){
			// Batch.Rup sits at index 24 with subindex 4. Other batch fields of index 24 would be
			// declared with their own subindices.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 24, false, 4),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_batch_rup", "320537af-b421-11e3-be87-000c292c60d1", "Batch.Rup", "Batch.Rup"), 
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            };	
			// Convert.ToUInt16 throws only for values outside 0 to 65535, so the default 0 here
			// never fails.
			return returnAttributes;						
		}		
		/// <summary>
		/// The Out scale fields of index 28 have fourth arguments 0 for EU_at_100, 4 for EU_at_0, 8
		/// for Units_Index and 10 for Decimal_Point. These step by the width of each default type:
		/// float 4 bytes, float 4 bytes, ushort 2 bytes, then a single byte.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ai10_out_scale_eu_at_0_Attrs(){
			// Six entries, with no value list. The help attribute repeats the PA_AI_OUT_SCALE key
			// and id used by every Out scale field, so a change to that help text must be made in
			// each copy, in both containers.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 28, false, 4),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(0.0F),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_eu_at_0", "32285054-b421-11e3-8778-000c292c60d1", "Out scale.EU_at_0", "Out scale.EU_at_0"), 
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
            };	
			// EU_at_100 defaults to 100.0F in ai13, so with this 0.0F the default Out scale runs
			// from 0.0 to 100.0.
			return returnAttributes;						
		}		
		private static DataObjectDecoratorAttributeBase[] ai10_alarm_hys_Attrs(){
			// Limit hysteresis has no subindex and takes a float default of 0.0.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 35, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(0.0F),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_hys", "3b0cec7c-b421-11e3-921f-000c292c60d1", "Limit hysteresis", "Limit hysteresis"), 
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.")
            };	
			return returnAttributes;						
		}		
		/// <summary>
		/// Current passes an explicit fourth argument of 0, unlike single-value parameters such as
		/// alert_key, which use the three-argument form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_current_Attrs(){
			// The alarm summary entries have no help attribute, so six entries still fit with the
			// value list.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 23, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(0),
				new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), 
				new ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_sum_current", "3212f3c2-b421-11e3-ba27-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current")
            };	
			// DS42_BitEnumerated16 goes to the bit-enumerated list attribute, not to the plain
			// enumerated lists of out_status and fsafe_type. Alarm summary.Disabled passes the
			// same type, so both fields use one list definition.
			return returnAttributes;						
		}		
		private static DataObjectDecoratorAttributeBase[] ai10_st_rev_Attrs(){
			// The size in brackets must equal the number of initializers, or the array initializer
			// does not compile. This array holds seven entries because it adds a refresh list to
			// the usual six.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[7] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 17, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new RefreshParametersAttribute(new string [] { "ai10_lo_lim" , "ai10_lin_type" , "ai10_target_mode" , "ai10_batch_phase" , "ai10_out_status" , "ai10_fsafe_value" , "ai10_fsafe_type" , "ai10_alert_key" , "ai10_batch_rup" , "ai10_out_scale_eu_at_0" , "ai10_alarm_hys" , "ai10_alarm_sum_current" , "ai10_strategy" , "ai10_hi_hi_lim" , "ai10_alarm_sum_disabled" , "ai10_out_scale_decimal_point" , "ai10_simulate_simulate_status" , "ai10_simulate_simulate_value" , "ai10_channel" , "ai10_out_scale_eu_at_100" , "ai10_lo_lo_lim" , "ai10_tag_desc" , "ai10_out_value" , "ai10_batch_batch_id" , "ai10_pv_scale_begin_of_range" , "ai10_pv_ftime" , "ai10_hi_lim" , "ai10_alarm_sum_unreported" , "ai10_alarm_sum_unacknowledged" , "ai10_out_scale_units_index" , "ai10_pv_scale_end_of_range" , "ai10_batch_operation" , "ai10_simulate_simulate_enabled" , "ai10_mode_blk_actual"  }), 
				new ConstantLabelAttribute("DeviceModelResources", "ai10_st_rev", "3b0cec7d-b421-11e3-b219-000c292c60d1", "Static Revision No.", "Static Revision No."), 
				new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
            };	
			// The refresh list names 34 parameters by the same strings as their label keys, for
			// example ai10_out_status, and does not name ai10_st_rev itself. A renamed parameter
			// must be renamed in this list too, because nothing checks these strings at compile
			// time.
			return returnAttributes;						
		}		
		private static DataObjectDecoratorAttributeBase[] ai10_strategy_Attrs(){
			// Strategy is a 16-bit value with default 0, read and written without constraints.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 19, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_strategy", "3b0cec7e-b421-11e3-82f8-000c292c60d1", "Strategy", "Strategy"), 
				new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
            };	
			return returnAttributes;						
		}		
		/// <summary>
		/// The default 3.4E+38F sits just below float.MaxValue, which is about 3.4028235E+38, so
		/// almost no finite reading is greater than it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ai10_hi_hi_lim_Attrs(){
			// Six entries: slot, access, constraints, default, label and help.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 37, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(3.4E+38F),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_hi_hi_lim", "3b0cec7f-b421-11e3-a439-000c292c60d1", "Hi Hi Lim", "Hi Hi Lim"), 
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")
            };	
			return returnAttributes;						
		}		
		private static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_disabled_Attrs(){
			// Read-only, matching the Current field of the same record.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 23, false, 6),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(0),
				new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), 
				new ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_sum_disabled", "3212f3c5-b421-11e3-97e0-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled")
            };	
			// The bare literal 0 passed to the U16 default converts to ushort as a constant, while
			// strategy and channel go through Convert.ToUInt16. Both forms yield the same value.
			return returnAttributes;						
		}		
		private static DataObjectDecoratorAttributeBase[] ai10_out_scale_decimal_point_Attrs(){
			// Six entries. The decimal point default is an unsigned byte of 0.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 28, false, 10),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(0)),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_decimal_point", "32285057-b421-11e3-9734-000c292c60d1", "Out scale.Decimal_Point", "Out scale.Decimal_Point"), 
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
            };	
			return returnAttributes;						
		}		
		/// <summary>
		/// Simulate_Status has fourth argument 0 and a one-byte default. Simulate_Value follows at
		/// 1, one byte later, which is the same byte-width stepping seen in the Out scale and batch
		/// records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ai10_simulate_simulate_status_Attrs(){
			// Six entries. The simulate fields carry help text but no value list.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 50, false, 0),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(79)),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_simulate_simulate_status", "322ce3fa-b421-11e3-bcd4-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status"), 
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
            };	
			// ai13 repeats the same default of 79 in its own factory, so the two containers must
			// be edited separately.
			return returnAttributes;						
		}		
		private static DataObjectDecoratorAttributeBase[] ai10_simulate_simulate_value_Attrs(){
			// Six entries, using the same help key as Simulate_Status.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 50, false, 1),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(0.0F),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_simulate_simulate_value", "322ce3fb-b421-11e3-8925-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value"), 
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
            };	
			return returnAttributes;						
		}		
		private static DataObjectDecoratorAttributeBase[] ai10_channel_Attrs(){
			// Channel has no subindex. Its 16-bit default of 0 is written to the device as it
			// stands.
			DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6] {
	          new CommunicationConfigPROFIBUSSlotAttribute(10, 30, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new ConstantLabelAttribute("DeviceModelResources", "ai10_channel", "3b0e7311-b421-11e3-a09d-000c292c60d1", "Channel", "Channel"), 
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.")
            };	
			// Channel's help key PA_AI_CHANNEL appears in no other factory in this document,
			// unlike the Out scale, batch and simulate keys, which several fields share.
			return returnAttributes;						
		}		
	}
}
}
