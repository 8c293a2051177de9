/*
 * Builds the decorator-attribute list for each parameter of the ao01 block container. Each list
 * holds a PROFIBUS slot mapping, two read/write flags, a constraint marker and a default value. It
 * may also hold an enumeration or dependency, and it holds localized label and help lookups. Every
 * method is private, static and parameterless, allocates a new array and returns it, so calls
 * share no state and a caller can change one result without touching later ones. The entries keep
 * one order throughout: slot first, flags second, constraint third, then whichever of default,
 * list or dependency applies, then the label and, in most methods, help.
 */
using System;
using System.Collections.Generic;
using System.Resources;
// using ScopeType = System.Collections.Generic.Dictionary<global::CoDIA.BasicDataTypes.Identifier,object>;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ao01Container: DataObjectContainerBase
        {
            /// <summary>
            /// Set point value: a float parameter defaulting to 0 with both flags true. Its slot
            /// entry's second argument, 25, is used by no other method in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_sp_value_Attrs()
            {
                // The array length must equal the number of assignments below. Adding an attribute
                // without enlarging the array throws IndexOutOfRangeException at that assignment,
                // and enlarging it without filling the new slot leaves a null at the end of the
                // returned list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
                // Every slot entry in this class passes 25 as its first argument. Fields of one
                // record share the second argument and differ in the fourth; for example, the
                // three PV scale entries all use 27, with 4, 8 and 10.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 25, false, 0 );
                // The second flag is true for the settable entries (set point, scales, alert key,
                // fail-safe and simulate fields). It is false for the out, alarm summary, channel
                // and actual-mode entries.
                attrs[1] = new DeviceReadableWritableAttribute( true, true );
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute( 0 );
                // The label lookup takes the resource set name, a key equal to the parameter name
                // in the method's name, an identifier string and two text strings. In every call
                // here the two text strings are identical.
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_sp_value", "3220af07-b421-11e3-8797-000c292c60d1", "Set point.Value", "Set point.Value" );
                // This help key and identifier belong to the set point alone. The PV scale, out
                // scale, out and simulate help entries repeat the same key, identifier and text
                // across every field of their record.
                attrs[5] = new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint" );
                return attrs;
            }
            /// <summary>
            /// PV scale decimal point: a single-byte default of 0 and both flags true.
            /// Convert.ToByte passes the zero as a byte rather than an int literal.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_decimal_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
                // A fourth argument of 10 is the highest in the PV scale group; EU_at_0 uses 4 and
                // Units_Index uses 8.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 27, false, 10 );
                attrs[1] = new DeviceReadableWritableAttribute( true, true );
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute( Convert.ToByte(0) );
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_pv_scale_decimal_point", "3225435b-b421-11e3-9888-000c292c60d1", "PV scale.Decimal_Point", "PV scale.Decimal_Point" );
                attrs[5] = new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block." );
                return attrs;
            }
            /// <summary>
            /// Unacknowledged alarm summary: a 16-bit value with the second flag false. Its array
            /// holds a bit-enumerated list in place of a help entry, so it stays at six slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
                // Both alarm summary entries share second argument 23. This one uses 2 and the
                // disabled entry uses 6.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 23, false, 2 );
                attrs[1] = new DeviceReadableWritableAttribute( true, false );
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute( 0 );
                // The list is given as a type through typeof, not an instance. The disabled-alarm
                // entry names the same DS42 type, so both summaries decode their bits from one
                // set.
                attrs[4] = new DynamicEDDBitEnumeratedListAttribute( typeof( DS42_BitEnumerated16 ) );
                attrs[5] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_alarm_sum_unacknowledged", "320cd8b7-b421-11e3-90de-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged" );
                return attrs;
            }
            /// <summary>
            /// Upper end of the output scale. Its float default of 100f pairs with the 0 default of
            /// EU_at_0 to give a default range of 0 to 100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_scale_eu_at_100_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
                // Out scale EU_at_100 takes fourth argument 0 and EU_at_0 takes 4, so in this
                // numbering the upper end comes before the lower end.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 54, false, 0 );
                attrs[1] = new DeviceReadableWritableAttribute( true, true );
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute( 100f );
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_out_scale_eu_at_100", "32190e16-b421-11e3-8311-000c292c60d1", "Out scale.EU_at_100", "Out scale.EU_at_100" );
                attrs[5] = new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block." );
                return attrs;
            }
            /// <summary>
            /// Status part of the block output. It is one of only three slot entries with true as
            /// the third argument; the others are out value and actual mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
                // Shares second argument 53 with out value, which takes fourth argument 0 where
                // this one takes 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 53, true, 4 );
                attrs[1] = new DeviceReadableWritableAttribute( true, false );
                attrs[2] = new NoConstraintsAttribute();
                // Instead of a default, this entry carries a constant enumerated list over
                // DS101_Enumerated8. Where the actual mode and units index use the Dynamic list
                // variants, this one uses the Constant variant.
                attrs[3] = new ConstantEDDEnumeratedListAttribute( typeof( DS101_Enumerated8 ) );
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_out_status", "322b5d7a-b421-11e3-ac7a-000c292c60d1", "Out.Status", "Out.Status" );
                attrs[5] = new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units." );
                return attrs;
            }
            /// <summary>
            /// Disabled alarm summary: built the same way as the unacknowledged one, differing only
            /// in the fourth slot argument and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_disabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 23, false, 6 );
                attrs[1] = new DeviceReadableWritableAttribute( true, false );
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute( 0 );
                attrs[4] = new DynamicEDDBitEnumeratedListAttribute( typeof( DS42_BitEnumerated16 ) );
                attrs[5] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_alarm_sum_disabled", "320cd8b9-b421-11e3-8bb4-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled" );
                return attrs;
            }
            /// <summary>
            /// Lower end of the PV scale: a float default of 0 with both flags true, sharing the PV
            /// scale help entry with the other two fields of that record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_eu_at_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 27, false, 4 );
                attrs[1] = new DeviceReadableWritableAttribute( true, true );
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute( 0 );
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_pv_scale_eu_at_0", "32254358-b421-11e3-89b1-000c292c60d1", "PV scale.EU_at_0", "PV scale.EU_at_0" );
                attrs[5] = new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block." );
                return attrs;
            }
            /// <summary>
            /// Output channel reference: a 16-bit default of 0 with the second flag false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
                // Three-argument slot form with no fourth value. The same form appears on out
                // channel, in channel, alert key, fail-safe time and fail-safe value, none of
                // which shares its second argument with another entry.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 38, false );
                attrs[1] = new DeviceReadableWritableAttribute( true, false );
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16 passes the zero as a 16-bit value. The alarm summary entries
                // give the same attribute type a plain literal 0.
                attrs[3] = new ConstantU16DefaultAttribute( Convert.ToUInt16(0) );
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_out_channel", "3b192172-b421-11e3-8551-000c292c60d1", "Out Channel", "Out Channel" );
                attrs[5] = new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_OUT_CHANNEL", "2759d5b4-b627-4872-a51c-83f8587a946a", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter." );
                return attrs;
            }
            /// <summary>
            /// Status half of the simulate record, held as a single byte with both flags true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
                // Simulate status takes fourth argument 0 and simulate value takes 1, both under
                // second argument 51.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 51, false, 0 );
                attrs[1] = new DeviceReadableWritableAttribute( true, true );
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute( Convert.ToByte(79) );
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_simulate_simulate_status", "32379238-b421-11e3-a06d-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status" );
                attrs[5] = new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status." );
                return attrs;
            }
            /// <summary>
            /// Actual block mode: seven entries, because it carries both a default and a dynamic
            /// enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_mode_blk_actual_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 22, true, 0 );
                attrs[1] = new DeviceReadableWritableAttribute( true, false );
                attrs[2] = new NoConstraintsAttribute();
                // The 8-bit default is given in hexadecimal and is read together with the
                // DS37_Enumerated8 list on the next entry.
                attrs[3] = new ConstantU8DefaultAttribute( 0x8 );
                attrs[4] = new DynamicEDDEnumeratedListAttribute( typeof( DS37_Enumerated8 ) );
                attrs[5] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_mode_blk_actual", "3223bc80-b421-11e3-86af-000c292c60d1", "Mode block.Actual", "Mode block.Actual" );
                // The help key has no AO prefix, unlike the other block help keys here.
                attrs[6] = new ConstantHelpAttribute( "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block." );
                return attrs;
            }
            /// <summary>
            /// Lower end of the output scale: a float default of 0 with both flags true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_scale_eu_at_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 54, false, 4 );
                attrs[1] = new DeviceReadableWritableAttribute( true, true );
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute( 0 );
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_out_scale_eu_at_0", "32190e17-b421-11e3-bd9c-000c292c60d1", "Out scale.EU_at_0", "Out scale.EU_at_0" );
                attrs[5] = new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block." );
                return attrs;
            }
            /// <summary>
            /// Alert key: a single byte defaulting to 0 with both flags true, and one of the few
            /// standalone settable parameters with the three-argument slot form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 20, false );
                attrs[1] = new DeviceReadableWritableAttribute( true, true );
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute( Convert.ToByte(0) );
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_alert_key", "3b192173-b421-11e3-8139-000c292c60d1", "Alert key", "Alert key" );
                attrs[5] = new ConstantHelpAttribute( "DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event." );
                return attrs;
            }
            /// <summary>
            /// Input channel reference: built like out channel but with second argument 37 where
            /// out channel has 38. Both entries carry the same help text under different keys.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_in_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 37, false );
                attrs[1] = new DeviceReadableWritableAttribute( true, false );
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute( Convert.ToUInt16(0) );
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_in_channel", "3b192174-b421-11e3-9205-000c292c60d1", "In Channel", "In Channel" );
                attrs[5] = new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_IN_CHANNEL", "b828dd88-6a82-4779-b1b0-01807029241e", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter." );
                return attrs;
            }
            /// <summary>
            /// Fail-safe time: a float default of 0 with both flags true. The help text gives its
            /// unit as seconds, matching the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_fsafe_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 39, false );
                attrs[1] = new DeviceReadableWritableAttribute( true, true );
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute( 0 );
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_fsafe_time", "3b192175-b421-11e3-b581-000c292c60d1", "Fail safe time/s", "Fail safe time/s" );
                attrs[5] = new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_FSAFE_TIME", "efbc7d92-1f18-47bf-86e5-0787a46b3bb0", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists." );
                return attrs;
            }
            /// <summary>
            /// PV scale units index: seven entries, holding a 16-bit hexadecimal default alongside
            /// a dynamic enumerated list over DS36_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_units_index_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 27, false, 8 );
                attrs[1] = new DeviceReadableWritableAttribute( true, true );
                attrs[2] = new NoConstraintsAttribute();
                // The 16-bit default matches the 16-bit width of the enumerated list type named on
                // the next entry.
                attrs[3] = new ConstantU16DefaultAttribute( 0x7CD );
                attrs[4] = new DynamicEDDEnumeratedListAttribute( typeof( DS36_Enumerated16 ) );
                attrs[5] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_pv_scale_units_index", "32254359-b421-11e3-84e1-000c292c60d1", "PV scale.Units_Index", "PV scale.Units_Index" );
                attrs[6] = new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block." );
                return attrs;
            }
            /// <summary>
            /// Fail-safe value: the only parameter here with a DependencyAttribute, which makes its
            /// array seven entries long.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_fsafe_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 41, false );
                attrs[1] = new DeviceReadableWritableAttribute( true, true );
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute( 0 );
                // The dependency names its evaluator type through typeof and lists the parameters
                // it reads as path strings. The compiler does not check these strings, so renaming
                // the ao01_fsafe_type parameter or the ao01 container requires editing this path
                // by hand.
                attrs[4] = new DependencyAttribute( typeof( ao01_fsafe_value_global_dep ), new string[] { "$.Parameters.ao01.ao01_fsafe_type" } );
                attrs[5] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_fsafe_value", "3b192176-b421-11e3-8f1f-000c292c60d1", "Fail safe value", "Fail safe value" );
                attrs[6] = new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_FSAFE_VALUE", "9c1b447a-91ab-485f-af83-e230cf584958", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated." );
                return attrs;
            }
            /// <summary>
            /// Out value: the only method with five entries. It has no default, list or dependency,
            /// so its label moves up to index 3 and its help to index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
                // Same second argument 53 as out status; this entry takes fourth argument 0 and
                // the third argument true.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 53, true, 0 );
                attrs[1] = new DeviceReadableWritableAttribute( true, false );
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_out_value", "322b5d79-b421-11e3-91b1-000c292c60d1", "Out.Value", "Out.Value" );
                attrs[4] = new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units." );
                return attrs;
            }
            /// <summary>
            /// Value half of the simulate record: a float default of 0, whereas the status half is
            /// a single byte. Both share the same help key, identifier and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_simulate_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 25, 51, false, 1 );
                attrs[1] = new DeviceReadableWritableAttribute( true, true );
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute( 0 );
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ao01_simulate_simulate_value", "32379239-b421-11e3-80a1-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value" );
                attrs[5] = new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status." );
                return attrs;
            }
        }
    }
}
