/*
 * Builds, for each parameter of the nested ai10Container, the array of decorator attributes that
 * describes it, through fourteen private static factory methods in a partial class. Every method
 * returns a newly allocated array in the same sequence: a PROFIBUS slot attribute, a read/write
 * flag pair, a NoConstraintsAttribute, a typed constant default, an enumeration list where the
 * value is coded, then a label and, for most parameters, a help entry. The methods share no state
 * and can be called in any order. The PROFIBUS arguments, defaults and resource keys are the
 * values that make the parameters differ.
 */
using System;
using System.Linq;
using global::CoDIA.BasicDataTypes;
// using global::CoDIA.BasicDataTypes.Dataset.Framework;
// using global::CoDIA.BasicDataTypes.Dataset.Framework.DataType;
using global::CoDIA.DataTypes;
// using global::CoDIA.Extension.Interfaces.Dataset.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.MethodObjects.MethodObjects;
// using global::CoDIA.Extension.Frameworks.Resources;
// using global::CoDIA.Frameworks.DeviceResources;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using DataType = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataType;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai10Container : DataObjectContainerBase
        {
            #region DataObject Declarations
            #endregion
            
            #region Attribute Declarations
            /// <summary>
            /// Sets up OUT_SCALE's EU_at_100 member. Its PROFIBUS second argument, 28, is shared
            /// with ai10_out_scale_units_index, and only the last byte differs (0 here, 8 there),
            /// which keeps the two members of one scale distinct.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_scale_eu_at_100_Attrs()
            {
                // The array is sized exactly to the number of attributes assigned below. Adding an
                // attribute without raising this size throws IndexOutOfRangeException, and
                // lowering it without removing an assignment does the same.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The first argument is 10 in every method of this class. The second argument and
                // the trailing byte are what tell the parameters apart.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(28)), false, ((byte)(0)));
                // Both flags are true, so the parameter is marked readable and writable.
                // Parameters such as OUT.Value and Mode block.Actual pass false as the second
                // flag.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The float default of 100 pairs with the PV scale's End_of_Range default, which
                // is also 100, so both scales start with the same upper value.
                attrs[3] = new ConstantFloatDefaultAttribute(100f);
                // The label takes a resource set name, a resource key, an identifier and two
                // copies of the same display text. In every label here the key matches the
                // method's parameter name.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_eu_at_100", "32285053-b421-11e3-a9f0-000c292c60d1", "Out scale.EU_at_100", "Out scale.EU_at_100");
                // The help key PA_AI_OUT_SCALE and its identifier are repeated in
                // ai10_out_scale_units_index, so both members show the same help text.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the Lo Lo Lim alarm limit, a float that is both readable and writable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_lo_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The call uses the three-argument overload with no trailing byte. No other
                // parameter in this class shares the second argument 43.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(43)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // This default has the same magnitude as Hi Lim's default, with the opposite sign.
                attrs[3] = new ConstantFloatDefaultAttribute(-3.399999953885552E+38f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_lo_lo_lim", "3b0e7312-b421-11e3-8902-000c292c60d1", "Lo Lo Lim", "Lo Lo Lim");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return attrs;
            }
            
            /// <summary>
            /// Describes OUT.Value, the block's output measurement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The third argument is true here and in Mode block.Actual, and false for every
                // other parameter in this class.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(26)), true, ((byte)(0)));
                // The second flag is false, so OUT.Value is marked readable but not writable.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_out_value", "322e6ac8-b421-11e3-86da-000c292c60d1", "OUT.Value", "OUT.Value");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the Batch_ID member of the BATCH structure. It shares the second argument
            /// 24 with Batch.Operation.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The trailing byte 0 marks Batch_ID as the first member under 24. Batch.Operation
                // uses 6 with the same second argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(24)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Batch_ID has the only 32-bit unsigned default in this class, and its value is 0.
                attrs[3] = new ConstantU32DefaultAttribute(((uint)(0)));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_batch_batch_id", "320537ae-b421-11e3-a661-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the lower end of the PV scale. It pairs with ai10_pv_scale_end_of_range
            /// through the shared second argument 27.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_pv_scale_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The trailing byte 0 here and 4 in End_of_Range separate the two float members
                // under slot value 27.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(27)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Together with End_of_Range's default of 100, this 0 gives the PV scale a default
                // span of 0 to 100.
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_pv_scale_begin_of_range", "3229d6d4-b421-11e3-9e83-000c292c60d1", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return attrs;
            }
            
            /// <summary>
            /// Describes PV_FTIME, a float filter time constant in seconds that is readable and
            /// writable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_pv_ftime_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Like Lo Lo Lim and Hi Lim, this uses the overload without a trailing byte, and
                // its second argument, 32, is unique in this class.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(32)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // A default of 0 sets the filter time constant itself to zero seconds.
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_pv_ftime", "3b0e7314-b421-11e3-87c0-000c292c60d1", "PV filter time/s", "PV filter time/s");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return attrs;
            }
            
            /// <summary>
            /// Describes the Hi Lim warning limit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(39)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // This default mirrors Lo Lo Lim's, with the same magnitude and a positive sign.
                attrs[3] = new ConstantFloatDefaultAttribute(3.399999953885552E+38f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_hi_lim", "3b0e7315-b421-11e3-92a1-000c292c60d1", "Hi Lim", "Hi Lim");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the Unreported member of the alarm summary. It is a 16-bit bit field that
            /// is marked readable but not writable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_unreported_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The second argument 23 is shared with Alarm summary.Unacknowledged, and the two
                // are told apart only by the trailing byte, 4 here and 2 there.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(23)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                // A bit-enumeration list takes the slot where other parameters have a label, so
                // the label moves to index 5 and there is no help attribute. The array therefore
                // stays at 6 entries.
                attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_sum_unreported", "3212f3c4-b421-11e3-aa09-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return attrs;
            }
            
            /// <summary>
            /// Describes the Unacknowledged member of the alarm summary. It has the same layout as
            /// Unreported: a read-only 16-bit bit field with a zero default and no help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The trailing byte 2 places this member next to Unreported, which uses 4, under
                // the same second argument 23.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(23)), false, ((byte)(2)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_sum_unacknowledged", "3212f3c3-b421-11e3-8c6e-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return attrs;
            }
            
            /// <summary>
            /// Describes the Units_Index member of OUT_SCALE. It is a 16-bit enumerated value that
            /// is readable and writable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_scale_units_index_Attrs()
            {
                // Seven entries are needed here because this parameter carries both an enumeration
                // list and a help entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The trailing byte 8 distinguishes this member from EU_at_100, which uses 0,
                // under the shared second argument 28.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(28)), false, ((byte)(8)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default is the enumerated code 1997, and it is taken from the
                // DS36_Enumerated16 list attached below.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_units_index", "32285055-b421-11e3-a110-000c292c60d1", "Out scale.Units_Index", "Out scale.Units_Index");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the upper end of the PV scale, the partner of
            /// ai10_pv_scale_begin_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_pv_scale_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The trailing byte 4 places this member after Begin_of_Range, which uses 0, under
                // the second argument 27.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(27)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // A default of 100 completes the default PV scale span of 0 to 100.
                attrs[3] = new ConstantFloatDefaultAttribute(100f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_pv_scale_end_of_range", "3229d6d5-b421-11e3-a79f-000c292c60d1", "PV scale.End_of_Range", "PV scale.End_of_Range");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return attrs;
            }
            
            /// <summary>
            /// Describes Batch.Operation, a 16-bit member of the BATCH structure.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The trailing byte 6 separates this member from Batch_ID, which uses 0, under the
                // shared second argument 24.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(24)), false, ((byte)(6)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives the same ushort 0 as the cast form used elsewhere.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_batch_operation", "320537b0-b421-11e3-8a04-000c292c60d1", "Batch.Operation", "Batch.Operation");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the enable flag of SIMULATE. It is an 8-bit value that is readable and
            /// writable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_simulate_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // This is the only parameter with second argument 50, and its trailing byte is 5.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(50)), false, ((byte)(5)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) yields byte 0. By the help text below, writing 0 disables
                // simulation, so the default leaves it off.
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_simulate_simulate_enabled", "322ce3fc-b421-11e3-aeed-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the actual mode of the block. It is an 8-bit enumerated value that is
            /// marked readable but not writable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_mode_blk_actual_Attrs()
            {
                // Seven entries are needed because this parameter has both an enumeration list and
                // a help entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The third argument is true, the same as in OUT.Value, which is the only other
                // parameter here with that setting.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(22)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default 8 is an enumerated code taken from the DS37_Enumerated8 list
                // attached next.
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(8)));
                // Because the enumeration list sits at index 4, the label and help shift to
                // indexes 5 and 6.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_mode_blk_actual", "322542d1-b421-11e3-8533-000c292c60d1", "Mode block.Actual", "Mode block.Actual");
                // The help entry uses the block-level key PA_MODE_BLK rather than one of the
                // PA_AI_ keys used by the other parameters.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }
            #endregion
        }
    }
}
