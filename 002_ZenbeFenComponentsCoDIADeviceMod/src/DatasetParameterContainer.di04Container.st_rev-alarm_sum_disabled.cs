/*
 * Supplies, for the nested di04Container, one static factory per device parameter, each returning
 * the decorator attributes that describe that parameter: PROFIBUS slot arguments,
 * DeviceReadableWritableAttribute flags, a typed default, an optional EDD enumeration, a
 * resource-backed label and usually help text. Each method is private and static and builds a new
 * array with new attribute instances on every call, so no instances are shared between calls. The
 * methods do not call one another. They are tied only by name, because di04_st_rev lists the other
 * parameters as plain strings in its RefreshParametersAttribute. Entries whose names share a
 * prefix, such as batch, out_d, simulate_d or alarm_sum, share the first two slot arguments and
 * differ in the fourth.
 */
using System;

using global::CoDIA.BasicDataTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.CommandLineCollection;
// using global::CoDIA.Extension.Frameworks.DataObjects.Factory;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Interfaces.DataObjects.BasicDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.SinecH1.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Composites;
// using global::CoDIA.Extension.Frameworks.DataObjects.Transactions;
// using global::CoDIA.Extension.Frameworks.DataObjects.FunctionCallStates;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectHelpers;
// using global::CoDIA.Extension.DataTypes.EnumSelects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
// using global::CoDIA.Extension.DataTypes.EnumSelects.EDDEnums;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.EDD;
// using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataObjects.Items;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationGroups;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
	public partial class di04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		
		/// <summary>
		/// Only this entry carries a RefreshParametersAttribute. Its list names every other
		/// parameter built in this file plus further di04 names such as di04_tag_desc and
		/// di04_target_mode, 22 in all, and excludes di04_st_rev itself. The names are plain
		/// strings, so renaming a parameter elsewhere still compiles but leaves a stale name here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di04_st_rev_Attrs() {
			// The slot attribute gets three arguments here, as for strategy, alert_key and
			// channel. The third is true, which this entry shares only with mode_blk_actual and
			// the two out_d entries.
			return new DataObjectDecoratorAttributeBase[] {
			
				new CommunicationConfigPROFIBUSSlotAttribute(20, 17, true),
				
				new DeviceReadableWritableAttribute(true, false),
				
				new NoConstraintsAttribute(),
				
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				
				new RefreshParametersAttribute("di04_alarm_sum_unacknowledged", "di04_batch_rup", "di04_alarm_sum_unreported", "di04_tag_desc", "di04_invert", "di04_fsafe_value_d", "di04_simulate_d_simulate_enabled", "di04_target_mode", "di04_fsafe_type", "di04_strategy", "di04_alert_key", "di04_simulate_d_simulate_value", "di04_mode_blk_actual", "di04_simulate_d_simulate_status", "di04_alarm_sum_current", "di04_channel", "di04_out_d_status", "di04_batch_batch_id", "di04_out_d_value", "di04_batch_phase", "di04_batch_operation", "di04_alarm_sum_disabled"),
				
				new ConstantLabelAttribute("DeviceModelResources", "di04_st_rev", "3afc2394-b421-11e3-a9fe-000c292c60d1", "Static Revision No.", "Static Revision No."),
				
				new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
			
			};
		}
		
		/// <summary>
		/// Unlike st_rev, both DeviceReadableWritableAttribute flags are true here, as for
		/// alert_key and the simulate and batch entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di04_strategy_Attrs() {
			// Help is keyed under PA_STRATEGY while the label uses the di04-prefixed name. The two
			// trailing strings of every label and help attribute in this file are identical.
			return new DataObjectDecoratorAttributeBase[] {
			
				new CommunicationConfigPROFIBUSSlotAttribute(20, 19, false),
				
				new DeviceReadableWritableAttribute(true, true),
				
				new NoConstraintsAttribute(),
				
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				
				new ConstantLabelAttribute("DeviceModelResources", "di04_strategy", "3afc2395-b421-11e3-b5c8-000c292c60d1", "Strategy", "Strategy"),
				
				new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
			
			};
		}
		
		/// <summary>
		/// Same layout as strategy, but the default goes through Convert.ToByte into a U8 default
		/// attribute instead of a U16 one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di04_alert_key_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			
				new CommunicationConfigPROFIBUSSlotAttribute(20, 20, false),
				
				new DeviceReadableWritableAttribute(true, true),
				
				new NoConstraintsAttribute(),
				
				new ConstantU8DefaultAttribute(Convert.ToByte(0)),
				
				new ConstantLabelAttribute("DeviceModelResources", "di04_alert_key", "3afc2396-b421-11e3-8a76-000c292c60d1", "Alert key", "Alert key"),
				
				new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
			
			};
		}
		
		/// <summary>
		/// Simulate_Value and Simulate_Status share slot (20, 40) and differ in the fourth
		/// argument: 1 here, 0 for status. Both carry the same PA_DI_SIMULATE_D help key, GUID and
		/// text, so changing one help attribute alone leaves the pair out of step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di04_simulate_d_simulate_value_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			
				new CommunicationConfigPROFIBUSSlotAttribute(20, 40, false, 1),
				
				new DeviceReadableWritableAttribute(true, true),
				
				new NoConstraintsAttribute(),
				
				new ConstantU8DefaultAttribute(Convert.ToByte(0)),
				
				new ConstantLabelAttribute("DeviceModelResources", "di04_simulate_d_simulate_value", "320b5279-b421-11e3-93b6-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
				
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
			
			};
		}
		
		/// <summary>
		/// The default 8 is a bare int literal. C# converts an in-range constant to byte
		/// implicitly, so a value above 255 here would fail to compile rather than throw. The
		/// enumerated list is the Dynamic variant with DS37_Enumerated8, whose 8 suffix matches the
		/// U8 default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di04_mode_blk_actual_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			
				new CommunicationConfigPROFIBUSSlotAttribute(20, 22, true, 0),
				
				new DeviceReadableWritableAttribute(true, false),
				
				new NoConstraintsAttribute(),
				
				new ConstantU8DefaultAttribute(8),
				
				new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
				
				new ConstantLabelAttribute("DeviceModelResources", "di04_mode_blk_actual", "323792e7-b421-11e3-b7da-000c292c60d1", "Mode block.Actual", "Mode block.Actual"),
				
				new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
			
			};
		}
		
		/// <summary>
		/// The default 79 goes through Convert.ToByte, which throws OverflowException at call time
		/// for a value outside 0 to 255. Bare literals such as the 8 in mode_blk_actual are checked
		/// at compile time instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di04_simulate_d_simulate_status_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			
				new CommunicationConfigPROFIBUSSlotAttribute(20, 40, false, 0),
				
				new DeviceReadableWritableAttribute(true, true),
				
				new NoConstraintsAttribute(),
				
				new ConstantU8DefaultAttribute(Convert.ToByte(79)),
				
				new ConstantLabelAttribute("DeviceModelResources", "di04_simulate_d_simulate_status", "320b5278-b421-11e3-a901-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
				
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
			
			};
		}
		
		/// <summary>
		/// Alarm_sum_current and alarm_sum_disabled share slot (20, 23), with fourth arguments 0
		/// and 6. Both pair a U16 default with DS42_BitEnumerated16, whose 16 suffix matches that
		/// width. Neither carries a ConstantHelpAttribute, so these two are the only entries here
		/// without help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_current_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			
				new CommunicationConfigPROFIBUSSlotAttribute(20, 23, false, 0),
				
				new DeviceReadableWritableAttribute(true, false),
				
				new NoConstraintsAttribute(),
				
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				
				new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
				
				new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_current", "32147a2a-b421-11e3-8be5-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current")
			
			};
		}
		
		/// <summary>
		/// Channel has a U16 default and DeviceReadableWritableAttribute(true, false), like st_rev.
		/// Its help key is PA_DI_CHANNEL.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di04_channel_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			
				new CommunicationConfigPROFIBUSSlotAttribute(20, 30, false),
				
				new DeviceReadableWritableAttribute(true, false),
				
				new NoConstraintsAttribute(),
				
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				
				new ConstantLabelAttribute("DeviceModelResources", "di04_channel", "3afc2397-b421-11e3-9842-000c292c60d1", "Channel", "Channel"),
				
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.")
			
			};
		}
		
		/// <summary>
		/// Out.Status and Out.Value share slot (20, 26) with the third argument true and fourth
		/// arguments 1 and 0. Status uses the Constant enumerated list with DS102_Enumerated8,
		/// where mode_blk_actual uses the Dynamic kind. Its default is a bare literal 0, while
		/// Out.Value passes Convert.ToByte(0); both give the same byte.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di04_out_d_status_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			
				new CommunicationConfigPROFIBUSSlotAttribute(20, 26, true, 1),
				
				new DeviceReadableWritableAttribute(true, false),
				
				new NoConstraintsAttribute(),
				
				new ConstantU8DefaultAttribute(0),
				
				new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
				
				new ConstantLabelAttribute("DeviceModelResources", "di04_out_d_status", "320844f6-b421-11e3-9eb4-000c292c60d1", "Out.Status", "Out.Status"),
				
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
			
			};
		}
		
		/// <summary>
		/// The three batch entries share slot (20, 24) and are split by the fourth argument:
		/// Batch_ID at 0, Operation at 6 and Phase at 8. Batch_ID is the only entry here with a U32
		/// default, made via Convert.ToUInt32; the other two use U16. All three point at the
		/// PA_DI_BATCH help key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di04_batch_batch_id_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			
				new CommunicationConfigPROFIBUSSlotAttribute(20, 24, false, 0),
				
				new DeviceReadableWritableAttribute(true, true),
				
				new NoConstraintsAttribute(),
				
				new ConstantU32DefaultAttribute(Convert.ToUInt32(0)),
				
				new ConstantLabelAttribute("DeviceModelResources", "di04_batch_batch_id", "321600a9-b421-11e3-8d67-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID"),
				
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
			
			};
		}
		
		/// <summary>
		/// Counterpart of Out.Status at fourth argument 0. It has no enumerated list, so only the
		/// status entry gets DS102 names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di04_out_d_value_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			
				new CommunicationConfigPROFIBUSSlotAttribute(20, 26, true, 0),
				
				new DeviceReadableWritableAttribute(true, false),
				
				new NoConstraintsAttribute(),
				
				new ConstantU8DefaultAttribute(Convert.ToByte(0)),
				
				new ConstantLabelAttribute("DeviceModelResources", "di04_out_d_value", "320844f5-b421-11e3-81e5-000c292c60d1", "Out.Value", "Out.Value"),
				
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
			
			};
		}
		
		/// <summary>
		/// Phase sits at fourth argument 8, after Operation at 6, in the shared (20, 24) slot.
		/// Apart from that argument, its label key, text and GUID, the array matches Operation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di04_batch_phase_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			
				new CommunicationConfigPROFIBUSSlotAttribute(20, 24, false, 8),
				
				new DeviceReadableWritableAttribute(true, true),
				
				new NoConstraintsAttribute(),
				
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				
				new ConstantLabelAttribute("DeviceModelResources", "di04_batch_phase", "321600ac-b421-11e3-9fbe-000c292c60d1", "Batch.Phase", "Batch.Phase"),
				
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
			
			};
		}
		
		/// <summary>
		/// Operation differs from Phase only in the fourth slot argument and the label. The
		/// default, flags and help attribute are identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di04_batch_operation_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			
				new CommunicationConfigPROFIBUSSlotAttribute(20, 24, false, 6),
				
				new DeviceReadableWritableAttribute(true, true),
				
				new NoConstraintsAttribute(),
				
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				
				new ConstantLabelAttribute("DeviceModelResources", "di04_batch_operation", "321600ab-b421-11e3-9c2d-000c292c60d1", "Batch.Operation", "Batch.Operation"),
				
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
			
			};
		}
		
		/// <summary>
		/// Second half of the alarm summary pair, at fourth argument 6 beside Current at 0. The
		/// default is written as the cast (UInt16)(0) rather than Convert.ToUInt16(0). The cast is
		/// a constant conversion, while Convert runs at call time, but the value is the same zero.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_disabled_Attrs() {
			// The key passed to ConstantLabelAttribute here matches the last name in st_rev's
			// refresh list.
			return new DataObjectDecoratorAttributeBase[] {
			
				new CommunicationConfigPROFIBUSSlotAttribute(20, 23, false, 6),
				
				new DeviceReadableWritableAttribute(true, false),
				
				new NoConstraintsAttribute(),
				
				new ConstantU16DefaultAttribute((UInt16)(0)),
				
				new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
				
				new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_disabled", "32147a2d-b421-11e3-a7b0-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled")
			
			};
		}
	}
}
}
