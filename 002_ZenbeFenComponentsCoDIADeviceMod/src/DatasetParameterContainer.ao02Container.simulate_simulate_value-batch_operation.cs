/*
 * Builds the decorator-attribute arrays for twelve parameters of the ao02 block. Each array
 * describes one parameter through its PROFIBUS slot configuration, a pair of device read/write
 * flags and a constraint marker. Most arrays also carry a constant default, and some add an
 * enumerated or bit-enumerated list type. Resource-keyed label and help texts complete the set.
 * Each private static method stands alone, shares no state and allocates a fresh array on every
 * call, so the methods can run in any order. Only two entries reach past their own parameter: the
 * fail safe value names ao02_fsafe_type as a dependency, and the static revision lists the other
 * ao02 parameter names to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class ao02Container : DataObjectContainerBase {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Attributes for the simulated value: a float default of 0 and a (true, true)
            /// read/write pair. The label and help attributes each take a resource set name, a key
            /// and an identifier string, then the same English text twice.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_value_Attrs() {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without raising it throws IndexOutOfRangeException, and lowering the
                // length without removing an entry leaves a trailing null.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                // Every slot attribute in this file passes 26 as its first argument; this one
                // pairs 51 with false and a trailing 1.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 51, false, 1);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantFloatDefaultAttribute(0F);
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_simulate_simulate_value", "3237923c-b421-11e3-b7dd-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // The help text mentions the value and the status, but this method only attaches
                // the text; the simulate status is a separate parameter,
                // ao02_simulate_simulate_status in the refresh list.
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attribs;
            }
            
            /// <summary>
            /// Mode block actual needs seven slots because it adds an enumerated list type on top
            /// of its U8 default of 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_mode_blk_actual_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
                // The third slot argument is true here, as for ao02_st_rev and ao02_out_value;
                // every other entry passes false.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 22, true, 0);
                // The pair is (true, false) here, as for the three alarm summaries, the static
                // revision and the output value; all remaining parameters pass (true, true).
                attribs[1] = new DeviceReadableWritableAttribute(true, false);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantU8DefaultAttribute(8);
                // The list type is handed over as a Type object, DS37_Enumerated8, rather than as
                // a list of values.
                attribs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_mode_blk_actual", "3223bc8a-b421-11e3-8c02-000c292c60d1", "Mode block.Actual", "Mode block.Actual");
                attribs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attribs;
            }
            
            /// <summary>
            /// Alarm summary current is one of three alarm summary parameters that share slot
            /// arguments 26 and 23. They differ only in the last argument: 0 here, 2 for
            /// unacknowledged and 4 for unreported. All three use DS42_BitEnumerated16 with a U16
            /// default of 0, and none adds a help attribute, so each array has six entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_current_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 23, false, 0);
                attribs[1] = new DeviceReadableWritableAttribute(true, false);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantU16DefaultAttribute(0);
                attribs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_alarm_sum_current", "320cd8c0-b421-11e3-913a-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");
                return attribs;
            }
            
            /// <summary>
            /// Upper end of the output scale, with a float default of 100. The lower end,
            /// ao02_out_scale_eu_at_0, appears only by name in the refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_out_scale_eu_at_100_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 54, false, 0);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantFloatDefaultAttribute(100F);
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_out_scale_eu_at_100", "321a9451-b421-11e3-97ce-000c292c60d1", "Out scale.EU_at_100", "Out scale.EU_at_100");
                // The help text describes a percent to engineering units conversion, but nothing
                // here performs it; the method only attaches the text.
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return attribs;
            }
            
            /// <summary>
            /// Unreported alarm summary: same slot pair as the other summaries, with last argument
            /// 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_unreported_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 23, false, 4);
                attribs[1] = new DeviceReadableWritableAttribute(true, false);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantU16DefaultAttribute(0);
                attribs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_alarm_sum_unreported", "320cd8c2-b421-11e3-a250-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return attribs;
            }
            
            /// <summary>
            /// The three batch parameters share slot arguments 26 and 24, with trailing values 4
            /// for rup, 6 for operation and 8 for phase. They also reuse one help key, PA_AO_BATCH,
            /// with the same identifier and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_batch_phase_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 24, false, 8);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives the same U16 zero as the plain literal 0 passed to the
                // alarm summary defaults.
                attribs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_batch_phase", "3232fec3-b421-11e3-9864-000c292c60d1", "Batch.Phase", "Batch.Phase");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attribs;
            }
            
            /// <summary>
            /// Fail safe value is a float defaulting to 0. It is the only parameter here that
            /// declares a dependency, which brings its array to seven entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_fsafe_value_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
                // The three-argument slot form, also used by ao02_st_rev, leaves out the trailing
                // number the other entries pass.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 41, false);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantFloatDefaultAttribute(0F);
                // The dependency rule lives in the ao02_fsafe_value_global_dep type, given as a
                // Type. The parameter it watches is named by the path string
                // $.Parameters.ao02.ao02_fsafe_type. The string is not checked at compile time, so
                // renaming that parameter without editing this path breaks the link silently.
                attribs[4] = new DependencyAttribute(typeof(ao02_fsafe_value_global_dep), new string[] {
                            "$.Parameters.ao02.ao02_fsafe_type"});
                attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_fsafe_value", "3b1c2eb5-b421-11e3-8556-000c292c60d1", "Fail safe value", "Fail safe value");
                attribs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_VALUE", "9c1b447a-91ab-485f-af83-e230cf584958", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.");
                return attribs;
            }
            
            /// <summary>
            /// Static revision number: a U16 default of 0 with a (true, false) pair. It is the only
            /// entry that lists other parameters to refresh.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 17, true);
                attribs[1] = new DeviceReadableWritableAttribute(true, false);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Names are bare, without the $.Parameters.ao02 prefix that the dependency path
                // uses. Every other parameter built in this file is listed, along with further
                // ao02 names such as ao02_fsafe_type, ao02_sp_value and ao02_tag_desc. A parameter
                // added to the block needs its name added here to join this list.
                attribs[4] = new RefreshParametersAttribute(new string[] {
                            "ao02_alert_key",
                            "ao02_out_status",
                            "ao02_simulate_simulate_enabled",
                            "ao02_in_channel",
                            "ao02_alarm_sum_disabled",
                            "ao02_out_scale_eu_at_0",
                            "ao02_sp_status",
                            "ao02_strategy",
                            "ao02_simulate_simulate_status",
                            "ao02_pv_scale_decimal_point",
                            "ao02_sp_value",
                            "ao02_fsafe_type",
                            "ao02_fsafe_time",
                            "ao02_pv_scale_units_index",
                            "ao02_out_scale_units_index",
                            "ao02_pv_scale_eu_at_100",
                            "ao02_out_scale_decimal_point",
                            "ao02_tag_desc",
                            "ao02_batch_batch_id",
                            "ao02_target_mode",
                            "ao02_pv_scale_eu_at_0",
                            "ao02_out_channel",
                            "ao02_simulate_simulate_value",
                            "ao02_mode_blk_actual",
                            "ao02_alarm_sum_current",
                            "ao02_out_scale_eu_at_100",
                            "ao02_alarm_sum_unreported",
                            "ao02_batch_phase",
                            "ao02_fsafe_value",
                            "ao02_batch_rup",
                            "ao02_alarm_sum_unacknowledged",
                            "ao02_out_value",
                            "ao02_batch_operation"});
                attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_st_rev", "3b1c2eb6-b421-11e3-8700-000c292c60d1", "Static Revision No.", "Static Revision No.");
                // The help text ties the revision to writes of static data. The refresh list above
                // is the matching attribute in this file, naming which parameters go with this
                // one.
                attribs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attribs;
            }
            
            /// <summary>
            /// Batch rup uses the batch slot pair with trailing value 4 and a U16 default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_batch_rup_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 24, false, 4);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_batch_rup", "3232fec1-b421-11e3-ae4a-000c292c60d1", "Batch.Rup", "Batch.Rup");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attribs;
            }
            
            /// <summary>
            /// Unacknowledged alarm summary, sitting between current (0) and unreported (4) with
            /// last argument 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_unacknowledged_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 23, false, 2);
                attribs[1] = new DeviceReadableWritableAttribute(true, false);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantU16DefaultAttribute(0);
                attribs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_alarm_sum_unacknowledged", "320cd8c1-b421-11e3-894c-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return attribs;
            }
            
            /// <summary>
            /// Out value is the only parameter here with no default attribute, so its array holds
            /// five entries. It keeps a (true, false) pair and carries no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_out_value_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
                // Slot arguments 26 and 53 with true and 0; its scale bounds use slot 54 for the
                // 100 end.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 53, true, 0);
                attribs[1] = new DeviceReadableWritableAttribute(true, false);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantLabelAttribute("DeviceModelResources", "ao02_out_value", "322b5d7b-b421-11e3-9a23-000c292c60d1", "Out.Value", "Out.Value");
                attribs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units.");
                return attribs;
            }
            
            /// <summary>
            /// Batch operation uses the batch slot pair with trailing value 6, between rup (4) and
            /// phase (8).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_batch_operation_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 24, false, 6);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                // The U16 default of 0 is built with Convert.ToUInt16, like the other batch
                // entries and the static revision.
                attribs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_batch_operation", "3232fec2-b421-11e3-baac-000c292c60d1", "Batch.Operation", "Batch.Operation");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attribs;
            }
        }
    }
}
