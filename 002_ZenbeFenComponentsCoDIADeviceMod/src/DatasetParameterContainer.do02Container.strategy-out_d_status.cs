/*
 * Builds the static metadata for each parameter of the nested do02Container: one private static
 * method per parameter returns a new array of decorator attributes. Every array follows the same
 * order. Index 0 is a PROFIBUS slot configuration, then the read/write flags, a no-constraints
 * marker and a typed default value. Some arrays then add an enumerated-list type, and all end with
 * a label, most with a help text as well. Both classes are partial and derive from
 * DataObjectContainerBase, so other members of the same container can live in other files.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.BasicDataTypes;
    	using global::CoDIA.Extension.DataTypes;
    	using global::CoDIA.Extension.EDDDataTypes;
    	// using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Profibus.Unitclasses;
    	using global::CoDIA.Extension.Frameworks.DataObjects;
    	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    	
    
    	public partial class DatasetParameterContainer : DataObjectContainerBase
    	{
		    public partial class do02Container : DataObjectContainerBase
		    {
		        /// <summary>
		        /// Each call allocates and fills a new array rather than returning a cached one, so
		        /// a caller that modifies the returned array affects no other call.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_strategy_Attrs() {
		            // The array length must equal the number of slots assigned below. One
		            // assignment too many throws IndexOutOfRangeException, and one too few leaves
		            // a null entry at the end.
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[6];
		
				    // Every slot attribute in this container passes 30 as its first byte. The
				    // second byte differs per parameter and runs from 19 to 51 here. This entry is
				    // built with the three-argument constructor, with no fourth byte.
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(19)), false);
				    // Both flags are true here. The entries for the channel references, Out, the
				    // actual mode and the alarm summary pass false as the second flag instead.
				    allProperties[1] = new DeviceReadableWritableAttribute(true, true);
				    allProperties[2] = new NoConstraintsAttribute();
				    // A U16 default of 0. Convert.ToUInt16(0) and the (ushort)0 cast used further
				    // down give the same value.
				    allProperties[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				    // The label takes a resource set name, a key equal to the method's parameter
				    // name, an identifier string and two text strings that are identical in every
				    // entry of this file.
				    allProperties[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_strategy", "39664153-b421-11e3-9b75-000c292c60d1", "Strategy", "Strategy");
				    // The help attribute has the same shape as the label, with a key in the PA_
				    // form taken from the parameter name in the profile.
				    allProperties[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");

				    return allProperties;
		        }
		        /// <summary>
		        /// This is one of three batch entries (phase, rup, operation) that share the same
		        /// second slot byte and the same help key.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_batch_phase_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[6];
		
				    // The fourth byte tells the batch entries apart: 24 with 4 for rup, 24 with 6
				    // for operation and 24 with 8 for phase. Each parameter therefore keeps a
				    // distinct pair of second and fourth bytes.
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(24)), false, ((byte)(8)));
				    allProperties[1] = new DeviceReadableWritableAttribute(true, true);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				    allProperties[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_phase", "323918fc-b421-11e3-bf35-000c292c60d1", "Batch.Phase", "Batch.Phase");
				    allProperties[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

				    return allProperties;
		        }
		        /// <summary>
		        /// In Channel and Out Channel have the same help text but different help keys and
		        /// slot bytes (33 and 51).
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_in_channel_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[6];
		
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(33)), false);
				    // Unlike Strategy, this entry passes false as the second flag, so it is set up
				    // differently from the writable-looking parameters around it.
				    allProperties[1] = new DeviceReadableWritableAttribute(true, false);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				    allProperties[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_in_channel", "39664154-b421-11e3-9371-000c292c60d1", "In Channel", "In Channel");
				    allProperties[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");

				    return allProperties;
		        }
		        /// <summary>
		        /// This is the only parameter in the container whose default is a float rather than
		        /// an integer type. A change to its value type must change the default attribute
		        /// with it.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_fsafe_time_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[6];
		
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(35)), false);
				    allProperties[1] = new DeviceReadableWritableAttribute(true, true);
				    allProperties[2] = new NoConstraintsAttribute();
				    // The float default is 0, written as a cast so the
				    // ConstantFloatDefaultAttribute overload is chosen.
				    allProperties[3] = new ConstantFloatDefaultAttribute(((float)(0)));
				    allProperties[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_time", "39664156-b421-11e3-b2cd-000c292c60d1", "Fail safe time/s", "Fail safe time/s");
				    allProperties[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");

				    return allProperties;
		        }
		        /// <summary>
		        /// This entry shares slot byte 24 with the other batch entries and is told apart by
		        /// fourth byte 4.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_batch_rup_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[6];
		
				    // The fourth byte is 4 here, between operation's 6 and phase's 8 and above
				    // nothing else at byte 24.
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(24)), false, ((byte)(4)));
				    allProperties[1] = new DeviceReadableWritableAttribute(true, true);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				    allProperties[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_rup", "323918fa-b421-11e3-9e79-000c292c60d1", "Batch.Rup", "Batch.Rup");
				    allProperties[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

				    return allProperties;
		        }
		        /// <summary>
		        /// This entry pairs with do02_out_d_status. The two share slot byte 26 and help key
		        /// PA_DO_OUT_D, and differ in the fourth byte and in the default type.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_out_d_value_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[6];
		
				    // The third argument is true here. In this file that is only so for Out.Value,
				    // Out.Status and Mode block.Actual. The fourth byte 0 places it before
				    // Out.Status, which uses 1 at the same byte 26.
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(26)), true, ((byte)(0)));
				    allProperties[1] = new DeviceReadableWritableAttribute(true, false);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				    allProperties[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_out_d_value", "32178755-b421-11e3-80fc-000c292c60d1", "Out.Value", "Out.Value");
				    allProperties[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");

				    return allProperties;
		        }
		        /// <summary>
		        /// Seven entries instead of six, because an enumerated-list attribute comes in at
		        /// index 4 and pushes label and help to 5 and 6.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_fsafe_type_Attrs() {
		            // The length is 7 to match the extra enumerated-list slot. Removing that
		            // attribute without shrinking the array would leave a null at index 6.
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[7];
		
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(36)), false);
				    allProperties[1] = new DeviceReadableWritableAttribute(true, true);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU8DefaultAttribute(((byte)(2)));
				    // Dynamic enumerated lists are used here, for the actual mode and for the
				    // target mode. The status entries instead use
				    // ConstantEDDEnumeratedListAttribute, and the alarm summaries use a
				    // bit-enumerated variant.
				    allProperties[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
				    allProperties[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_type", "39664157-b421-11e3-b100-000c292c60d1", "Fail safe type", "Fail safe type");
				    allProperties[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");

				    return allProperties;
		        }
		        /// <summary>
		        /// This entry pairs with do02_sp_d_value. Both use slot byte 25 with fourth byte 1
		        /// versus 0, and share the PA_DO_SP_D help key.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_sp_d_status_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[7];
		
				    // The fourth byte 1 places this status after the value at fourth byte 0 within
				    // slot byte 25.
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(25)), false, ((byte)(1)));
				    allProperties[1] = new DeviceReadableWritableAttribute(true, true);
				    allProperties[2] = new NoConstraintsAttribute();
				    // The default is 75 here, whereas Out.Status defaults to 0. Both are decoded
				    // through the same DS102_Enumerated8 list.
				    allProperties[3] = new ConstantU8DefaultAttribute(((byte)(75)));
				    allProperties[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				    allProperties[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_sp_d_status", "321da1af-b421-11e3-b546-000c292c60d1", "Set point.Status", "Set point.Status");
				    allProperties[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");

				    return allProperties;
		        }
		        /// <summary>
		        /// The actual mode gets a U8 default of 8, the same as the target mode. Its third
		        /// slot argument is true and its second read/write flag is false, unlike the target
		        /// mode.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_mode_blk_actual_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[7];
		
				    // The third argument true with fourth byte 0 matches the pattern used by the
				    // two Out entries.
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(22)), true, ((byte)(0)));
				    allProperties[1] = new DeviceReadableWritableAttribute(true, false);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU8DefaultAttribute(((byte)(8)));
				    // The enumerated type DS37_Enumerated8 is the one this entry uses for its
				    // list. The target mode uses ENUM8_TARGET_MODE_Enumerated8 instead.
				    allProperties[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				    allProperties[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_mode_blk_actual", "3209cbcf-b421-11e3-9cec-000c292c60d1", "Mode block.Actual", "Mode block.Actual");
				    allProperties[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");

				    return allProperties;
		        }
		        /// <summary>
		        /// Out Channel uses slot byte 51, the highest second byte in this container, and a
		        /// U16 default of 0.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_out_channel_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[6];
		
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(51)), false);
				    allProperties[1] = new DeviceReadableWritableAttribute(true, false);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				    allProperties[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_out_channel", "39664158-b421-11e3-9f15-000c292c60d1", "Out Channel", "Out Channel");
				    allProperties[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");

				    return allProperties;
		        }
		        /// <summary>
		        /// Both alarm summary entries have six attributes and no help attribute. The
		        /// bit-enumerated list takes index 4 and the label index 5.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_alarm_sum_current_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[6];
		
				    // The alarm summary entries share slot byte 23 and differ by fourth byte: 0
				    // for Current and 4 for Unreported.
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(23)), false, ((byte)(0)));
				    allProperties[1] = new DeviceReadableWritableAttribute(true, false);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
				    // DS42_BitEnumerated16 is a 16-bit bit-enumerated list, which matches the U16
				    // default above it.
				    allProperties[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				    allProperties[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_current", "322b5d39-b421-11e3-9a78-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");

				    return allProperties;
		        }
		        /// <summary>
		        /// Target mode sits at slot byte 21 with no fourth byte, and both its read/write
		        /// flags are true.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_target_mode_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[7];
		
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(21)), false);
				    allProperties[1] = new DeviceReadableWritableAttribute(true, true);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU8DefaultAttribute(((byte)(8)));
				    // The list type here differs from the one used by Mode block.Actual, although
				    // both defaults are 8.
				    allProperties[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
				    allProperties[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_target_mode", "39664159-b421-11e3-868a-000c292c60d1", "Target mode", "Target mode");
				    allProperties[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");

				    return allProperties;
		        }
		        /// <summary>
		        /// This is the operation entry of the batch group, at fourth byte 6.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_batch_operation_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[6];
		
				    // The four-argument form with fourth byte 6 distinguishes it from rup (4) and
				    // phase (8) at the same byte 24.
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(24)), false, ((byte)(6)));
				    allProperties[1] = new DeviceReadableWritableAttribute(true, true);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				    allProperties[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_operation", "323918fb-b421-11e3-9fe6-000c292c60d1", "Batch.Operation", "Batch.Operation");
				    allProperties[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

				    return allProperties;
		        }
		        /// <summary>
		        /// The set-point value is the U8 half of the set point. Its status partner uses the
		        /// same help key and slot byte 25.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_sp_d_value_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[6];
		
				    // The fourth byte is 0 here, so the value precedes the status at fourth byte 1
				    // within slot byte 25.
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(25)), false, ((byte)(0)));
				    allProperties[1] = new DeviceReadableWritableAttribute(true, true);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				    allProperties[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_sp_d_value", "321da1ae-b421-11e3-85ac-000c292c60d1", "Set point.Value", "Set point.Value");
				    allProperties[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");

				    return allProperties;
		        }
		        /// <summary>
		        /// Invert is a plain U8 with a default of 0 and no enumerated list, so nothing
		        /// beyond the byte value is attached to it.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_invert_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[6];
		
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(34)), false);
				    allProperties[1] = new DeviceReadableWritableAttribute(true, true);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				    allProperties[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_invert", "3967c7f0-b421-11e3-b8e0-000c292c60d1", "Invert", "Invert");
				    allProperties[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");

				    return allProperties;
		        }
		        /// <summary>
		        /// This entry shares slot byte 23 with Alarm summary.Current and uses fourth byte
		        /// 4. Like Current, it carries a label but no help attribute.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_alarm_sum_unreported_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[6];
		
				    // A fourth byte of 4 leaves a gap after Current's 0, in the same way as the
				    // batch entries that use 4, 6 and 8.
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(23)), false, ((byte)(4)));
				    allProperties[1] = new DeviceReadableWritableAttribute(true, false);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
				    allProperties[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				    allProperties[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_unreported", "322b5d3b-b421-11e3-a5e4-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");

				    return allProperties;
		        }
		        /// <summary>
		        /// Alert key uses slot byte 20, the lowest second byte besides Strategy's 19. Both
		        /// its flags are true and its default is 0.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_alert_key_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[6];
		
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(20)), false);
				    allProperties[1] = new DeviceReadableWritableAttribute(true, true);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				    allProperties[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_alert_key", "3967c7f1-b421-11e3-83c6-000c292c60d1", "Alert key", "Alert key");
				    allProperties[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");

				    return allProperties;
		        }
		        /// <summary>
		        /// This is the status half of Out. It shares slot byte 26 and help key PA_DO_OUT_D
		        /// with do02_out_d_value, and adds a constant enumerated list, so its array has
		        /// seven entries.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] do02_out_d_status_Attrs() {
		            DataObjectDecoratorAttributeBase[] allProperties = new DataObjectDecoratorAttributeBase[7];
		
				    // The fourth byte 1 follows Out.Value's 0 at slot byte 26, and the third
				    // argument is true as for the value.
				    allProperties[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(26)), true, ((byte)(1)));
				    allProperties[1] = new DeviceReadableWritableAttribute(true, false);
				    allProperties[2] = new NoConstraintsAttribute();
				    allProperties[3] = new ConstantU8DefaultAttribute(((byte)(0)));
				    // The status is decoded with the same constant DS102_Enumerated8 list as Set
				    // point.Status. Only the default differs: 0 here and 75 there.
				    allProperties[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				    allProperties[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_out_d_status", "32178756-b421-11e3-942f-000c292c60d1", "Out.Status", "Out.Status");
				    allProperties[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");

				    return allProperties;
		        }
		
			}
			
	}
	

}
