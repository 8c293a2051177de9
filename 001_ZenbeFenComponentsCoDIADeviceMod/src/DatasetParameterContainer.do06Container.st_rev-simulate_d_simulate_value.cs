/*
 * Describes twelve parameters of the do06 block, with one private static method per parameter that
 * builds a new array of decorator attributes on every call. Each array places its parameter at
 * PROFIBUS slot 34 with its own index, adds a DeviceReadableWritableAttribute and a
 * NoConstraintsAttribute, and attaches a label and help text keyed into the DeviceModelResources
 * set, each with an identifier and two text strings. Parameters that share both slot and index,
 * namely the three simulate fields at index 40 and the two batch fields at index 24, differ only
 * in the trailing byte of the slot attribute. Where a default exists, its attribute type follows
 * the parameter's width, from U8 and U16 to U32 and float.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MathematicAndTechDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Static Revision No. is the only parameter here whose slot attribute passes true as
            /// its third argument. It is one of three, with the input and output channels, whose
            /// DeviceReadableWritableAttribute gets false as its second argument where the others
            /// pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_st_rev_Attrs()
            {
                // The refresh list names 21 parameters: every other parameter built in this file
                // plus ten more of the same block, such as the alarm summary fields, strategy and
                // sp_d_status. The names are plain strings that the compiler does not check, so
                // renaming a listed parameter means renaming it here as well. This parameter has
                // no default attribute.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)17, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new RefreshParametersAttribute(new string[]{"do06_alarm_sum_disabled", "do06_strategy", "do06_batch_rup", "do06_batch_phase", "do06_tag_desc", "do06_fsafe_val_d", "do06_alarm_sum_current", "do06_alarm_sum_unreported", "do06_sp_d_status", "do06_alarm_sum_unacknowledged", "do06_batch_operation", "do06_fsafe_type", "do06_simulate_d_simulate_status", "do06_sp_d_value", "do06_fsafe_time", "do06_batch_batch_id", "do06_simulate_d_simulate_enabled", "do06_alert_key", "do06_in_channel", "do06_out_channel", "do06_simulate_d_simulate_value"}), new ConstantLabelAttribute("DeviceModelResources", "do06_st_rev", "0ae3ec20-c2b3-11e2-ada3-000c29ddfaa4", "Static Revision No.", "Static Revision No."), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Batch.Operation shares index 24 with Batch_ID and is told apart by trailing byte 6,
            /// where Batch_ID uses 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_batch_operation_Attrs()
            {
                // The default is an unsigned 16-bit zero produced by Convert.ToUInt16. The help
                // key PA_DO_BATCH and its identifier are the same as Batch_ID's, so editing that
                // help entry changes both parameters.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)24, false, (byte)6), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new ConstantLabelAttribute("DeviceModelResources", "do06_batch_operation", "fad338ae-c2b2-11e2-9a0d-000c29ddfaa4", "Batch.Operation", "Batch.Operation"), new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }

            /// <summary>
            /// The fail safe type sits at index 36, next to the fail safe time at 35, and its help
            /// text refers to that time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_fsafe_type_Attrs()
            {
                // The default is the raw byte 2, while the list of choices comes from the
                // do06_fsafe_type_Enumerated8 type. The slot attribute has no trailing byte, as
                // with st_rev, fsafe_time, alert_key and both channel parameters.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)36, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute((byte)2), new DynamicEDDEnumeratedListAttribute(typeof(do06_fsafe_type_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "do06_fsafe_type", "0ae3ec21-c2b3-11e2-98da-000c29ddfaa4", "Fail safe type", "Fail safe type"), new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.")};
            }

            /// <summary>
            /// Simulate_Status is trailing byte 0 of index 40. Simulate_Value uses 1 and
            /// Simulate_Enabled uses 2, so the three together form one record at that index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_status_Attrs()
            {
                // The default 79 is passed through Convert.ToByte unchanged. The help key
                // PA_DO_SIMULATE_D and its identifier are shared by all three simulate fields.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)40, false, (byte)0), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(Convert.ToByte(79)), new ConstantLabelAttribute("DeviceModelResources", "do06_simulate_d_simulate_status", "fa19376f-c2b2-11e2-ad18-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status"), new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")};
            }

            /// <summary>
            /// The set point value is trailing byte 0 of index 25.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_sp_d_value_Attrs()
            {
                // Unlike most parameters here, it gets no default attribute.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)25, false, (byte)0), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "do06_sp_d_value", "faa12c2c-c2b2-11e2-befd-000c29ddfaa4", "Set point.Value", "Set point.Value"), new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.")};
            }

            /// <summary>
            /// The fail safe time is the only parameter in this file with a float default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_fsafe_time_Attrs()
            {
                // The default is 0f, and the help text gives the unit as seconds.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)35, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantFloatDefaultAttribute(0f), new ConstantLabelAttribute("DeviceModelResources", "do06_fsafe_time", "0ae3ec22-c2b3-11e2-95b6-000c29ddfaa4", "Fail safe time", "Fail safe time"), new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")};
            }

            /// <summary>
            /// Batch_ID is trailing byte 0 of index 24, the same slot and index that
            /// Batch.Operation uses with byte 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_batch_batch_id_Attrs()
            {
                // The default is the unsigned 32-bit literal 0u rather than a Convert call. The
                // help entry is the same one Batch.Operation uses.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)24, false, (byte)0), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU32DefaultAttribute(0u), new ConstantLabelAttribute("DeviceModelResources", "do06_batch_batch_id", "fad338ac-c2b2-11e2-9c06-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID"), new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }

            /// <summary>
            /// Simulate_Enabled is trailing byte 2 of index 40.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_enabled_Attrs()
            {
                // It is the only one of the three simulate fields built without a default
                // attribute.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)40, false, (byte)2), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "do06_simulate_d_simulate_enabled", "fa193771-c2b2-11e2-9d1e-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"), new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")};
            }

            /// <summary>
            /// The alert key sits at index 20 with no trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_alert_key_Attrs()
            {
                // The default is byte 0. Because the alert key appears in st_rev's refresh list,
                // it is refreshed whenever st_rev is.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)20, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(Convert.ToByte(0)), new ConstantLabelAttribute("DeviceModelResources", "do06_alert_key", "0ae65d1e-c2b3-11e2-a6a5-000c29ddfaa4", "Alert key", "Alert key"), new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")};
            }

            /// <summary>
            /// The input channel sits at index 33, and its DeviceReadableWritableAttribute takes
            /// false as the second argument, as st_rev's does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_in_channel_Attrs()
            {
                // The label key is "in_channel" without the do06_ prefix that the other label keys
                // here carry, so the label is looked up under that unprefixed key.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)33, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "in_channel", "0ae65d1f-c2b3-11e2-828c-000c29ddfaa4", "IN_CHANNEL", "IN_CHANNEL"), new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")};
            }

            /// <summary>
            /// The output channel sits at index 51, the highest index in this file, and its
            /// readable/writable arguments match the input channel's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_out_channel_Attrs()
            {
                // The label key is the unprefixed "out_channel". The help text matches the input
                // channel's word for word but is stored under its own key, PA_DO_OUT_CHANNEL, with
                // a different identifier.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)51, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "out_channel", "0ae65d20-c2b3-11e2-862c-000c29ddfaa4", "OUT_CHANNEL", "OUT_CHANNEL"), new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")};
            }

            /// <summary>
            /// Simulate_Value is trailing byte 1 of index 40, between the status at 0 and the
            /// enabled flag at 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_value_Attrs()
            {
                // The default is byte 0 via Convert.ToByte, and the help entry is the one shared
                // by the other simulate fields.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)40, false, (byte)1), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(Convert.ToByte(0)), new ConstantLabelAttribute("DeviceModelResources", "do06_simulate_d_simulate_value", "fa193770-c2b2-11e2-9240-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value"), new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")};
            }
        }
    }
}
