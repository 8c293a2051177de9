/*
 * Builds the decorator attribute arrays that describe the parameters of the ao02 block inside
 * DatasetParameterContainer. Each private static method creates a new array and fills it in a
 * fixed order: a PROFIBUS slot binding, read and write flags, a NoConstraintsAttribute, then
 * either a typed constant default or another attribute, and finally the resource-keyed label and
 * help text. The methods share no state, so they can be called in any order, and every call
 * returns new attribute instances. Parameters that belong to one structured value (out scale, PV
 * scale, batch) share slot arguments, help keys and help text, so a change to one member usually
 * has to be matched in its siblings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.Reduced;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueRestrictions;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueRestrictions.Evaluators;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ao02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for ao02_fsafe_time, a float parameter whose constant default
            /// is 0. Its slot binding has no fourth argument, like the other standalone parameters
            /// in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_fsafe_time_Attrs()
            {
                // The array length must match the number of result[n] assignments below: an extra
                // assignment throws IndexOutOfRangeException, and a missing one leaves a null
                // entry in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                {
                    // Every slot binding in this file passes 26 as the first argument; only the
                    // second argument and the optional fourth one vary between parameters.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(39)), false);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    // The type of the default attribute follows the parameter: float parameters
                    // use ConstantFloatDefaultAttribute, while the integer ones below use the U8,
                    // U16 or U32 variants.
                    result[3] = new ConstantFloatDefaultAttribute(((System.Single)(0f)));
                    // Arguments are the resource set, the resource key, an identifier, and the
                    // same display text passed twice. The key equals the parameter name for every
                    // parameter in this file except out_channel.
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_fsafe_time", "0ef359e0-c2b3-11e2-b960-000c29ddfaa4", "Fail safe time", "Fail safe time");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TIME", "efbc7d92-1f18-47bf-86e5-0787a46b3bb0", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for the units member of the PV scale group. It shares the
            /// second slot argument 27 with pv_scale_eu_at_100 and pv_scale_eu_at_0, and the three
            /// are told apart only by the fourth argument: 0, 4 and 8 here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_pv_scale_units_index_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(27)), false, ((System.Byte)(8)));
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    // Slot 3 holds a DynamicEDDEnumeratedListAttribute, not a constant default. It
                    // is the only parameter in this file that takes its values from an enumeration
                    // type, here ao02_pv_scale_units_index_Enumerated16.
                    result[3] = new DynamicEDDEnumeratedListAttribute(typeof(ao02_pv_scale_units_index_Enumerated16));
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_pv_scale_units_index", "fa893759-c2b2-11e2-a93d-000c29ddfaa4", "PV scale.Units_Index", "PV scale.Units_Index");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for ao02_alert_key, an 8-bit parameter with default 0, built
            /// with Convert.ToByte(0) so the argument is a byte rather than an int.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_alert_key_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(20)), false);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_alert_key", "0ef359e1-c2b3-11e2-ac0c-000c29ddfaa4", "Alert key", "Alert key");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for the decimal point member of the out scale group, which
            /// uses a U8 default of 0 while its sibling eu_at values use float defaults.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_out_scale_decimal_point_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                {
                    // The out scale members share the second argument 54 and differ only in the
                    // fourth: 0 for eu_at_100, 4 for eu_at_0 and 10 for this decimal point. A new
                    // member of the group needs its own distinct fourth value.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(54)), false, ((System.Byte)(10)));
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_out_scale_decimal_point", "fa54e0f0-c2b2-11e2-80f0-000c29ddfaa4", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for the lower end of the out scale, with float default 0;
            /// with eu_at_100 defaulting to 51266, the default out scale spans 0 to 51266.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_out_scale_eu_at_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(54)), false, ((System.Byte)(4)));
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantFloatDefaultAttribute(((System.Single)(0f)));
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_out_scale_eu_at_0", "fa54e0ed-c2b2-11e2-b6ad-000c29ddfaa4", "Out scale.EU_at_0", "Out scale.EU_at_0");
                    // All three out scale members use the same help key, identifier and text, so
                    // editing the help for one member means editing it in all three methods to
                    // keep them consistent.
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for the batch ID member of the batch group. Its four members
            /// share the second argument 24 and use fourth values 0 (batch_id), 4 (rup), 6
            /// (operation) and 8 (phase).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_batch_batch_id_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(24)), false, ((System.Byte)(0)));
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    // Batch_ID is the only batch member with a 32-bit default; rup, operation and
                    // phase use ConstantU16DefaultAttribute. The UInt32 cast makes the literal 0
                    // match that constructor.
                    result[3] = new ConstantU32DefaultAttribute(((System.UInt32)(0)));
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_batch_batch_id", "fac025ee-c2b2-11e2-9c47-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for ao02_strategy. The array has five entries because no
            /// default attribute is set, so the label and help move up to slots 3 and 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_strategy_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(19)), false);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantLabelAttribute("DeviceModelResources", "ao02_strategy", "0ef5cae1-c2b3-11e2-992e-000c29ddfaa4", "Strategy", "Strategy");
                    result[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for the lower end of the PV scale, float default 0, at fourth
            /// slot argument 4, matching the position eu_at_0 has in the out scale group.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_pv_scale_eu_at_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(27)), false, ((System.Byte)(4)));
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantFloatDefaultAttribute(((System.Single)(0f)));
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_pv_scale_eu_at_0", "fa893758-c2b2-11e2-ab10-000c29ddfaa4", "PV scale.EU_at_0", "PV scale.EU_at_0");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for ao02_out_channel, a five-entry array without a default
            /// attribute. Its flags and its label key differ from the usual pattern of this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_out_channel_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(38)), false);
                    // The second flag is false here. Only this parameter and ao02_st_rev pass
                    // false; every other parameter in this file passes true for both flags.
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    // The label resource key is "out_channel" without the ao02_ prefix that every
                    // other label key here carries, so a lookup by parameter name would not find
                    // this label.
                    result[3] = new ConstantLabelAttribute("DeviceModelResources", "out_channel", "0ef5cae2-c2b3-11e2-9ade-000c29ddfaa4", "OUT_CHANNEL", "OUT_CHANNEL");
                    result[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_CHANNEL", "2759d5b4-b627-4872-a51c-83f8587a946a", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for the simulated value, bound with second argument 51 and
            /// fourth argument 1; float default 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(51)), false, ((System.Byte)(1)));
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantFloatDefaultAttribute(((System.Single)(0f)));
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_simulate_simulate_value", "facc0cdb-c2b2-11e2-b689-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for the upper end of the out scale, bound at fourth argument
            /// 0 within group 54.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_out_scale_eu_at_100_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(54)), false, ((System.Byte)(0)));
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    // The upper defaults of the out scale and the PV scale are both 51266, so the
                    // two scales start out identical; changing one without the other makes them
                    // differ.
                    result[3] = new ConstantFloatDefaultAttribute(((System.Single)(51266f)));
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_out_scale_eu_at_100", "fa54e0ec-c2b2-11e2-9c20-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for the upper end of the PV scale, float default 51266,
            /// fourth slot argument 0 within group 27.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_pv_scale_eu_at_100_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(27)), false, ((System.Byte)(0)));
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantFloatDefaultAttribute(((System.Single)(51266f)));
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_pv_scale_eu_at_100", "fa893757-c2b2-11e2-955d-000c29ddfaa4", "PV scale.EU_at_100", "PV scale.EU_at_100");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for the phase member of the batch group, at fourth slot
            /// argument 8 with a U16 default of 0 built through Convert.ToUInt16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_batch_phase_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(24)), false, ((System.Byte)(8)));
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_batch_phase", "fac025f1-c2b2-11e2-ae8b-000c29ddfaa4", "Batch.Phase", "Batch.Phase");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for ao02_fsafe_value. The array has seven entries because a
            /// DependencyAttribute sits between the default and the label, which pushes the label
            /// and help to slots 5 and 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_fsafe_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(41)), false);
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantFloatDefaultAttribute(((System.Single)(0f)));
                    // Links this parameter to ao02_fsafe_type through the
                    // ao02_fsafe_value_global_dep type. The path is a plain string, so renaming
                    // fsafe_type or moving it out of ao02 compiles fine but no longer matches this
                    // entry.
                    result[4] = new DependencyAttribute(typeof(ao02_fsafe_value_global_dep), new System.String[] {
                                "$.Parameters.ao02.ao02_fsafe_type"});
                    result[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_fsafe_value", "0ef5cae3-c2b3-11e2-aca6-000c29ddfaa4", "Fail safe value", "Fail safe value");
                    result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_VALUE", "9c1b447a-91ab-485f-af83-e230cf584958", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for ao02_st_rev. It is the only parameter here whose slot
            /// binding passes true as the third argument, and it carries a refresh list instead of
            /// a default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(17)), true);
                    // The second flag is false, as for out_channel; the help text below describes
                    // this value as one the device changes by itself.
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    // Names, as strings, the 25 parameters to refresh together with st_rev. These
                    // include all 16 other parameters defined in this file, but not st_rev itself.
                    // A parameter that is renamed or added must be updated here by hand, because
                    // the compiler does not check these names.
                    result[3] = new RefreshParametersAttribute(new System.String[] {
                                "ao02_out_scale_units_index",
                                "ao02_simulate_simulate_enabled",
                                "ao02_in_channel",
                                "ao02_sp_status",
                                "ao02_simulate_simulate_status",
                                "ao02_pv_scale_decimal_point",
                                "ao02_sp_value",
                                "ao02_fsafe_type",
                                "ao02_fsafe_time",
                                "ao02_pv_scale_units_index",
                                "ao02_alert_key",
                                "ao02_out_scale_decimal_point",
                                "ao02_tag_desc",
                                "ao02_out_scale_eu_at_0",
                                "ao02_batch_batch_id",
                                "ao02_strategy",
                                "ao02_pv_scale_eu_at_0",
                                "ao02_out_channel",
                                "ao02_simulate_simulate_value",
                                "ao02_out_scale_eu_at_100",
                                "ao02_pv_scale_eu_at_100",
                                "ao02_batch_phase",
                                "ao02_fsafe_value",
                                "ao02_batch_rup",
                                "ao02_batch_operation"});
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_st_rev", "0ef5cae4-c2b3-11e2-ba27-000c29ddfaa4", "Static Revision No.", "Static Revision No.");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for the rup member of the batch group, at fourth slot
            /// argument 4 with a U16 default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_batch_rup_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(24)), false, ((System.Byte)(4)));
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_batch_rup", "fac025ef-c2b2-11e2-9568-000c29ddfaa4", "Batch.Rup", "Batch.Rup");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                }
                return result;
            }

            /// <summary>
            /// Returns the attributes for the operation member of the batch group, at fourth slot
            /// argument 6, between rup at 4 and phase at 8, with a U16 default of 0. Like every
            /// batch member, it uses the shared PA_AO_BATCH help entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_batch_operation_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                {
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(26)), ((System.Byte)(24)), false, ((System.Byte)(6)));
                    result[1] = new DeviceReadableWritableAttribute(true, true);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                    result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_batch_operation", "fac025f0-c2b2-11e2-88ad-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
                    result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                }
                return result;
            }
        }
    }
}
