/*
 * Builds a fixed array of decorator attributes for each parameter of the nested do08 container.
 * Each array holds a PROFIBUS slot configuration, two device read/write flags, a constraints
 * marker and a default value, then optional enumeration, dependency or refresh entries, and
 * finally a label and, for most entries, a help text. Each builder is a private static method that
 * allocates a new array on every call and fills it in the same index order, so the builders share
 * no state and may be called in any order. Entries are linked to each other only through strings:
 * the refresh list on the static revision and the dependency path on the fail safe value both name
 * other do08 parameters as text.
 */
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	public partial class DatasetParameterContainer : DataObjectContainerBase {


		/// <summary>
		/// embedded complex type "do08"
		/// </summary>
		public partial class do08Container : DataObjectContainerBase {

			/// <summary>
			/// Six entries and no help text. Shares the slot arguments 36 and 23 with the current
			/// alarm summary builder and differs from it only in the fourth slot argument (6 here,
			/// 0 there) and in its label. Both attach DS42_BitEnumerated16 as a dynamic bit
			/// enumeration.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_alarm_sum_disabled_Attrs() {
				// The array size must match the number of assignments below. A larger size leaves
				// trailing null entries; a smaller one throws IndexOutOfRangeException at the
				// first index past the end. This applies to every builder here.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 23, false, 6));
				// The second flag is false here, as on the other alarm summary, revision, output
				// and mode entries, while set point, invert, fail safe, batch, strategy and
				// simulate entries pass true.
				attributes[1] = (new DeviceReadableWritableAttribute(true, false));
				attributes[2] = (new NoConstraintsAttribute());
				attributes[3] = (new ConstantU16DefaultAttribute(0));
				attributes[4] = (new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)));
				attributes[5] = (new ConstantLabelAttribute("DeviceModelResources", "do08_alarm_sum_disabled", "322b5d78-b421-11e3-b269-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled"));
				return attributes;
			}

			/// <summary>
			/// Seven entries, because both an enumerated list and a help text are attached. Uses
			/// slot 36, 25 with fourth argument 1, while the set point value uses the same slot
			/// with fourth argument 0. Keep the two pairs distinct when editing.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_sp_d_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 25, false, 1));
				attributes[1] = (new DeviceReadableWritableAttribute(true, true));
				attributes[2] = (new NoConstraintsAttribute());
				// The default 75 is a bare literal, unlike the zero defaults wrapped in
				// Convert.ToByte elsewhere. It is one of only three nonzero defaults in this
				// container, together with fail safe type and actual block mode.
				attributes[3] = (new ConstantU8DefaultAttribute(75));
				// Attached in the constant form, as on the output status, while the mode and fail
				// safe type entries use the dynamic form.
				attributes[4] = (new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)));
				attributes[5] = (new ConstantLabelAttribute("DeviceModelResources", "do08_sp_d_status", "321da1bb-b421-11e3-b502-000c292c60d1", "Set point.Status", "Set point.Status"));
				// Help resource key PA_DO_SP_D and its identifier are identical to those of the
				// set point value builder, so both parameters show one shared help text. A change
				// to it must be made in both places.
				attributes[6] = (new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO."));
				return attributes;
			}

			/// <summary>
			/// The slot call passes only three arguments, as do the invert, fail safe, strategy and
			/// revision entries, so those parameters carry no fourth slot argument.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_out_channel_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 51, false));
				attributes[1] = (new DeviceReadableWritableAttribute(true, false));
				attributes[2] = (new NoConstraintsAttribute());
				// Convert.ToUInt16(0) yields a ushort zero. This is the same value as the plain 0
				// used by the alarm summary defaults, written with an explicit type.
				attributes[3] = (new ConstantU16DefaultAttribute(Convert.ToUInt16(0)));
				attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "do08_out_channel", "395ea02e-b421-11e3-80a3-000c292c60d1", "Out Channel", "Out Channel"));
				attributes[5] = (new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter."));
				return attributes;
			}

			/// <summary>
			/// Counterpart of the set point status builder: same slot 36 and 25 with fourth
			/// argument 0. No enumeration is attached, so its array has six entries instead of
			/// seven.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_sp_d_value_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 25, false, 0));
				attributes[1] = (new DeviceReadableWritableAttribute(true, true));
				attributes[2] = (new NoConstraintsAttribute());
				// Convert.ToByte(0) makes the default a byte zero, matching the eight-bit default
				// type named by ConstantU8DefaultAttribute.
				attributes[3] = (new ConstantU8DefaultAttribute(Convert.ToByte(0)));
				attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "do08_sp_d_value", "321da1ba-b421-11e3-b18a-000c292c60d1", "Set point.Value", "Set point.Value"));
				attributes[5] = (new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO."));
				return attributes;
			}

			/// <summary>
			/// Readable and writable entry on slot 36, 34 with a zero byte default. It has no
			/// enumeration, so the label and help fill indices 4 and 5.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_invert_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 34, false));
				attributes[1] = (new DeviceReadableWritableAttribute(true, true));
				attributes[2] = (new NoConstraintsAttribute());
				attributes[3] = (new ConstantU8DefaultAttribute(Convert.ToByte(0)));
				attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "do08_invert", "395ea02f-b421-11e3-8e1e-000c292c60d1", "Invert", "Invert"));
				attributes[5] = (new ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS."));
				return attributes;
			}

			/// <summary>
			/// Seven entries. The fail safe value builder names this parameter in its dependency
			/// path, so renaming do08_fsafe_type requires changing that path string too.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_fsafe_type_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 36, false));
				attributes[1] = (new DeviceReadableWritableAttribute(true, true));
				attributes[2] = (new NoConstraintsAttribute());
				// Bare literal 2 as default, one of the three nonzero defaults in this container.
				attributes[3] = (new ConstantU8DefaultAttribute(2));
				// Uses the dynamic enumerated list form, as the actual block mode entry does, with
				// the ENUM8_AODO_FSAFE_TYPE_Enumerated8 type.
				attributes[4] = (new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8)));
				attributes[5] = (new ConstantLabelAttribute("DeviceModelResources", "do08_fsafe_type", "395ea030-b421-11e3-a497-000c292c60d1", "Fail safe type", "Fail safe type"));
				attributes[6] = (new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME."));
				return attributes;
			}

			/// <summary>
			/// Mirrors the disabled alarm summary builder: same slot 36 and 23, same zero ushort
			/// default and same bit enumeration, with fourth slot argument 0 instead of 6.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_alarm_sum_current_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 23, false, 0));
				attributes[1] = (new DeviceReadableWritableAttribute(true, false));
				attributes[2] = (new NoConstraintsAttribute());
				attributes[3] = (new ConstantU16DefaultAttribute(0));
				attributes[4] = (new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)));
				attributes[5] = (new ConstantLabelAttribute("DeviceModelResources", "do08_alarm_sum_current", "322b5d75-b421-11e3-8067-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current"));
				return attributes;
			}

			/// <summary>
			/// Seven entries. Its third slot argument is true, a value shared only with the output
			/// value, output status and actual block mode entries; every other builder passes
			/// false.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_st_rev_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 17, true));
				attributes[1] = (new DeviceReadableWritableAttribute(true, false));
				attributes[2] = (new NoConstraintsAttribute());
				attributes[3] = (new ConstantU16DefaultAttribute(Convert.ToUInt16(0)));
				// Lists 26 parameter names as plain strings, covering the do08 parameters built
				// here and further names such as do08_in_channel and do08_target_mode. The list
				// does not include do08_st_rev itself. The compiler does not check these strings
				// against any member, so adding or renaming a do08 parameter needs a matching edit
				// in this list.
				attributes[4] = (new RefreshParametersAttribute("do08_in_channel", "do08_target_mode", "do08_fsafe_time", "do08_alarm_sum_unreported", "do08_alarm_sum_unacknowledged", "do08_batch_batch_id", "do08_alert_key", "do08_batch_phase", "do08_alarm_sum_disabled", "do08_sp_d_status", "do08_out_channel", "do08_sp_d_value", "do08_invert", "do08_fsafe_type", "do08_alarm_sum_current", "do08_simulate_d_simulate_value", "do08_fsafe_val_d", "do08_out_d_value", "do08_out_d_status", "do08_batch_rup", "do08_tag_desc", "do08_strategy", "do08_mode_blk_actual", "do08_batch_operation", "do08_simulate_d_simulate_enabled", "do08_simulate_d_simulate_status"));
				attributes[5] = (new ConstantLabelAttribute("DeviceModelResources", "do08_st_rev", "395ea031-b421-11e3-9b11-000c292c60d1", "Static Revision No.", "Static Revision No."));
				attributes[6] = (new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."));
				return attributes;
			}

			/// <summary>
			/// Shares slot 36, 40 with the simulate enabled builder: fourth argument 1 here, 2
			/// there. Both carry the PA_DO_SIMULATE_D help key and identifier.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_simulate_d_simulate_value_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 40, false, 1));
				attributes[1] = (new DeviceReadableWritableAttribute(true, true));
				attributes[2] = (new NoConstraintsAttribute());
				attributes[3] = (new ConstantU8DefaultAttribute(Convert.ToByte(0)));
				attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "do08_simulate_d_simulate_value", "320cd8f8-b421-11e3-a951-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value"));
				attributes[5] = (new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."));
				return attributes;
			}

			/// <summary>
			/// Seven entries, because a dependency is inserted at index 4 ahead of the label and
			/// help, which move to indices 5 and 6.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_fsafe_val_d_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 37, false));
				attributes[1] = (new DeviceReadableWritableAttribute(true, true));
				attributes[2] = (new NoConstraintsAttribute());
				attributes[3] = (new ConstantU8DefaultAttribute(Convert.ToByte(0)));
				// Pairs the dependency type do08_fsafe_val_d_global_dep with the path
				// "$.Parameters.do08.do08_fsafe_type", which names the parameter built by
				// do08_fsafe_type_Attrs above. The path is matched as text, so a typo or rename is
				// not caught at compile time.
				attributes[4] = (new DependencyAttribute(typeof(do08_fsafe_val_d_global_dep), "$.Parameters.do08.do08_fsafe_type"));
				attributes[5] = (new ConstantLabelAttribute("DeviceModelResources", "do08_fsafe_val_d", "395ea032-b421-11e3-a2c7-000c292c60d1", "Fail safe value", "Fail safe value"));
				attributes[6] = (new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."));
				return attributes;
			}

			/// <summary>
			/// Output value on slot 36, 26 with true third argument and fourth argument 0. Its
			/// status partner uses fourth argument 1 on the same slot.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_out_d_value_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 26, true, 0));
				// Second flag false, as on the output status. The same is true of every builder
				// whose third slot argument is true.
				attributes[1] = (new DeviceReadableWritableAttribute(true, false));
				attributes[2] = (new NoConstraintsAttribute());
				attributes[3] = (new ConstantU8DefaultAttribute(Convert.ToByte(0)));
				attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "do08_out_d_value", "32178761-b421-11e3-9334-000c292c60d1", "Out.Value", "Out.Value"));
				attributes[5] = (new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block."));
				return attributes;
			}

			/// <summary>
			/// Seven entries: adds the constant DS102_Enumerated8 list, the same enumeration type
			/// used by the set point status.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_out_d_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 26, true, 1));
				attributes[1] = (new DeviceReadableWritableAttribute(true, false));
				attributes[2] = (new NoConstraintsAttribute());
				// A bare int literal 0 rather than Convert.ToByte(0). Both produce a zero default.
				attributes[3] = (new ConstantU8DefaultAttribute(0));
				attributes[4] = (new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)));
				attributes[5] = (new ConstantLabelAttribute("DeviceModelResources", "do08_out_d_status", "32178762-b421-11e3-b21d-000c292c60d1", "Out.Status", "Out.Status"));
				// Same help key PA_DO_OUT_D and identifier as the output value builder, so the two
				// parameters show one help text.
				attributes[6] = (new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block."));
				return attributes;
			}

			/// <summary>
			/// Slot 36, 24 with fourth argument 4, while the batch operation uses the same slot
			/// with 6. The help key PA_DO_BATCH and its identifier are repeated verbatim in both
			/// builders.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_batch_rup_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 24, false, 4));
				attributes[1] = (new DeviceReadableWritableAttribute(true, true));
				attributes[2] = (new NoConstraintsAttribute());
				attributes[3] = (new ConstantU16DefaultAttribute(Convert.ToUInt16(0)));
				attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "do08_batch_rup", "32391912-b421-11e3-9ee1-000c292c60d1", "Batch.Rup", "Batch.Rup"));
				attributes[5] = (new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."));
				return attributes;
			}

			/// <summary>
			/// Slot 36, 19 with three arguments and a zero ushort default. The help text is its own
			/// PA_STRATEGY entry rather than a do08-specific one.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_strategy_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 19, false));
				attributes[1] = (new DeviceReadableWritableAttribute(true, true));
				attributes[2] = (new NoConstraintsAttribute());
				attributes[3] = (new ConstantU16DefaultAttribute(Convert.ToUInt16(0)));
				attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "do08_strategy", "395ea034-b421-11e3-8d00-000c292c60d1", "Strategy", "Strategy"));
				attributes[5] = (new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."));
				return attributes;
			}

			/// <summary>
			/// Seven entries, with a bare default literal 8 and the dynamic DS37_Enumerated8 list.
			/// The third slot argument is true and the fourth is 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_mode_blk_actual_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 22, true, 0));
				attributes[1] = (new DeviceReadableWritableAttribute(true, false));
				attributes[2] = (new NoConstraintsAttribute());
				attributes[3] = (new ConstantU8DefaultAttribute(8));
				// Dynamic form, like the fail safe type. The set point and output status entries
				// use the constant form instead.
				attributes[4] = (new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)));
				attributes[5] = (new ConstantLabelAttribute("DeviceModelResources", "do08_mode_blk_actual", "3209cc0b-b421-11e3-a918-000c292c60d1", "Mode block.Actual", "Mode block.Actual"));
				attributes[6] = (new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."));
				return attributes;
			}

			/// <summary>
			/// Second user of slot 36, 24 (fourth argument 6). Apart from that argument and its
			/// label, it matches the batch rup builder entry for entry.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_batch_operation_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 24, false, 6));
				attributes[1] = (new DeviceReadableWritableAttribute(true, true));
				attributes[2] = (new NoConstraintsAttribute());
				attributes[3] = (new ConstantU16DefaultAttribute(Convert.ToUInt16(0)));
				attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "do08_batch_operation", "32391913-b421-11e3-b490-000c292c60d1", "Batch.Operation", "Batch.Operation"));
				attributes[5] = (new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."));
				return attributes;
			}

			/// <summary>
			/// Last of the simulate pair on slot 36, 40 (fourth argument 2). The refresh list on
			/// the static revision also names a do08_simulate_d_simulate_status parameter, for
			/// which no builder appears in this class.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_simulate_d_simulate_enabled_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = (new CommunicationConfigPROFIBUSSlotAttribute(36, 40, false, 2));
				attributes[1] = (new DeviceReadableWritableAttribute(true, true));
				attributes[2] = (new NoConstraintsAttribute());
				// The zero byte default follows the same Convert.ToByte pattern as the simulate
				// value.
				attributes[3] = (new ConstantU8DefaultAttribute(Convert.ToByte(0)));
				attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "do08_simulate_d_simulate_enabled", "320cd8f9-b421-11e3-b07d-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"));
				attributes[5] = (new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."));
				return attributes;
			}
		}
	}
}
