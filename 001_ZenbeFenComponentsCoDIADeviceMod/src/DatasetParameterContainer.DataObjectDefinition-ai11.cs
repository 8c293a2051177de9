/*
 * Declares the parameter model for two device blocks as containers nested in the dataset
 * container: ppp, whose five EDD data objects are declared in full, and the partial ai11
 * container, which receives record layouts and per-parameter attribute providers. Each ppp data
 * object carries its metadata twice: once as C# attributes on the field, and once as an array
 * built by a private static provider method. The field initializer passes that method to the data
 * object's constructor as a delegate. Both copies list the same PROFIBUS slot pair, access flags,
 * default, dependency type and label, so a change to one must be repeated in the other. Records,
 * RefreshParameters and the fail-safe dependency path refer to parameters by name strings, so
 * renaming a parameter means updating those strings too.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectFactory;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSets.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSets;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// The name given here is the block name; ai11 below follows the same scheme, and its name
        /// reappears as the second segment of the $.Parameters.ai11 path in the fail-safe
        /// dependency.
        /// </summary>
        [DataObjectDefinition("ppp", new string[] { "6a4c010d-0ec4-0ec6-0d27-000c29ddfaa4" })]
        public class pppContainer : DataObjectContainerBase
        {

            // One-byte parameter at slot arguments 0 and 226 with a default of 5. The attribute
            // list must match ppp_ppp_feature_Attrs entry for entry. The method group passed to
            // the constructor is converted to a delegate, which is legal in an instance field
            // initializer only because the provider is static.
            [CommunicationConfigPROFIBUSSlot(0, (byte)226)]
            [DeviceReadableWritable(true)]
            [NoConstraints()]
            [ConstantU8Default(5)]
            [Dependency(typeof(ppp_ppp_feature_global_dep))]
            [ConstantLabel("DeviceModelResources", "ppp_feature", "0ec3be5e-c2b3-11e2-aa8b-000c29ddfaa4", "PPP_FEATURE", "PPP_FEATURE")]
            public EDDU8DataObject ppp_ppp_feature = new EDDU8DataObject(ppp_ppp_feature_Attrs);

            // Octet-string parameter at 0/229. Unlike the integer fields, its default appears only
            // in the provider, which builds a 220-byte buffer.
            [CommunicationConfigPROFIBUSSlot(0, (byte)229)]
            [DeviceReadableWritable(true)]
            [NoConstraints()]
            // [ConstantStringDefault(new byte[220])] (not a constant attribute argument; ppp_ppp_from_device_Attrs gives the default)
            [Dependency(typeof(ppp_ppp_from_device_global_dep))]
            [ConstantLabel("DeviceModelResources", "ppp_from_device", "0ec62f5e-c2b3-11e2-b14c-000c29ddfaa4", "PPP_FROM_DEVICE", "PPP_FROM_DEVICE")]
            public EDDStringOctetDataObject ppp_ppp_from_device = new EDDStringOctetDataObject(ppp_ppp_from_device_Attrs);

            // Two-byte revision counter at 0/219. RefreshParameters names the other four fields of
            // this container as plain strings, so each string must equal a field name exactly;
            // renaming a field without editing this list breaks the link silently at compile time.
            [CommunicationConfigPROFIBUSSlot(0, (byte)219)]
            [DeviceReadableWritable(true)]
            [NoConstraints()]
            [Dependency(typeof(ppp_st_rev_global_dep))]
            [RefreshParameters(new string[] {
                        "ppp_ppp_feature",
                        "ppp_ppp_from_device",
                        "ppp_ppp_to_device",
                        "ppp_ppp_command"})]
            [ConstantLabel("DeviceModelResources", "st_rev", "0ec62f5f-c2b3-11e2-b7ce-000c29ddfaa4", "ST_REV", "ST_REV")]
            [ConstantHelp("DeviceModelResources",    "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa",   "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
                "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")]
            public EDDU16DataObject ppp_st_rev = new EDDU16DataObject(ppp_st_rev_Attrs);

            // Uses the two-argument DeviceReadableWritable(true, true), as ppp_ppp_command does,
            // while the feature, from-device and revision fields use the one-argument form. The
            // provider repeats the same form, so the two must be changed together.
            [CommunicationConfigPROFIBUSSlot(0, (byte)228)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            // [ConstantStringDefault(new byte[220])] (not a constant attribute argument; the _Attrs provider gives the default)
            [Dependency(typeof(ppp_ppp_to_device_global_dep))]
            [ConstantLabel("DeviceModelResources", "ppp_to_device", "0ec62f60-c2b3-11e2-ac31-000c29ddfaa4", "PPP_TO_DEVICE", "PPP_TO_DEVICE")]
            public EDDStringOctetDataObject ppp_ppp_to_device = new EDDStringOctetDataObject(ppp_ppp_to_device_Attrs);

            // One-byte parameter at 0/227 with a default of 0. It has the same two-argument access
            // form as ppp_ppp_to_device.
            [CommunicationConfigPROFIBUSSlot(0, (byte)227)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default(0)]
            [Dependency(typeof(ppp_ppp_command_global_dep))]
            [ConstantLabel("DeviceModelResources", "ppp_command", "0ec62f61-c2b3-11e2-99e9-000c29ddfaa4", "PPP_COMMAND", "PPP_COMMAND")]
            public EDDU8DataObject ppp_ppp_command = new EDDU8DataObject(ppp_ppp_command_Attrs);

            #region Attribute Provider functions
            // Returns a new array on every call, so callers never share one instance. The six
            // entries follow the same order as the field's attributes: slot, access, constraints,
            // default, dependency, label.
            private static DataObjectDecoratorAttributeBase[] ppp_ppp_feature_Attrs()
            {
                // The length must equal the number of assignments below. A longer array would
                // leave trailing null entries, and a shorter one throws IndexOutOfRangeException
                // on the last assignment.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, (byte)226);
			    attrs[1] = new DeviceReadableWritableAttribute(true);
			    attrs[2] = new NoConstraintsAttribute();
			    // Convert.ToByte turns the int literal into the byte the U8 default needs. A value
			    // outside 0 to 255 would throw OverflowException when the provider runs, not at
			    // compile time.
			    attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(5));
			    attrs[4] = new DependencyAttribute(typeof(ppp_ppp_feature_global_dep));
			    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ppp_feature", "0ec3be5e-c2b3-11e2-aa8b-000c29ddfaa4", "PPP_FEATURE", "PPP_FEATURE");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] ppp_ppp_from_device_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, (byte)229);
			    attrs[1] = new DeviceReadableWritableAttribute(true);
			    attrs[2] = new NoConstraintsAttribute();
			    // Each call allocates its own zero-filled 220-byte array, so data objects built
			    // from separate calls do not share a default buffer.
			    attrs[3] = new ConstantStringDefaultAttribute(new byte[220]);
			    attrs[4] = new DependencyAttribute(typeof(ppp_ppp_from_device_global_dep));
			    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ppp_from_device", "0ec62f5e-c2b3-11e2-b14c-000c29ddfaa4", "PPP_FROM_DEVICE", "PPP_FROM_DEVICE");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] ppp_st_rev_Attrs()
            {
                // Seven entries instead of six: this parameter adds RefreshParameters and
                // ConstantHelp but has no default attribute.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, (byte)219);
			    attrs[1] = new DeviceReadableWritableAttribute(true);
			    attrs[2] = new NoConstraintsAttribute();
			    attrs[3] = new DependencyAttribute(typeof(ppp_st_rev_global_dep));
			    // The same four field names as the RefreshParameters attribute on ppp_st_rev, in
			    // the same order. Both lists need the same edits when a field is renamed or added.
			    attrs[4] = new RefreshParametersAttribute(new string[] {
            "ppp_ppp_feature",
            "ppp_ppp_from_device",
            "ppp_ppp_to_device",
            "ppp_ppp_command"});
			    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0ec62f5f-c2b3-11e2-b7ce-000c29ddfaa4", "ST_REV", "ST_REV");
			    attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
                "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] ppp_ppp_to_device_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, (byte)228);
			    // Matches the two-argument access form on the ppp_ppp_to_device field.
			    attrs[1] = new DeviceReadableWritableAttribute(true, true);
			    attrs[2] = new NoConstraintsAttribute();
			    attrs[3] = new ConstantStringDefaultAttribute(new byte[220]);
			    attrs[4] = new DependencyAttribute(typeof(ppp_ppp_to_device_global_dep));
			    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ppp_to_device", "0ec62f60-c2b3-11e2-ac31-000c29ddfaa4", "PPP_TO_DEVICE", "PPP_TO_DEVICE");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] ppp_ppp_command_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, (byte)227);
			    attrs[1] = new DeviceReadableWritableAttribute(true, true);
			    attrs[2] = new NoConstraintsAttribute();
			    // Same conversion as the feature default. A zero literal converts without loss,
			    // and the result matches ConstantU8Default(0) on the field.
			    attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
			    attrs[4] = new DependencyAttribute(typeof(ppp_ppp_command_global_dep));
			    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ppp_command", "0ec62f61-c2b3-11e2-99e9-000c29ddfaa4", "PPP_COMMAND", "PPP_COMMAND");
                return attrs; 
            }
            #endregion
        }



        [DataObjectDefinition("ai11", new string[] { "6a4c010d-0ec4-0ec4-9bdb-000c29ddfaa4" })]
        public partial class ai11Container : DataObjectContainerBase
        {

            // Record providers return a single EDDRecordMembers entry that lists member parameter
            // names in order. Each name matches a parameter whose provider is that name plus the
            // _Attrs suffix; for example, ai11_out_value is served by ai11_out_value_Attrs below.
            private static DataObjectDecoratorAttributeBase[] ai11_out_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "ai11_out_value", "ai11_out_status" });
                return attrs;
            }

            // Four batch members. The Rup and Phase providers below share slot arguments 11 and 24
            // and differ only in their last argument.
            private static DataObjectDecoratorAttributeBase[] ai11_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "ai11_batch_batch_id", "ai11_batch_rup", "ai11_batch_operation", "ai11_batch_phase" });
                return attrs;
            }

            // Groups the three simulation members under one record, again by name string only.
            private static DataObjectDecoratorAttributeBase[] ai11_simulate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "ai11_simulate_simulate_status", "ai11_simulate_simulate_value", "ai11_simulate_simulate_enabled" });
                return attrs;
            }

            // Two members make up the PV scale record, in the order begin then end of range.
            private static DataObjectDecoratorAttributeBase[] ai11_pv_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "ai11_pv_scale_begin_of_range", "ai11_pv_scale_end_of_range" });
                return attrs;
            }

            // Four members. The eu_at_100 provider below places its member at (11, 28, false, 0).
            private static DataObjectDecoratorAttributeBase[] ai11_out_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "ai11_out_scale_eu_at_100", "ai11_out_scale_eu_at_0", "ai11_out_scale_units_index", "ai11_out_scale_decimal_point" });
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] ai11_out_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Four-argument slot form. The first argument, 11, is shared by every ai11
                // provider shown. Only this provider passes true as the third argument; the batch
                // and out-scale members pass false, and the rest use the two-argument form.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, (byte)26, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true);
                attrs[2] = new NoConstraintsAttribute();
                // Float default of zero, written with the f suffix so the attribute receives a
                // float rather than a double.
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai11_out_value", "faaf5cee-c2b2-11e2-a9db-000c29ddfaa4", "OUT.Value", "OUT.Value");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] ai11_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Same 11/24 pair as ai11_batch_rup but with last argument 8 instead of 4, so that
                // last value is the only thing telling the two batch members apart. Reusing 4 here
                // would make both members identical in slot data.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, (byte)24, false, 8);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16 produces the two-byte default. A negative value or one above
                // 65535 would throw OverflowException when the provider runs.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai11_batch_phase", "f9f0a0eb-c2b2-11e2-aab4-000c29ddfaa4", "Batch.Phase", "Batch.Phase");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] ai11_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Same slot pair as the Phase member, distinguished by the last argument 4. Its
                // default and access form match Phase as well.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, (byte)24, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai11_batch_rup", "f9f0a0e9-c2b2-11e2-8857-000c29ddfaa4", "Batch.Rup", "Batch.Rup");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] ai11_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Only five entries, because no default attribute is given for the channel
                // parameter. The two-argument slot form carries no record flag or position.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, (byte)30);
                attrs[1] = new DeviceReadableWritableAttribute(true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "ai11_channel", "0ec87951-c2b3-11e2-9101-000c29ddfaa4", "Channel", "Channel");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] ai11_fsafe_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, (byte)34);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                // The dependency is given the path of ai11_fsafe_type as a string. The path must
                // keep the $.Parameters.ai11 prefix and the exact member name, or the dependency
                // refers to nothing the compiler can check.
                attrs[4] = new DependencyAttribute(typeof(ai11_fsafe_value_global_dep), new string[] { "$.Parameters.ai11.ai11_fsafe_type" });
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai11_fsafe_value", "0ec87952-c2b3-11e2-8b2c-000c29ddfaa4", "Fail safe value", "Fail safe value");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] ai11_out_scale_eu_at_100_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, (byte)28, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // 51266 is below 2^24, so the float literal holds the value exactly with no
                // rounding.
                attrs[3] = new ConstantFloatDefaultAttribute(51266f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_eu_at_100", "fa978f53-c2b2-11e2-85c7-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] ai11_pv_ftime_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Filter time default of zero seconds, set through the same float default
                // attribute as the other ai11 float parameters.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, (byte)32);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai11_pv_ftime", "0ec87953-c2b3-11e2-968d-000c29ddfaa4", "PV filter time", "PV filter time");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", 
                "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] ai11_lo_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, (byte)43);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // -3.4E+38f lies just inside float.MinValue (about -3.4028E+38), so the literal
                // compiles as a valid single-precision default.
                attrs[3] = new ConstantFloatDefaultAttribute(-3.4E+38f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai11_lo_lo_lim", "0ec87954-c2b3-11e2-ad53-000c29ddfaa4", "Lo Lo Lim", "Lo Lo Lim");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return attrs;
            }
        }
    }
}
