/*
 * Builds, for each parameter of the nested ai15Container, a fixed array of decorator attributes: a
 * CommunicationConfigPROFIBUSSlotAttribute, a DeviceReadableWritableAttribute, a
 * NoConstraintsAttribute, usually a constant default, sometimes an enumerated list or a
 * dependency, and then a label and a help entry keyed into "DeviceModelResources". Each of the
 * seventeen private static methods allocates and returns a new array on every call, so no instance
 * is shared between callers and the class keeps no state. Every array keeps that same order of
 * entries. The only cross-reference between methods is the DependencyAttribute in
 * ai15_fsafe_value_Attrs, whose path names the fail-safe type parameter.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai15Container : DataObjectContainerBase
		{
			/// <summary>
			/// Fail-safe type parameter: a U8 default of 1 and a dynamic enumerated list from
			/// ai15_fsafe_type_Enumerated8. The path string in ai15_fsafe_value_Attrs ends in this
			/// method's label key, ai15_fsafe_type, so renaming this parameter means editing that
			/// string too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_fsafe_type_Attrs()
			{
				// The slot attribute's second argument, 0x21, is not used by any other method
				// here. Like every entry without a shared second argument, it passes no trailing
				// byte.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x21, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(1),
					new DynamicEDDEnumeratedListAttribute(typeof(ai15_fsafe_type_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","ai15_fsafe_type",
                                        "0eddfd23-c2b3-11e2-842c-000c29ddfaa4",
                                        "Fail safe type",
                                 
                                        "Fail safe type"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE",
                               "1dada53f-220c-4900-84ee-e212cb7735ad",
                               "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.",
                        
                               "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
				};

				// The array is freshly allocated per call, so a caller that mutates an element
				// affects only its own copy of the array.
				return result;
			}

			/// <summary>
			/// Lower alarm limit. Its default of -3.4E38f is a finite float just inside
			/// float.MinValue (about -3.4028235E38), not negative infinity, so a limit at this
			/// default still compares as an ordinary number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_lo_lo_lim_Attrs()
			{
				// Argument order matches the other float parameters: slot, read/write flags, no
				// constraints, float default, label, help, with no enumerated list.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x2b, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(-3.4E38f),
					new ConstantLabelAttribute("DeviceModelResources","ai15_lo_lo_lim",
                                        "0eddfd24-c2b3-11e2-91fb-000c29ddfaa4",
                                        "Lo Lo Lim",

                                        "Lo Lo Lim"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM",
                               "81d2994d-6a41-445e-a3e7-bad16be08179",
                               "The setting for the lower alarm limit in engineering units.",

                               "The setting for the lower alarm limit in engineering units.")
				};

				return result;
			}

			/// <summary>
			/// Lower warning limit. It uses the same -3.4E38f default as ai15_lo_lo_lim_Attrs, so
			/// the two limits start out equal, and only the slot argument (0x29 here, 0x2b there)
			/// and the text entries tell them apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_lo_lim_Attrs()
			{
				// The label and help entries each pass their display text twice. In every method
				// of this class the two strings are identical, so a text change must be made in
				// both places to keep them in step.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x29, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(-3.4E38f),
					new ConstantLabelAttribute("DeviceModelResources","ai15_lo_lim",
                                        "0eddfd25-c2b3-11e2-9ed0-000c29ddfaa4",
                                        "Lo Lim",

                                        "Lo Lim"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM",
                               "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c",
                               "The setting for the lower warning limit in engineering units.",

                               "The setting for the lower warning limit in engineering units.")
				};

				return result;
			}

			/// <summary>
			/// Alarm hysteresis with a float default of 0f, unlike the limit parameters, whose
			/// defaults sit near the float range ends.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_alarm_hys_Attrs()
			{
				// Second slot argument 0x23, with no trailing byte.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x23, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0f),
					new ConstantLabelAttribute("DeviceModelResources","ai15_alarm_hys",
                                        "0eddfd26-c2b3-11e2-8fe6-000c29ddfaa4",
                                        "Limit hysteresis",

                                        "Limit hysteresis"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS",
                               "578cee3d-022d-43b6-bc9a-8b1beddc101a",
                               "The sensitivity of triggering of the alarm messages is adjustable.",

                               "The sensitivity of triggering of the alarm messages is adjustable.")
				};

				return result;
			}

			/// <summary>
			/// Fail-safe value, the only parameter here with a DependencyAttribute. It links the
			/// ai15_fsafe_value_global_dep type to the "$.Parameters.ai15.ai15_fsafe_type" path,
			/// which is the parameter described by ai15_fsafe_type_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_fsafe_value_Attrs()
			{
				// The dependency entry comes after the default and before the label, the slot
				// where other methods put their enumerated list.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x22, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0f),
					new DependencyAttribute(typeof(ai15_fsafe_value_global_dep), "$.Parameters.ai15.ai15_fsafe_type"),
					new ConstantLabelAttribute("DeviceModelResources","ai15_fsafe_value",
                                        "0eddfd27-c2b3-11e2-9272-000c29ddfaa4",
                                        "Fail safe value",

                                        "Fail safe value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE",
                               "5fe759fd-b6d8-4e3d-bd3b-130893a71a85",
                               "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.",

                               "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
				};

				// The path string is only text, so the compiler cannot check it: if it drifts from
				// the fail-safe type's name, this entry still builds.
				return result;
			}

			/// <summary>
			/// Decimal point of the output scale. Its slot attribute shares 0x0f and 0x1c with
			/// ai15_out_scale_units_index_Attrs and differs only in the trailing byte (10 here, 8
			/// there), so the two must keep that shared pair and distinct bytes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_out_scale_decimal_point_Attrs()
			{
				// Convert.ToByte(0) yields the byte 0 for the U8 default.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x1c, false, (byte)10),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new ConstantLabelAttribute("DeviceModelResources","ai15_out_scale_decimal_point",
                                        "fa978f6b-c2b2-11e2-934a-000c29ddfaa4",
                                        "Out scale.Decimal_Point",

                                        "Out scale.Decimal_Point"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE",
                               "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                               "OUT_SCALE contains the values of the lower limit and upper limit effective range.",

                               "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
				};

				// The help entry reuses the PA_AI_OUT_SCALE key and its id string, word for word
				// the same as in the units index method.
				return result;
			}

			/// <summary>
			/// Linearization type: a U8 default of 0 with a dynamic list from
			/// ai15_lin_type_Enumerated8, at second slot argument 0x1d with no trailing byte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_lin_type_Attrs()
			{
				// The default and the list type are set separately; nothing in this array ties the
				// default 0 to an entry of the list.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x1d, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(ai15_lin_type_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","ai15_lin_type",
                                        "0eddfd29-c2b3-11e2-9e68-000c29ddfaa4",
                                        "Lin type",

                                        "Lin type"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE",
                               "af942c46-b0b9-45b9-801a-06378f30cbcb",
                               "Type of linearization.",

                               "Type of linearization.")
				};

				return result;
			}

			/// <summary>
			/// Units index of the output scale. It is the only method in this class that supplies
			/// no constant default attribute, so its array holds six entries instead of seven.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_out_scale_units_index_Attrs()
			{
				// The list type here is ai15_out_scale_units_index_Enumerated16, while the other
				// list-bearing parameters in this class use Enumerated8 types.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x1c, false, (byte)8),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(ai15_out_scale_units_index_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","ai15_out_scale_units_index",
                                        "fa978f69-c2b2-11e2-b796-000c29ddfaa4",
                                        "Out scale.Units_Index",

                                        "Out scale.Units_Index"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE",
                               "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                               "OUT_SCALE contains the values of the lower limit and upper limit effective range.",

                               "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
				};

				return result;
			}

			/// <summary>
			/// Upper alarm limit, the mirror of ai15_lo_lo_lim_Attrs. 3.4E+38f is finite and just
			/// below float.MaxValue (about 3.4028235E38).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_hi_hi_lim_Attrs()
			{
				// Second slot argument 0x25, with no trailing byte.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x25, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(3.4E+38f),
					new ConstantLabelAttribute("DeviceModelResources","ai15_hi_hi_lim",
                                        "0ee0470f-c2b3-11e2-84a6-000c29ddfaa4",
                                        "Hi Hi Lim",

                                        "Hi Hi Lim"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM",
                               "5bb0fb65-3de9-4e4d-8a22-9634929bb41d",
                               "The setting for the upper alarm limit in engineering units.",

                               "The setting for the upper alarm limit in engineering units.")
				};

				return result;
			}

			/// <summary>
			/// Output value. It is one of two parameters (with ai15_out_status_Attrs) whose
			/// DeviceReadableWritableAttribute gets (true, false) instead of (true, true), and
			/// whose slot attribute gets true as its third argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_out_value_Attrs()
			{
				// The slot pair 0x0f, 0x1a is shared with the output status, and the trailing byte
				// separates them: 0 here, 4 there.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x1a, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0),
					new ConstantLabelAttribute("DeviceModelResources","ai15_out_value",
                                        "faaf5cf6-c2b2-11e2-9664-000c29ddfaa4",
                                        "OUT.Value",

                                        "OUT.Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT",
                               "c7472dde-1656-4588-a7b4-18216525aa5d",
                               "OUT contains the current measurement value.",

                               "OUT contains the current measurement value.")
				};

				// The help entry shares the PA_AI_OUT key and id with ai15_out_status_Attrs, so
				// both parameters show the same help text.
				return result;
			}

			/// <summary>
			/// Simulation enable flag with a U8 default of 0. Its slot attribute is the only one
			/// with second argument 0x32, and it adds trailing byte 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_simulate_simulate_enabled_Attrs()
			{
				// The help text describes writing 1 or 0. No list or constraint entry limits the
				// value, since the array carries NoConstraintsAttribute and no enumerated list.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x32, false, (byte)5),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new ConstantLabelAttribute("DeviceModelResources","ai15_simulate_simulate_enabled",
                                        "faa5e72e-c2b2-11e2-bd1c-000c29ddfaa4",
                                        "Simulate.Simulate_Enabled",

                                        "Simulate.Simulate_Enabled"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE",
                               "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",
                               "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",

                               "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
				};

				return result;
			}

			/// <summary>
			/// Upper warning limit. The unary plus in +3.4E+38f has no effect, so this default
			/// equals the one in ai15_hi_hi_lim_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_hi_lim_Attrs()
			{
				// Second slot argument 0x27, with no trailing byte.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x27, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(+3.4E+38f),
					new ConstantLabelAttribute("DeviceModelResources","ai15_hi_lim",
                                        "0ee04710-c2b3-11e2-8576-000c29ddfaa4",
                                        "Hi Lim",

                                        "Hi Lim"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM",
                               "0a2bb478-1245-4b30-a057-d245d7c09e37",
                               "The setting for the upper warning limit in engineering units.",

                               "The setting for the upper warning limit in engineering units.")
				};

				return result;
			}

			/// <summary>
			/// Batch operation. The three batch methods all use slot pair 0x0f, 0x18 and are told
			/// apart only by the trailing byte: 4 for rup, 6 for operation, 8 for phase.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_batch_operation_Attrs()
			{
				// The U16 default is built with Convert.ToUInt16(0), which yields ushort 0.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x18, false, (byte)6),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources","ai15_batch_operation",
                                        "f9f0a0fa-c2b2-11e2-b4ad-000c29ddfaa4",
                                        "Batch.Operation",

                                        "Batch.Operation"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH",
                               "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                               "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",

                               "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};

				// The help entry is the shared PA_AI_BATCH key, id and text used by all three
				// batch methods.
				return result;
			}

			/// <summary>
			/// End of range of the process-variable scale, with a float default of 0f. Its second
			/// slot argument 0x1b is unique here, and it adds trailing byte 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_pv_scale_end_of_range_Attrs()
			{
				// Trailing byte 4 also appears with other second arguments (0x1a, 0x18), so the
				// byte alone does not identify an entry; only its pair with the second argument
				// does.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x1b, false, (byte)4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0f),
					new ConstantLabelAttribute("DeviceModelResources","ai15_pv_scale_end_of_range",
                                        "fa9c4a28-c2b2-11e2-a93c-000c29ddfaa4",
                                        "PV scale.End_of_Range",

                                        "PV scale.End_of_Range"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE",
                               "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082",
                               "Conversion of the Process Variable into percent using the high and low scale values",

                               "Conversion of the Process Variable into percent using the high and low scale values")
				};

				return result;
			}

			/// <summary>
			/// Output status. It is the only method that uses ConstantEDDEnumeratedListAttribute;
			/// the fail-safe type, linearization type and units index methods use
			/// DynamicEDDEnumeratedListAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_out_status_Attrs()
			{
				// Read-only flags and trailing byte 4 pair this entry with ai15_out_value_Attrs
				// (byte 0) under the same 0x1a second argument.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x1a, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(ai15_out_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","ai15_out_status",
                                        "faaf5cf7-c2b2-11e2-b481-000c29ddfaa4",
                                        "OUT.Status",

                                        "OUT.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT",
                               "c7472dde-1656-4588-a7b4-18216525aa5d",
                               "OUT contains the current measurement value.",

                               "OUT contains the current measurement value.")
				};

				// Help text is shared with the output value through the PA_AI_OUT key.
				return result;
			}

			/// <summary>
			/// Batch phase: trailing byte 8 under slot pair 0x0f, 0x18, and a U16 default of 0 like
			/// the other batch entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_batch_phase_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x18, false, (byte)8),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources","ai15_batch_phase",
                                        "f9f0a0fb-c2b2-11e2-901b-000c29ddfaa4",
                                        "Batch.Phase",

                                        "Batch.Phase"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH",
                               "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                               "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",

                               "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};

				return result;
			}

			/// <summary>
			/// Batch rup: trailing byte 4 under the shared 0x0f, 0x18 slot pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_batch_rup_Attrs()
			{
				// Apart from the trailing byte and the label key and id, this array matches the
				// other two batch arrays entry for entry, so a change to one batch parameter
				// likely belongs in all three.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x18, false, (byte)4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources","ai15_batch_rup",
                                        "f9f0a0f9-c2b2-11e2-bffa-000c29ddfaa4",
                                        "Batch.Rup",
                                        "Batch.Rup"),

					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH",
                               "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                               "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",

                               "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};

				// Returning the local array ends the class; no member of the class holds any of
				// these arrays.
				return result;
			}
		}
	}
}
