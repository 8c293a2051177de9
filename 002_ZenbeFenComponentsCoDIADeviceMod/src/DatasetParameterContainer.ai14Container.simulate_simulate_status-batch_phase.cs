/*
 * Supplies the decorator attributes for thirteen parameters of the nested ai14 container, one
 * private static factory per parameter, and each factory allocates and fills a new array on every
 * call. Every array keeps the same order: a PROFIBUS communication setting, a pair of read/write
 * flags, a no-constraints marker, a typed constant default, an optional enumeration or dependency
 * entry, a resource-backed label and, in all but one case, a help text. Parameters whose labels
 * share a prefix, such as the three Batch entries, pass the same second communication argument and
 * differ only in the fourth. The factories share no state, so they can be called in any order and
 * any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class ai14Container : DataObjectContainerBase {
            
            /// <summary>
            /// The array length must equal the number of slots filled. Adding an attribute without
            /// raising the size from 6 throws IndexOutOfRangeException at that assignment. Raising
            /// the size without filling the new slot leaves a null entry at the end of the returned
            /// array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_simulate_simulate_status_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_simulate_simulate_status_Attrs = new DataObjectDecoratorAttributeBase[6];
                ai14_simulate_simulate_status_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 50, false, 0);
                ai14_simulate_simulate_status_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_simulate_simulate_status_Attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte checks its argument only at run time. A default of 300 would
                // therefore throw OverflowException when the factory runs. The cast form used for
                // the target mode default is range-checked by the compiler instead.
                ai14_simulate_simulate_status_Attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                // The resource name and key come first, followed by an identifier. The display
                // text is passed twice, so a text change has to be made in both arguments to keep
                // them alike.
                ai14_simulate_simulate_status_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_simulate_simulate_status", "322ce406-b421-11e3-b378-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // The help key and identifier passed here appear in no other factory in this
                // group, so this help entry is not shared.
                ai14_simulate_simulate_status_Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return ai14_simulate_simulate_status_Attrs;
            }
            
            /// <summary>
            /// Shares the second communication argument, 28, with the units-index factory further
            /// down. Only the fourth argument tells the two entries apart: 0 here and 8 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_out_scale_eu_at_100_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_out_scale_eu_at_100_Attrs = new DataObjectDecoratorAttributeBase[6];
                ai14_out_scale_eu_at_100_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 28, false, 0);
                ai14_out_scale_eu_at_100_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_out_scale_eu_at_100_Attrs[2] = new NoConstraintsAttribute();
                ai14_out_scale_eu_at_100_Attrs[3] = new ConstantFloatDefaultAttribute(100F);
                ai14_out_scale_eu_at_100_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_eu_at_100", "32285067-b421-11e3-8c67-000c292c60d1", "Out scale.EU_at_100", "Out scale.EU_at_100");
                // Same help key, identifier and text as the units-index factory, so both
                // parameters carry one shared help entry, and an edit to one should be repeated in
                // the other.
                ai14_out_scale_eu_at_100_Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return ai14_out_scale_eu_at_100_Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] ai14_pv_ftime_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_pv_ftime_Attrs = new DataObjectDecoratorAttributeBase[6];
                // Calls the three-argument overload, with no fourth argument, as the fail-safe,
                // target-mode and alert-key factories also do. None of these four shares its
                // second argument with another factory here.
                ai14_pv_ftime_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 32, false);
                ai14_pv_ftime_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_pv_ftime_Attrs[2] = new NoConstraintsAttribute();
                ai14_pv_ftime_Attrs[3] = new ConstantFloatDefaultAttribute(0F);
                ai14_pv_ftime_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_pv_ftime", "3b16143a-b421-11e3-b9a1-000c292c60d1", "PV filter time/s", "PV filter time/s");
                ai14_pv_ftime_Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return ai14_pv_ftime_Attrs;
            }
            
            /// <summary>
            /// The only factory here without a help attribute. Its label sits at index 5 because
            /// the bit-enumeration entry takes index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_unacknowledged_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_alarm_sum_unacknowledged_Attrs = new DataObjectDecoratorAttributeBase[6];
                ai14_alarm_sum_unacknowledged_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 23, false, 2);
                // Unlike every other factory in this group, the second flag here is false.
                ai14_alarm_sum_unacknowledged_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                ai14_alarm_sum_unacknowledged_Attrs[2] = new NoConstraintsAttribute();
                // The cast of a constant is range-checked by the compiler, unlike the
                // Convert.ToUInt16 form used by the batch factories.
                ai14_alarm_sum_unacknowledged_Attrs[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                // The enumeration is handed over as a Type object, so nothing in this method looks
                // at its members or compares them with the default of 0.
                ai14_alarm_sum_unacknowledged_Attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                ai14_alarm_sum_unacknowledged_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_alarm_sum_unacknowledged", "3212f3eb-b421-11e3-9508-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return ai14_alarm_sum_unacknowledged_Attrs;
            }
            
            /// <summary>
            /// Pairs with the begin-of-range factory. Both pass 27 as the second communication
            /// argument, with fourth arguments 4 here and 0 there, and both use the same help key
            /// and text. Their defaults, 0 and 100, start the begin below the end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_pv_scale_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_pv_scale_end_of_range_Attrs = new DataObjectDecoratorAttributeBase[6];
                ai14_pv_scale_end_of_range_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 27, false, 4);
                ai14_pv_scale_end_of_range_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_pv_scale_end_of_range_Attrs[2] = new NoConstraintsAttribute();
                ai14_pv_scale_end_of_range_Attrs[3] = new ConstantFloatDefaultAttribute(100F);
                ai14_pv_scale_end_of_range_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_pv_scale_end_of_range", "3229d6dd-b421-11e3-bfc0-000c292c60d1", "PV scale.End_of_Range", "PV scale.End_of_Range");
                ai14_pv_scale_end_of_range_Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return ai14_pv_scale_end_of_range_Attrs;
            }
            
            /// <summary>
            /// Seven slots rather than six, because a dependency entry sits between the default and
            /// the label. Every later index moves up by one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_fsafe_value_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_fsafe_value_Attrs = new DataObjectDecoratorAttributeBase[7];
                ai14_fsafe_value_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 34, false);
                ai14_fsafe_value_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_fsafe_value_Attrs[2] = new NoConstraintsAttribute();
                ai14_fsafe_value_Attrs[3] = new ConstantFloatDefaultAttribute(0F);
                // The dependency names its source parameter through a plain path string that the
                // compiler does not check. Renaming the fail-safe type parameter, or moving it out
                // of ai14, means changing this string by hand.
                ai14_fsafe_value_Attrs[4] = new DependencyAttribute(typeof(ai14_fsafe_value_global_dep), new string[] { "$.Parameters.ai14.ai14_fsafe_type" });
                ai14_fsafe_value_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_fsafe_value", "3b16143b-b421-11e3-9c50-000c292c60d1", "Fail safe value", "Fail safe value");
                ai14_fsafe_value_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                return ai14_fsafe_value_Attrs;
            }
            
            /// <summary>
            /// Seven slots, because the enumerated-list entry at index 4 pushes the label and help
            /// to indices 5 and 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_target_mode_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_target_mode_Attrs = new DataObjectDecoratorAttributeBase[7];
                ai14_target_mode_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 21, false);
                ai14_target_mode_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_target_mode_Attrs[2] = new NoConstraintsAttribute();
                // The default is written as a cast of a constant, which the compiler range-checks.
                // The Convert.ToByte form used by the simulate and alert-key factories is checked
                // only when the method runs.
                ai14_target_mode_Attrs[3] = new ConstantU8DefaultAttribute(((byte)(8)));
                ai14_target_mode_Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                ai14_target_mode_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_target_mode", "3b16143c-b421-11e3-bf90-000c292c60d1", "Target mode", "Target mode");
                ai14_target_mode_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return ai14_target_mode_Attrs;
            }
            
            /// <summary>
            /// First of three Batch factories, for Rup, Operation and Phase. They pass 24 as the
            /// second communication argument and 4, 6 and 8 as the fourth, and each has its own
            /// label. Help key, identifier and text are identical across the three, so editing one
            /// help text without the others makes them disagree.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_batch_rup_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_batch_rup_Attrs = new DataObjectDecoratorAttributeBase[6];
                ai14_batch_rup_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 24, false, 4);
                ai14_batch_rup_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_batch_rup_Attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16 with a literal 0 always succeeds. A negative or oversized
                // literal would compile and then throw OverflowException only when this factory
                // runs.
                ai14_batch_rup_Attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                ai14_batch_rup_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_rup", "320537bf-b421-11e3-a353-000c292c60d1", "Batch.Rup", "Batch.Rup");
                ai14_batch_rup_Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return ai14_batch_rup_Attrs;
            }
            
            /// <summary>
            /// Middle entry of the Batch trio. Its fourth communication argument is 6, between
            /// Rup's 4 and Phase's 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_batch_operation_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_batch_operation_Attrs = new DataObjectDecoratorAttributeBase[6];
                ai14_batch_operation_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 24, false, 6);
                ai14_batch_operation_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_batch_operation_Attrs[2] = new NoConstraintsAttribute();
                ai14_batch_operation_Attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                ai14_batch_operation_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_operation", "320537c0-b421-11e3-8c91-000c292c60d1", "Batch.Operation", "Batch.Operation");
                ai14_batch_operation_Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return ai14_batch_operation_Attrs;
            }
            
            /// <summary>
            /// Uses the three-argument communication overload and builds its byte default of 0
            /// through Convert.ToByte, the same runtime-checked path as the simulate default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_alert_key_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_alert_key_Attrs = new DataObjectDecoratorAttributeBase[6];
                ai14_alert_key_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 20, false);
                ai14_alert_key_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_alert_key_Attrs[2] = new NoConstraintsAttribute();
                ai14_alert_key_Attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                ai14_alert_key_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_alert_key", "3b16143d-b421-11e3-876b-000c292c60d1", "Alert key", "Alert key");
                ai14_alert_key_Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return ai14_alert_key_Attrs;
            }
            
            /// <summary>
            /// Begin-of-range counterpart of the end-of-range factory. It shares that factory's
            /// help key, identifier and text, so changing the help in only one of the two splits
            /// what is now a single shared entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_pv_scale_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_pv_scale_begin_of_range_Attrs = new DataObjectDecoratorAttributeBase[6];
                ai14_pv_scale_begin_of_range_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 27, false, 0);
                ai14_pv_scale_begin_of_range_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_pv_scale_begin_of_range_Attrs[2] = new NoConstraintsAttribute();
                ai14_pv_scale_begin_of_range_Attrs[3] = new ConstantFloatDefaultAttribute(0F);
                ai14_pv_scale_begin_of_range_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_pv_scale_begin_of_range", "3229d6dc-b421-11e3-9353-000c292c60d1", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                ai14_pv_scale_begin_of_range_Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return ai14_pv_scale_begin_of_range_Attrs;
            }
            
            /// <summary>
            /// Seven slots, because the enumerated list at index 4 moves the label and help to
            /// indices 5 and 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_out_scale_units_index_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_out_scale_units_index_Attrs = new DataObjectDecoratorAttributeBase[7];
                ai14_out_scale_units_index_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 28, false, 8);
                ai14_out_scale_units_index_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_out_scale_units_index_Attrs[2] = new NoConstraintsAttribute();
                // 1997 is a cast constant, so the compiler confirms it fits in a ushort. Nothing
                // in this method checks it against the members of the enumeration type passed at
                // index 4.
                ai14_out_scale_units_index_Attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                ai14_out_scale_units_index_Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                ai14_out_scale_units_index_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_units_index", "3229d690-b421-11e3-84d3-000c292c60d1", "Out scale.Units_Index", "Out scale.Units_Index");
                ai14_out_scale_units_index_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return ai14_out_scale_units_index_Attrs;
            }
            
            /// <summary>
            /// Last of the Batch trio. Its fourth communication argument, 8, continues the step of
            /// two from Rup's 4 and Operation's 6. Any new Batch entry has to choose a fourth
            /// argument that does not collide with these three.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_batch_phase_Attrs() {
                DataObjectDecoratorAttributeBase[] ai14_batch_phase_Attrs = new DataObjectDecoratorAttributeBase[6];
                ai14_batch_phase_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 24, false, 8);
                ai14_batch_phase_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                ai14_batch_phase_Attrs[2] = new NoConstraintsAttribute();
                ai14_batch_phase_Attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                ai14_batch_phase_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_phase", "320537c1-b421-11e3-8be2-000c292c60d1", "Batch.Phase", "Batch.Phase");
                ai14_batch_phase_Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return ai14_batch_phase_Attrs;
            }
        }
    }
}
