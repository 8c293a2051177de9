// using global::CoDIA.BasicDatatypes.Containers;
// using global::CoDIA.BasicDatatypes.ValueTypes;
// using global::CoDIA.Extension.DataTypes.DataObject;
// using global::CoDIA.Extension.EDDDataTypes.Common;
// using global::CoDIA.Extension.EDDDataTypes.Common.VariableTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.ReferenceParameters;
// using global::CoDIA.Extension.Frameworks.DataObjects.Reflection;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Provides access to a collection of datasets which refer to the dataset parameters of this device
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Provides access to a collection of datasets which refer to the ao03 block's dataset parameters of this device
        /// </summary>
        public partial class ao03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Defines the attributes of the scale EU record parameters out_scale
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_out_scale_record_Attrs()
            {
                // Each call builds a new array and new attribute instances, so no two callers
                // share or can change each other's copy. The length of 1 must equal the number of
                // entries filled below, or the returned array keeps a null entry.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                // The member names are plain strings in the ao03_<record>_<member> form also used
                // by the per-parameter _Attrs methods below, so a renamed parameter still compiles
                // here and has to be updated by hand.
                retVal[0] = new EDDRecordMembersAttribute(new string[]{ 
                    "ao03_out_scale_eu_at_100", "ao03_out_scale_eu_at_0", "ao03_out_scale_units_index", 
                    "ao03_out_scale_decimal_point"});
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the batch record parameters batch
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_batch_record_Attrs()
            {
                // Same one-entry layout as the out_scale record: the array carries only the member
                // list and nothing else.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                // The four batch members are listed as batch_id, rup, operation, phase; any name
                // here that is spelled wrong is only found at run time.
                retVal[0] = new EDDRecordMembersAttribute(new string[]{ 
                    "ao03_batch_batch_id", "ao03_batch_rup", "ao03_batch_operation", 
                    "ao03_batch_phase"});
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the sp record parameters sp
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_sp_record_Attrs()
            {
                // Same one-entry layout; the record's type and access come from the attributes of
                // its members, not from this array.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                // The order value, status matches the fourth slot argument of those members below:
                // 0 in ao03_sp_value_Attrs and 4 in ao03_sp_status_Attrs, both with the same
                // second argument 25.
                retVal[0] = new EDDRecordMembersAttribute(new string[]{ 
                    "ao03_sp_value", "ao03_sp_status"});
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the scale EU record parameters pv_scale
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_record_Attrs()
            {
                // One-entry array, built the same way as the out_scale record above.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                // For the members shown below, the listed order rises with their fourth slot
                // argument: eu_at_100 has 0, units_index 8 and decimal_point 10, all with second
                // argument 27.
                retVal[0] = new EDDRecordMembersAttribute(new string[]{ 
                    "ao03_pv_scale_eu_at_100", "ao03_pv_scale_eu_at_0", "ao03_pv_scale_units_index", 
                    "ao03_pv_scale_decimal_point"});
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the out record parameters out
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_out_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                // out_status, listed second, has fourth slot argument 4, the same value as
                // sp_status, which is also listed second in its record.
                retVal[0] = new EDDRecordMembersAttribute(new string[]{ 
                    "ao03_out_value", "ao03_out_status"});
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the alarm summary record parameters alarm_sum
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                // Of these four, alarm_sum_current has its attributes defined below and uses a bit
                // enumeration rather than a plain enumeration.
                retVal[0] = new EDDRecordMembersAttribute(new string[]{ 
                    "ao03_alarm_sum_current", "ao03_alarm_sum_unacknowledged", "ao03_alarm_sum_unreported", 
                    "ao03_alarm_sum_disabled"});
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the mode record parameters mode_blk
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                // A record with one member is still wrapped in a string array and an
                // EDDRecordMembersAttribute, the same way as the larger records.
                retVal[0] = new EDDRecordMembersAttribute(new string[]{ 
                    "ao03_mode_blk_actual"});
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the simulate record parameters simulate
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_simulate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                // simulate_enabled, listed third, has fourth slot argument 5 with second argument
                // 51 in its method below.
                retVal[0] = new EDDRecordMembersAttribute(new string[]{ 
                    "ao03_simulate_simulate_status", "ao03_simulate_simulate_value", 
                    "ao03_simulate_simulate_enabled"});
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the parameter ao03_mode_blk_actual of the MODE block parameters mode_blk
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_mode_blk_actual_Attrs()
            {
                // Seven entries: slot, access, constraints, default, enumeration, label and help.
                // Adding or removing an attribute means changing this length to match.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // Every slot attribute in this class passes 27 as its first argument. The second
                // argument differs by record (22 here, 25 for both sp members, 27 for all three
                // pv_scale members). The fourth byte then separates members that share the first
                // two.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(22)), true, 
                    ((byte)(0)));
                // The second flag is false here and for alarm_sum_current, out_status and
                // in_channel; every other parameter in this class passes true for both flags.
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // The constant cast to byte is checked at compile time, so a literal outside 0 to
                // 255 would not compile.
                retVal[3] = new ConstantU8DefaultAttribute(((byte)(8)));
                // The 8-bit enumeration type goes with the 8-bit default above. The Dynamic list
                // attribute is used here and for both units indexes, while the two status members
                // use ConstantEDDEnumeratedListAttribute.
                retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                // The arguments are the resource set name, a key equal to the parameter name, an
                // identifier string, and then two texts that are identical in every label in this
                // class.
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_mode_blk_actual", "3223bc94-b421-11e3-9747-000c292c60d1", 
                    "Mode block.Actual", "Mode block.Actual");
                // Help is keyed by the block parameter (PA_MODE_BLK) rather than by member, so
                // members of one record repeat the same key, identifier and text. The three
                // pv_scale members below show this.
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", 
                    "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the parameter ao03_out_scale_units_index of the scale EU record parameters out_scale
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_out_scale_units_index_Attrs()
            {
                // Seven entries, laid out the same as ao03_mode_blk_actual_Attrs, but with a
                // 16-bit default and a 16-bit enumeration.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // The fourth argument 8 is the same as for pv_scale_units_index. It picks a member
                // only together with the second argument, which is 54 here and 27 there.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(54)), false, 
                    ((byte)(8)));
                // Both flags are true, unlike the mode_blk member above, whose second flag is
                // false.
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // 1997 fits in an unsigned 16-bit value (0 to 65535). Both scale records' units
                // indexes use this same default and the same DS36_Enumerated16 list.
                retVal[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_out_scale_units_index", "321a9458-b421-11e3-bd4e-000c292c60d1", 
                    "Out scale.Units_Index", "Out scale.Units_Index");
                // The parts are constant strings, so the + joins them at compile time. The second
                // copy breaks between "engineering" and " units", with the space at the start of
                // the second part, so removing it would fuse the words.
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", 
                    "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the" +
                        " output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering" +
                        " units as the output value of the Function Block.");
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the parameter ao03_sp_value of the SETPOINT block parameters sp
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_sp_value_Attrs()
            {
                // Only six entries: a float value takes no enumeration list, so the label and help
                // move up to positions 4 and 5.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // This shares 27 and 25 with sp_status. The fourth argument, 0 here and 4 there,
                // tells the two members apart.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(25)), false, 
                    ((byte)(0)));
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // A float default of 0, the same as fsafe_value.
                retVal[3] = new ConstantFloatDefaultAttribute(0f);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ao03_sp_value", "3220af0b-b421-11e3-85a8-000c292c60d1", 
                    "Set point.Value", "Set point.Value");
                // Same help key, identifier and text as sp_status, because both belong to the sp
                // record.
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", 
                    "Setpoint", "Setpoint");
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the parameter ao03_pv_scale_units_index of the scale EU record parameters pv_scale
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_units_index_Attrs()
            {
                // Seven entries, matching ao03_out_scale_units_index_Attrs except for the slot
                // arguments, label and help.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // Second argument 27, shared by all pv_scale members; 8 is the fourth argument,
                // between eu_at_100 at 0 and decimal_point at 10.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(27)), false, 
                    ((byte)(8)));
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_pv_scale_units_index", "32254363-b421-11e3-a7c1-000c292c60d1", 
                    "PV scale.Units_Index", "PV scale.Units_Index");
                // The identical help key, identifier and text appear again for
                // pv_scale_decimal_point and pv_scale_eu_at_100.
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", 
                    "Conversion of the PV in engineering units to PV in percent as the input value of the" +
                        " Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the" +
                        " Function Block.");
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the parameter ao03_alarm_sum_current of the alarm summary record parameters alarm_sum
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_current_Attrs()
            {
                // Six entries and no help attribute, so unlike most methods here the array ends
                // with the label.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(23)), false, 
                    ((byte)(0)));
                // The second flag is false, as for mode_blk_actual, out_status and in_channel.
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // With the bit enumeration below, a default of 0 has no bits of the 16-bit field
                // set.
                retVal[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                // This is the only use of DynamicEDDBitEnumeratedListAttribute in this class; the
                // other lists take a single-choice enumeration type.
                retVal[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_alarm_sum_current", "320cd8ca-b421-11e3-bff4-000c292c60d1", 
                    "Alarm summary.Current", "Alarm summary.Current");
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the parameter ao03_pv_scale_decimal_point of the scale EU record parameters pv_scale
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_decimal_point_Attrs()
            {
                // Six entries: no enumeration, because the decimal point is a plain byte.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // 10 is the highest fourth argument among the pv_scale members shown, matching
                // decimal_point's last place in the record's member list.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(27)), false, 
                    ((byte)(10)));
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // System.Convert.ToByte(0) gives 0 at run time; unlike the constant (byte) casts,
                // an out-of-range value would throw OverflowException at run time instead of
                // failing to compile.
                retVal[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ao03_pv_scale_decimal_point", "32254365-b421-11e3-817f-000c292c60d1", 
                    "PV scale.Decimal_Point", "PV scale.Decimal_Point");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", 
                    "Conversion of the PV in engineering units to PV in percent as the input value of the" +
                        " Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the" +
                        " Function Block.");
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the parameter ao03_out_status of the out record parameters out
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_out_status_Attrs()
            {
                // Six entries with no default attribute, so out_status gets no constant default,
                // while sp_status, which uses the same enumeration, defaults to 75.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // This bool is true only here and in ao03_mode_blk_actual_Attrs, and both of these
                // also pass false as the second access flag.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(53)), true, 
                    ((byte)(4)));
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // Same enumeration type as sp_status, so both status members offer the same list
                // of values.
                retVal[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ao03_out_status", "322b5d7e-b421-11e3-81ed-000c292c60d1", 
                    "Out.Status", "Out.Status");
                // "uni" and "ts." are joined at compile time into "units."; the split inside a
                // word does not affect the resulting text.
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", 
                    "This parameter is the process variable of the analog output block in engineering uni" +
                        "ts.", "This parameter is the process variable of the analog output block in engineering" +
                        " units.");
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the parameter ao03_fsafe_value of the dataset parameters container
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_fsafe_value_Attrs()
            {
                // Seven entries, because a dependency attribute takes the place the enumeration
                // list has in other methods.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // This three-argument overload has no fourth byte. It is used for fsafe_value,
                // alert_key and in_channel, none of which appears in a record member list here.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(41)), false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantFloatDefaultAttribute(0f);
                // The path string names ao03_fsafe_type; the relation itself is given by the
                // ao03_fsafe_value_global_dep type. A rename of fsafe_type is not caught by the
                // compiler and must be copied into this string by hand.
                retVal[4] = new DependencyAttribute(typeof(ao03_fsafe_value_global_dep), new string[]{ 
                    "$.Parameters.ao03.ao03_fsafe_type"});
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_fsafe_value", "3b1db54f-b421-11e3-8f96-000c292c60d1", 
                    "Fail safe value", "Fail safe value");
                // The help text links this value to FSAFE_TYPE = 1, the same parameter named in
                // the dependency path above.
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_VALUE", "9c1b447a-91ab-485f-af83-e230cf584958", 
                    "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.");
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the parameter ao03_alert_key of the dataset parameters container
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_alert_key_Attrs()
            {
                // Six entries: no enumeration, and no dependency.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Another three-argument slot call, with 20 as its second argument, for a
                // parameter that is not part of any record.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(20)), false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Same run-time conversion as the other ToByte defaults, giving 0.
                retVal[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ao03_alert_key", "3b1db550-b421-11e3-85fe-000c292c60d1", 
                    "Alert key", "Alert key");
                // The first copy ends its part with "identify " and a trailing space, and the
                // second starts " to identify"; each copy keeps exactly one space at its join.
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", 
                    "ALERT_KEY can contain the identification number of the plant unit. It helps to identify " +
                        "the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps" +
                        " to identify the location (plant unit) of an event.");
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the parameter ao03_sp_status of the SETPOINT block parameters sp
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_sp_status_Attrs()
            {
                // Seven entries; unlike out_status, this status member has a default, which is why
                // it holds one more entry.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // Same first two arguments as sp_value, with 4 as the fourth; the sp record lists
                // status after value.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(25)), false, 
                    ((byte)(4)));
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // 75 is a byte constant, checked at compile time by the cast.
                retVal[3] = new ConstantU8DefaultAttribute(((byte)(75)));
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_sp_status", "3220af0c-b421-11e3-9aaf-000c292c60d1", 
                    "Set point.Status", "Set point.Status");
                // Identical help to sp_value, since help is keyed per record (PA_AO_SP).
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", 
                    "Setpoint", "Setpoint");
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the parameter ao03_simulate_simulate_enabled of the simulate record parameters simulate
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_simulate_simulate_enabled_Attrs()
            {
                // Six entries: a plain byte with no enumeration list.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // 51 is the second argument for the simulate record; 5 is this member's fourth
                // argument.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(51)), false, 
                    ((byte)(5)));
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Same run-time conversion to a byte 0 as the other ToByte defaults.
                retVal[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ao03_simulate_simulate_enabled", "32379240-b421-11e3-be48-000c292c60d1", 
                    "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                // The first copy splits "by" into "b" and "y", and the second keeps the space in "
                // READBACK"; both join into the same sentence at compile time.
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", 
                    "For commissioning and maintenance reasons, it is possible to simulate the READBACK b" +
                        "y defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the" +
                        " READBACK by defining the value and the status.");
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the parameter ao03_pv_scale_eu_at_100 of the scale EU record parameters pv_scale
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_eu_at_100_Attrs()
            {
                // Six entries: a float value with no enumeration.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Fourth argument 0, the lowest among pv_scale members, and eu_at_100 is listed
                // first in the record.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(27)), false, 
                    ((byte)(0)));
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // 100f is the only non-zero float default in this class.
                retVal[3] = new ConstantFloatDefaultAttribute(100f);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ao03_pv_scale_eu_at_100", "32254361-b421-11e3-80db-000c292c60d1", 
                    "PV scale.EU_at_100", "PV scale.EU_at_100");
                // Same shared PA_AO_PV_SCALE help as units_index and decimal_point.
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", 
                    "Conversion of the PV in engineering units to PV in percent as the input value of the" +
                        " Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the" +
                        " Function Block.");
                return retVal;
            }
            /// <summary>
            /// Defines the attributes of the parameter ao03_in_channel of the dataset parameters container
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_in_channel_Attrs()
            {
                // Six entries: no enumeration and no dependency.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Three-argument overload with 37 as its second argument, like fsafe_value and
                // alert_key.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(37)), false);
                // The second flag is false, as for the other three parameters noted above.
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives an unsigned 16-bit 0 at run time, matching the U16
                // default attribute.
                retVal[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ao03_in_channel", "3b1db551-b421-11e3-b042-000c292c60d1", 
                    "In Channel", "In Channel");
                // The help key PA_AO_IN_CHANNEL is used only by this parameter in this class.
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_IN_CHANNEL", "b828dd88-6a82-4779-b1b0-01807029241e", 
                    "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return retVal;
            }
        }
    }
}
