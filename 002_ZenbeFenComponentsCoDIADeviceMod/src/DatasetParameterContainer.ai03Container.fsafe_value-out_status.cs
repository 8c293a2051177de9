/*
 * Describes eighteen ai03 parameters of the device model as arrays of decorator attributes, with
 * one private static factory per parameter that builds a new array on every call. Every array
 * combines a PROFIBUS communication placement, read and write flags, a no-constraints marker, a
 * typed constant default and a localized label, and most also add a localized help text. Some
 * entries add an enumerated or bit-enumerated value list, and one adds a dependency on another
 * ai03 parameter. The methods share no state and none calls another, so they can run in any order,
 * and a caller may change a returned array without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        #region Nested Class ContainerClass: ai03Container
        public partial class ai03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region DataObjectDecoratorAttribute Class ai03_fsafe_value

            /// <summary>
            /// Builds the attributes of the fail safe value, a float parameter with a default of 0
            /// and slot arguments 3 and 34 with no fourth argument. Like every label here, its
            /// label passes the resource set "DeviceModelResources", a key, a GUID and the same
            /// display string twice.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_fsafe_value_Attrs()
            {
                // This is the only array that carries a DependencyAttribute. It names the
                // ai03_fsafe_value_global_dep type and the path
                // "$.Parameters.ai03.ai03_fsafe_type", which ties this parameter to the fail safe
                // type of the same block. Renaming either parameter means editing that path string
                // by hand, because the compiler does not check the contents of a string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(34)), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(((float)(0))),
                    new DependencyAttribute(typeof(ai03_fsafe_value_global_dep), new string[] {
                                "$.Parameters.ai03.ai03_fsafe_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_fsafe_value", "3aefee95-b421-11e3-8c2c-000c292c60d1", "Fail safe value", "Fail safe value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_fsafe_value
            #region DataObjectDecoratorAttribute Class ai03_out_scale_decimal_point

            /// <summary>
            /// Builds the attributes of the Decimal_Point member of Out scale, a byte whose default
            /// Convert.ToByte(0) is simply 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_scale_decimal_point_Attrs()
            {
                // This is one of three Out scale entries that share slot arguments 3 and 28. Only
                // the fourth argument tells them apart: 4 for EU_at_0, 8 for Units_Index and 10
                // here. All three also share the PA_AI_OUT_SCALE help key, GUID and text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(28)), false, ((byte)(10))),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_decimal_point", "32285034-b421-11e3-8646-000c292c60d1", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_out_scale_decimal_point
            #region DataObjectDecoratorAttribute Class ai03_batch_phase

            /// <summary>
            /// Builds the attributes of the Phase member of Batch, an unsigned 16-bit value with a
            /// default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_batch_phase_Attrs()
            {
                // Batch.Phase and Batch.Rup both use slot arguments 3 and 24 and differ only in
                // the fourth argument, which is 8 here and 4 for Rup. They also point to the same
                // PA_AI_BATCH help key and GUID.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(24)), false, ((byte)(8))),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_batch_phase", "32053795-b421-11e3-b846-000c292c60d1", "Batch.Phase", "Batch.Phase"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_batch_phase
            #region DataObjectDecoratorAttribute Class ai03_target_mode

            /// <summary>
            /// Builds the attributes of the target mode, a byte with a default of 8 whose values
            /// are paired with the ENUM8_TARGET_MODE_Enumerated8 list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_target_mode_Attrs()
            {
                // The slot call passes only three arguments (3, 21 and false), as do the calls for
                // alert key, lin type, Lo Lo Lim, Hi Lim and fail safe value. Every entry whose
                // label has a dotted Group.Member form passes a fourth argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(21)), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_target_mode", "3aefee96-b421-11e3-98aa-000c292c60d1", "Target mode", "Target mode"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_target_mode
            #region DataObjectDecoratorAttribute Class ai03_batch_rup

            /// <summary>
            /// Builds the attributes of the Rup member of Batch, an unsigned 16-bit value whose
            /// default Convert.ToUInt16(0) is 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_batch_rup_Attrs()
            {
                // Uses the same slot arguments 3 and 24 as Batch.Phase and is told apart only by
                // its fourth argument, 4. Its label GUID differs from the one for Phase, while the
                // help key, GUID and text are identical.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(24)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_batch_rup", "32053793-b421-11e3-bfd3-000c292c60d1", "Batch.Rup", "Batch.Rup"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_batch_rup
            #region DataObjectDecoratorAttribute Class ai03_simulate_simulate_value

            /// <summary>
            /// Builds the attributes of the simulation value, a float with a default of 0 that
            /// pairs with the Simulate_Enabled entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_value_Attrs()
            {
                // Shares slot arguments 3 and 50 with Simulate_Enabled, with a fourth argument of
                // 1 here and 5 there. Both entries carry the PA_AI_SIMULATE help, whose text says
                // to write 1 to Enable to start simulation and 0 to stop it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(50)), false, ((byte)(1))),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(((float)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_value", "322ce3e6-b421-11e3-be40-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_simulate_simulate_value
            #region DataObjectDecoratorAttribute Class ai03_simulate_simulate_enabled

            /// <summary>
            /// Builds the attributes of the simulation enable switch, a byte with a default of 0.
            /// That default matches the value the shared help text gives for turning simulation
            /// off.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_enabled_Attrs()
            {
                // No enumerated list is attached here, and the NoConstraintsAttribute applies as
                // it does for every other entry. As a result, nothing in this array limits the
                // byte to the 0 and 1 that the help text mentions.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(50)), false, ((byte)(5))),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_enabled", "322ce3e7-b421-11e3-b6c9-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_simulate_simulate_enabled
            #region DataObjectDecoratorAttribute Class ai03_pv_scale_begin_of_range

            /// <summary>
            /// Builds the attributes of the Begin_of_Range member of PV scale, a float with a
            /// default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_pv_scale_begin_of_range_Attrs()
            {
                // No other entry here uses slot arguments 3 and 27, yet this call still passes a
                // fourth argument of 0. That follows the rule seen across these entries that every
                // dotted-label member passes a fourth argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(27)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(((float)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_pv_scale_begin_of_range", "3229d6c6-b421-11e3-8f05-000c292c60d1", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_pv_scale_begin_of_range
            #region DataObjectDecoratorAttribute Class ai03_out_scale_eu_at_0

            /// <summary>
            /// Builds the attributes of EU_at_0 in Out scale, a float with a default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_scale_eu_at_0_Attrs()
            {
                // This is an Out scale member on slot arguments 3 and 28. Its fourth argument, 4,
                // is the smallest in the group, followed by 8 for Units_Index and 10 for
                // Decimal_Point.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(28)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(((float)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_eu_at_0", "32285031-b421-11e3-8772-000c292c60d1", "Out scale.EU_at_0", "Out scale.EU_at_0"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_out_scale_eu_at_0
            #region DataObjectDecoratorAttribute Class ai03_lo_lo_lim

            /// <summary>
            /// Builds the attributes of the Lo Lo Lim limit, a float that the help text calls the
            /// lower alarm limit in engineering units.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_lo_lo_lim_Attrs()
            {
                // The default -3.4E+38f lies near the negative end of the float range, since
                // float.MinValue is about -3.40282E+38. It mirrors the +3.4E+38f default of Hi
                // Lim, and the outer (float) cast changes nothing because the literal is already a
                // float.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(43)), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(((float)(-3.4E+38f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_lo_lo_lim", "3aefee97-b421-11e3-b8eb-000c292c60d1", "Lo Lo Lim", "Lo Lo Lim"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_lo_lo_lim
            #region DataObjectDecoratorAttribute Class ai03_alarm_sum_disabled

            /// <summary>
            /// Builds the attributes of the Disabled member of the alarm summary, a 16-bit bit
            /// field with a default of 0, which means no bits are set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_alarm_sum_disabled_Attrs()
            {
                // This is one of three alarm-summary entries on slot arguments 3 and 23, with a
                // fourth argument of 0 for Current, 4 for Unreported and 6 here. All three are
                // read through DS42_BitEnumerated16. Like the other two, its second
                // DeviceReadableWritable flag is false, and it has a label but no help attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(23)), false, ((byte)(6))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_disabled", "3212f37f-b421-11e3-958a-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_alarm_sum_disabled
            #region DataObjectDecoratorAttribute Class ai03_lin_type

            /// <summary>
            /// Builds the attributes of the linearization type, a byte with a default of 0 whose
            /// values are paired with the ENUM8_LINTYPE_Enumerated8 list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_lin_type_Attrs()
            {
                // Uses the dynamic enumerated-list attribute, as target mode and the units index
                // do. Only OUT.Status uses the constant variant of that list attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(29)), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_lin_type", "3aefee98-b421-11e3-a57e-000c292c60d1", "Lin type", "Lin type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_lin_type
            #region DataObjectDecoratorAttribute Class ai03_out_scale_units_index

            /// <summary>
            /// Builds the attributes of the Units_Index member of Out scale, an unsigned 16-bit
            /// value with a default of 1997 that is paired with the DS36_Enumerated16 list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_scale_units_index_Attrs()
            {
                // This is an Out scale member on slot arguments 3 and 28, with a fourth argument
                // of 8, and it is the only Out scale entry with a value list. Its default is cast
                // with (ushort), whereas the Batch entries use Convert.ToUInt16, but both forms
                // give a ushort constant.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(28)), false, ((byte)(8))),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1997))),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_units_index", "32285032-b421-11e3-8a48-000c292c60d1", "Out scale.Units_Index", "Out scale.Units_Index"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_out_scale_units_index
            #region DataObjectDecoratorAttribute Class ai03_alert_key

            /// <summary>
            /// Builds the attributes of the alert key, a byte with a default of 0 that its help
            /// text describes as a plant-unit identification number.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_alert_key_Attrs()
            {
                // Its second slot argument, 20, is the lowest of all the entries here, and it
                // passes no fourth argument. Both of its read and write flags are true.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(20)), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_alert_key", "3aefee99-b421-11e3-9f0a-000c292c60d1", "Alert key", "Alert key"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_alert_key
            #region DataObjectDecoratorAttribute Class ai03_hi_lim

            /// <summary>
            /// Builds the attributes of the Hi Lim limit, a float that the help text calls the
            /// upper warning limit in engineering units.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_hi_lim_Attrs()
            {
                // The default 3.4E+38f sits just below float.MaxValue, which is about 3.40282E+38.
                // It is the positive counterpart of the -3.4E+38f default in Lo Lo Lim.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(39)), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(((float)(3.4E+38f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_hi_lim", "3aefee9a-b421-11e3-8022-000c292c60d1", "Hi Lim", "Hi Lim"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_hi_lim
            #region DataObjectDecoratorAttribute Class ai03_alarm_sum_current

            /// <summary>
            /// Builds the attributes of the Current member of the alarm summary, a 16-bit bit field
            /// with a default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_alarm_sum_current_Attrs()
            {
                // Its fourth slot argument is 0, the lowest of the three alarm-summary members on
                // slot arguments 3 and 23. As with Disabled and Unreported, the second
                // DeviceReadableWritable flag is false and there is no help attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(23)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_current", "3212f37c-b421-11e3-b007-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_alarm_sum_current
            #region DataObjectDecoratorAttribute Class ai03_alarm_sum_unreported

            /// <summary>
            /// Builds the attributes of the Unreported member of the alarm summary, a 16-bit bit
            /// field with a default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_alarm_sum_unreported_Attrs()
            {
                // Its fourth slot argument, 4, falls between Current (0) and Disabled (6). It
                // shares the DS42_BitEnumerated16 bit list with both, so changing that list type
                // affects all three alarm-summary entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(23)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_unreported", "3212f37e-b421-11e3-8db1-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_alarm_sum_unreported
            #region DataObjectDecoratorAttribute Class ai03_out_status

            /// <summary>
            /// Builds the attributes of the Status member of OUT, a byte with a default of 0 that
            /// is paired with the DS101_Enumerated8 list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_status_Attrs()
            {
                // Two things set this entry apart from the rest. Its slot attribute is the only
                // one here that passes true as the third argument (3, 26, true, 4), and its value
                // list uses ConstantEDDEnumeratedListAttribute rather than the dynamic variant.
                // Its second DeviceReadableWritable flag is false, as it is for the three
                // alarm-summary members.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(26)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_out_status", "322e6abb-b421-11e3-bce4-000c292c60d1", "OUT.Status", "OUT.Status"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
                };
            }
            #endregion DataObjectDecoratorAttribute Class ai03_out_status
        }
        #endregion Nested Class ContainerClass: ai03Container
    }
}
