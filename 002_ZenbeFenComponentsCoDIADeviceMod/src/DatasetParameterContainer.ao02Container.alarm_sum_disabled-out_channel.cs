/*
 * Builds the decorator attribute lists that the CoDIA data-object framework attaches to the
 * parameters of the ao02 group. Each list holds, in order, a PROFIBUS slot configuration,
 * read/write flags, a no-constraints marker, a typed constant default, an optional enumerated or
 * bit-enumerated value list, a resource-backed label and, for most parameters, a resource-backed
 * help text. Each private static method covers one parameter: it allocates a new array, fills it
 * slot by slot and returns it, and no method touches shared state. Because the methods are
 * private, only ao02Container itself, across its partial declarations, can call them, and they can
 * be called in any order or any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using System.CodeDom;

    // using global::CoDIA.Baseclasses;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.EventBroadcasting;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Serialisation;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Serialisation.Commands;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Serialisation.FormatConverting;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Fieldbus;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ao02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the alarm summary "Disabled" field. The list has six entries, with a
            /// bit-enumerated list but no help entry, so it is the only method here that has a
            /// value list and still fits in six slots. Its DeviceReadableWritableAttribute takes
            /// false as its second argument, which only out_channel shares in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_disabled_Attrs()
            {
                // The array length has to match the highest index assigned plus one. One more
                // assignment than the length throws IndexOutOfRangeException when the method runs.
                // Too few assignments leave null in the trailing slots. The same rule holds for
                // every method below: six slots without a value list, seven with one plus a help
                // entry.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // Every slot attribute in this class passes 26 as its first argument. The second
                // argument (23 here) is used by no other method. The fourth argument is 6.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    23,
                    false,
                    6);
                // Only this method and out_channel pass false as the second flag.
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    false);
                result[2] = new NoConstraintsAttribute();
                // The cast to UInt16 selects the 16-bit default constructor, in step with the
                // 16-bit bit-enumerated type on the next line. Zero leaves every bit of that type
                // clear.
                result[3] = new ConstantU16DefaultAttribute((UInt16)0);
                // This is the only bit-enumerated list in the class; the other parameters with a
                // value list use a plain enumerated list.
                result[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16));
                // The label arguments are the resource set name, a resource key equal to the
                // method name without "_Attrs", a GUID string and two identical display strings.
                // If the method or parameter is renamed, the key can drift from the name unless
                // both are changed together.
                result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_alarm_sum_disabled",
                    "320cd8c3-b421-11e3-8472-000c292c60d1",
                    "Alarm summary.Disabled",
                    "Alarm summary.Disabled");
                return result;
            }

            /// <summary>
            /// Attributes for the out-scale value at 0 percent. The out-scale fields share 54 as
            /// the second slot argument and differ in the fourth: 4 here, 8 for Units_Index and 10
            /// for Decimal_Point.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_out_scale_eu_at_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    54,
                    false,
                    4);
                // Both flags are true, as for every parameter except alarm_sum_disabled and
                // out_channel.
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // The cast to Single makes the zero literal pick the float default constructor,
                // matching the 4-byte spacing before the next out-scale field.
                result[3] = new ConstantFloatDefaultAttribute((Single)0);
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_out_scale_eu_at_0",
                    "321a9452-b421-11e3-95bd-000c292c60d1",
                    "Out scale.EU_at_0",
                    "Out scale.EU_at_0");
                // The same help key, GUID string and text appear in all three out-scale methods.
                // Editing the text in one copy leaves the other two unchanged, so the copies can
                // end up disagreeing.
                result[5] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AO_OUT_SCALE",
                    "69427535-e379-43b0-bb27-449dcc0c74ec",
                    "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.",
                    "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return result;
            }

            /// <summary>
            /// Attributes for the set-point status byte. It uses seven slots because it carries
            /// both an enumerated list and a help entry. It shares 25 as its second slot argument
            /// with sp_value. The value field takes fourth argument 0 and this status field takes
            /// 4, right after the 4-byte Single value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_sp_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    25,
                    false,
                    4);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // The Byte cast selects the 8-bit default constructor, which fits the 8-bit
                // enumerated type on the next line.
                result[3] = new ConstantU8DefaultAttribute((Byte)75);
                // This is the only method here that uses the Constant enumerated-list attribute.
                // The other enumerated parameters use the Dynamic variant, so swapping one for the
                // other changes which attribute class the framework receives.
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS101_Enumerated8));
                result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_sp_status",
                    "3220af0a-b421-11e3-823a-000c292c60d1",
                    "Set point.Status",
                    "Set point.Status");
                // The help key and GUID string match those in sp_value, so both set-point fields
                // show the same help entry.
                result[6] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AO_SP",
                    "9bee5a24-a843-4b99-950c-f6c7a51a690e",
                    "Setpoint",
                    "Setpoint");
                return result;
            }

            /// <summary>
            /// Attributes for the user-assigned strategy value. Its slot attribute is built with
            /// three arguments and no fourth, like fsafe_type, fsafe_time, target_mode and
            /// out_channel. The other methods all pass a fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    19,
                    false);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the same UInt16 zero as a (UInt16)0 cast, so the same
                // default constructor is chosen either way.
                result[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_strategy",
                    "3b1aa813-b421-11e3-ae81-000c292c60d1",
                    "Strategy",
                    "Strategy");
                result[5] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_STRATEGY",
                    "a8a04ca5-cdeb-4089-b99c-ce6148435584",
                    "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.",
                    "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return result;
            }

            /// <summary>
            /// Attributes for the status part of the simulation record. It takes fourth argument 0
            /// under second argument 51. Unlike sp_status, it carries no enumerated list, so it
            /// fits in six slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    51,
                    false,
                    0);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // Convert.ToByte passes through any integer from 0 to 255 unchanged, so 79 stays
                // 79. An argument outside that range would throw OverflowException at run time,
                // whereas a (Byte) cast of such a constant is rejected by the compiler.
                result[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_simulate_simulate_status",
                    "3237923b-b421-11e3-b84c-000c292c60d1",
                    "Simulate.Simulate_Status",
                    "Simulate.Simulate_Status");
                result[5] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AO_SIMULATE",
                    "4c988a36-35e0-48aa-ae8c-b0adbd52fca7",
                    "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",
                    "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return result;
            }

            /// <summary>
            /// Attributes for the PV-scale decimal-point byte. This is the last of the four
            /// PV-scale fields under second argument 27.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_decimal_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The PV-scale fourth arguments run EU_at_100 0, EU_at_0 4, Units_Index 8 and
                // Decimal_Point 10. The gaps of 4, 4 and 2 line up with the Single, Single and
                // UInt16 defaults of the first three fields.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    27,
                    false,
                    10);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // Zero is passed through Convert.ToByte, which selects the U8 default, in step
                // with the single byte that follows offset 10.
                result[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_pv_scale_decimal_point",
                    "32254360-b421-11e3-8615-000c292c60d1",
                    "PV scale.Decimal_Point",
                    "PV scale.Decimal_Point");
                result[5] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AO_PV_SCALE",
                    "486a667a-6676-4b21-af86-d5e1840e15e3",
                    "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.",
                    "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                return result;
            }

            /// <summary>
            /// Attributes for the set-point value. It takes fourth argument 0 under 25, ahead of
            /// the status byte at 4 that sp_status declares.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_sp_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    25,
                    false,
                    0);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // The float default of zero selects the Single constructor, like the other scale
                // and time values.
                result[3] = new ConstantFloatDefaultAttribute((Single)0);
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_sp_value",
                    "3220af09-b421-11e3-accc-000c292c60d1",
                    "Set point.Value",
                    "Set point.Value");
                result[5] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AO_SP",
                    "9bee5a24-a843-4b99-950c-f6c7a51a690e",
                    "Setpoint",
                    "Setpoint");
                return result;
            }

            /// <summary>
            /// Attributes for the fail-safe type. It has seven slots for its enumerated list plus
            /// help, and its slot attribute has only three arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    40,
                    false);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // The Byte default of 2 goes with the 8-bit enumerated type named on the next
                // line.
                result[3] = new ConstantU8DefaultAttribute((Byte)2);
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_AODO_FSAFE_TYPE_Enumerated8));
                result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_fsafe_type",
                    "3b1c2eb0-b421-11e3-a63c-000c292c60d1",
                    "Fail safe type",
                    "Fail safe type");
                result[6] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AO_FSAFE_TYPE",
                    "3684785a-64a8-40cb-a0f1-db42f2a5bf86",
                    "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.",
                    "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.");
                return result;
            }

            /// <summary>
            /// Attributes for the fail-safe time. The slot attribute has three arguments with
            /// second argument 39, one below fsafe_type's 40.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_fsafe_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    39,
                    false);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // A float zero default, built with the Single cast like the other float
                // parameters.
                result[3] = new ConstantFloatDefaultAttribute((Single)0);
                // The unit appears only inside the label text ("/s"); no separate unit attribute
                // is added.
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_fsafe_time",
                    "3b1c2eb1-b421-11e3-a415-000c292c60d1",
                    "Fail safe time/s",
                    "Fail safe time/s");
                result[5] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AO_FSAFE_TIME",
                    "efbc7d92-1f18-47bf-86e5-0787a46b3bb0",
                    "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.",
                    "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                return result;
            }

            /// <summary>
            /// Attributes for the PV-scale units index. Apart from the second slot argument (27
            /// rather than 54), the resource key, the label GUID and the help entry, it is
            /// identical to out_scale_units_index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_units_index_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    27,
                    false,
                    8);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // Both units-index methods use the same UInt16 default of 1997 and the same 16-bit
                // enumerated type. Changing one without the other lets the PV and OUT scales start
                // with different defaults.
                result[3] = new ConstantU16DefaultAttribute((UInt16)1997);
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS36_Enumerated16));
                result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_pv_scale_units_index",
                    "3225435e-b421-11e3-85ad-000c292c60d1",
                    "PV scale.Units_Index",
                    "PV scale.Units_Index");
                result[6] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AO_PV_SCALE",
                    "486a667a-6676-4b21-af86-d5e1840e15e3",
                    "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.",
                    "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                return result;
            }

            /// <summary>
            /// Attributes for the out-scale units index, at fourth argument 8 under 54. This
            /// mirrors the PV-scale layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_out_scale_units_index_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    54,
                    false,
                    8);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // Same default and value list as pv_scale_units_index.
                result[3] = new ConstantU16DefaultAttribute((UInt16)1997);
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS36_Enumerated16));
                result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_out_scale_units_index",
                    "321a9453-b421-11e3-bffc-000c292c60d1",
                    "Out scale.Units_Index",
                    "Out scale.Units_Index");
                result[6] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AO_OUT_SCALE",
                    "69427535-e379-43b0-bb27-449dcc0c74ec",
                    "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.",
                    "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return result;
            }

            /// <summary>
            /// Attributes for the PV-scale value at 100 percent, at fourth argument 0 under 27.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_eu_at_100_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    27,
                    false,
                    0);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // With EU_at_0 defaulting to 0, this default of 100 gives a PV scale that starts
                // out spanning 0 to 100.
                result[3] = new ConstantFloatDefaultAttribute((Single)100);
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_pv_scale_eu_at_100",
                    "3225435c-b421-11e3-a1e6-000c292c60d1",
                    "PV scale.EU_at_100",
                    "PV scale.EU_at_100");
                result[5] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AO_PV_SCALE",
                    "486a667a-6676-4b21-af86-d5e1840e15e3",
                    "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.",
                    "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                return result;
            }

            /// <summary>
            /// Attributes for the out-scale decimal-point byte, at fourth argument 10 under 54, two
            /// after the UInt16 units index at 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_out_scale_decimal_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    54,
                    false,
                    10);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) selects the U8 default, the same as for the PV-scale decimal
                // point.
                result[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_out_scale_decimal_point",
                    "321a9455-b421-11e3-b781-000c292c60d1",
                    "Out scale.Decimal_Point",
                    "Out scale.Decimal_Point");
                result[5] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AO_OUT_SCALE",
                    "69427535-e379-43b0-bb27-449dcc0c74ec",
                    "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.",
                    "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return result;
            }

            /// <summary>
            /// Attributes for the batch identifier. It sits at fourth argument 0 under second
            /// argument 24. It is the only parameter here with a 32-bit unsigned default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    24,
                    false,
                    0);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // The UInt32 cast selects the U32 default constructor; a plain 0 literal would be
                // an int and would not pick it by type.
                result[3] = new ConstantU32DefaultAttribute((UInt32)0);
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_batch_batch_id",
                    "3232fec0-b421-11e3-a5fd-000c292c60d1",
                    "Batch.Batch_ID",
                    "Batch.Batch_ID");
                result[5] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AO_BATCH",
                    "55027a85-d469-4cbd-9594-d047279ac125",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return result;
            }

            /// <summary>
            /// Attributes for the target mode. It has seven slots for its enumerated list plus
            /// help, and its slot attribute has three arguments with second argument 21.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_target_mode_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    21,
                    false);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // The Byte default of 8 goes with the 8-bit target-mode enumerated type on the
                // next line.
                result[3] = new ConstantU8DefaultAttribute((Byte)8);
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_TARGET_MODE_Enumerated8));
                result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_target_mode",
                    "3b1c2eb3-b421-11e3-80e3-000c292c60d1",
                    "Target mode",
                    "Target mode");
                result[6] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_TARGET_MODE",
                    "b18742f6-234a-4684-89f7-3e03c0bb1965",
                    "The TARGET_MODE parameter indicates which mode is desired for the block.",
                    "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return result;
            }


            /// <summary>
            /// Attributes for the PV-scale value at 0 percent, at fourth argument 4 under 27, right
            /// after the 4-byte EU_at_100 at 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_eu_at_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    27,
                    false,
                    4);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    true);
                result[2] = new NoConstraintsAttribute();
                // A float zero default, which together with EU_at_100's default of 100 gives the
                // default range.
                result[3] = new ConstantFloatDefaultAttribute((Single)0);
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_pv_scale_eu_at_0",
                    "3225435d-b421-11e3-8952-000c292c60d1",
                    "PV scale.EU_at_0",
                    "PV scale.EU_at_0");
                result[5] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AO_PV_SCALE",
                    "486a667a-6676-4b21-af86-d5e1840e15e3",
                    "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.",
                    "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                return result;
            }

            /// <summary>
            /// Attributes for the out channel. Like alarm_sum_disabled, it passes false as the
            /// second read/write flag, and its slot attribute has three arguments with second
            /// argument 38.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_out_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    26,
                    38,
                    false);
                result[1] = new DeviceReadableWritableAttribute(
                    true,
                    false);
                result[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives the same zero as a cast; no value list is attached, so
                // the default is a bare 16-bit number.
                result[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ao02_out_channel",
                    "3b1c2eb4-b421-11e3-84c8-000c292c60d1",
                    "Out Channel",
                    "Out Channel");
                // Each help entry follows the label's pattern: resource set, key, GUID string and
                // two identical texts. Here the key is PA_AO_OUT_CHANNEL rather than the method
                // name.
                result[5] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_AO_OUT_CHANNEL",
                    "2759d5b4-b627-4872-a51c-83f8587a946a",
                    "Reference to the active Transducer Block and its parameter.",
                    "Reference to the active Transducer Block and its parameter.");
                return result;
            }
        }
    }
}
