/*
 * Defines nine device parameters as nested containers of DatasetParameterContainer, each holding
 * one EDD data object: two 16-bit unsigned, two ASCII string and five float. Each data object
 * takes a private static factory method as its constructor argument instead of a ready array, so
 * every call to that method builds a new attribute array. Each array combines a CDI read/write
 * setting, in which the Dim_1_Index placeholder is marked as the start address, with range,
 * display, constraint, dependency, label and user-level settings. All nine read
 * _String_Parameters_LocalUserLevel from the enclosing container, which the static factories can
 * reach because a nested type may use the static members of its outer type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Holds the hysteresis counter as one 16-bit unsigned value. The CDI setting and the label
        /// both take Dim_1_Index as a placeholder, so one definition serves every index of the
        /// dimension.
        /// </summary>
        public class C4W_StateCounterHysteresisAmpl_1_Array
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The default of 32 lies inside the range 0 to 65535. That range covers every ushort
            /// value, so U16MinMaxRule has no ushort value to turn away.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_StateCounterHysteresisAmpl_1_Attrs()
            {
                // The CDI attribute gets 122 as its per-parameter value. The dependency attribute
                // passes only the type C4W_StateCounterHysteresisAmpl_1_GlobalDep and gives no
                // path to another parameter, unlike the three float parameters that add a
                // locking-state path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, (ushort)122, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.StartAddress),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_StateCounterHysteresisAmpl_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_StateCounterHysteresisAmpl_Array", "17c0a9bd-102f-cce6-1fed-f02e2b3506da", "StateCounterHysteresisAmpl {0}", "State counter hysteresis for amplitude control lock status", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// The factory is passed as a method group, so the constructor receives a delegate
            /// rather than an array. The ushort default and range match EDDU16DataObject, so
            /// switching to another data-object type would also mean changing those two attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject C4W_StateCounterHysteresisAmpl_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(C4W_StateCounterHysteresisAmpl_1_Attrs);
        }
        /// <summary>
        /// Simulated voltage of sensor 0, in volts. It uses user level 5 instead of the 4 used by
        /// most parameters here; DemoModeExciterCurrent is the only other parameter at level 5.
        /// </summary>
        public class C4W_DemoModeSensor0Amplitude_1_Array
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The range of −3e+38 to 3e+38 lies just inside the float limits of about ±3.4e+38.
            /// FloatMinMaxRule gets 1E-05f as an extra argument, as it does in every float
            /// parameter here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DemoModeSensor0Amplitude_1_Attrs()
            {
                // "6.4f" is a printf-style width and precision, so 1.234567 is shown as 1.2346.
                // The dependency also names the path "$.Parameters.STD_LockingState_1"; only this
                // parameter, fMax and DemoModeExciterCurrent pass such a path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, (ushort)185, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.StartAddress),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cfd8b800-e985-6a1a-4343-a26f7e558759", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DemoModeSensor0Amplitude_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeSensor0Amplitude_Array", "cff0e402-2c3d-1bef-adcb-11ea3032e43a", "DemoModeSensor0Amplitude {0}", "Sensorsignal voltage of sensor 0 which is simulated in demo mode.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// The CDI values in this file (25, 109, 122, 155, 161, 176, 177, 185, 219) all differ.
            /// When this block is copied for a new parameter, the value 185 is the part that
            /// identifies this entry.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DemoModeSensor0Amplitude_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_DemoModeSensor0Amplitude_1_Attrs);
        }
        /// <summary>
        /// Formula text stored as an ASCII string. A regex and an EDD string size both limit its
        /// length to 126 characters.
        /// </summary>
        public class C4W_FlexMessageFormula_1_Array
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The default "0" is one character long, so it matches "^.{0,126}$", while a
            /// 127-character string does not. In standard regex syntax "." does not match a line
            /// break, so any text that contains a newline also fails the pattern.
            /// StringRegexValidationMatchRule is the constraint type listed together with that
            /// pattern.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FlexMessageFormula_1_Attrs()
            {
                // Keep the bound in the regex and the value of EDDStringSizeAttribute equal, as
                // they are here, so the two length limits agree.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, (ushort)177, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.StartAddress),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FlexMessageFormula_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageFormula_Array", "12360c46-d3b8-ab5f-86b1-c7a4827d6b6e", "FlexMessageFormula {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// The ASCII string data object gets the C4W_FlexMessageFormula_1_Attrs delegate, not
            /// the array it returns.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject C4W_FlexMessageFormula_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(C4W_FlexMessageFormula_1_Attrs);
        }
        /// <summary>
        /// Numeric companion to FlexMessageFormula, stored as a 16-bit unsigned value. Its CDI
        /// value of 176 is one below the formula's 177.
        /// </summary>
        public class C4W_FlexMessageNumber_1_Array
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Keeps the full ushort range of 0 to 65535 with U16MinMaxRule but, unlike
            /// StateCounterHysteresisAmpl, sets no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FlexMessageNumber_1_Attrs()
            {
                // The label attribute uses "{0}" as a slot filled from the Dim_1_Index
                // placeholder. With an index of 3, the fallback text "FlexMessageNumber {0}" reads
                // "FlexMessageNumber 3".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, (ushort)176, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.StartAddress),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FlexMessageNumber_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageNumber_Array", "0834becb-d2b5-aa59-a293-b67f7a699998", "FlexMessageNumber {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Same construction as StateCounterHysteresisAmpl: an EDDU16DataObject given its
            /// attribute factory as a delegate.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject C4W_FlexMessageNumber_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(C4W_FlexMessageNumber_1_Attrs);
        }
        /// <summary>
        /// The only parameter here with DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute instead of UserLevelAttribute. It also has no
        /// ConstantRangeAttribute and no DependencyAttribute.
        /// </summary>
        public class C4W_SpvASens2_1_Array
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Its factory is the only one that does not put NotPrintableAttribute first;
            /// DeviceReadableWritableAttribute comes before it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvASens2_1_Attrs()
            {
                // The value is in volts and is shown with "6.4f". FloatMinMaxRule is listed with
                // 1E-05f, as in the other float parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, (ushort)161, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.StartAddress),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "78588163-7f6c-f7e9-02e4-3d0ce6e608fe", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvASens2_Array", "a4e0193b-415f-07fc-311a-621854e54818", "SpvASens2 {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Float data object built from C4W_SpvASens2_1_Attrs, at CDI value 161.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvASens2_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_SpvASens2_1_Attrs);
        }
        /// <summary>
        /// Sensor formula name, stored as an ASCII string with at most 30 characters. Unlike
        /// FlexMessageFormula it sets no default.
        /// </summary>
        public class C4W_SensorFormulaName_1_Array
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The regex "^.{0,30}$" and EDDStringSizeAttribute(30) set the same limit: a
            /// 30-character name matches and a 31-character name does not.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SensorFormulaName_1_Attrs()
            {
                // The dependency passes only the type C4W_SensorFormulaName_1_GlobalDep. The user
                // level is 4, as for every non-demo parameter except SpvASens2, which uses the
                // validity variant.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, (ushort)155, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.StartAddress),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,30}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(30),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_SensorFormulaName_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SensorFormulaName_Array", "e703cbe2-e8e3-b426-829a-be787c6db6c7", "SensorFormulaName {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// ASCII string data object given the factory delegate, as for FlexMessageFormula.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject C4W_SensorFormulaName_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(C4W_SensorFormulaName_1_Attrs);
        }
        /// <summary>
        /// Maximum exciter current in amperes. It is the only parameter here shown with six decimal
        /// places.
        /// </summary>
        public class C4W_MaxExciterCurrent_1_Array
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// With "6.6f", 0.1234567 is shown as 0.123457, where "6.4f" would show 0.1235.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MaxExciterCurrent_1_Attrs()
            {
                // The range of ±3e+38 and the FloatMinMaxRule argument of 1E-05f match the
                // demo-mode floats. The dependency gives no locking-state path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, (ushort)109, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.StartAddress),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "A_A", "798b9475-9588-6a4f-7053-8d3f4a4d06f9", "A", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MaxExciterCurrent_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_MaxExciterCurrent_Array", "fb2bc3da-bbba-ce5b-aa9f-c87d824991c1", "MaxExciterCurrent {0}", "Maximum excitation current [A rms]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Float data object for the current limit, built from its factory delegate at CDI
            /// value 109.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_MaxExciterCurrent_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_MaxExciterCurrent_1_Attrs);
        }
        /// <summary>
        /// Supervision threshold for frequency, in hertz. It is the only float parameter here with
        /// a default and a range that starts at zero.
        /// </summary>
        public class C4W_fMax_1_Array
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The range of 0 to 3.4E+38 leaves out negative frequencies, and the default of 575
            /// lies inside it. Its CDI value of 25 is the lowest in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_fMax_1_Attrs()
            {
                // Like the two demo-mode parameters, its dependency adds the
                // "$.Parameters.STD_LockingState_1" path after the dependency type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, (ushort)25, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.StartAddress),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(575F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "4da02232-2016-f7e9-02f7-1af61ef2d3ef", "Hz", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_fMax_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_fMax_Array", "14505d36-5a73-4819-c9d0-e2bbe1d7cd81", "fMax {0}", "Supervision threshold for sensor oscillation frequency.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Float data object for the threshold, given the C4W_fMax_1_Attrs delegate.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_fMax_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_fMax_1_Attrs);
        }
        /// <summary>
        /// Simulated exciter current, in amperes. Its settings match DemoModeSensor0Amplitude
        /// except for the unit, the CDI value and the label texts.
        /// </summary>
        public class C4W_DemoModeExciterCurrent_1_Array
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The range of ±3e+38 and the "6.4f" format are shared with DemoModeSensor0Amplitude.
            /// The unit resource key is "A_A" with the symbol "A".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DemoModeExciterCurrent_1_Attrs()
            {
                // The dependency type comes with the locking-state path, and the user level is 5,
                // the same as the other demo-mode parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, (ushort)219, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.StartAddress),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "A_A", "9bcadb95-898a-5d5c-454b-a4757a4f8654", "A", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DemoModeExciterCurrent_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeExciterCurrent_Array", "def9f62f-2f51-f9a1-04f7-1b30a9a6ab83", "DemoModeExciterCurrent {0}", "Exciter current which is simulated in demo mode.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dim_1_Index),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Float data object for the simulated current, built from its factory delegate at CDI
            /// value 219, the highest in this file.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DemoModeExciterCurrent_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_DemoModeExciterCurrent_1_Attrs);
        }
    }
}
