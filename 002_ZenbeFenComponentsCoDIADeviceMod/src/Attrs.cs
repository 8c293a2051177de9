// The _Attrs methods the model names but the first commit lacks (see README): copies of the same member of another instance of its block
// (slot of this block; in the physical block pb, the index moved by the instance number), or written from the block's other members.
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 1.
        private static DataObjectDecoratorAttributeBase[] ai01_tag_desc_Attrs()
        {
            // The five attributes come in fixed order: PROFIBUS address, read/write flags,
            // constraint, string size and label. The address has only three arguments, with no
            // byte offset, as in every tag_desc and slot-0 member. Record fields pass a fourth.
            // The tag is read and written as a 32-character string. The label's reference id is
            // null, where the inherited sibling members carry one.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ai01_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ai02Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 2.
        private static DataObjectDecoratorAttributeBase[] ai02_tag_desc_Attrs()
        {
            // From one AI tag method to the next, only the slot number and the label key change.
            // ai02 uses slot 2 and key ai02_tag_desc, while index 18, size 32 and the text "Tag
            // desc" stay the same.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ai02_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ai03Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 3.
        private static DataObjectDecoratorAttributeBase[] ai03_tag_desc_Attrs()
        {
            // For the AI blocks the slot equals the instance number, so ai03 is slot 3. Index 18
            // is 16 plus relative index 2, the same sum the slot-0 comments use (for example 19
            // for relative 3).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ai03_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ai04Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 4.
        private static DataObjectDecoratorAttributeBase[] ai04_tag_desc_Attrs()
        {
            // Slot and index are written as byte casts of constants. A constant above 255 in
            // either place would not compile, so every slot and index stays within 0 to 255.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ai04_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ai05Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 5.
        private static DataObjectDecoratorAttributeBase[] ai05_tag_desc_Attrs()
        {
            // Readable and writable (true, true). NoConstraintsAttribute adds no range or list
            // limit, so the only bound given here is the 32-character string size.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ai05_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ai06Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 6.
        private static DataObjectDecoratorAttributeBase[] ai06_tag_desc_Attrs()
        {
            // Each call builds new attribute instances. Nothing is cached or shared between calls
            // or between the AI blocks, so changing one block's array never touches another's.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ai06_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ai07Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 7.
        private static DataObjectDecoratorAttributeBase[] ai07_tag_desc_Attrs()
        {
            // Slot 7. The label passes the resource set DeviceModelResources, a key, a reference
            // id (null here), then the same English text twice.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ai07_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ai08Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 8.
        private static DataObjectDecoratorAttributeBase[] ai08_tag_desc_Attrs()
        {
            // The resource key repeats the member name, ai08_tag_desc. Every AI tag has its own
            // key even though all of them show "Tag desc".
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ai08_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ai09Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 9.
        private static DataObjectDecoratorAttributeBase[] ai09_tag_desc_Attrs()
        {
            // Slot 9, continuing one slot per AI block from ai01 at slot 1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ai09_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ai10Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 10.
        private static DataObjectDecoratorAttributeBase[] ai10_tag_desc_Attrs()
        {
            // Slot 10: the two-digit instance number goes straight into the slot byte, with no
            // offset added for the AI range.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ai10_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ai11Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 11.
        private static DataObjectDecoratorAttributeBase[] ai11_tag_desc_Attrs()
        {
            // Slot 11. All else matches ai01_tag_desc.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ai11_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ai12Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 12.
        private static DataObjectDecoratorAttributeBase[] ai12_tag_desc_Attrs()
        {
            // Slot 12. All else matches ai01_tag_desc.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ai12_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ai13Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 13.
        private static DataObjectDecoratorAttributeBase[] ai13_tag_desc_Attrs()
        {
            // Slot 13, the last of the consecutive AI tags before ai16.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ai13_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ai16Container
        {
        // As ai01_alarm_sum_record, its sibling.
			private static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_record_Attrs()
			{
			// A record carries only its member list, with no address, default or label of its own.
			// The four names follow the record's field order: current, unacknowledged, unreported,
			// disabled. On di02 the fields at offsets 0, 4 and 6 are current, unreported and
			// disabled. They are 2 bytes apart, matching their 16-bit defaults, which puts
			// unacknowledged at offset 2.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute("ai16_alarm_sum_current", "ai16_alarm_sum_unacknowledged", "ai16_alarm_sum_unreported", "ai16_alarm_sum_disabled")
			};
			}

        // As ai01_batch_record, its sibling.
			private static DataObjectDecoratorAttributeBase[] ai16_batch_record_Attrs()
			{
			// Field order is batch_id, rup, operation, phase. On di02, batch_id sits at offset 0
			// with a 32-bit default and rup at offset 4, so the first field takes 4 bytes before
			// rup begins.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute("ai16_batch_batch_id", "ai16_batch_rup", "ai16_batch_operation", "ai16_batch_phase")
			};
			}

        // As ai01_hi_lim, its sibling.
    		private static DataObjectDecoratorAttributeBase[] ai16_hi_lim_Attrs()
            	{
                       // Index 39 in slot 16, offset 0, readable and writable. The float default
                       // 3.400000000000000E+38F lies just below float.MaxValue (about
                       // 3.4028235E+38), so it is a finite value; the trailing comment spells the
                       // same number in digits. The help key PA_AI_HI_LIM has no block prefix,
                       // while the label key carries ai16.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)39, false, 0),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(3.400000000000000E+38F) /* 3400000000000000000000000000000000000 */ /* Variable Type = Float */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai16_hi_lim", "3b3498b8-b421-11e3-92cc-000c292c60d1" /* ReferenceId */ , "Hi Lim" , "Hi Lim") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37" /* ReferenceId */ , "The setting for the upper warning limit in engineering units." , "The setting for the upper warning limit in engineering units.")}; 
            	}

        // As ai01_mode_blk_record, its sibling.
			private static DataObjectDecoratorAttributeBase[] ai16_mode_blk_record_Attrs()
			{
			// Lists only the actual field, so this record has a single member.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute("ai16_mode_blk_actual")
			};
			}

        // As ai01_out_record, its sibling.
			private static DataObjectDecoratorAttributeBase[] ai16_out_record_Attrs()
			{
			// Value first, then status. Any code that reads the record by position depends on this
			// order.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute("ai16_out_value", "ai16_out_status")
			};
			}

        // As ai01_out_scale_decimal_point, its sibling.
    		private static DataObjectDecoratorAttributeBase[] ai16_out_scale_decimal_point_Attrs()
            	{
                       // Index 28, offset 10. It is the fourth out_scale field in
                       // ai16_out_scale_record, after eu_at_100, eu_at_0 and units_index.
                       // Convert.ToByte(0) yields the same byte as (byte)0.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)28, false, 10),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(System.Convert.ToByte(0)) /* 0 */ /* Variable Type = Unsigned8 */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai16_out_scale_decimal_point", "3228502a-b421-11e3-8018-000c292c60d1" /* ReferenceId */ , "Out scale.Decimal_Point" , "Out scale.Decimal_Point") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228" /* ReferenceId */ , "OUT_SCALE contains the values of the lower limit and upper limit effective range." , "OUT_SCALE contains the values of the lower limit and upper limit effective range.")}; 
            	}

        // As ai01_out_scale_record, its sibling.
			private static DataObjectDecoratorAttributeBase[] ai16_out_scale_record_Attrs()
			{
			// The order here must agree with the members' offsets: decimal_point is listed last
			// and sits at offset 10, the highest one.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute("ai16_out_scale_eu_at_100", "ai16_out_scale_eu_at_0", "ai16_out_scale_units_index", "ai16_out_scale_decimal_point")
			};
			}

        // As ai01_pv_ftime, its sibling.
			private static DataObjectDecoratorAttributeBase[] ai16_pv_ftime_Attrs()
			{
				// Index 32, offset 0, float default 0F. The help text's 63.21 % is 1 − e^−1, the
				// fraction a first-order (PT1) filter reaches after one time constant. A value of
				// 0 therefore means a time constant of zero seconds.
				return new DataObjectDecoratorAttributeBase[]
				{
				   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)32, false, 0),
				   new DeviceReadableWritableAttribute(true, true),
				   new NoConstraintsAttribute(),
				   new ConstantFloatDefaultAttribute(0F),
				   new ConstantLabelAttribute("DeviceModelResources", "ai16_pv_ftime", "3b3498b5-b421-11e3-86c8-000c292c60d1", "PV filter time/s", "PV filter time/s"),
				   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
				};
			}

        // As ai01_pv_scale_record, its sibling.
			private static DataObjectDecoratorAttributeBase[] ai16_pv_scale_record_Attrs()
			{
			// Begin first, then end, the same order the range ends take on the measurement members
			// (offsets 0 and 4).
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute("ai16_pv_scale_begin_of_range", "ai16_pv_scale_end_of_range")
			};
			}

        // As ai01_simulate_record, its sibling.
			private static DataObjectDecoratorAttributeBase[] ai16_simulate_record_Attrs()
			{
			// The order is status, value, enabled. ai16_simulate_simulate_value sits at offset 1,
			// right after the status at offset 0.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute("ai16_simulate_simulate_status", "ai16_simulate_simulate_value", "ai16_simulate_simulate_enabled")
			};
			}

        // As ai01_simulate_simulate_value, its sibling.
    		private static DataObjectDecoratorAttributeBase[] ai16_simulate_simulate_value_Attrs()
            	{
                       // Index 50, offset 1, float default 0. The help text tells the user to
                       // write 1 or 0 to Enable, which is a separate field. This member holds only
                       // the simulated value.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)50, false, 1),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(0.000000000000000E+00F) /* 0 */ /* Variable Type = Float */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai16_simulate_simulate_value", "322ce3e0-b421-11e3-bf30-000c292c60d1" /* ReferenceId */ , "Simulate.Simulate_Value" , "Simulate.Simulate_Value") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c" /* ReferenceId */ , "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable." , "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")}; 
            	}

        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 16.
        private static DataObjectDecoratorAttributeBase[] ai16_tag_desc_Attrs()
        {
            // ai16 keeps the rule slot = instance number, so it sits in slot 16, the same slot
            // every other ai16 member in this class uses.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ai16_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ao01Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 25.
        private static DataObjectDecoratorAttributeBase[] ao01_tag_desc_Attrs()
        {
            // The AO blocks start at slot 25, so slot = 24 + instance: ao01 is 25.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ao01_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ao02Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 26.
        private static DataObjectDecoratorAttributeBase[] ao02_tag_desc_Attrs()
        {
            // ao02: 24 + 2 = 26.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ao02_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ao03Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 27.
        private static DataObjectDecoratorAttributeBase[] ao03_tag_desc_Attrs()
        {
            // ao03: 24 + 3 = 27.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ao03_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ao04Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 28.
        private static DataObjectDecoratorAttributeBase[] ao04_tag_desc_Attrs()
        {
            // ao04: 24 + 4 = 28, the last AO slot. do01 follows at 29.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ao04_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class di01Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 17.
        private static DataObjectDecoratorAttributeBase[] di01_tag_desc_Attrs()
        {
            // The DI blocks take slots 17 to 24: slot = 16 + instance, so di01 is 17.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "di01_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class di02Container
        {
        // As di01_alarm_sum_current, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_alarm_sum_current_Attrs()
            {
                // The six attributes are filled by index. If an attribute is added, the array
                // length must grow with it, or the store at the new index throws
                // IndexOutOfRangeException. A length larger than the number of stores leaves null
                // entries in the array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Index 23, offset 0, the first field of the alarm summary record. Slot 18 is 16 +
                // 2 for di02.
                attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)23, false, 0);

                // Readable but not writable (true, false), unlike alert_key or strategy.
                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // A 16-bit default of 0. Each alarm summary field takes 2 bytes, which is why
                // unreported sits at 4 and disabled at 6.
                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);

                // DS42_BitEnumerated16 is the bit list all three alarm summary fields here share.
                // No help attribute follows, so the label in attrs[5] is the last entry.
                attrs[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_current", "32147a0c-b421-11e3-ad82-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");

                return attrs;
            }

        // As di01_alarm_sum_disabled, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_alarm_sum_disabled_Attrs()
            {
                // Same layout as alarm_sum_current. Only the offset, label key and reference id
                // differ.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Offset 6 = 3 fields × 2 bytes: disabled is the fourth field, after current,
                // unacknowledged and unreported.
                attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)23, false, 6);

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);

                attrs[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_disabled", "32147a0f-b421-11e3-b4a3-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled");

                return attrs;
            }

        // As di01_alarm_sum_unreported, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_alarm_sum_unreported_Attrs()
            {
                // Same layout as alarm_sum_current, with its own offset, key and reference id.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Offset 4 = 2 × 2 bytes, the third field of the record.
                attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)23, false, 4);

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);

                attrs[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_unreported", "32147a0e-b421-11e3-b024-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");

                return attrs;
            }

        // As di01_alert_key, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_alert_key_Attrs()
            {
                // Alert key alone at index 20, offset 0. It is writable, has a byte default and
                // carries a help text instead of a list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)20, false, 0);

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Convert.ToByte gives byte 0 here. An argument above 255 would throw
                // OverflowException when the method runs, not fail at compile time.
                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));

                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_alert_key", "3af48278-b421-11e3-80b1-000c292c60d1", "Alert key", "Alert key");

                // The help key PA_ALERT_KEY has no block prefix, unlike the label key.
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");

                return attrs;
            }

        // As di01_batch_batch_id, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_batch_batch_id_Attrs()
            {
                // Batch ID opens the batch record at index 24, offset 0, and is writable.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)24, false, 0);

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // A 32-bit default, so the field takes offsets 0 to 3 and batch_rup begins at 4.
                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)0);

                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_batch_batch_id", "3216009d-b421-11e3-a82f-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID");

                // batch_rup uses the same help key and reference id, so both members point at one
                // help entry.
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return attrs;
            }

        // As di01_batch_rup, its sibling.
			private static DataObjectDecoratorAttributeBase[] di02_batch_rup_Attrs()
			{
				// The same six attributes as batch_id. The types are named through the using
				// directives at the top rather than with full namespaces.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Offset 4 follows directly after the 4-byte batch_id.
				attrs[0]= new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)24, false, 4);
				attrs[1]= new DeviceReadableWritableAttribute(true
						, true);
				attrs[2]= new NoConstraintsAttribute();
				// A 16-bit default of 0 through Convert.ToUInt16, which throws OverflowException
				// for values above 65535.
				attrs[3]= new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				attrs[4]= new ConstantLabelAttribute("DeviceModelResources"
						, "di02_batch_rup"
						, "3216009e-b421-11e3-b5c0-000c292c60d1"
						, "Batch.Rup"
						, "Batch.Rup");
				attrs[5]= new ConstantHelpAttribute("DeviceModelResources"
						, "PA_DI_BATCH"
						, "18d847e2-d8f1-4f36-8a81-998ece35d40b"
						, "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."
						, "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}

        // As di01_invert, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_invert_Attrs()
            {
                // Invert sits at index 31, offset 0. It is writable with a byte default of 0.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)31, false, 0);

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));

                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_invert", "3af48277-b421-11e3-981a-000c292c60d1", "Invert", "Invert");

                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.");

                return attrs;
            }

        // As di01_mode_blk_actual, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_mode_blk_actual_Attrs()
            {
                // Seven entries, as in out_d_status and target_mode. These members add an
                // enumerated list to the six attributes the other DI members carry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                // Index 22, offset 0, with true as the third argument. Every member shown with
                // true there is also read-only, but read-only members such as alarm_sum_current
                // pass false, so the two settings are chosen separately.
                attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)22, true, 0);

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Default 8, the same byte default target_mode and pb_mode_blk_actual use.
                // DS37_Enumerated8 on the next line is also the list of pb_mode_blk_actual.
                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8);

                attrs[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_mode_blk_actual", "323792c9-b421-11e3-8225-000c292c60d1", "Mode block.Actual", "Mode block.Actual");

                // PA_MODE_BLK is the shared help key. Its text speaks of the normal mode although
                // this member is the actual mode.
                attrs[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");

                return attrs;
            }

        // As di01_out_d_status, its sibling.
			private static DataObjectDecoratorAttributeBase[] di02_out_d_status_Attrs()
			{
				// Index 26, offset 1, third argument true, read-only. Status is the second field
				// of the OUT_D record.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0]= new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)26, true, 1);
				attrs[1]= new DeviceReadableWritableAttribute(true
						, false);
				attrs[2]= new NoConstraintsAttribute();
				attrs[3]= new ConstantU8DefaultAttribute(((Byte)(0)));
				// Uses ConstantEDDEnumeratedListAttribute, where the other lists in this file use
				// the Dynamic form. Two statements share this line, so attrs[5] is also set here.
				attrs[4]= new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));attrs[5]= new ConstantLabelAttribute("DeviceModelResources"
						, "di02_out_d_status"
						, "320844f0-b421-11e3-be72-000c292c60d1"
						, "Out.Status"
						, "Out.Status");
				// PA_DI_OUT_D is the help key of the whole OUT_D record, not of the status field
				// alone.
				attrs[6]= new ConstantHelpAttribute("DeviceModelResources"
						, "PA_DI_OUT_D"
						, "8836307c-677f-4b47-a225-dc640575a9e2"
						, "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."
						, "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
				return attrs;
			}

        // As di01_simulate_d_simulate_enabled, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_enabled_Attrs()
            {
                // Offset 2, the third simulate_d field. The three fields are one byte each: status
                // at 0, value at 1, enabled at 2, all at index 40.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)40, false, 2);

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Default 0, as for simulate_value.
                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));

                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_enabled", "320b5271-b421-11e3-a087-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");

                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");

                return attrs;
            }

        // As di01_simulate_d_simulate_status, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_status_Attrs()
            {
                // Offset 0, the first field of the simulate_d record at index 40.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)40, false, 0);

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Default 79, where the other two simulate fields default to 0.
                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79));

                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_status", "320b526f-b421-11e3-9818-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status");

                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");

                return attrs;
            }

        // As di01_simulate_d_simulate_value, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_value_Attrs()
            {
                // Offset 1, between the status at 0 and enabled at 2.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)40, false, 1);

                attrs[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);

                attrs[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attrs[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));

                attrs[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_value", "320b5270-b421-11e3-99f5-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value");

                attrs[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");

                return attrs;
            }

        // As di01_strategy, its sibling.
            private static DataObjectDecoratorAttributeBase[] di02_strategy_Attrs()
            {
                // Index 19 = 16 + relative index 3, the same relative index pb_strategy uses in
                // slot 0.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)19, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // A 16-bit default of 0, matching pb_strategy's (ushort)0.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di02_strategy", "3af60914-b421-11e3-8c4d-000c292c60d1", "Strategy", "Strategy");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attrs;
            }

        // As di01_target_mode, its sibling.
            private static DataObjectDecoratorAttributeBase[] di02_target_mode_Attrs()
            {
                // Seven attributes. Index 21, offset 0, writable.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)21, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // An int literal 8 is passed here, where mode_blk_actual passes (byte)8. Both give
                // the same default.
                attrs[3] = new ConstantU8DefaultAttribute(8);
                // ENUM8_TARGET_MODE_Enumerated8, not the DS37_Enumerated8 list of mode_blk_actual.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di02_target_mode", "3af60913-b421-11e3-ada9-000c292c60d1", "Target mode", "Target mode");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return attrs;
            }

        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 18.
        private static DataObjectDecoratorAttributeBase[] di02_tag_desc_Attrs()
        {
            // slot = 16 + 2 = 18 for di02, so slot and index are both 18 here.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "di02_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class di03Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 19.
        private static DataObjectDecoratorAttributeBase[] di03_tag_desc_Attrs()
        {
            // di03: 16 + 3 = 19.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "di03_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class di04Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 20.
        private static DataObjectDecoratorAttributeBase[] di04_tag_desc_Attrs()
        {
            // di04: 16 + 4 = 20.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "di04_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class di05Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 21.
        private static DataObjectDecoratorAttributeBase[] di05_tag_desc_Attrs()
        {
            // di05: 16 + 5 = 21.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "di05_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class di06Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 22.
        private static DataObjectDecoratorAttributeBase[] di06_tag_desc_Attrs()
        {
            // di06: 16 + 6 = 22.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "di06_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class di07Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 23.
        private static DataObjectDecoratorAttributeBase[] di07_tag_desc_Attrs()
        {
            // di07: 16 + 7 = 23.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "di07_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class di08Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 24.
        private static DataObjectDecoratorAttributeBase[] di08_tag_desc_Attrs()
        {
            // di08: 16 + 8 = 24, the last DI slot before ao01 at 25.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "di08_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class do01Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 29.
        private static DataObjectDecoratorAttributeBase[] do01_tag_desc_Attrs()
        {
            // The DO blocks take slots 29 to 36: slot = 28 + instance, so do01 is 29.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "do01_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class do02Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 30.
        private static DataObjectDecoratorAttributeBase[] do02_tag_desc_Attrs()
        {
            // do02: 28 + 2 = 30.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "do02_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class do03Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 31.
        private static DataObjectDecoratorAttributeBase[] do03_tag_desc_Attrs()
        {
            // do03: 28 + 3 = 31.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "do03_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class do04Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 32.
        private static DataObjectDecoratorAttributeBase[] do04_tag_desc_Attrs()
        {
            // do04: 28 + 4 = 32.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "do04_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class do05Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 33.
        private static DataObjectDecoratorAttributeBase[] do05_tag_desc_Attrs()
        {
            // do05: 28 + 5 = 33.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "do05_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class do06Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 34.
        private static DataObjectDecoratorAttributeBase[] do06_tag_desc_Attrs()
        {
            // do06: 28 + 6 = 34.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "do06_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class do07Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 35.
        private static DataObjectDecoratorAttributeBase[] do07_tag_desc_Attrs()
        {
            // do07: 28 + 7 = 35.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "do07_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class do08Container
        {
        // The block tag at relative index 2 (18), as pb_tag_desc; this block's members sit in slot 36.
        private static DataObjectDecoratorAttributeBase[] do08_tag_desc_Attrs()
        {
            // do08: 28 + 8 = 36, the highest block slot in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)18, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "do08_tag_desc", null, "Tag desc", "Tag desc")
            };
        }
        }
    }


    public partial class DatasetParameterContainer
    {
        public partial class meas_sac07Container
        {
        // As meas_sac01_sac_absorption_damped_range_end_of_range, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_end_of_range_Attrs()
            {
                // Five attributes. A range end carries no default and no unit, only address,
                // access, constraint, dependency and label.
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[5];
                // Index 89, offset 4, read-only. The end sits 4 bytes after the begin of the same
                // range, as in the SAC range at index 83.
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)89, false, 4);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                // The dependency class receives one source path, the active sensor type of
                // sensor01. Every meas_sac07 member shown here lists that path.
                returnArray[3] = new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_range_end_of_range", "3237929b-b421-11e3-a07f-000c292c60d1", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range");
                return returnArray;
            }

        // As meas_sac01_sac_absorption_damped_range_record, its sibling.
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_record_Attrs()
			{
				// Members are given as an explicit string array with a trailing comma. Begin comes
				// before end, matching offsets 0 and 4.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
					"meas_sac07_sac_absorption_damped_range_begin_of_range",
					"meas_sac07_sac_absorption_damped_range_end_of_range",
					}),
				};
				return result;
			}

        // As meas_sac01_sac_absorption_damped_record, its sibling.
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_record_Attrs()
			{
				// pv first, then measurement_status, the order every damped record in this block
				// uses.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
					"meas_sac07_sac_absorption_damped_pv",
					"meas_sac07_sac_absorption_damped_measurement_status",
					}),
				};
				return result;
			}

        // As meas_sac01_sac_bsb_damped_range_end_of_range, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_end_of_range_Attrs() 
{
   // The same five attributes as the absorption range end, built through fully qualified type
   // names.
   global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
   // Index 101, offset 4: the end of the bsb range, one index above bsb_damped_unit at 100.
   attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)101, false, 4);
   attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
   attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
   // The path is passed as a single string, not wrapped in a string array as in the absorption and
   // csb members. It names the same one source path.
   attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
   attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_range_end_of_range", "320b5260-b421-11e3-8554-000c292c60d1", "DOC.Range.End_of_Range", "DOC.Range.End_of_Range" );
   return attrs;
}

        // As meas_sac01_sac_bsb_damped_record, its sibling.
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_record_Attrs()
            {
                // pv, then measurement_status.
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac07_sac_bsb_damped_pv","meas_sac07_sac_bsb_damped_measurement_status")};
            }

        // As meas_sac01_sac_bsb_damped_unit, its sibling.
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_unit_Attrs()
            {
               // Index 100, offset 0, read-only. The 16-bit default is written in hex: 0x449 is
               // 1097 decimal. Unlike the range ends it has a default and the list
               // ENUM16_PA_UNIT_Enumerated16, seven attributes in all.
               return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)100, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x449),
                new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "3a4381f2-b421-11e3-a91f-000c292c60d1", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT"),
              };
            }

        // As meas_sac01_sac_csb_damped_range_begin_of_range, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // Index 92, offset 0, the begin field of the csb range.
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[5];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)92, false, 0);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                // The same single dependency path as the other measurement members, wrapped in a
                // string array.
                returnArray[3] = new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_range_begin_of_range", "321c1b25-b421-11e3-9ec7-000c292c60d1", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range");
                return returnArray;
            }

        // As meas_sac01_sac_csb_damped_range_record, its sibling.
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_record_Attrs()
            {
                // Begin, then end.
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac07_sac_csb_damped_range_begin_of_range","meas_sac07_sac_csb_damped_range_end_of_range")};
            }

        // As meas_sac01_sac_doc_damped_measurement_status, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_measurement_status_Attrs()
            {
                // Six attributes. An enumerated list, DS60_Enumerated8, stands where other members
                // have a default.
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[6];
                // Index 96, offset 4, with true as the third argument and read-only. The status
                // follows a 4-byte field at offset 0 of the same index.
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)96, true, 4);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                returnArray[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_measurement_status", "3229d713-b421-11e3-9824-000c292c60d1", "DOC.Status", "DOC.Status");
                return returnArray;
            }

        // As meas_sac01_sac_doc_damped_range_record, its sibling.
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_range_record_Attrs()
            {
                // Begin, then end.
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac07_sac_doc_damped_range_begin_of_range","meas_sac07_sac_doc_damped_range_end_of_range")};
            }

        // As meas_sac01_sac_khb_damped_pv, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_pv_Attrs()
            {
                // The pv carries a dynamic unit instead of a list or a default.
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[6];
                // Index 102, offset 0, third argument true, read-only.
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)102, true, 0);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                // Two source paths: the sensor type and this block's own khb unit member. The unit
                // path names meas_sac07 explicitly, so another instance's copy needs its own block
                // name in that path.
                returnArray[3] = new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type",
                            "$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_unit"});
                // DynamicUnitAttribute uses key _unit and the texts "unit" and "UNIT", the same
                // key as the toc pv with a different reference id.
                returnArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4381ee-b421-11e3-bd19-000c292c60d1", "unit", "UNIT");
                returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_pv", "320b520f-b421-11e3-a1ca-000c292c60d1", "KHB.PV", "KHB.PV");
                return returnArray;
            }

        // As meas_sac01_sac_khb_damped_record, its sibling.
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_record_Attrs()
			{
				// pv, then measurement_status.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
					"meas_sac07_sac_khb_damped_pv",
					"meas_sac07_sac_khb_damped_measurement_status",
					}),
				};
				return result;
			}

        // As meas_sac01_sac_sac_damped_range_begin_of_range, its sibling.
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_begin_of_range_Attrs()
            {
               // Index 83, offset 0. SAC begin and end share index 83 at offsets 0 and 4, so one
               // index holds the whole range.
               return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)83, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_range_begin_of_range", "321c1b02-b421-11e3-97d2-000c292c60d1", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range"),
              };
            }

        // As meas_sac01_sac_sac_damped_range_end_of_range, its sibling.
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_end_of_range_Attrs()
            {
                // Offset 4 at index 83, the end field. The attributes match the begin field except
                // for offset, key and reference id.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)83, false, 4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_range_end_of_range", "321c1b03-b421-11e3-b3a5-000c292c60d1", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range")};
            }

        // As meas_sac01_sac_sac_damped_range_record, its sibling.
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_record_Attrs()
            {
                // Begin, then end, matching offsets 0 and 4 at index 83.
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac07_sac_sac_damped_range_begin_of_range","meas_sac07_sac_sac_damped_range_end_of_range")};
            }

        // As meas_sac01_sac_sac_damped_record, its sibling.
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_record_Attrs()
            {
                // pv, then measurement_status.
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac07_sac_sac_damped_pv","meas_sac07_sac_sac_damped_measurement_status")};
            }

        // As meas_sac01_sac_sac_damped_unit, its sibling.
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_unit_Attrs()
            {
                // Index 82, offset 0. The default is 34005 in decimal, where bsb_damped_unit
                // writes its default in hex. Seven attributes, in the order address, access,
                // constraint, default, dependency, list, label.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)82, false, 0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(34005),new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                                    new DynamicEDDEnumeratedListAttribute(          typeof(ENUM16_PA_UNIT_Enumerated16)),
                                                  new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_unit", "3a3eee12-b421-11e3-be2d-000c292c60d1", "SAC.Unit", "SAC.Unit")};
            }

        // As meas_sac01_sac_temperature_damped_record, its sibling.
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_record_Attrs()
			{
				// pv, then measurement_status.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
					"meas_sac07_sac_temperature_damped_pv",
					"meas_sac07_sac_temperature_damped_measurement_status",
					}),
				};
				return result;
			}

        // As meas_sac01_sac_toc_damped_pv, its sibling.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_pv_Attrs()
            {
                // Six attributes, laid out like the khb pv.
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[6];
                // Index 93, offset 0, third argument true, read-only.
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)93, true, 0);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                // Sensor type plus this block's toc unit. As in the khb pv, the second path names
                // meas_sac07 directly.
                returnArray[3] = new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type",
                            "$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_unit"});
                // The same key _unit as the khb pv, with its own reference id.
                returnArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4381ef-b421-11e3-8164-000c292c60d1", "unit", "UNIT");
                returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_pv", "323484ee-b421-11e3-93dc-000c292c60d1", "TOC.PV", "TOC.PV");
                return returnArray;
            }

        // As meas_sac01_sac_toc_damped_range_record, its sibling.
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_range_record_Attrs()
            {
                // Begin, then end.
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac07_sac_toc_damped_range_begin_of_range","meas_sac07_sac_toc_damped_range_end_of_range")};
            }

        // As meas_sac01_sac_toc_damped_record, its sibling.
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_record_Attrs()
            {
                // pv, then measurement_status.
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac07_sac_toc_damped_pv","meas_sac07_sac_toc_damped_measurement_status")};
            }

        // As meas_sac01_sac_transmission_damped_range_record, its sibling.
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_range_record_Attrs()
			{
				// Begin, then end.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
					"meas_sac07_sac_transmission_damped_range_begin_of_range",
					"meas_sac07_sac_transmission_damped_range_end_of_range",
					}),
				};
				return result;
			}
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class pbContainer
        {
        // As pb_extension_modul_2_ser_num, its sibling.
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_1_ser_num_Attrs()
            {
                // Slot 0 holds the physical block. Module serial numbers sit at 136 + module
                // number: module 1 at 137, module 5 at 141, module 6 at 142. Each is a read-only
                // 16-character string with the four-argument address, offset 0.
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)137, false, 0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_1_ser_num","396f6912-b421-11e3-8b81-000c292c60d1","Modul slot 1","Modul slot 1")
                };
            }

        // As pb_extension_modul_2_ser_num, its sibling.
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_5_ser_num_Attrs()
            {
                // 141 = 136 + 5.
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)141, false, 0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_5_ser_num","396f6912-b421-11e3-8b81-000c292c60d1","Modul slot 1","Modul slot 1")
                };
            }

        // As pb_extension_modul_2_ser_num, its sibling.
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_6_ser_num_Attrs()
            {
                // 142 = 136 + 6.
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)142, false, 0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_6_ser_num","396f6912-b421-11e3-8b81-000c292c60d1","Modul slot 1","Modul slot 1")
                };
            }

        // As pb_sensor_2_ser_num, its sibling.
            private static DataObjectDecoratorAttributeBase[] pb_sensor_1_ser_num_Attrs()
            {
                // Sensor serial numbers sit at 144 + sensor number: sensor 1 at 145, sensor 4 at
                // 148, sensor 7 at 151.
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)145, false, 0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_1_ser_num","396f690f-b421-11e3-9f44-000c292c60d1","Sensor 1","Sensor 1")
                };
            }

        // As pb_sensor_3_software_revision, its sibling.
            private static DataObjectDecoratorAttributeBase[] pb_sensor_2_software_revision_Attrs()
            {
                // Sensor software revisions sit at 152 + sensor number: sensor 2 at 154, sensor 7
                // at 159, above the serial numbers that end at 151.
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)154, false, 0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_2_software_revision","396f691b-b421-11e3-959c-000c292c60d1","Sensor 2","Sensor 2")
                };
            }

        // As pb_sensor_2_ser_num, its sibling.
            private static DataObjectDecoratorAttributeBase[] pb_sensor_4_ser_num_Attrs()
            {
                // 148 = 144 + 4.
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)148, false, 0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_4_ser_num","396f690f-b421-11e3-9f44-000c292c60d1","Sensor 4","Sensor 4")
                };
            }

        // As pb_sensor_2_ser_num, its sibling.
            private static DataObjectDecoratorAttributeBase[] pb_sensor_7_ser_num_Attrs()
            {
                // 151 = 144 + 7, the highest sensor serial number index.
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)151, false, 0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_7_ser_num","396f690f-b421-11e3-9f44-000c292c60d1","Sensor 7","Sensor 7")
                };
            }

        // As pb_sensor_3_software_revision, its sibling.
            private static DataObjectDecoratorAttributeBase[] pb_sensor_7_software_revision_Attrs()
            {
                // 159 = 152 + 7.
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)159, false, 0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_7_software_revision","396f691b-b421-11e3-959c-000c292c60d1","Sensor 7","Sensor 7")
                };
            }

        // PA physical block STRATEGY, relative index 3 (19).
        private static DataObjectDecoratorAttributeBase[] pb_strategy_Attrs()
        {
            // Three-argument address like the block tags. Writable, with a 16-bit default of 0,
            // the same as di02_strategy at index 19 of slot 18.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)19, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantLabelAttribute("DeviceModelResources", "pb_strategy", null, "Strategy", "Strategy")
            };
        }

        // MODE_BLK actual, relative index 6 (22), offset 0, as the function blocks' mode_blk_actual.
        private static DataObjectDecoratorAttributeBase[] pb_mode_blk_actual_Attrs()
        {
            // Read-only with the third argument true, as di02_mode_blk_actual. Same default 8 and
            // list DS37_Enumerated8.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)22, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(8),
                new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_mode_blk_actual", null, "Actual mode", "Actual mode")
            };
        }

        // SOFTWARE_REVISION, relative index 8 (24), beside pb_hardware_revision (25).
        private static DataObjectDecoratorAttributeBase[] pb_software_revision_Attrs()
        {
            // A read-only 16-character string at 24 = 16 + 8.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)24, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_software_revision", null, "Software revision", "Software revision")
            };
        }

        // DEVICE_MAN_ID, relative index 10 (26), beside pb_device_id (27).
        private static DataObjectDecoratorAttributeBase[] pb_device_man_id_Attrs()
        {
            // Only four attributes: no default, no string size and no list. 26 = 16 + 10.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)26, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "pb_device_man_id", null, "Manufacturer ID", "Manufacturer ID")
            };
        }

        // FACTORY_RESET, relative index 19 (35).
        private static DataObjectDecoratorAttributeBase[] pb_factory_reset_Attrs()
        {
            // Writable with a list but no default. 35 = 16 + 19.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)35, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_FACTORYRESET_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_factory_reset", null, "Factory reset", "Factory reset")
            };
        }

        // DESCRIPTOR, relative index 20 (36).
        private static DataObjectDecoratorAttributeBase[] pb_descriptor_Attrs()
        {
            // 36 = 16 + 20. A writable 32-character string, the same size as the block tags.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)36, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "pb_descriptor", null, "Descriptor", "Descriptor")
            };
        }

        // DEVICE_MESSAGE, relative index 21 (37).
        private static DataObjectDecoratorAttributeBase[] pb_device_message_Attrs()
        {
            // 37 = 16 + 21. A writable 32-character string.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)37, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "pb_device_message", null, "Device message", "Device message")
            };
        }

        // DEVICE_INSTAL_DATE, relative index 22 (38).
        private static DataObjectDecoratorAttributeBase[] pb_device_instal_date_Attrs()
        {
            // 38 = 16 + 22, held as a 16-character string rather than a date type.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)38, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_device_instal_date", null, "Installation date", "Installation date")
            };
        }

        // After pb_last_error (69); the index is a guess.
        private static DataObjectDecoratorAttributeBase[] pb_clear_last_error_Attrs()
        {
            // Index 70, writable, with no default. The list type is named after this member.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)70, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DynamicEDDEnumeratedListAttribute(typeof(pb_clear_last_error_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_clear_last_error", null, "Clear last error", "Clear last error")
            };
        }

        // The index is a guess (after pb_clear_last_error).
        private static DataObjectDecoratorAttributeBase[] pb_internal_parameter_1_Attrs()
        {
            // A read-only 16-character string at 71.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)71, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_internal_parameter_1", null, "Internal parameter 1", "Internal parameter 1")
            };
        }

        // Between pb_order_code (83) and pb_enp_version (85).
        private static DataObjectDecoratorAttributeBase[] pb_extented_order_code_Attrs()
        {
            // Index 84, a read-only 32-character string. The member and its label key both keep
            // the spelling extented.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)84, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "pb_extented_order_code", null, "Extended order code", "Extended order code")
            };
        }

        // After the current source type/module/port (100-102), as pb_last_diag_ne107_status (110) after 107-109.
        private static DataObjectDecoratorAttributeBase[] pb_current_diag_ne107_status_Attrs()
        {
            // Index 103, third argument true, read-only. It shares the list
            // ENUM8_NE107_Enumerated8 with pb_global_status.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)103, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_ne107_status", null, "Status Signal (NE107)", "Status Signal (NE107)")
            };
        }

        // The free index after pb_current_diag_ne107_status (a guess); the diagnosis entries read it as the NE107 class of pb_current_error.
        private static DataObjectDecoratorAttributeBase[] pb_global_status_Attrs()
        {
            // Same flags and list as pb_current_diag_ne107_status. Only the index (104), key and
            // text differ.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)104, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_global_status", null, "Global status", "Global status")
            };
        }

        // As pb_current_diag_modul (101), seven further as pb_last_diag_sourcetype (107) from 100.
        private static DataObjectDecoratorAttributeBase[] pb_last_diag_modul_Attrs()
        {
            // 108 = 101 + 7. It reuses pb_current_diag_modul_Enumerated8, the current member's
            // list, for the last diagnosis.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)108, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DynamicEDDEnumeratedListAttribute(typeof(pb_current_diag_modul_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_modul", null, "Source Modul Slot", "Source Modul Slot")
            };
        }

        // As pb_current_diag_port (102), seven further.
        private static DataObjectDecoratorAttributeBase[] pb_last_diag_port_Attrs()
        {
            // Index 109. Unlike pb_last_diag_modul it has no list, so it carries four attributes
            // with no default or size.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)109, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_port", null, "Source Port", "Source Port")
            };
        }

        // The free index between pb_cpu_ser_num (134) and pb_fmsy1_modul_ser_num (136).
        private static DataObjectDecoratorAttributeBase[] pb_base_modul_ser_num_Attrs()
        {
            // A read-only 16-character string at 135, like the other serial numbers in slot 0.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)135, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_base_modul_ser_num", null, "Base module", "Base module")
            };
        }

        // Between pb_udl_op_code (173) and pb_udl_veri_delay (175).
        private static DataObjectDecoratorAttributeBase[] pb_udl_status_Attrs()
        {
            // Index 174, read-only, with the list UDLStatus_ENUM16 and no default.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)174, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DynamicEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_udl_status", null, "Upload/download status", "Upload/download status")
            };
        }
        }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        // As offline_pb_offlinemeas_ise01ise_4, its sibling.
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_4_Attrs()
        {
            // A menu carries five attributes in this order: menu constraint, access, style, item
            // list type and label. It has no address attribute.
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            // Access and style are given as casts of 1 and 4. Nothing here ties those numbers to
            // the named members other menus in this file use.
            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            // The item list type carries this menu's own name, so every menu has its own list
            // class.
            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_4_MenuItemList));

            // Key and reference id are the same as in offline_pb_offlinemeas_ise07ise_4, so both
            // menus name one resource entry.
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36f4a51f-b421-11e3-9d10-000c292c60d1", @"ISE 4", @"ISE 4");

            return t;
        }

        // As offline_pb_offlinemeas_ise01ise_0, its sibling.
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_0_Attrs()
        {
            // The same five attributes, with access and style named through
            // EnumMenuMethodAccess.ReadOnly and EnumMenuStyle.Submenu rather than casts.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_0_MenuItemList));
            // The key and text say ISE 0, the first index of the ISE menus in this class.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36fabfc7-b421-11e3-b71d-000c292c60d1", "ISE 0", "ISE 0");
            return attributes;
        }

        // As offline_pb_offlinemeas_ise01ise_1, its sibling.
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_1_Attrs()
        {
            // Five entries filled by index; the access and style casts match the other ISE menus
            // except ise07ise_0.
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_1_MenuItemList));

            // Key ise_meas_mode_electrode_0ise 1 with text "ISE 1".
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36f31e70-b421-11e3-90ad-000c292c60d1", @"ISE 1", @"ISE 1");

            return t;
        }

        // As offline_pb_offlinemeas_ise01ise_3, its sibling.
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_3_Attrs()
        {
            // Same layout as ise07ise_1.
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_3_MenuItemList));

            // Key ise_meas_mode_electrode_2ise 3 with text "ISE 3".
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36f31e90-b421-11e3-8b78-000c292c60d1", @"ISE 3", @"ISE 3");

            return t;
        }

        // As offline_pb_offlinemeas_ise01ise_4, its sibling.
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_4_Attrs()
        {
            // Same layout, with the item list for ise07 number 4.
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_4_MenuItemList));

            // The key and reference id are also used by ise02ise_4.
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36f4a51f-b421-11e3-9d10-000c292c60d1", @"ISE 4", @"ISE 4");

            return t;
        }

        // As offline_pb_offlinesensor01operating_time, its sibling.
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04operating_time_Attrs()
        {
            // Built with an array initializer, not by index, but the five attributes and casts (1
            // and 4) are the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04operating_time_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36f93900-b421-11e3-8175-000c292c60d1", "Operating time", "Operating time")
            };
        }

        // As offline_pb_offlinesensor01past_message, its sibling.
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05past_message_Attrs()
        {
            // Past-message menu for sensor05. Same cast access and style as the ISE menus.
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05past_message_MenuItemList));

            // Key last_diag_sourcetypepast message with text "Past message".
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36f7b25f-b421-11e3-9291-000c292c60d1", @"Past message", @"Past message");

            return t;
        }

        // As offline_pbb_offlinefunction_blockspbb_offlineai_01ai01, its sibling.
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs()
        {
            // Access EnumMenuMethodAccess.Read by name, style cast 4. The ai02, ai05 and ai15
            // menus differ only in item list type, key and text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_MenuItemList));
            // The reference id is the same one ai05 and ai15 pass.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02ai 01", "358c8991-b421-11e3-a40b-000c292c60d1", "AI 02", "AI 02");
            return attrs;
        }

        // As offline_pbb_offlinefunction_blockspbb_offlineai_01ai01, its sibling.
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs()
        {
            // Same layout as the ai02 menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_MenuItemList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05ai 01", "358c8991-b421-11e3-a40b-000c292c60d1", "AI 05", "AI 05");
            return attrs;
        }

        // As offline_pbb_offlinefunction_blockspbb_offlineai_01ai01, its sibling.
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs()
        {
            // Same layout as the ai02 menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_MenuItemList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15ai 01", "358c8991-b421-11e3-a40b-000c292c60d1", "AI 15", "AI 15");
            return attrs;
        }

        // As offline_pbb_offlinefunction_blockspbb_offlinedo_01do01, its sibling.
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs() 
    {
      // Access NoConstraint and style TableScrollIcon, both named. These are the only two DO menus
      // here, and they share one reference id.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoConstraint);
      _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableScrollIcon);
      _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_MenuItemList));
      _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do02do 01", "36b30830-b421-11e3-82c1-000c292c60d1", "DO 02", "DO 02");
      return _Attrs;
    }

        // As offline_pbb_offlinefunction_blockspbb_offlinedo_01do01, its sibling.
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs() 
    {
      // Same layout as the do02 menu.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoConstraint);
      _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableScrollIcon);
      _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_MenuItemList));
      _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07do 01", "36b30830-b421-11e3-82c1-000c292c60d1", "DO 07", "DO 07");
      return _Attrs;
    }

        // As offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01, its sibling.
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs()
            {

                // The #region directives only group the source. The array holds the usual five
                // attributes in order, with ReadWrite access and GroupedAndClusteredTable style.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_uis02ultrasonic interface","3632dbb2-b421-11e3-a474-000c292c60d1","Ultrasonic Interface", "Ultrasonic Interface"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }

        // As offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01, its sibling.
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs()
            {

                // Same structure as the ultrasonic menu for sensor 2: ReadWrite access,
                // GroupedAndClusteredTable style.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond05conductivity","35bd5d91-b421-11e3-b004-000c292c60d1","Conductivity", "Conductivity"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }

        // As offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01, its sibling.
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs()
        {
            // Filled by index with access and style cast from 1 and 4, unlike the conductivity
            // menu beside it, which names ReadWrite and GroupedAndClusteredTable.
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_MenuItemList));

            t[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05oxygen", "35c80bf0-b421-11e3-a529-000c292c60d1", @"Oxygen", @"Oxygen");

            return t;
        }

        // As offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01, its sibling.
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs()
        {
            // Read access by name and style cast 4, the same pair as the AI menus.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_MenuItemList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor06chlorine", "362cc132-b421-11e3-9eb7-000c292c60d1", "Chlorine", "Chlorine");
            return attrs;
        }
    }
}
