/*
 * Declares the parameters of the do05 block as typed device data objects, each built from a static
 * factory that returns its ordered attribute array. The attributes carry the PROFIBUS addressing
 * (shared first argument 33, then a parameter index and, for members inside a structured
 * parameter, a further position argument), read and write flags, constraints, defaults,
 * enumeration lists, a dependency, and resource-backed labels and help. Members of one structured
 * parameter share an index and one help key: batch at 24, set point at 25, simulation at 40. The
 * record objects sit beside the scalar members whose names repeat their prefix.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do05Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each initializer passes the factory as a method group rather than calling it, so the
			/// constructor receives a delegate that yields the attribute array. The factories can
			/// be used from these instance initializers because they are static.
			/// </summary>
			public EDDRecordDataObject do05_batch_record = new EDDRecordDataObject(do05_batch_record_Attrs);
			public EDDRecordDataObject do05_alarm_sum_record = new EDDRecordDataObject(do05_alarm_sum_record_Attrs);
			public EDDRecordDataObject do05_simulate_d_record = new EDDRecordDataObject(do05_simulate_d_record_Attrs);
			public EDDRecordDataObject do05_sp_d_record = new EDDRecordDataObject(do05_sp_d_record_Attrs);
			public EDDStringASCIIDataObject do05_tag_desc = new EDDStringASCIIDataObject(do05_tag_desc_Attrs);
			public EDDU8DataObject do05_alert_key = new EDDU8DataObject(do05_alert_key_Attrs);
			/// <summary>
			/// The batch ID is the only 32-bit member of the batch group; rup, operation and phase
			/// are 16-bit.
			/// </summary>
			public EDDU32DataObject do05_batch_batch_id = new EDDU32DataObject(do05_batch_batch_id_Attrs);
			public EDDU16DataObject do05_st_rev = new EDDU16DataObject(do05_st_rev_Attrs);
			public EDDU8DataObject do05_simulate_d_simulate_enabled = new EDDU8DataObject(do05_simulate_d_simulate_enabled_Attrs);
			/// <summary>
			/// The four alarm summary members share one 16-bit bit-enumerated type, so each bit can
			/// be read as its own flag.
			/// </summary>
			public EDDBitEnumerated16DataObject do05_alarm_sum_current = new EDDBitEnumerated16DataObject(do05_alarm_sum_current_Attrs);
			public EDDBitEnumerated16DataObject do05_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do05_alarm_sum_disabled_Attrs);
			public EDDBitEnumerated16DataObject do05_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do05_alarm_sum_unacknowledged_Attrs);
			public EDDBitEnumerated16DataObject do05_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do05_alarm_sum_unreported_Attrs);
			public EDDU16DataObject do05_out_channel = new EDDU16DataObject(do05_out_channel_Attrs);
			public EDDU8DataObject do05_simulate_d_simulate_value = new EDDU8DataObject(do05_simulate_d_simulate_value_Attrs);
			public EDDFloatDataObject do05_fsafe_time = new EDDFloatDataObject(do05_fsafe_time_Attrs);
			public EDDU8DataObject do05_fsafe_val_d = new EDDU8DataObject(do05_fsafe_val_d_Attrs);
			public EDDU16DataObject do05_in_channel = new EDDU16DataObject(do05_in_channel_Attrs);
			public EDDU8DataObject do05_simulate_d_simulate_status = new EDDU8DataObject(do05_simulate_d_simulate_status_Attrs);
			public EDDU16DataObject do05_batch_operation = new EDDU16DataObject(do05_batch_operation_Attrs);
			public EDDU8DataObject do05_sp_d_value = new EDDU8DataObject(do05_sp_d_value_Attrs);
			public EDDU16DataObject do05_batch_phase = new EDDU16DataObject(do05_batch_phase_Attrs);
			public EDDU16DataObject do05_strategy = new EDDU16DataObject(do05_strategy_Attrs);
			public EDDU16DataObject do05_batch_rup = new EDDU16DataObject(do05_batch_rup_Attrs);
			/// <summary>
			/// These two are the only 8-bit enumerated members. Their value lists come from nested
			/// types named in their factories: do05_fsafe_type_Enumerated8 and
			/// do05_sp_d_status_Enumerated8.
			/// </summary>
			public EDDEnumerated8DataObject do05_fsafe_type = new EDDEnumerated8DataObject(do05_fsafe_type_Attrs);
			public EDDEnumerated8DataObject do05_sp_d_status = new EDDEnumerated8DataObject(do05_sp_d_status_Attrs);
            /// <summary>
            /// The simulated value and simulated status share index 40 and the help key
            /// PA_DO_SIMULATE_D, with the same GUID and text. They differ in the last slot argument
            /// (1 here, 0 for the status) and in their defaults.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_simulate_d_simulate_value_Attrs()
            {
                // The array length must match the number of assignments that follow. Adding an
                // attribute without enlarging the array throws IndexOutOfRangeException, and
                // enlarging it without filling the new slot leaves a null entry.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The optional fourth argument tells apart members that share an index: simulation
                // status takes 0 and value takes 1, a spacing of one that matches their one-byte
                // U8 type.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 40, false, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToByte parses the decimal text each time the factory runs. Non-numeric
                // text throws FormatException, and values above 255 throw OverflowException.
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(@"0"));
                // The arguments are the resource set name, the resource key, a GUID, and two text
                // arguments. The two texts are identical in every factory in this container.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_simulate_d_simulate_value", "fa19376d-c2b2-11e2-93f4-000c29ddfaa4", @"Simulate.Simulate_Value", @"Simulate.Simulate_Value");
                // This help entry is repeated verbatim in the simulate status factory, so a change
                // to its key, GUID or text has to be made in both places to keep the pair
                // consistent.
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attributes;
            }
            /// <summary>
            /// The fail safe time is the only float member here. Its default is 0f, and its help
            /// text gives the unit as seconds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_fsafe_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // This member has no fourth argument, like the other members that have an index of
                // their own (33, 35, 36, 37 and 19).
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 35, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantFloatDefaultAttribute(0f);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_fsafe_time", "0ae8a713-c2b3-11e2-b5ff-000c29ddfaa4", @"Fail safe time", @"Fail safe time");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", @"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", @"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                return attributes;
            }
            /// <summary>
            /// This factory builds seven attributes rather than the usual five or six. The extra
            /// entry is the dependency on the fail safe type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_fsafe_val_d_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 37, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(@"0"));
                // The dependency names its rule type and addresses do05_fsafe_type by path text
                // rather than by reference. Renaming that field or its container means editing
                // this string to match.
                attributes[4] = new DependencyAttribute(typeof(do05_fsafe_val_d_global_dep), new string[] { @"$.Parameters.do05.do05_fsafe_type" });
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_fsafe_val_d", "0ae8a714-c2b3-11e2-a33e-000c29ddfaa4", @"Fail safe value", @"Fail safe value");
                // The help text states that this value is sent only when FSAFE_TYPE is 0, which is
                // why this member depends on do05_fsafe_type above.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", @"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", @"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return attributes;
            }
            /// <summary>
            /// This factory builds five attributes and has no default attribute, so it supplies no
            /// constant initial value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_in_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 33, false);
                // The second flag is false only here among the factories in this container; every
                // other member passes true, true.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "in_channel", "0ae8a715-c2b3-11e2-a620-000c29ddfaa4", @"IN_CHANNEL", @"IN_CHANNEL");
                attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", @"Reference to the active Transducer Block and its parameter.", @"Reference to the active Transducer Block and its parameter.");
                return attributes;
            }
            /// <summary>
            /// The status half of the simulation pair sits at position 0 of index 40. Its default
            /// is parsed from "79", while its value partner defaults to "0".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_simulate_d_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 40, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(@"79"));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_simulate_d_simulate_status", "fa19376c-c2b2-11e2-8309-000c29ddfaa4", @"Simulate.Simulate_Status", @"Simulate.Simulate_Status");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attributes;
            }
            /// <summary>
            /// Batch operation sits at position 6 of index 24, between rup at 4 and phase at 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The batch positions 4, 6 and 8 are two apart, the width of the U16 type each of
                // these members uses. That leaves 0 to 3 free below them, the width of the
                // four-byte batch ID.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 24, false, 6);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The three batch U16 members each default to zero, parsed from text by
                // Convert.ToUInt16. Text outside 0 to 65535 would throw OverflowException.
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(@"0"));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_batch_operation", "fad338aa-c2b2-11e2-8c1c-000c29ddfaa4", @"Batch.Operation", @"Batch.Operation");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }
            /// <summary>
            /// The set point value has no default attribute. It takes position 0 of index 25, and
            /// its status takes position 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_sp_d_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Positions 0 and 1 sit one apart, matching the one-byte U8 type of the set point
                // value.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 25, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "do05_sp_d_value", "faa12c2a-c2b2-11e2-af4a-000c29ddfaa4", @"Set point.Value", @"Set point.Value");
                attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", @"Set point of Function Block used in MODE AUTO.", @"Set point of Function Block used in MODE AUTO.");
                return attributes;
            }
            /// <summary>
            /// Batch phase is the last of the three 16-bit batch members, at position 8 of index
            /// 24.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 24, false, 8);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(@"0"));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_batch_phase", "fad338ab-c2b2-11e2-aca5-000c29ddfaa4", @"Batch.Phase", @"Batch.Phase");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }
            /// <summary>
            /// Strategy has its own index, 19, and no default attribute. Its help text describes it
            /// as a user-assigned sorting key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Without a fourth argument, this member is addressed as a whole parameter rather
                // than as part of a structured one.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 19, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "do05_strategy", "0aeb1811-c2b3-11e2-a630-000c29ddfaa4", @"Strategy", @"Strategy");
                attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attributes;
            }
            /// <summary>
            /// Batch rup takes position 4, the lowest of the three 16-bit batch positions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 24, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(@"0"));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_batch_rup", "fad338a9-c2b2-11e2-9cfc-000c29ddfaa4", @"Batch.Rup", @"Batch.Rup");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }
            /// <summary>
            /// The fail safe type builds seven attributes: a default parsed from "2" plus an
            /// enumeration list, besides the usual five. do05_fsafe_val_d refers to this field
            /// through the path in its dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 36, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(@"2"));
                // This member uses the dynamic enumerated list attribute, while the set point
                // status uses the constant variant. The two are different attribute types, so
                // swapping one for the other changes which class handles the list.
                attributes[4] = new DynamicEDDEnumeratedListAttribute((typeof(do05_fsafe_type_Enumerated8)));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_fsafe_type", "0aeb1812-c2b3-11e2-9eba-000c29ddfaa4", @"Fail safe type", @"Fail safe type");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", @"Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", @"Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
                return attributes;
            }
            /// <summary>
            /// The set point status has an enumeration list but no default attribute. It shares
            /// index 25 and help key PA_DO_SP_D, with the same GUID and text, with the set point
            /// value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_sp_d_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Position 1 places the status right after the one-byte value at position 0 of the
                // same index.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 25, false, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The set point status list comes from the nested type
                // do05_sp_d_status_Enumerated8 through the constant list attribute.
                attributes[3] = new ConstantEDDEnumeratedListAttribute((typeof(do05_sp_d_status_Enumerated8)));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do05_sp_d_status", "faa12c2b-c2b2-11e2-8422-000c29ddfaa4", @"Set point.Status", @"Set point.Status");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", @"Set point of Function Block used in MODE AUTO.", @"Set point of Function Block used in MODE AUTO.");
                return attributes;
			}
		}
	}
}
