/*
 * Defines, for five device parameters, a nested container class that owns one EDD data object and
 * a static method that builds that object's decorator attributes. Each field passes its method as
 * a method group to the data object's constructor, so the data object gets a recipe rather than a
 * finished array. The attributes give the framework the CDI read/write addressing, value limits,
 * display format, unit, validation rule, dependency, indexed label and user level for the value.
 * The containers share no state; their only outside reference is the user-level key on
 * DatasetParameterContainer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
using CoDIA = global::CoDIA;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


//Begin AdHoc-Code
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
//End AdHoc-Code


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Container for one float value. The FirstIndex placeholder is declared to mean an array
        /// index, and the label's {0} is tied to all indices, so one definition stands for every
        /// element.
        /// </summary>
        public class C4W_DemoModeFrequency_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds a fresh array each time it is called; nothing is cached in a static field.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DemoModeFrequency_1_Attrs()
            {
                // The array length must equal the number of slots filled below: 10 here, indices 0
                // to 9. Adding an attribute without growing the array throws
                // IndexOutOfRangeException, and growing it without filling the new slot leaves a
                // null entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // The numeric arguments are passed through as they are. The placeholder at the
                // first index is declared to mean an array index.
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 184, 0x00, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FirstIndex, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.ArrayIndex);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // Bounds of ±3.0E+38 sit just inside the float limit of about ±3.4E+38, so any
                // finite value short of the extreme top of the float scale lies within this range.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E+38f, 3.0E+38f);
                // A printf-style format string for showing and editing the value.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(("DeviceModelResources"), ("Hertz_Hz"), ("6a6c9497-918b-5d58-654f-913474298cf4"), ("Hz"), ("UNIT"));
                // The FloatMinMaxRule type is named for this value, with 1.0E-5f passed alongside
                // it as an extra argument.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-5f);
                // Only this dependency in the file lists a parameter path:
                // $.Parameters.STD_LockingState_1 is declared together with the dependency type.
                // The other two dependencies pass no paths.
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DemoModeFrequency_1_GlobalDep), new string[] { ("$.Parameters.STD_LockingState_1") });
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeFrequency_Array", "031795bb-ddd8-cd51-a69d-b97d7b6890a2", "DemoModeFrequency {0}", "Frequency value which is simulated in demo mode.", Placeholder.AllIndices);
                // Level 5 is the highest user level used in this file; the later containers use 4
                // and 3, all with the same key on DatasetParameterContainer.
                attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((short)5, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// Hands over the method itself, not an array, so every container instance builds its
            /// own data object from the same attribute recipe.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DemoModeFrequency_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_DemoModeFrequency_1_Attrs);
        }
        public class C4W_RANFADisable_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Eight attributes. Unlike the float containers, this one has no display format or
            /// unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RANFADisable_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 126, 0x00, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FirstIndex, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.ArrayIndex);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // (byte)0 to (byte)255 covers every byte value, so the range below spans
                // everything the U8 object can hold.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
                // U8MinMaxRule is named without an extra argument, unlike the FloatMinMaxRule
                // entries that pass 1.0E-5f.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                // The dependency type is declared with no parameter paths.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RANFADisable_1_GlobalDep));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RANFADisable_Array", "a1d18b9f-e6d5-7f25-fef5-43ec181c2510", "RANFADisable {0}", "Recursive Adaptive Noise Filter Disable for Amplitude  (0:enable, 1:disable)", Placeholder.AllIndices);
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((short)4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// U8 data object built from the eight attributes above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_RANFADisable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(C4W_RANFADisable_1_Attrs);
        }
        public class C4W_DampFilterEstConst_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DampFilterEstConst_1_Attrs()
            {
                // Eleven slots, one more than the demo frequency container, because a default
                // value is added.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 215, 0x00, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FirstIndex, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.ArrayIndex);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // Only this float parameter in the file carries a default. 3.0 lies inside the
                // range set in the next slot.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.0f);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E+38f, 3.0E+38f);
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                // Same unit layout as the frequency container, here with the resource key Second_s
                // and the symbol s.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(("DeviceModelResources"), ("Second_s"), ("798b9477-938a-3b59-7049-a26247397ffc"), ("s"), ("UNIT"));
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-5f);
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DampFilterEstConst_1_GlobalDep));
                // The label keeps the {0} slot for the element index, like the other labels in the
                // file.
                attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DampFilterEstConst_Array", "043b0952-b7f0-905d-8d7b-cea58f7d6c6a", "DampFilterEstConst {0}", "no description available", Placeholder.AllIndices);
                attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((short)4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// Float data object built from the eleven attributes above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DampFilterEstConst_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_DampFilterEstConst_1_Attrs);
        }
        public class Dev_CalHistoryCalibrationFactor_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryCalibrationFactor_1_Attrs()
            {
                // Seven slots. This container has no NotPrintable, range, unit or dependency
                // entries, which the three C4W_ containers all have.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // In both Dev_ containers this attribute takes the first slot, with the flags true
                // and false.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Both Dev_ containers pass 55 as the second argument, with 55 here and 54 in the
                // next container as the third. The C4W_ containers pass 26.
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 55, 55, 0x00, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FirstIndex, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.ArrayIndex);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // Uses "6.5f", where the C4W_ floats use "6.4f".
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-5f);
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "CalibrationFactor_Array", "3b5b7052-4456-1a30-3124-1f47501f55be", "Calibration factor {0}", "no description available", Placeholder.AllIndices);
                // UserLevelValidityAttribute at level 3 takes the place of the UserLevelAttribute
                // used by the C4W_ containers, with the same key.
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Dev_CalHistoryCalibrationFactor_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(Dev_CalHistoryCalibrationFactor_1_Attrs);
        }
        /// <summary>
        /// Container for one ASCII text value whose length is held to 16 by three entries that must
        /// stay in step: the regex, the rule that names it and the string size.
        /// </summary>
        public class Dev_CalTimeHistoryEntriesString_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeHistoryEntriesString_1_Attrs()
            {
                // Nine slots, indices 0 to 8.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 55, 54, 0x00, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.FirstIndex, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning.ArrayIndex);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The default "00.00.00 00:00" has 14 characters, so it already fits the
                // 16-character limit that follows.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("00.00.00 00:00");
                // ^ and $ anchor the whole string, and .{0,16} allows 0 to 16 characters other
                // than a newline. A 17-character value fails, and so does any value that contains
                // a newline.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
                // The rule type named here comes from the Constraints namespace, not from Rules
                // like the numeric rules in the file.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // Keep this size equal to the {0,16} bound in the regex. If they differ, a value
                // can pass the regex yet not fit the size, or the reverse.
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "CalibrationDateTime_Array", "b8435c49-6a75-1125-0b2e-56321f325327", "Calibration date/time {0}", "no description available", Placeholder.AllIndices);
                attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// ASCII string data object built from the nine attributes above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Dev_CalTimeHistoryEntriesString_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(Dev_CalTimeHistoryEntriesString_1_Attrs);
        }
    }
}
