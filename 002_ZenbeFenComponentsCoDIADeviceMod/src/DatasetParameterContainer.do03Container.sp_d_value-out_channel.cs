/*
 * Builds, for each parameter of a nested block container, the array of decorator attributes
 * describing it: a PROFIBUS slot address, device read and write flags, the absence of constraints,
 * a typed default, an optional enumeration type, and resource-backed label and help text. Each
 * private static method allocates a new array, fills fixed positions and returns it, so calls
 * share no state and a caller may change its copy without affecting later calls. The methods do
 * not call one another. Parameters that belong together share the slot attribute's first two
 * numbers and differ only in its trailing byte.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ExceptionHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.FormatingAndScaling;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImplicitCommunicationConfiguration;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ReadbackBehavior;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.SameContentAsAttributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Runtime;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Access;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Access.MethodSupport;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Runtime;
    using global::CoDIA.Extension.DataTypes;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueBasedFunctionality;
    // using global::CoDIA.BasicDataTypes.Foundation.Core;
    // using global::CoDIA.BasicDataTypes.Application.Core;
    // using global::CoDIA.BasicDataTypes.Foundation.Core.Simple;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class do03Container : DataObjectContainerBase
        {


            /// <summary>
            /// Set point entry. Slot arguments are 31 and 25 with trailing byte 0, both device
            /// flags are true, and the default is the byte 0. There is no enumeration, so the array
            /// holds six positions. Inserting one at index 4 means raising the length to seven and
            /// moving label and help up by one; otherwise the last assignment throws
            /// IndexOutOfRangeException.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_sp_d_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs=new DataObjectDecoratorAttributeBase[6];
                // Four-argument form. Entries that share 31 and a second number differ only in
                // this last byte, for example 0, 1 and 2 for the three simulate entries at 40.
                attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute(31, 25, false, Convert.ToByte(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                // Arguments are the resource set name, a key equal to the member part of the
                // method name, an identifier string, then the same display text twice.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","do03_sp_d_value", "321da1b0-b421-11e3-b590-000c292c60d1", "Set point.Value", "Set point.Value");
                // The help key is shared by no other method shown here, so its text can change
                // without touching other entries.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return attrs;
            }



            /// <summary>
            /// Seven positions, because index 4 carries an enumeration type. The default byte 2 is
            /// therefore shown through that type rather than as a raw number. The slot uses the
            /// three-argument form at 36 with no trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs=new DataObjectDecoratorAttributeBase[7];
                attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute(31, 36, false));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(2));
                // Dynamic list, as used by mode_blk_actual, whereas out_d_status uses the constant
                // variant. Changing the type here changes how the default at index 3 is presented.
                attrs[4] = (new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8)));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","do03_fsafe_type", "3964babf-b421-11e3-bb02-000c292c60d1", "Fail safe type", "Fail safe type");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
                return attrs;
            }



            /// <summary>
            /// Batch operation uses a U16 default and trailing byte 6 at 24. batch_phase shares 24
            /// with byte 8, and the gap of 2 equals the size of a U16 default. Keep the two entries
            /// consistent when either one changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs=new DataObjectDecoratorAttributeBase[6];
                attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute(31, 24, false, Convert.ToByte(6)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default type must match the U16 width used by this entry. An 8-bit default
                // attribute here would disagree with batch_phase, its partner at 24.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","do03_batch_operation", "323918ff-b421-11e3-a11f-000c292c60d1", "Batch.Operation", "Batch.Operation");
                // Help key PA_DO_BATCH is repeated in batch_phase, so an edit to this text must be
                // made in both places.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }



            /// <summary>
            /// First of three simulate entries at 40 with trailing bytes 0, 1 and 2. All three
            /// reuse help key PA_DO_SIMULATE_D and have their own label keys. This one differs from
            /// the other two in its default byte, 79, instead of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_simulate_d_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs=new DataObjectDecoratorAttributeBase[6];
                attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute(31, 40, false, Convert.ToByte(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","do03_simulate_d_simulate_status", "320cd8e8-b421-11e3-b655-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attrs;
            }



            /// <summary>
            /// Simulated value, trailing byte 1 at 40. It keeps the same six-position layout and
            /// the same read and write flags as the status entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_simulate_d_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs=new DataObjectDecoratorAttributeBase[6];
                attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute(31, 40, false, Convert.ToByte(1)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","do03_simulate_d_simulate_value", "320cd8e9-b421-11e3-b768-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // Same help resource as the other simulate entries; only the label at index 4
                // tells them apart.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attrs;
            }



            /// <summary>
            /// Simulated enabled flag, trailing byte 2 at 40, default byte 0, with no enumeration
            /// attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_simulate_d_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs=new DataObjectDecoratorAttributeBase[6];
                attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute(31, 40, false, Convert.ToByte(2)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","do03_simulate_d_simulate_enabled", "320cd8ea-b421-11e3-9047-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attrs;
            }



            /// <summary>
            /// Output value. The slot's third argument is true and the second device flag is false,
            /// unlike the writable entries above. out_d_status shares 26 and differs by trailing
            /// byte 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_out_d_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs=new DataObjectDecoratorAttributeBase[6];
                attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute(31, 26, true, Convert.ToByte(0)));
                // Only the first flag is true here, the same pattern used by out_d_status,
                // mode_blk_actual and out_channel.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","do03_out_d_value", "32178757-b421-11e3-a0d5-000c292c60d1", "Out.Value", "Out.Value");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                return attrs;
            }



            /// <summary>
            /// Actual block mode, seven positions. The default byte 8 is presented through
            /// DS37_Enumerated8 at index 4, which shifts label and help to 5 and 6. The slot is at
            /// 22 with the third argument true and the write flag false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_mode_blk_actual_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs=new DataObjectDecoratorAttributeBase[7];
                attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute(31, 22, true, Convert.ToByte(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(8));
                attrs[4] = (new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","do03_mode_blk_actual", "3209cbd9-b421-11e3-a9c7-000c292c60d1", "Mode block.Actual", "Mode block.Actual");
                // Help key PA_MODE_BLK is used by this entry alone.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }



            /// <summary>
            /// Second member at 24, trailing byte 8, U16 default 0. Apart from the label it mirrors
            /// batch_operation, including the shared help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs=new DataObjectDecoratorAttributeBase[6];
                attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute(31, 24, false, Convert.ToByte(8)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","do03_batch_phase", "32391900-b421-11e3-80fc-000c292c60d1", "Batch.Phase", "Batch.Phase");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }



            /// <summary>
            /// Output status, the partner of out_d_value at 26 with trailing byte 1. It has seven
            /// positions because of the enumeration at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_out_d_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs=new DataObjectDecoratorAttributeBase[7];
                attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute(31, 26, true, Convert.ToByte(1)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                // Constant rather than dynamic enumeration, unlike fsafe_type and mode_blk_actual.
                // Switching the variant changes which attribute class consumers see at this index.
                attrs[4] = (new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","do03_out_d_status", "32178758-b421-11e3-83e7-000c292c60d1", "Out.Status", "Out.Status");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                return attrs;
            }



            /// <summary>
            /// Output channel at 51 using the three-argument slot form, with a U16 default 0. Its
            /// slot third argument is false while its write flag is also false. That differs from
            /// out_d_value and mode_blk_actual, so the two settings are set independently and
            /// neither follows from the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_out_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs=new DataObjectDecoratorAttributeBase[6];
                attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute(31, 51, false));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","do03_out_channel", "39664151-b421-11e3-b7f3-000c292c60d1", "Out Channel", "Out Channel");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return attrs;
            }
        }
    }
}
