/*
 * Builds, for each of sixteen parameters of the ai05 container, the array of decorator attributes
 * that describes it: a PROFIBUS slot configuration, a pair of access flags, a no-constraints
 * marker, usually a typed default, optionally an enumeration, dependency or refresh list, and a
 * localized label and help text. Each private static method allocates a new array and new
 * attribute objects on every call, so the methods share no state and may be called in any order.
 * They are linked only through names and slot numbers: ai05_st_rev lists other parameters to
 * refresh, ai05_fsafe_value depends on ai05_fsafe_type by path, and several parameters share one
 * slot and index and differ only in a trailing byte.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.Linq;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection.Emit;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.BasicDataTypeConstraint;
    using global::CoDIA.Services;
    using global::CoDIA.Services.DataTypeBuilding;
    using global::CoDIA.Services.Interfaces.ToBeClarified;
    using global::CoDIA.Services.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Tracing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceDomain;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Device;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectGuiUtils;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProcessData;
    using global::CoDIA.Extension.Frameworks.DataObjects.AssetManagement;
    using global::CoDIA.Extension.Frameworks.DataObjects.AssetManagement.Plugin;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjectGuiUtilsExtension;

    using System.Runtime.InteropServices;

    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// value object class 
        /// </summary>
        public partial class ai05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_enabled_Attrs()
            {
                // The array length must equal the number of assignments that follow: six here,
                // indices 0 to 5. Adding an attribute without raising the length throws
                // IndexOutOfRangeException at the new index; raising the length without filling
                // the new element leaves a null in the returned array.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                // Every parameter here passes 5 as the first byte. The second byte, 50, is shared
                // with ai05_simulate_simulate_status; the trailing byte (5 here, 0 there) is the
                // only argument that differs between the two.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)50, false, (global::System.Byte)5);
                // Both flags are true, as for most parameters here; ai05_channel, ai05_st_rev and
                // ai05_out_status are the only ones that pass false as the second flag.
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) yields the byte 0. Because the conversion runs when this
                // method executes, an argument outside 0 to 255 would throw OverflowException at
                // run time rather than fail to compile.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                // The resource key equals the parameter name used by this method and appears
                // verbatim in the refresh list of ai05_st_rev; the last two arguments are
                // identical display strings.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_simulate_simulate_enabled", "faa5e710-c2b2-11e2-89a2-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                // The help key PA_AI_SIMULATE and its identifier are repeated unchanged in
                // ai05_simulate_simulate_status, so both simulate entries show the same help;
                // editing one entry without the other makes them diverge.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_pv_scale_begin_of_range_Attrs()
            {
                // Six attributes in the order used by most single-valued parameters here: slot,
                // access flags, no constraints, default, label, help.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                // Second byte 27 is used by no other parameter built here; the trailing byte 0 is
                // still passed, so this entry uses the four-argument form.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)27, false, (global::System.Byte)0);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A float default of 0f, the same as ai05_pv_ftime, ai05_out_scale_eu_at_0 and
                // ai05_fsafe_value.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_pv_scale_begin_of_range", "fa9c4a13-c2b2-11e2-9c08-000c29ddfaa4", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                // PA_AI_PV_SCALE is the help key for this entry; its identifier is not reused by
                // any other parameter built here.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_fsafe_type_Attrs()
            {
                // Seven elements, because an enumeration attribute sits between the default and
                // the label; label and help move to indices 5 and 6 compared with the six-element
                // methods.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
                // Three-argument form with second byte 33 and no trailing byte. Here the
                // four-argument form appears exactly on the parameters whose labels take the
                // Group.Member form, such as Out scale.EU_at_0, and this label does not.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)33, false);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 1 is passed as a plain literal, while some other byte defaults go
                // through Convert.ToByte; both carry the same numeric value. Besides
                // ai05_simulate_simulate_status, this is the only non-zero byte default here.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
                // The selectable values come from the nested type ai05_fsafe_type_Enumerated8,
                // wired in with the Dynamic form of the attribute, as ai05_lin_type also does.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ai05_fsafe_type_Enumerated8));
                // ai05_fsafe_value names this parameter through the path
                // $.Parameters.ai05.ai05_fsafe_type, so renaming it means changing that string as
                // well; the compiler does not check the link.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_fsafe_type", "0e64604f-c2b3-11e2-a39c-000c29ddfaa4", "Fail safe type", "Fail safe type");
                _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_channel_Attrs()
            {
                // Only five elements: there is no default-value attribute, so label and help sit
                // at indices 3 and 4 instead of 4 and 5. ai05_st_rev is the only other parameter
                // here without a default.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[5];
                // Second byte 30 in the three-argument form, with no trailing byte.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)30, false);
                // Second flag false, one of three parameters here with that setting, the others
                // being ai05_st_rev and ai05_out_status.
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Label key ai05_channel matches the name listed in the refresh list of
                // ai05_st_rev.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_channel", "0e646050-c2b3-11e2-8e5a-000c29ddfaa4", "Channel", "Channel");
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_lo_lim_Attrs()
            {
                // Six elements in the common order, with a float default at index 3.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                // Second byte 41 in the three-argument form.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)41, false);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The float literal rounds to the nearest float, which lies just inside
                // float.MinValue (about -3.4028E+38), so the default lower limit sits near the
                // bottom of the float range. ai05_hi_hi_lim uses the same magnitude with a
                // positive sign.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.40000009536743E+38f);
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_lo_lim", "0e646051-c2b3-11e2-b0f3-000c29ddfaa4", "Lo Lim", "Lo Lim");
                // Help key PA_AI_LO_LIM is used by this entry alone.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_st_rev_Attrs()
            {
                // Six elements, but index 3 holds a refresh list instead of a default; ai05_st_rev
                // carries no default value.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                // Third argument true; ai05_out_status is the only other parameter here that
                // passes true, and every other one passes false.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)17, true);
                // Second flag false, as for ai05_channel and ai05_out_status.
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists 26 parameter names as plain strings: each of the 15 other parameters built
                // here plus eleven more, such as ai05_tag_desc, ai05_out_value and ai05_alarm_hys.
                // ai05_st_rev does not list itself. The compiler does not check these strings, so
                // renaming any listed parameter needs a matching change here, and a duplicate or
                // misspelled entry goes unnoticed at compile time.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "ai05_out_scale_units_index",
                    "ai05_batch_phase",
                    "ai05_simulate_simulate_enabled",
                    "ai05_pv_scale_begin_of_range",
                    "ai05_fsafe_type",
                    "ai05_channel",
                    "ai05_lo_lim",
                    "ai05_lin_type",
                    "ai05_pv_ftime",
                    "ai05_out_scale_decimal_point",
                    "ai05_out_scale_eu_at_0",
                    "ai05_fsafe_value",
                    "ai05_tag_desc",
                    "ai05_simulate_simulate_status",
                    "ai05_out_scale_eu_at_100",
                    "ai05_out_status",
                    "ai05_hi_hi_lim",
                    "ai05_batch_batch_id",
                    "ai05_pv_scale_end_of_range",
                    "ai05_batch_rup",
                    "ai05_lo_lo_lim",
                    "ai05_simulate_simulate_value",
                    "ai05_out_value",
                    "ai05_hi_lim",
                    "ai05_batch_operation",
                    "ai05_alarm_hys"});
                // Label at index 4, after the refresh list, in the same relative position as the
                // labels of other six-element methods.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_st_rev", "0e66d14f-c2b3-11e2-9978-000c29ddfaa4", "Static Revision No.", "Static Revision No.");
                // Help key PA_ST_REV has no AI part, unlike the help keys of every other parameter
                // here, which all begin with PA_AI_.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_lin_type_Attrs()
            {
                // Seven elements, because an enumeration attribute follows the default, the same
                // layout as ai05_fsafe_type.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
                // Second byte 29 in the three-argument form.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)29, false);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 0 given as a plain literal, where ai05_simulate_simulate_enabled and
                // ai05_out_scale_decimal_point pass Convert.ToByte(0); both produce zero.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // Values come from ai05_lin_type_Enumerated8 through the Dynamic form of the
                // attribute, as in ai05_fsafe_type.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ai05_lin_type_Enumerated8));
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_lin_type", "0e66d150-c2b3-11e2-937c-000c29ddfaa4", "Lin type", "Lin type");
                _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_pv_ftime_Attrs()
            {
                // Six elements in the common order with a float default.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                // Second byte 32 in the three-argument form.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)32, false);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The 63.21 % in the help text is 1 − e^−1, the share of a step that a first-order
                // lag reaches after one time constant; this default sets that time constant to 0f.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_pv_ftime", "0e66d151-c2b3-11e2-8947-000c29ddfaa4", "PV filter time", "PV filter time");
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_out_scale_decimal_point_Attrs()
            {
                // Six elements in the common order with a byte default.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                // Second byte 28 is shared with ai05_out_scale_eu_at_0 (trailing 4) and
                // ai05_out_scale_eu_at_100 (trailing 0); trailing byte 10 alone separates this
                // entry, so giving two of them the same trailing byte would leave them identical
                // in these arguments.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)28, false, (global::System.Byte)10);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) yields 0 and would throw OverflowException at run time for a
                // value outside 0 to 255.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_decimal_point", "fa978f39-c2b2-11e2-aba2-000c29ddfaa4", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // The help key PA_AI_OUT_SCALE and its identifier are repeated in both other
                // out-scale entries, so the three share one help text.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_out_scale_eu_at_0_Attrs()
            {
                // Six elements in the common order with a float default.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                // Same slot and second byte as the other out-scale entries, told apart by trailing
                // byte 4.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)28, false, (global::System.Byte)4);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 0f, paired with 51266f in ai05_out_scale_eu_at_100, so the default pair
                // of scale values is 0 and 51266.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_eu_at_0", "fa978f36-c2b2-11e2-af4c-000c29ddfaa4", "Out scale.EU_at_0", "Out scale.EU_at_0");
                // Identical help key, identifier and text to the two other out-scale entries.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_fsafe_value_Attrs()
            {
                // Seven elements, because a dependency attribute sits at index 4 between the
                // default and the label.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
                // Second byte 34 in the three-argument form, next to 33 used by ai05_fsafe_type.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)34, false);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Float default 0f.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
                // Ties this parameter to ai05_fsafe_type through the handler type
                // ai05_fsafe_value_global_dep and a single path string. The path spells the
                // container as ai05 and the parameter by its full name; the compiler checks
                // neither, so a rename of either must be mirrored here.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ai05_fsafe_value_global_dep), new string[] {
                    "$.Parameters.ai05.ai05_fsafe_type"});
                // Label at index 5, one place later than in six-element methods because of the
                // dependency entry.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_fsafe_value", "0e66d152-c2b3-11e2-b586-000c29ddfaa4", "Fail safe value", "Fail safe value");
                _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_status_Attrs()
            {
                // Six elements in the common order with a byte default.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                // Shares second byte 50 with ai05_simulate_simulate_enabled; trailing byte 0 here
                // against 5 there is the only difference.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)50, false, (global::System.Byte)0);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(79) yields 79; together with ai05_fsafe_type's 1, these are the
                // only non-zero byte defaults here.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79));
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_simulate_simulate_status", "faa5e70e-c2b2-11e2-81f7-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // Same help key, identifier and text as ai05_simulate_simulate_enabled.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_out_scale_eu_at_100_Attrs()
            {
                // Six elements in the common order with a float default.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                // Trailing byte 0 on second byte 28, the lowest of the three out-scale entries (0,
                // 4 and 10).
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)28, false, (global::System.Byte)0);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 51266f is the largest finite default among the out-scale entries; the other two
                // take 0f.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(51266f);
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_eu_at_100", "fa978f35-c2b2-11e2-a62c-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100");
                // Help shared with the other out-scale entries.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_out_status_Attrs()
            {
                // Seven elements, because an enumeration attribute follows the default, the same
                // count as ai05_fsafe_type, ai05_lin_type and ai05_fsafe_value.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
                // Second byte 26 with the third argument true, shared only with ai05_st_rev, and
                // trailing byte 4 in the four-argument form.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)26, true, (global::System.Byte)4);
                // Second flag false, as for ai05_channel and ai05_st_rev.
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 0 as a plain literal.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // Uses the Constant form of the enumeration attribute with
                // ai05_out_status_Enumerated8, unlike the Dynamic form in ai05_fsafe_type and
                // ai05_lin_type.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ai05_out_status_Enumerated8));
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_out_status", "faaf5ce3-c2b2-11e2-b650-000c29ddfaa4", "OUT.Status", "OUT.Status");
                // Help key PA_AI_OUT is used by this entry alone.
                _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_hi_hi_lim_Attrs()
            {
                // Six elements in the common order with a float default.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                // Second byte 37 in the three-argument form.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)37, false);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Rounds to a float just below float.MaxValue (about 3.4028E+38), the positive
                // counterpart of the ai05_lo_lim default, so the default upper limit lies near the
                // top of the float range.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.40000009536743E+38f);
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_hi_hi_lim", "0e66d154-c2b3-11e2-8fed-000c29ddfaa4", "Hi Hi Lim", "Hi Hi Lim");
                // Help key PA_AI_HI_HI_LIM is used by this entry alone.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return _attributes;
            }
            
            /// <summary>
            /// attribute definitions for the parameter 
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
            private static DataObjectDecoratorAttributeBase[] ai05_batch_batch_id_Attrs()
            {
                // Six elements in the common order with an unsigned 32-bit default.
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                // Second byte 24 with trailing byte 0, four-argument form.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)5, (global::System.Byte)24, false, (global::System.Byte)0);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The only 32-bit unsigned default here; every other integer default uses the U8
                // attribute.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05_batch_batch_id", "f9f0a0d0-c2b2-11e2-ac53-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID");
                // Help key PA_AI_BATCH; the other batch names in the refresh list of ai05_st_rev
                // (ai05_batch_phase, ai05_batch_rup, ai05_batch_operation) are not built by any
                // method here.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                // Returns the newly built array; because every call allocates a fresh one, a
                // caller changing it does not affect later calls.
                return _attributes;
            }
        }
    }
}
