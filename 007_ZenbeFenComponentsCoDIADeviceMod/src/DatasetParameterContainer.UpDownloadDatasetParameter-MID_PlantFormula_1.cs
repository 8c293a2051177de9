/*
 * Declares the parameter container for a device model: one enumerated data object plus nested
 * container types, each holding exactly one typed data object. Every nested object gets its
 * behaviour from an array of decorator attributes built by a private static method. The object's
 * constructor receives that method itself rather than an array it already built. The attributes
 * set CDI read/write addressing, defaults, validation rules, display formats, localized labels and
 * user-level gates. All of those gates point at the shared "$.Parameters.LocalUserLevel" path. The
 * string and U16 objects under the MID_ prefix also declare a dependency on
 * "$.Parameters.STD_LockingState_1", each through a dependency type named after its own object.
 */
using System;

using CoDIA.Extension.Interfaces;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;



namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	#region Subcontainers

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        #region Attributes

        /// <summary>
        /// Path of the upload/download dataset parameter in the "$.Parameters" tree, held as a
        /// static readonly string so every use reads the same value.
        /// </summary>
        private static readonly String _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Path of the local user level. Every nested container below passes this same private
        /// field to its user-level attribute, which C# allows because nested types can read the
        /// outer type's private statics. Editing it moves the gate for all eight objects at once.
        /// </summary>
        private static readonly String _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";


        #endregion


        #region Dataobject declarations






        /// <summary>
        /// Declared without an initializer, and the constructor below only forwards to the base
        /// class. The field therefore stays null until some other code assigns it, so readers must
        /// not assume an instance exists after construction.
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter;




        #endregion
        #region DataObject initialization

        /// <summary>
        /// Hands the attributes provider straight to DataObjectContainerBase and runs no code of
        /// its own. Any setup for this container therefore comes from the base class and the field
        /// initializers.
        /// </summary>
        public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes)
        {
        }

        /// <summary>
        /// Pairs NoConstraintsAttribute with a constant unsigned 16-bit default of 269. Each call
        /// returns a fresh array, so callers never share or alter one another's attribute list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 269)  
           };
        }

        #endregion


        #region Subcontainer Types


        /// <summary>
        /// Holds one calibration-factor float. Its CDI arguments (false, 55, 55, 0) match the
        /// calibration date/time container below except for the third number, 55 here against 54
        /// there. Those two numbers are the only thing telling the two parameters apart on the
        /// wire, so changing either one must keep them distinct.
        /// </summary>
        public class Dev_CalHistoryCalibrationFactor_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Adds the "6.5f" edit format, read printf-style as width 6 with 5 decimals, so 1.5
            /// displays as "1.50000". It also passes 0.00001f to FloatMinMaxRule and gates
            /// visibility through UserLevelValidityAttribute at level 3, one step below the MID_
            /// containers' level 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCalibrationFactor_1_Attrs()
            {
               return new DataObjectDecoratorAttributeBase[]
               {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 55, 55, 0, Placeholder.First, PlaceholderMeaning.Instance ), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute( "DeviceModelResources", "CalibrationFactor_Array", "bfb5e341-3659-2e19-1342-d6302f24ef76", "Calibration factor {0}", "no description available", Placeholder.All), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) 
               };
            }
            /// <summary>
            /// A field initializer, so the float object is created each time a
            /// Dev_CalHistoryCalibrationFactor_1_Array instance is constructed. The label's "{0}"
            /// slot in "Calibration factor {0}" is declared with Placeholder.All.
            /// </summary>
            public EDDFloatDataObject Dev_CalHistoryCalibrationFactor_1 = new EDDFloatDataObject(Dev_CalHistoryCalibrationFactor_1_Attrs);

        }




        /// <summary>
        /// Holds a calibration date/time as an ASCII string. Its length limit is stated twice, as
        /// the regex "^.{0,16}$" and as EDDStringSize 16, so both must change together.
        /// </summary>
        public class Dev_CalTimeHistoryEntriesString_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The default "00.00.00 00:00" is 14 characters, which fits within the 16-character
            /// regex and size limits. A 17-character value fails StringRegexValidationMatchRule,
            /// while the empty string matches because the regex allows zero characters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHistoryEntriesString_1_Attrs()
            {
               return new DataObjectDecoratorAttributeBase[]
               {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 55, 54, 0, Placeholder.First, PlaceholderMeaning.Instance ), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("00.00.00 00:00"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute( "DeviceModelResources", "CalibrationDateTime_Array", "8ec8e1a9-b341-1a10-3961-cd25092e2761", "Calibration date/time {0}", "no description available", Placeholder.All), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) 
               };
            }
            public EDDStringASCIIDataObject Dev_CalTimeHistoryEntriesString_1 = new EDDStringASCIIDataObject(Dev_CalTimeHistoryEntriesString_1_Attrs);

        }




        /// <summary>
        /// Holds the testpoint float, marked NotPrintable and gated through
        /// UserLevelValidityAttribute at level 4. Its CDI arguments start with false and 91, like
        /// every MID_ container here, and its third number is 19.
        /// </summary>
        public class MID_Testpoint_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Default 1.0 with format "6.0f" (width 6, no decimals), so the default shows as "
            /// 1". As with the calibration factor, 0.00001f is the only argument given to
            /// FloatMinMaxRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_Testpoint_1_Attrs()
            {
               return new DataObjectDecoratorAttributeBase[]
               {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 91, 19, 0, Placeholder.First, PlaceholderMeaning.Instance ), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.000000f), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute( "DeviceModelResources", "UniversalFillerWithDimension_Testpoint_Array", "c0aff3a4-9ad9-1903-0548-012f26152f7e", "Testpoint {0}", "variableTestpoint selected by TestpointSelector object.", Placeholder.All), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) 
               };
            }
            /// <summary>
            /// Created per instance by the field initializer from MID_Testpoint_1_Attrs.
            /// </summary>
            public EDDFloatDataObject MID_Testpoint_1 = new EDDFloatDataObject(MID_Testpoint_1_Attrs);

        }




        /// <summary>
        /// Holds a formula string of up to 126 characters, third CDI number 103. Unlike the three
        /// float containers it has no DeviceReadableWritableAttribute. Its gate is
        /// UserLevelAttribute rather than UserLevelValidityAttribute.
        /// </summary>
        public class MID_FlexMessageFormula_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The default "0" is one character, well inside "^.{0,126}$". The DependencyAttribute
            /// binds MID_FlexMessageFormula_1_GlobalDep to the locking state path, so reacting to
            /// that state is left to the dependency type. The regex limit and EDDStringSize both
            /// read 126 and have to stay equal.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_FlexMessageFormula_1_Attrs()
            {
               return new DataObjectDecoratorAttributeBase[]
               {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 91, 103, 0, Placeholder.First, PlaceholderMeaning.Instance ), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FlexMessageFormula_1_GlobalDep), "$.Parameters.STD_LockingState_1"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute( "DeviceModelResources", "UniversalFillerWithDimension_FlexMessageFormula_Array", "f114f9f0-0d34-c90d-a2a4-727471b198d3", "FlexMessageFormula {0}", "no description available", Placeholder.All), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel) 
               };
            }
            /// <summary>
            /// String object built from MID_FlexMessageFormula_1_Attrs whenever the enclosing
            /// nested container is instantiated.
            /// </summary>
            public EDDStringASCIIDataObject MID_FlexMessageFormula_1 = new EDDStringASCIIDataObject(MID_FlexMessageFormula_1_Attrs);

        }




        /// <summary>
        /// Holds an unsigned 16-bit selection value, third CDI number 15. Its ConstantRange runs
        /// from 0 to 65535, the full ushort domain, so every value the type can hold already lies
        /// inside the range given to U16MinMaxRule.
        /// </summary>
        public class MID_SelectTestPoint_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Like the formula strings, it depends on "$.Parameters.STD_LockingState_1" through
            /// its own dependency type and is gated by UserLevelAttribute at level 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_SelectTestPoint_1_Attrs()
            {
               return new DataObjectDecoratorAttributeBase[]
               {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 91, 15, 0, Placeholder.First, PlaceholderMeaning.Instance ), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0U, (ushort)65535U), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_SelectTestPoint_1_GlobalDep), "$.Parameters.STD_LockingState_1"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute( "DeviceModelResources", "UniversalFillerWithDimension_SelectTestPoint_Array", "074fda96-7fcf-997e-9ba6-7e99844a6cbf", "SelectTestPoint {0}", "Selection parameter for Testpoint Selector object.", Placeholder.All), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel) 
               };
            }
            /// <summary>
            /// U16 object created per container instance from MID_SelectTestPoint_1_Attrs.
            /// </summary>
            public EDDU16DataObject MID_SelectTestPoint_1 = new EDDU16DataObject(MID_SelectTestPoint_1_Attrs);

        }




        /// <summary>
        /// Holds a name string with third CDI number 100 and a limit of 30 characters, set both by
        /// "^.{0,30}$" and by EDDStringSize 30. No default attribute is supplied, unlike the other
        /// string containers.
        /// </summary>
        public class MID_PlantFormulaName_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// A 30-character name passes validation and a 31-character one fails the regex rule.
            /// The DependencyAttribute ties MID_PlantFormulaName_1_GlobalDep to the locking state
            /// path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_PlantFormulaName_1_Attrs()
            {
               return new DataObjectDecoratorAttributeBase[]
               {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 91, 100, 0, Placeholder.First, PlaceholderMeaning.Instance ), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,30}$"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(30), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_PlantFormulaName_1_GlobalDep), "$.Parameters.STD_LockingState_1"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute( "DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaName_Array", "01385eea-90ca-93ad-a4c0-1a779a876282", "PlantFormulaName {0}", "no description available", Placeholder.All), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel) 
               };
            }
            /// <summary>
            /// String object built from MID_PlantFormulaName_1_Attrs at container construction.
            /// </summary>
            public EDDStringASCIIDataObject MID_PlantFormulaName_1 = new EDDStringASCIIDataObject(MID_PlantFormulaName_1_Attrs);

        }




        /// <summary>
        /// Holds a float measured in volts, third CDI number 255, marked device readable with
        /// (true, false) and NotPrintable. It is gated through UserLevelValidityAttribute at level
        /// 4.
        /// </summary>
        public class MID_UHold_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The unit attribute loads the "Volt_V" resource and falls back to "V". The "6.4f"
            /// format shows 12 as "12.0000". As in the other float containers, 0.00001f goes to
            /// FloatMinMaxRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_UHold_1_Attrs()
            {
               return new DataObjectDecoratorAttributeBase[]
               {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 91, 255, 0, Placeholder.First, PlaceholderMeaning.Instance ), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( "DeviceModelResources", "Volt_V", "818e9044-5f7a-dff8-ee0c-c9d600e6e534", "V", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute( "DeviceModelResources", "UniversalFillerWithDimension_UHold_Array", "5d71612d-e23d-0431-2d1a-0f2e1f3ad2bc", "UHold {0}", "Hold Voltage H-Bridge", Placeholder.All), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) 
               };
            }
            /// <summary>
            /// Float object created per instance from MID_UHold_1_Attrs.
            /// </summary>
            public EDDFloatDataObject MID_UHold_1 = new EDDFloatDataObject(MID_UHold_1_Attrs);

        }




        /// <summary>
        /// Same pattern as the testpoint selector, including the 0 to 65535 ushort range and the
        /// locking state dependency. It differs only in its third CDI number, 102, its dependency
        /// type and its label.
        /// </summary>
        public class MID_FlexMessageNumber_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] MID_FlexMessageNumber_1_Attrs()
            {
               return new DataObjectDecoratorAttributeBase[]
               {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 91, 102, 0, Placeholder.First, PlaceholderMeaning.Instance ), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0U, (ushort)65535U), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FlexMessageNumber_1_GlobalDep), "$.Parameters.STD_LockingState_1"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute( "DeviceModelResources", "UniversalFillerWithDimension_FlexMessageNumber_Array", "e900281b-0332-7c92-a1a1-716e8d9387ae", "FlexMessageNumber {0}", "no description available", Placeholder.All), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel) 
               };
            }
            /// <summary>
            /// U16 object created per container instance from MID_FlexMessageNumber_1_Attrs.
            /// </summary>
            public EDDU16DataObject MID_FlexMessageNumber_1 = new EDDU16DataObject(MID_FlexMessageNumber_1_Attrs);

        }




        /// <summary>
        /// Holds a formula string with third CDI number 99, limited to 126 characters by both the
        /// regex and EDDStringSize. Unlike the flex message formula it has no default attribute.
        /// </summary>
        public class MID_PlantFormula_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Validation is the same as for MID_FlexMessageFormula_1: a 126-character string
            /// passes and 127 fails. The dependency on "$.Parameters.STD_LockingState_1" goes
            /// through MID_PlantFormula_1_GlobalDep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_PlantFormula_1_Attrs()
            {
               return new DataObjectDecoratorAttributeBase[]
               {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 91, 99, 0, Placeholder.First, PlaceholderMeaning.Instance ), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_PlantFormula_1_GlobalDep), "$.Parameters.STD_LockingState_1"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute( "DeviceModelResources", "UniversalFillerWithDimension_PlantFormula_Array", "a0d9f2a7-a2ca-5579-b5bd-4465fc1e4549", "PlantFormula {0}", "no description available", Placeholder.All), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel) 
               };
            }
            /// <summary>
            /// String object built from MID_PlantFormula_1_Attrs whenever MID_PlantFormula_1_Array
            /// is instantiated.
            /// </summary>
            public EDDStringASCIIDataObject MID_PlantFormula_1 = new EDDStringASCIIDataObject(MID_PlantFormula_1_Attrs);

        }




        #endregion

    }

	#endregion
}
