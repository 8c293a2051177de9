/*
 * Supplies, for the nested ai01Container of DatasetParameterContainer, one private static factory
 * per ai01 parameter. Each factory returns the decorator attributes that describe that parameter:
 * PROFIBUS slot placement, read/write flags, constraints, default value, an optional enumeration
 * or dependency, and label and help text. The methods take no arguments and read no shared state.
 * Each call builds a new array. Fields of one structured parameter, such as the three Simulate or
 * three Out scale entries, share the second slot argument, differ in the fourth, and reuse one
 * help key.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;

    // using global::CoDIA.Frameworks.Globalization;

    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Nec;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WorldFip;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Both;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.None;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
    // using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationModel;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai01Container : DataObjectContainerBase
        {
    		/// <summary>
    		/// Describes the End_of_Range field of the PV scale parameter, with a float default of
    		/// 100.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_pv_scale_end_of_range_Attrs()
            	{
                       // Slot argument 27 is used by no other entry here, and the fourth argument
                       // is 4. Both DeviceReadableWritableAttribute flags are true, as for the
                       // limit and scale entries.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 27, false, 4),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(1.000000000000000E+02F) /* 100 */ /* Variable Type = Float */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_pv_scale_end_of_range", "3229d6c3-b421-11e3-a02f-000c292c60d1" /* ReferenceId */ , "PV scale.End_of_Range" , "PV scale.End_of_Range") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082" /* ReferenceId */ , "Conversion of the Process Variable into percent using the high and low scale values" , "Conversion of the Process Variable into percent using the high and low scale values")}; 
            	}


    		/// <summary>
    		/// Describes the Unacknowledged field of the alarm summary, a 16-bit value whose bits
    		/// are named by the DS42_BitEnumerated16 list instead of a plain enumeration.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_alarm_sum_unacknowledged_Attrs()
            	{
                       // Shares slot argument 23 with ai01_alarm_sum_unreported and is told apart
                       // by the fourth argument, 2 here and 4 there. The second read/write flag is
                       // false. No help attribute is attached, so only label text describes this
                       // entry.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 23, false, 2),
                        new DeviceReadableWritableAttribute(true, false),
                       	new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)) /* /* Variable Type = Unsigned16 */ ,
                        new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)) /* /* Variable Type = BitEnumerated */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_sum_unacknowledged", "3212f369-b421-11e3-90d2-000c292c60d1" /* ReferenceId */ , "Alarm summary.Unacknowledged" , "Alarm summary.Unacknowledged")}; 
            	}


    		/// <summary>
    		/// Lower warning limit in engineering units. Its default of -3.4E+38 is close to
    		/// float.MinValue (about -3.4028E+38), so the limit starts near the bottom of the float
    		/// range.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_lo_lim_Attrs()
            	{
                       // This slot call passes only three arguments, as do the other single-value
                       // entries (hi_lim, hi_hi_lim, fsafe_value, alert_key). Members of
                       // structured parameters pass a fourth.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 41, false),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(-3.400000000000000E+38F) /* -3400000000000000000000000000000000000 */ /* Variable Type = Float */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_lo_lim", "3b3498b7-b421-11e3-99c2-000c292c60d1" /* ReferenceId */ , "Lo Lim" , "Lo Lim") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c" /* ReferenceId */ , "The setting for the lower warning limit in engineering units." , "The setting for the lower warning limit in engineering units.")}; 
            	}


    		/// <summary>
    		/// Upper warning limit. Its default mirrors ai01_lo_lim at +3.4E+38, just under
    		/// float.MaxValue, so the default pair spans nearly the whole float range.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_hi_lim_Attrs()
            	{
                       // Slot argument 39 lies between 37 for ai01_hi_hi_lim and 41 for
                       // ai01_lo_lim. The entry gets NoConstraintsAttribute rather than a range
                       // attribute.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 39, false),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(3.400000000000000E+38F) /* 3400000000000000000000000000000000000 */ /* Variable Type = Float */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_hi_lim", "3b3498b8-b421-11e3-92cc-000c292c60d1" /* ReferenceId */ , "Hi Lim" , "Hi Lim") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37" /* ReferenceId */ , "The setting for the upper warning limit in engineering units." , "The setting for the upper warning limit in engineering units.")}; 
            	}


    		/// <summary>
    		/// Value field of OUT, the current measurement, with a default of 0.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_out_value_Attrs()
            	{
                       // The third slot argument is true here, a trait shared only with
                       // ai01_out_status. Both use slot 26 and differ in the fourth argument, 0
                       // here and 4 there. The second read/write flag is false.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 26, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                       	new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(0.000000000000000E+00F) /* 0 */ /* Variable Type = Float */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_out_value", "322e6ab6-b421-11e3-b0ca-000c292c60d1" /* ReferenceId */ , "OUT.Value" , "OUT.Value") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d" /* ReferenceId */ , "OUT contains the current measurement value." , "OUT contains the current measurement value.")}; 
            	}


    		/// <summary>
    		/// Simulated value inside the Simulate parameter, defaulting to 0. By its help text,
    		/// simulation is switched by the Enable field, not by this value.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_simulate_simulate_value_Attrs()
            	{
                       // The three Simulate fields share slot argument 50 and are kept apart by
                       // the fourth argument: 0 for status, 1 for this value and 5 for enabled.
                       // All three repeat the PA_AI_SIMULATE help key and ReferenceId.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 50, false, 1),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(0.000000000000000E+00F) /* 0 */ /* Variable Type = Float */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_simulate_simulate_value", "322ce3e0-b421-11e3-bf30-000c292c60d1" /* ReferenceId */ , "Simulate.Simulate_Value" , "Simulate.Simulate_Value") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c" /* ReferenceId */ , "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable." , "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")}; 
            	}


    		/// <summary>
    		/// Upper alarm limit, in contrast to the warning limit of ai01_hi_lim. It starts at the
    		/// same +3.4E+38 default.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_hi_hi_lim_Attrs()
            	{
                       // Uses slot argument 37 with no fourth argument. Each factory holds its own
                       // literal, so changing this default leaves ai01_hi_lim's unchanged.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 37, false),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(3.400000000000000E+38F) /* 3400000000000000000000000000000000000 */ /* Variable Type = Float */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_hi_hi_lim", "3b3498b9-b421-11e3-951d-000c292c60d1" /* ReferenceId */ , "Hi Hi Lim" , "Hi Hi Lim") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d" /* ReferenceId */ , "The setting for the upper alarm limit in engineering units." , "The setting for the upper alarm limit in engineering units.")}; 
            	}


    		/// <summary>
    		/// Enable field of Simulate, an 8-bit value defaulting to 0. Its help text says writing
    		/// 1 activates simulation and 0 disables it.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_simulate_simulate_enabled_Attrs()
            	{
                       // The fourth slot argument, 5, follows the 0 and 1 of the status and value
                       // fields in the same slot. System.Convert.ToByte turns the int literal into
                       // the byte passed to ConstantU8DefaultAttribute.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 50, false, 5),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(System.Convert.ToByte(0)) /* 0 */ /* Variable Type = Unsigned8 */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_simulate_simulate_enabled", "322ce3e1-b421-11e3-8f05-000c292c60d1" /* ReferenceId */ , "Simulate.Simulate_Enabled" , "Simulate.Simulate_Enabled") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c" /* ReferenceId */ , "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable." , "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")}; 
            	}


    		/// <summary>
    		/// Engineering-unit value at 0 of the Out scale parameter, defaulting to 0.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_out_scale_eu_at_0_Attrs()
            	{
                       // Out scale fields share slot argument 28 and differ in the fourth: 4 here,
                       // 8 for units index and 10 for decimal point. Each repeats the
                       // PA_AI_OUT_SCALE help text, so editing it means editing all three.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 28, false, 4),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(0.000000000000000E+00F) /* 0 */ /* Variable Type = Float */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_eu_at_0", "32285027-b421-11e3-bc33-000c292c60d1" /* ReferenceId */ , "Out scale.EU_at_0" , "Out scale.EU_at_0") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228" /* ReferenceId */ , "OUT_SCALE contains the values of the lower limit and upper limit effective range." , "OUT_SCALE contains the values of the lower limit and upper limit effective range.")}; 
            	}


    		/// <summary>
    		/// Fail-safe value that, by its help text, replaces OUT when a sensor fault is
    		/// detected. Its float default is 0.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_fsafe_value_Attrs()
            	{
                       // The only entry here with a DependencyAttribute, naming the
                       // ai01_fsafe_value_global_dep type and the path
                       // $.Parameters.ai01.ai01_fsafe_type. The path is a plain string, so
                       // renaming that sibling parameter will not raise a compile error here.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 34, false),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(0.000000000000000E+00F) /* 0 */ /* Variable Type = Float */ ,
                        new DependencyAttribute(typeof(ai01_fsafe_value_global_dep), /* Variable Type = Float */ "$.Parameters.ai01.ai01_fsafe_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_fsafe_value", "3b3498bb-b421-11e3-8ada-000c292c60d1" /* ReferenceId */ , "Fail safe value" , "Fail safe value") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85" /* ReferenceId */ , "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected." , "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")}; 
            	}


    		/// <summary>
    		/// Unreported field of the alarm summary. It is built like
    		/// ai01_alarm_sum_unacknowledged and read through the same DS42_BitEnumerated16 bit
    		/// list.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_alarm_sum_unreported_Attrs()
            	{
                       // Its fourth slot argument of 4 follows the 2 of the Unacknowledged field
                       // within slot 23. Like that field, its second read/write flag is false and
                       // it has no help attribute.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 23, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                       	new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)) /* /* Variable Type = Unsigned16 */ ,
                        new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)) /* /* Variable Type = BitEnumerated */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_sum_unreported", "3212f36a-b421-11e3-838e-000c292c60d1" /* ReferenceId */ , "Alarm summary.Unreported" , "Alarm summary.Unreported")}; 
            	}


    		/// <summary>
    		/// Operation field of the Batch parameter, an unsigned 16-bit value defaulting to 0.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_batch_operation_Attrs()
            	{
                       // Shares slot argument 24 with ai01_batch_phase, using fourth argument 6
                       // here and 8 there, and reuses the PA_AI_BATCH help key.
                       // System.Convert.ToUInt16(0) yields the ushort the U16 default takes.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 24, false, 6),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)) /* Variable Type = Unsigned16 */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_batch_operation", "3203b19a-b421-11e3-8981-000c292c60d1" /* ReferenceId */ , "Batch.Operation" , "Batch.Operation") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd" /* ReferenceId */ , "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." , "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")}; 
            	}


    		/// <summary>
    		/// Alert key, an 8-bit number that by its help text can identify the plant unit of an
    		/// event. Its default is 0.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_alert_key_Attrs()
            	{
                       // Slot argument 20, the lowest in this list, with no fourth argument. Both
                       // read/write flags are true.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 20, false),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(System.Convert.ToByte(0)) /* 0 */ /* Variable Type = Unsigned8 */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_alert_key", "3b361f51-b421-11e3-91d2-000c292c60d1" /* ReferenceId */ , "Alert key" , "Alert key") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866" /* ReferenceId */ , "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event." , "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")}; 
            	}


    		/// <summary>
    		/// Decimal_Point field of Out scale, an 8-bit value defaulting to 0.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_out_scale_decimal_point_Attrs()
            	{
                       // Fourth slot argument 10, the highest of the three Out scale fields (4, 8,
                       // 10).
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 28, false, 10),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(System.Convert.ToByte(0)) /* 0 */ /* Variable Type = Unsigned8 */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_decimal_point", "3228502a-b421-11e3-8018-000c292c60d1" /* ReferenceId */ , "Out scale.Decimal_Point" , "Out scale.Decimal_Point") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228" /* ReferenceId */ , "OUT_SCALE contains the values of the lower limit and upper limit effective range." , "OUT_SCALE contains the values of the lower limit and upper limit effective range.")}; 
            	}


    		/// <summary>
    		/// Status byte of Simulate. Its default of 79 differs from the zero defaults of the
    		/// other Simulate fields.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_simulate_simulate_status_Attrs()
            	{
                       // Fourth slot argument 0 makes it the lowest of the three Simulate entries
                       // in slot 50. Unlike ai01_out_status, it carries no enumerated list.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 50, false, 0),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(System.Convert.ToByte(79)) /* 79 */ /* Variable Type = Unsigned8 */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_simulate_simulate_status", "322ce3df-b421-11e3-a713-000c292c60d1" /* ReferenceId */ , "Simulate.Simulate_Status" , "Simulate.Simulate_Status") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c" /* ReferenceId */ , "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable." , "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")}; 
            	}


    		/// <summary>
    		/// Status field of OUT, an 8-bit value whose values are named by the DS101_Enumerated8
    		/// list.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_out_status_Attrs()
            	{
                       // Uses ConstantEDDEnumeratedListAttribute where the units index uses the
                       // Dynamic variant. The (byte)0 cast gives the same byte as
                       // Convert.ToByte(0) elsewhere.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 26, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                       	new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute((byte)0) /* /* Variable Type = Unsigned8 */ ,
                        new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)) /* /* Variable Type = Enumerated */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_out_status", "322e6ab7-b421-11e3-8d07-000c292c60d1" /* ReferenceId */ , "OUT.Status" , "OUT.Status") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d" /* ReferenceId */ , "OUT contains the current measurement value." , "OUT contains the current measurement value.")}; 
            	}


    		/// <summary>
    		/// Units_Index field of Out scale, a 16-bit value tied to the DS36_Enumerated16 list,
    		/// with a default of 1997.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_out_scale_units_index_Attrs()
            	{
                       // Fourth slot argument 8 places it between EU_at_0 (4) and Decimal_Point
                       // (10) within slot 28.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 28, false, 8),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1997)) /* 1997 */ /* Variable Type = Unsigned16 */ ,
                        new DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)) /* /* Variable Type = Enumerated */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_units_index", "32285028-b421-11e3-ba81-000c292c60d1" /* ReferenceId */ , "Out scale.Units_Index" , "Out scale.Units_Index") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228" /* ReferenceId */ , "OUT_SCALE contains the values of the lower limit and upper limit effective range." , "OUT_SCALE contains the values of the lower limit and upper limit effective range.")}; 
            	}


    		/// <summary>
    		/// Phase field of the Batch parameter, the second Batch entry after
    		/// ai01_batch_operation. Its unsigned 16-bit default is 0.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] ai01_batch_phase_Attrs()
            	{
                       // Slot 24 with fourth argument 8. The label and help calls keep the same
                       // argument order as every entry: resource set, key, ReferenceId, then the
                       // text given twice.
                       return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute(1 , 24, false, 8),
                        new DeviceReadableWritableAttribute(true, true),
                       	new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)) /* Variable Type = Unsigned16 */ ,
                        new ConstantLabelAttribute("DeviceModelResources", "ai01_batch_phase", "3203b19b-b421-11e3-8967-000c292c60d1" /* ReferenceId */ , "Batch.Phase" , "Batch.Phase") ,
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd" /* ReferenceId */ , "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." , "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")}; 
            	}


        }

    }

}
