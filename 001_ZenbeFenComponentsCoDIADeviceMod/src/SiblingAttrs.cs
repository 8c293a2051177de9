// The X_Attrs() methods the model names but lacks, each as the same parameter of another block or channel (named in its
// comment), at its own block's slot.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_alarm_hys (DatasetParameterContainer.ai02Container.out_scale_eu_at_100-alarm_hys.cs), at slot 1.
            private static DataObjectDecoratorAttributeBase[] ai01_alarm_hys_Attrs()
            {
                // Each call allocates a new six-entry array and new attribute objects, so a caller
                // that changes the returned array affects no later call. All six positions, 0
                // through 5, are filled before the return, so none stays null.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The first argument, 1, is the slot shared by every ai01 method in this file.
                // Index 35 lies between fsafe_value at 34 and hi_hi_lim at 37. No fourth argument
                // is given, as for the other single-value parameters such as channel and pv_ftime.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 35, false);
                // Both flags are true, so the hysteresis can be read from and written to the
                // device. Channel, out_status and st_rev in this file pass false as the second
                // flag.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                // Every method in this file adds a NoConstraintsAttribute, so no range check comes
                // from here. A negative or very large hysteresis is not rejected by these
                // attributes.
                attrs[2] = new NoConstraintsAttribute();
                // A hysteresis of 0 means alarms set and clear at the very limit value, with no
                // dead band.
                attrs[3] = new ConstantFloatDefaultAttribute(0F);
                // The second argument repeats the method name without its _Attrs suffix. The last
                // two strings are the same text, so the label reads the same whichever of them is
                // shown.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_hys", "0cb020a4-c2b3-11e2-a518-000c29ddfaa4", "Limit hysteresis", "Limit hysteresis");
                // The help key has no ai01 prefix, unlike the label key above. The prefix-free
                // help keys in this file, such as PA_PB_TAG_DESC, are the ones reused across
                // blocks.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                // The array goes back exactly as built, with positions 0 to 5 in the order
                // assigned above.
                return attrs;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_batch_phase (DatasetParameterContainer.ai02Container.out_scale_record-batch_phase.cs), at slot 1.
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_batch_phase_Attrs () {
				// Six entries, like alarm_hys, but the default at position 3 is a 16-bit unsigned
				// value instead of a float.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				
				// Index 24 with a fourth argument of 8. Batch phase is one field inside a larger
				// value at index 24, in the same way the out_scale fields share index 28 and
				// differ only in that fourth number.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 24, false, 8);
				// Both flags are true, so a batch phase entered here can be written to the device
				// as well as read back.
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToUInt16(0) returns 0, and the ushort cast after it changes nothing. Any
				// literal from 0 to 65535 gives that value unchanged. A negative literal or one
				// above 65535 would throw OverflowException when this method runs, not when it
				// compiles.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)Convert.ToUInt16(0));
				// The label key ai01_batch_phase keeps the block prefix. The display text uses the
				// Record.Field form, Batch.Phase, as the out_scale and simulate labels do.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_batch_phase", "f9f0a0c7-c2b2-11e2-8413-000c29ddfaa4", "Batch.Phase", "Batch.Phase");
				// The help text covers the batch parameter as a whole rather than the phase field
				// alone, and the key PA_AI_BATCH carries no field name.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

				// The array is returned without copying, and the method keeps no reference to it
				// once the call ends.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_channel (DatasetParameterContainer.ai02Container.out_scale_eu_at_100-alarm_hys.cs), at slot 1.
            private static DataObjectDecoratorAttributeBase[] ai01_channel_Attrs()
            {
                // The array length must equal the number of attributes assigned. An extra slot
                // would stay null, and a missing one throws IndexOutOfRangeException on
                // assignment.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 30 with no fourth argument: channel is addressed as a single value, not as
                // a field inside a record such as the OUT_SCALE fields at index 28.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 30, false);
                // Channel is readable but not writable here. It also carries no default attribute,
                // so the array holds five entries, not six.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // No range is imposed, so these attributes do not limit which channel value may be
                // read.
                attrs[2] = new NoConstraintsAttribute();
                // With no default entry, the label takes position 3 here, one below its position 4
                // in the six-entry arrays of the neighbouring parameters.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "ai01_channel", "0cb020a1-c2b3-11e2-b00c-000c29ddfaa4", "Channel", "Channel");
                // Help sits at position 4, the last index a five-entry array allows. Adding a
                // sixth attribute after it needs the array size raised to 6 first.
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                // The returned array holds exactly five entries, none of them null.
                return attrs;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_fsafe_value (DatasetParameterContainer.ai02Container.out_scale_eu_at_100-alarm_hys.cs), at slot 1.
            private static DataObjectDecoratorAttributeBase[] ai01_fsafe_value_Attrs()
            {
                // Seven entries: the dependency attribute is the extra one compared with the plain
                // float parameters.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Index 34, one below alarm_hys at 35. No fourth argument is passed, as for the
                // other single float parameters in this block.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 34, false);
                // Both flags are true, so the fail-safe value can be uploaded and downloaded.
                // Channel, by contrast, passes false as its second flag and is only read.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Until a value is read from the device, the fail-safe value is 0. By the help
                // text, that is the value OUT would take on a sensor fault.
                attrs[3] = new ConstantFloatDefaultAttribute(0F);
                // The fail-safe value is re-evaluated when ai01_fsafe_type changes. The path must
                // match that parameter's location, or the dependency never fires.
                attrs[4] = new DependencyAttribute(typeof(ai01_fsafe_value_global_dep), "$.Parameters.ai02.ai01_fsafe_type");
                // Label and help move to positions 5 and 6 because the dependency entry at 4
                // pushes them down by one compared with alarm_hys.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_fsafe_value", "0cb020a0-c2b3-11e2-b39b-000c29ddfaa4", "Fail safe value", "Fail safe value");
                // Index 6 is the last position a seven-entry array allows, so another attribute
                // here would need the size raised to 8.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                // Seven filled entries are returned, and none stays null.
                return attrs;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_hi_hi_lim (DatasetParameterContainer.ai02Container.out_scale_eu_at_100-alarm_hys.cs), at slot 1.
            private static DataObjectDecoratorAttributeBase[] ai01_hi_hi_lim_Attrs()
            {
                // Six entries: the three leading attributes, then a float default, label and help.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 37, two above alarm_hys at 35, with no fourth argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 37, false);
                // Both flags are true, so the upper alarm limit can be written to the device and
                // read back from it.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                // No constraint attribute narrows the range. A limit anywhere up to
                // float.MaxValue, about 3.4028235E+38, therefore passes these attributes,
                // including the default set next.
                attrs[2] = new NoConstraintsAttribute();
                // 3.4E+38F is close to float.MaxValue, so the upper alarm limit never trips by
                // default.
                attrs[3] = new ConstantFloatDefaultAttribute(3.4E+38F);
                // The display text is the short form Hi Hi Lim, while the help below describes the
                // same value as the upper alarm limit in engineering units.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01_hi_hi_lim", "0cb020a2-c2b3-11e2-890d-000c29ddfaa4", "Hi Hi Lim", "Hi Hi Lim");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return attrs;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_lin_type (DatasetParameterContainer.ai02Container.out_scale_eu_at_100-alarm_hys.cs), at slot 1.
            private static DataObjectDecoratorAttributeBase[] ai01_lin_type_Attrs()
            {
                // Seven entries. Here a byte default and an enumerated list both appear, where the
                // float parameters have only a default.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Index 29, one below channel at 30, with no fourth argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 29, false);
                // Both flags are true, so the linearization type can be changed and written back
                // to the device.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // ((Byte)(0)) casts the constant 0 to System.Byte, the same type as byte. A
                // constant cast is checked when compiling, so a literal above 255 would not
                // compile. The Convert.ToByte calls elsewhere in this file fail only at run time.
                attrs[3] = new ConstantU8DefaultAttribute(((Byte)(0)));
                // The allowed lin type values come from ai01_lin_type_Enumerated8. The default 0
                // set above should be one of its entries, or the display may show no matching
                // text.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ai01_lin_type_Enumerated8));
                // Label at 5 and help at 6, one position later than in the six-entry arrays,
                // because the enumerated list takes position 4.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_lin_type", "0cb020a3-c2b3-11e2-9d7c-000c29ddfaa4", "Lin type", "Lin type");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return attrs;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_out_scale_decimal_point (DatasetParameterContainer.ai02Container.out_scale_record-batch_phase.cs), at slot 1.
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_out_scale_decimal_point_Attrs () {
				// Six entries. The default at position 3 is a byte, the narrowest of the four
				// OUT_SCALE fields handled here.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				
				// Offset 10 follows from the widths of the fields before it at index 28. EU_at_100
				// at 0 and EU_at_0 at 4 are 4-byte floats, and Units_Index at 8 uses a 16-bit
				// enumeration, so 8 + 2 = 10.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 28, false, 10);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToByte(0) yields 0, and the byte cast afterwards has no effect. A
				// literal outside 0 to 255 would throw OverflowException during this call.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)Convert.ToByte(0));
				// The label text Out scale.Decimal_Point names both the record and the field,
				// while the key keeps the ai01 prefix.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_decimal_point", "fa978f2a-c2b2-11e2-bdb1-000c29ddfaa4", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
				// The same help key and ID appear on all four out_scale fields in this file. One
				// help entry therefore serves the whole record, and changing it changes the help
				// for all four.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");

				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_out_scale_eu_at_0 (DatasetParameterContainer.ai02Container.out_scale_record-batch_phase.cs), at slot 1.
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_out_scale_eu_at_0_Attrs () {
				// Six entries, in the same layout as eu_at_100 and decimal_point.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				
				// Offset 4 is where EU_at_0 starts: 0 plus the 4 bytes of the float EU_at_100 at
				// offset 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 28, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// With this default of 0 and EU_at_100 defaulting to 51266, the default output
				// range spans 51266 − 0 = 51266 units until values are read from the device.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0F);
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_eu_at_0", "fa978f27-c2b2-11e2-bbd6-000c29ddfaa4", "Out scale.EU_at_0", "Out scale.EU_at_0");
				// This is the same help as for the other out_scale fields, so the text says
				// nothing specific to the lower end of the range.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");

				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_out_scale_eu_at_100 (DatasetParameterContainer.ai02Container.out_scale_eu_at_100-alarm_hys.cs), at slot 1.
            private static DataObjectDecoratorAttributeBase[] ai01_out_scale_eu_at_100_Attrs()
            {
                // Six entries: three leading attributes, then the float default, label and help.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 2, index 28, sub-offset 0 places EU_at_100 first inside the OUT_SCALE
                // record. Its sibling fields in the same index must keep distinct offsets or they
                // overlap on read and write.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 28, false, 0);
                // Both flags are true, the same as for the other three out_scale fields.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                // No range constraint is set, so nothing among these attributes stops EU_at_100
                // from being set below EU_at_0.
                attrs[2] = new NoConstraintsAttribute();
                // 51266 is the value this model declares for OUT_SCALE.EU_at_100 before any device
                // read. It is not 100, so upload the value from the device rather than assume a
                // 0..100 span.
                attrs[3] = new ConstantFloatDefaultAttribute(51266F);
                // The label key, ID and the two text copies must stay consistent with the
                // DeviceModelResources entries. The literal strings are the fallback shown for the
                // key.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_eu_at_100", "fa978f26-c2b2-11e2-9c48-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_out_scale_units_index (DatasetParameterContainer.ai02Container.out_scale_record-batch_phase.cs), at slot 1.
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_out_scale_units_index_Attrs () {
				// Six entries with no default. Position 3 holds the enumerated list instead, so
				// this field gets no fixed default from these attributes.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				
				// Offset 8 lies past the two 4-byte floats, EU_at_100 at 0 and EU_at_0 at 4.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 28, false, 8);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The 16-bit enumeration takes two bytes. That fits Decimal_Point beginning at
				// offset 10, two past this field's offset 8.
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(ai01_out_scale_units_index_Enumerated16));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_units_index", "fa978f28-c2b2-11e2-a661-000c29ddfaa4", "Out scale.Units_Index", "Out scale.Units_Index");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");

				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_out_status (DatasetParameterContainer.ai02Container.out_scale_record-batch_phase.cs), at slot 1.
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_out_status_Attrs () {
				// Seven entries: a byte default plus a constant enumerated list.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				
				// Index 26 at offset 4, with the third argument true as for st_rev. The status
				// follows four bytes at the start of index 26.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 26, true, 4);
				// The second flag is false, so OUT.Status is only read from the device and never
				// written.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// (byte)0 is a cast of a compile-time constant, so no runtime conversion takes
				// place.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
				// This uses ConstantEDDEnumeratedListAttribute, not the Dynamic form used by
				// lin_type and out_scale_units_index. It is the only constant list among the ai01
				// methods here.
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ai01_out_status_Enumerated8));
				// The label sits at 5 and the help at 6. The help key PA_AI_OUT names the OUT
				// parameter as a whole, not just its status byte.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_out_status", "faad1305-c2b2-11e2-9fba-000c29ddfaa4", "OUT.Status", "OUT.Status");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");

				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_pv_ftime (DatasetParameterContainer.ai02Container.out_scale_record-batch_phase.cs), at slot 1.
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_pv_ftime_Attrs () {
				// Six entries with a float default, the same shape as alarm_hys and hi_hi_lim.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				
				// Index 32 with no fourth argument: the filter time is a single float, not a field
				// inside a record.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 32, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The default is 0 seconds. In the PT1 filter the help describes, a time constant
				// of 0 leaves no rise time, so the output follows the input directly.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0F);
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_pv_ftime", "0cab3e9f-c2b3-11e2-8af6-000c29ddfaa4", "PV filter time", "PV filter time");
				// 63.21 % is 1 − e^−1. With a time constant of 2 s and an input step from 0 to 10,
				// the output reaches about 6.32 after 2 s and about 8.65 (86.47 %) after 4 s.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");

				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_pv_scale_end_of_range (DatasetParameterContainer.ai02Container.out_scale_eu_at_100-alarm_hys.cs), at slot 1.
            private static DataObjectDecoratorAttributeBase[] ai01_pv_scale_end_of_range_Attrs()
            {
                // Six entries, as for the other float parameters.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // End_of_Range sits at offset 4 of index 27. It is the second 4-byte float in the
                // PV_SCALE record, after the field at offset 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 27, false, 4);
                // Both flags are true, so the end of the PV scale can be written to the device.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Both scale ends default to 0 in this model. A span computed before reading the
                // device would therefore be zero.
                attrs[3] = new ConstantFloatDefaultAttribute(0F);
                // The label uses the Record.Field form, PV scale.End_of_Range, like the OUT_SCALE
                // labels.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01_pv_scale_end_of_range", "fa9a0046-c2b2-11e2-8384-000c29ddfaa4", "PV scale.End_of_Range", "PV scale.End_of_Range");
                // Read as a linear mapping, a begin of 0 and an end of 200 put a PV of 50 at 50 /
                // 200 × 100 = 25 percent. With both ends at their default, the divisor is 0 − 0 =
                // 0.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return attrs;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_simulate_simulate_status (DatasetParameterContainer.ai02Container.out_scale_record-batch_phase.cs), at slot 1.
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_simulate_simulate_status_Attrs () {
				// Six entries with a byte default, for the field at offset 0 of the simulate
				// value.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				
				// Index 50 with offset 0: the status is the first field of the value at that
				// index.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 50, false, 0);
				// Both flags are true, unlike out_status, which is read-only even though both hold
				// a status byte.
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToByte(79) returns 79. The value is within 0 to 255, so no
				// OverflowException is raised, and the byte cast after it has no effect.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)Convert.ToByte(79));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_simulate_simulate_status", "faa5e705-c2b2-11e2-9232-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
				// The help speaks of the Enable field, not of this status.
				// ai01_simulate_simulate_enabled appears by name in the st_rev refresh list.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As ai02_st_rev (DatasetParameterContainer.ai02Container.out_scale_record-batch_phase.cs), at slot 1.
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_st_rev_Attrs () {
				// Six entries. The refresh list at position 3 takes the place that a default holds
				// in the other six-entry arrays.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				
				// Index 17, one below tag_desc at 18, with the third argument true and no fourth
				// argument.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 17, true);
				// The second flag is false. By its help text, the device changes this revision
				// itself whenever static data is written.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Twenty-six names, all with the ai01 prefix and none of them st_rev itself. They
				// are plain strings, so the compiler does not check them. Renaming a parameter
				// without editing this list leaves a stale name here.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("ai01_out_scale_units_index", "ai01_simulate_simulate_enabled", "ai01_out_scale_decimal_point", "ai01_pv_ftime", "ai01_simulate_simulate_value", "ai01_batch_rup", "ai01_simulate_simulate_status", "ai01_out_status", "ai01_hi_lim", "ai01_fsafe_type", "ai01_pv_scale_begin_of_range", "ai01_out_scale_eu_at_0", "ai01_batch_phase", "ai01_tag_desc", "ai01_out_scale_eu_at_100", "ai01_lo_lo_lim", "ai01_batch_operation", "ai01_out_value", "ai01_batch_batch_id", "ai01_lo_lim", "ai01_fsafe_value", "ai01_pv_scale_end_of_range", "ai01_channel", "ai01_hi_hi_lim", "ai01_lin_type", "ai01_alarm_hys");
				// The label is at position 4. The display text is Static Revision No., while the
				// key keeps the ai01 prefix.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_st_rev", "0cadafa0-c2b3-11e2-b26a-000c29ddfaa4", "Static Revision No.", "Static Revision No.");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

				// The array goes back with the refresh list in it, and nothing is cached between
				// calls.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 1.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai01_tag_desc_Attrs() {
				// Seven entries: the three leading attributes, then a string size and a string
				// default ahead of label and help.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 1 is ai01's block. Index 18 is the tag index used by every tag_desc method
				// in this file, and only the slot changes between them.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 18, false);
				// Both flags are true, so the tag is read from and written to the device.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// Strings marked @ are verbatim literals. None of these contains a backslash or a
				// doubled quote, so each equals the plain literal of the same text.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai01_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				// The help key PA_PB_TAG_DESC and its ID are the same in every tag_desc method, so
				// all blocks show one help text.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai02Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 2.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai02_tag_desc_Attrs() {
				// No access modifier is written. A class member without one is private in C#, so
				// this method is as private as the ai01 methods that state the keyword.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 2 for ai02. Among the ai blocks, the slot equals the number in the
				// container name, so ai02 maps to 2 and ai16 to 16.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// Compared with ai01_tag_desc, only the key changes, to ai02_tag_desc. The ID and
				// both texts are identical.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai02_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// Each call builds a new array, so ai01 and ai02 never share one.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai03Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 3.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai03_tag_desc_Attrs() {
				// Attribute types are written with global:: and full namespaces, so the using
				// directives of this namespace block do not decide which type is built.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 3, the block number of ai03. Index 18 and the false third argument match
				// the other tag_desc methods.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 18, false);
				// Both flags are true, unlike the read-only st_rev in the ai01 block.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is ai03_tag_desc. The label text Device tag is the same for every block.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai03_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai04Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai04_tag_desc_Attrs() {
				// Size 7 matches the seven assignments below, indices 0 to 6.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 4 follows ai03's 3. Index 18 addresses the tag in this slot, as in every
				// other block here.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				// NoConstraintsAttribute adds no rule, so the string size at position 3 is the
				// only length limit among these attributes.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// Only the key, ai04_tag_desc, marks this label as belonging to slot 4.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai04_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai05Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 5.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai05_tag_desc_Attrs() {
				// Like every tag_desc method, this one takes no arguments and keeps no state, so
				// calls in any order return equal content.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 5 for ai05. With sixteen ai blocks at slots 1 to 16, the next family starts
				// at 17.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The label key is ai05_tag_desc; the Device tag text and the ID are shared with
				// the other blocks.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai05_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// The array is returned as built, and the method holds no reference to it
				// afterwards.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai06Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 6.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai06_tag_desc_Attrs() {
				// The method is static and parameterless, so it can run before any container
				// instance exists.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 6 for ai06 and index 18 as everywhere. There is no fourth argument, since
				// the tag is not a field inside a record.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(6, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key ai06_tag_desc is the only text that ties this label to the ai06 block.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai06_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				// There is one help ID for every tag_desc block, so editing that resource entry
				// changes the help on all 36 tag fields in this file.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai07Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 7.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai07_tag_desc_Attrs() {
				// Seven positions, filled in the same order as every other tag_desc block, so the
				// same index holds the same kind of attribute in each.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 7 for ai07. This number is the only argument that differs from ai06's slot
				// attribute.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is ai07_tag_desc; the ID and both texts match the other blocks.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai07_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai08Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 8.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai08_tag_desc_Attrs() {
				// A fixed-size array: assigning position 7 would throw IndexOutOfRangeException,
				// since valid indices run from 0 to 6.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 8, halfway through the ai range 1 to 16.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The label key ai08_tag_desc follows the block-prefix pattern of the other label
				// keys.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai08_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// The array leaves this method with all seven positions set.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai09Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 9.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_tag_desc_Attrs() {
				// Each call creates seven new attribute objects, and nothing is shared with the
				// ai08 array.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 9 for ai09. Index 18 and the false third argument are the same as in ai08.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 18, false);
				// Both flags are true, so an edited tag can be downloaded to this block.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is ai09_tag_desc; apart from it, this label matches the one in every
				// other tag_desc method.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai09_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai10Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 10.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai10_tag_desc_Attrs() {
				// Seven entries, as in ai01 through ai09.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 10 for ai10, the first two-digit slot. The argument is the plain integer
				// 10, with no zero padding.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is ai10_tag_desc; the label text stays Device tag.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai10_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// A new array is returned for each call.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai11Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 11.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai11_tag_desc_Attrs() {
				// The array size is 7, the same as in all tag_desc methods.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 11 for ai11, with index 18 and no fourth argument.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				// No constraint attribute is added, only the length limit at position 3.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is ai11_tag_desc; the other label arguments are unchanged.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai11_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai12Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 12.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai12_tag_desc_Attrs() {
				// Seven positions, 0 to 6, all assigned before the return.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 12 for ai12, leaving four ai slots, 13 to 16, after it.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is ai12_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai12_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// The array comes back with no null entry.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai13Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 13.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai13_tag_desc_Attrs() {
				// Same seven-entry layout as the other tag_desc blocks.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 13 for ai13; index 18 addresses its tag.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is ai13_tag_desc; the ID and texts match ai12.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai13_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// A separate array from every other block's array.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai14Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 14.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_tag_desc_Attrs() {
				// Seven attributes, each created anew on this call.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 14 for ai14.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				// No range rule applies to the text beyond the string size.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is ai14_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai14_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// Returned without copying.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai15Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 15.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai15_tag_desc_Attrs() {
				// Seven entries, indices 0 to 6.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 15 for ai15, the second-to-last ai slot.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is ai15_tag_desc; only the number in it differs from ai14.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai15_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// All seven positions are set when the array is returned.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ai16Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 16.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_tag_desc_Attrs() {
				// Seven entries, the last ai block's tag attributes.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 16, the highest ai slot in this file; di01 continues at 17.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is ai16_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai16_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// The array is handed to the caller and not kept here.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ao01Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 25.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao01_tag_desc_Attrs() {
				// Seven entries, the same layout for analog outputs as for the ai blocks.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 25 for ao01. The ao blocks start after the eight di blocks at 17 to 24, so
				// ao01 = 24 + 1 = 25.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				// As in the ai blocks, no constraint beyond the string size is set.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is ao01_tag_desc; the ao prefix replaces ai, and nothing else in the
				// label changes.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				// The ao blocks use the same help key and ID as the ai blocks.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ao02Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 26.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao02_tag_desc_Attrs() {
				// Seven entries, indices 0 to 6.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 26 = 24 + 2 for ao02.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 18, false);
				// Both flags are true, so the output block's tag is writable like the input
				// blocks' tags.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is ao02_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao02_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ao03Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 27.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao03_tag_desc_Attrs() {
				// Seven entries, each created on this call.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 27 = 24 + 3 for ao03.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is ao03_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao03_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// A fresh array per call.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class ao04Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 28.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao04_tag_desc_Attrs() {
				// Seven positions, all assigned below.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 28 = 24 + 4, the last ao slot; the do blocks follow at 29.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is ao04_tag_desc; the ID and texts are unchanged.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao04_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// All seven positions are set when the array is returned.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class di01Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 17.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] di01_tag_desc_Attrs() {
				// Seven entries for the first digital input block.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 17 for di01. The di blocks follow the sixteen ai slots, so di01 = 16 + 1 =
				// 17.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 18, false);
				// Both flags are true, as for every tag_desc block.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is di01_tag_desc; the di prefix is the only change from the ai labels.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"di01_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				// The di blocks share the help key and ID of all other tag_desc blocks.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class di02Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 18.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] di02_tag_desc_Attrs() {
				// Seven entries, indices 0 to 6.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 18 = 16 + 2. The index argument is also 18 here, but the two numbers are
				// independent: the slot follows the block, and the index is fixed for every tag.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is di02_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"di02_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// A new array on each call.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class di03Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 19.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] di03_tag_desc_Attrs() {
				// Seven positions, the same order as in di01 and di02.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 19 = 16 + 3 for di03.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is di03_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"di03_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class di04Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 20.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] di04_tag_desc_Attrs() {
				// Seven entries, all assigned before the return.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 20 = 16 + 4 for di04, halfway through the di range 17 to 24.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is di04_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"di04_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// Nothing is cached; each caller gets its own array.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class di05Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 21.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] di05_tag_desc_Attrs() {
				// Seven entries in the shared tag_desc layout.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 21 = 16 + 5 for di05.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is di05_tag_desc; the ID and texts match the other blocks.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"di05_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class di06Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 22.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] di06_tag_desc_Attrs() {
				// Seven positions, indices 0 to 6.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 22 = 16 + 6 for di06.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is di06_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"di06_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// The array is returned as built.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class di07Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 23.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] di07_tag_desc_Attrs() {
				// Seven entries, each created anew.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 23 = 16 + 7 for di07.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is di07_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"di07_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class di08Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 24.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] di08_tag_desc_Attrs() {
				// Seven entries for the last digital input block.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 24 = 16 + 8, the last di slot; ao01 takes 25.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is di08_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"di08_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// All seven positions are set at the return.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class do01Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 29.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do01_tag_desc_Attrs() {
				// Seven entries for the first digital output block.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 29 = 28 + 1 for do01. The do blocks come after the ao slots 25 to 28.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 18, false);
				// Both flags are true, the same as for the input blocks.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is do01_tag_desc; the do prefix is the only change in the label.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				// The same shared help key and ID as in every other tag_desc block.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class do02Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 30.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do02_tag_desc_Attrs() {
				// Seven entries, indices 0 to 6.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 30 = 28 + 2 for do02.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is do02_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do02_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// A fresh array per call.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class do03Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 31.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do03_tag_desc_Attrs() {
				// Seven positions, in the common order.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 31 = 28 + 3 for do03.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is do03_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do03_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class do04Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 32.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do04_tag_desc_Attrs() {
				// Seven entries, all assigned below.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 32 = 28 + 4 for do04. The 32 passed to the string size attribute in this
				// method is a separate value.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is do04_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do04_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// Returned without copying.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class do05Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 33.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do05_tag_desc_Attrs() {
				// Seven entries in the shared layout.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 33 = 28 + 5 for do05.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is do05_tag_desc; the ID and texts are unchanged.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do05_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class do06Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 34.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do06_tag_desc_Attrs() {
				// Seven positions, indices 0 to 6.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 34 = 28 + 6 for do06.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is do06_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do06_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// Each call returns its own array.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class do07Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 35.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do07_tag_desc_Attrs() {
				// Seven entries, each created on this call.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 35 = 28 + 7 for do07.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(35, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is do07_tag_desc.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do07_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Mappings.Bindings;
    using global::CoDIA.BasicDataTypes.Repository;
    using global::CoDIA.BasicDataTypes.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Browsing.BrowseablePositionDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInteraction;
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer
    {
        public partial class do08Container
        {
            // As pb_tag_desc (DatasetParameterContainer.outputrelay08-pb.cs), at slot 36.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do08_tag_desc_Attrs() {
				// Seven entries for the last tag_desc block in this file.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 36 = 28 + 8 for do08, the highest slot any tag_desc method here uses.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(36, 18, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The tag description allows 32 characters, so any default or entered tag longer
				// than that does not fit.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// The 18-character default fits in the 32-character size set above.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Liquistation CSFxx");
				// The key is do08_tag_desc, the last of the 36 block-prefixed tag label keys.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do08_tag_desc", @"0b0556d9-c2b3-11e2-803c-000c29ddfaa4", @"Device tag", @"Device tag");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_PB_TAG_DESC", @"3d9b9292-f9be-449f-82f4-561eb0086baf", @"The tag description of the device.", @"The tag description of the device.");
				// All seven positions are set when the array is returned.
				return attrs;
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Infrastructure.Authorization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Channels;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.BasicDataTypes.Security;
    using BaseModules = global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Channel.Content.Payload.WithValueStatus;
    public partial class DatasetParameterContainer
    {
        public partial class sensor05Container
        {
            // As sensor02_connected_sensor_type (DatasetParameterContainer.sensor02Container.sensor_hw_version-last_diag_ne107_status.cs), at slot 5.
            private static DataObjectDecoratorAttributeBase[] sensor05_connected_sensor_type_Attrs()
            {
                // The array initializer sizes the array from its six elements, so it cannot hold a
                // null entry or run out of positions as a fixed-size array can. The slot attribute
                // gets (byte)2 and (byte)80 with a false third argument, and the second
                // readable/writable flag is false. There is no help attribute. The dependency path
                // is passed as a one-element string array, where fsafe_value passes a bare string.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)80, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor05_connected_sensor_type_global_dep), new string[]{"$.Parameters.sensor02.sensor05_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(sensor05_connected_sensor_type_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor05_connected_sensor_type", "0db18b11-c2b3-11e2-8cd2-000c29ddfaa4", "Connected sensor", "Connected sensor")
                };
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Infrastructure.Authorization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Channels;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.BasicDataTypes.Security;
    using BaseModules = global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Channel.Content.Payload.WithValueStatus;
    public partial class DatasetParameterContainer
    {
        public partial class sensor05Container
        {
            // As sensor02_current_diag_modul (DatasetParameterContainer.sensor02Container.sensor_hw_version-last_diag_ne107_status.cs), at slot 5.
            private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_modul_Attrs()
            {
                // This has the same shape as connected_sensor_type: six elements, read-only, the
                // same dependency path and an 8-bit enumerated list. It differs in index 86 and a
                // third argument of true, matching st_rev and out_status, the other entries here
                // that pass true.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)86, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor05_current_diag_modul_global_dep), new string[]{"$.Parameters.sensor02.sensor05_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(sensor05_current_diag_modul_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_modul", "0db18b17-c2b3-11e2-b34a-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot")
                };
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Infrastructure.Authorization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Channels;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.BasicDataTypes.Security;
    using BaseModules = global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Channel.Content.Payload.WithValueStatus;
    public partial class DatasetParameterContainer
    {
        public partial class sensor05Container
        {
            // As sensor02_op_time_below_spec_temp (DatasetParameterContainer.sensor02Container.sensor_hw_version-last_diag_ne107_status.cs), at slot 5.
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_below_spec_temp_Attrs()
            {
                // Five elements: there is no enumerated list and no string size, so only the label
                // follows the dependency. Index 100 with a third argument of true, and read-only
                // like the other sensor05 values.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)100, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor05_op_time_below_spec_temp_global_dep), new string[]{"$.Parameters.sensor02.sensor05_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_below_spec_temp", "0db3fc16-c2b3-11e2-910b-000c29ddfaa4", "Below specified temperature/s", "Below specified temperature/s")
                };
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Infrastructure.Authorization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Channels;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.BasicDataTypes.Security;
    using BaseModules = global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Channel.Content.Payload.WithValueStatus;
    public partial class DatasetParameterContainer
    {
        public partial class sensor05Container
        {
            // As sensor02_sensor_sw_version (DatasetParameterContainer.sensor02Container.sensor_hw_version-last_diag_ne107_status.cs), at slot 5.
            private static DataObjectDecoratorAttributeBase[] sensor05_sensor_sw_version_Attrs()
            {
                // Six elements, with a string size of 16 placed before the dependency, half the 32
                // used for the tag descriptions. Index 84 with a third argument of false, and the
                // value is read-only. Because the initializer sets the length, adding the size
                // entry needed no separate change to the array size.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)84, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute((byte)16),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor05_sensor_sw_version_global_dep), new string[]{"$.Parameters.sensor02.sensor05_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_sw_version", "0db3fc15-c2b3-11e2-8722-000c29ddfaa4", "Software revision", "Software revision")
                };
            }
        }
    }
}
