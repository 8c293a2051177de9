/*
 * Builds the attribute sets for thirteen device parameters as private static methods on the
 * partial DatasetParameterContainer class. Each method allocates a fixed-length array of
 * DataObjectDecoratorAttributeBase and fills every slot in order. The entries give a PROFIBUS slot
 * pair, a help link, defaults, ranges, display formats, units, validation rule types,
 * dependencies, labels and user levels. The methods share no state. Only TargetMode, AlertKey and
 * TagDesc read the _String_UpDownloadDatasetParameter member. Every call returns a new array, so
 * the methods can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Public Fields




        #endregion

        #region Private Static Methods

        /// <summary>		
        /// This generated code sets all Attributes as defined in eddl/dd on parameter level for TargetMode
        /// </summary>		
        private static DataObjectDecoratorAttributeBase[] MTRDPA_TargetMode_1_Attrs()
        {
            // The array length must equal the number of assignments below. If an attribute is
            // added without raising it, the extra index throws IndexOutOfRangeException. If the
            // length is larger than the assignments, the unused trailing slots stay null.
            var attrs = new DataObjectDecoratorAttributeBase[9];

            // Takes two integers. The first is 30 for TargetMode, AlertKey and TagDesc and 58 for
            // every parameter after them, while the second differs for each parameter.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 06);
            // An empty link is given here and in most methods. Only EPDActualValue and ElecTempMax
            // name an .html file.
            attrs[1] = new ConstantHelpLinkAttribute("");
            // The default is an unsigned 8-bit value, matching the U8 width of the ENUM8 list type
            // used on the next line.
            attrs[2] = new ConstantU8DefaultAttribute(8);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(TBModeParameter_ENUM8));
            // The rule is passed as a Type rather than an instance, so the constraint only names
            // which rule class validates the value against the enumerated list.
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Pairs a dependency class with the name of the parameter it reacts to. Most
            // parameters here point at "STD_LockingState_1".
            attrs[5] = new DependencyAttribute(typeof(MTRDPA_TargetMode_1_GlobalDep), "STD_LockingState_1");
            // TargetMode and AlertKey use affinity 3 and TagDesc uses 1. Only these three methods
            // carry a DatasetAffinityAttribute.
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The arguments are a resource set name, a resource key, an identifier string, a
            // display label and a description text.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "e6e5f7f9-abdf-c29b-6b82-334624354267", "Target mode", "no description available");
            // Two levels are passed here in the order Operator, Maintenance. Other methods pass
            // one or two values.
            attrs[8] = new UserLevelAttribute(UserLevelEnum.Operator, UserLevelEnum.Maintenance);
            
            return attrs;
        }

        /// <summary>		
        /// This generated code sets all Attributes as defined in eddl/dd on parameter level for AlertKey 
        /// </summary>		
        private static DataObjectDecoratorAttributeBase[] MTRDPA_AlertKey_1_Attrs()	
        {
            // Eight entries, one fewer than TargetMode, because AlertKey has no default attribute.
            var attrs = new DataObjectDecoratorAttributeBase[8];
            
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 05);
            attrs[1] = new ConstantHelpLinkAttribute("");
            // The bounds 0 and 255 cover every value a Byte can hold, so U8MinMaxRule is checked
            // against the full width of the type.
            attrs[2] = new ConstantRangeAttribute((Byte)0, (Byte)255);
            attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(MTRDPA_AlertKey_1_GlobalDep), "STD_LockingState_1");
            attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e8b603f1-697f-354e-757d-fe4634425378", "Alert key", "no description available");
            attrs[7] = new UserLevelAttribute(UserLevelEnum.Operator, UserLevelEnum.Maintenance);

            return attrs;
        }
        
        /// <summary>		
        /// This generated code sets all Attributes as defined in eddl/dd on parameter level for TagDesc 
        /// </summary>		
        private static DataObjectDecoratorAttributeBase[] MTRDPA_TagDesc_1_Attrs()
        {
            // Ten entries, because the string parameter needs a default, a regex, a regex rule and
            // a size.
            var attrs = new DataObjectDecoratorAttributeBase[10];
            
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 03);
            attrs[1] = new ConstantHelpLinkAttribute("");
            // The default consists only of spaces, so an untouched tag description is blank text
            // rather than an empty string.
            attrs[2] = new ConstantStringDefaultAttribute("                                ");
            // Accepts 0 to 32 characters. In .NET regex the dot does not match a newline, so a
            // value containing "\n" fails the match even when it is short.
            attrs[3] = new ConstantStringValidationRegexAttribute(@"^.{0,32}$");
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 32 matches the upper bound of the regex on the previous lines, so a change
            // to one needs the same change to the other.
            attrs[5] = new EDDStringSizeAttribute(32);
            attrs[6] = new DependencyAttribute(typeof(MTRDPA_TagDesc_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e7e105e3-abe4-c6bb-c94f-2d3b543d326b", "Tag description", "no description available");
            attrs[9] = new UserLevelAttribute(UserLevelEnum.Operator, UserLevelEnum.Maintenance);

            return attrs;
        }
        
        /// <summary>		
        /// This generated code sets all Attributes as defined in eddl/dd on parameter level for desiredFullCoilLow 
        /// </summary>		
        private static DataObjectDecoratorAttributeBase[] MID_DesiredFullCoilLow_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[9];
            
            // NotPrintableAttribute comes first here. Attribute order differs between methods, so
            // the index of an attribute is not the same across parameters.
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 177);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default 877 lies inside the 0x0000 to 0xFFFF range on the next line.
            attrs[3] = new ConstantU16DefaultAttribute(877);
            // 0x0000 to 0xFFFF is 0 to 65535, the full UInt16 range. The same bounds are used for
            // SPUConfigID and RSimDesired2.
            attrs[4] = new ConstantRangeAttribute((UInt16)0x0000, (UInt16)0xFFFF);
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(MID_DesiredFullCoilLow_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. f. coil low", "b9a6d912-2f2e-04da-4103-be1507102a2e", "Des. f. coil low", "adjust value for coil current");
            attrs[8] = new UserLevelAttribute(UserLevelEnum.Expert);
            
            return attrs;
        }
        
        /// <summary>		
        /// This generated code sets all Attributes as defined in eddl/dd on parameter level for NominalDiameter 
        /// </summary>		
        private static DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[10];
            
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(58, 81);
            attrs[1] = new ConstantHelpLinkAttribute("");
            // The default 0.08 lies inside the 0.001 to 2.5 range on the next line.
            attrs[2] = new ConstantFloatDefaultAttribute(0.08f);
            attrs[3] = new ConstantRangeAttribute(0.001f, 2.5f);
            // Uses printf-style notation with width 6 and 4 decimals. The default 0.08 prints as
            // "0.0800", which is exactly six characters.
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit is fixed to the "m" label.
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "7e98927f-4481-5265-5480-2f495f116c9f", "m", "UNIT");
            // Float rules receive an extra 1e-5f argument beside the rule type. The integer and
            // enum constraints in this file pass none.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f);
            attrs[7] = new DependencyAttribute(typeof(MID_NominalDiameter_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "d0030ddd-d1b0-bf8e-d2e4-afa6cbb58f93", "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values.");
            // Two levels are passed in the order Service, Expert.
            attrs[9] = new UserLevelAttribute(UserLevelEnum.Service, UserLevelEnum.Expert);

            return attrs;
        }

        /// <summary>		
        /// This generated code sets all Attributes as defined in eddl/dd on parameter level for DenoisingLevel 
        /// </summary>		
        private static DataObjectDecoratorAttributeBase[] MID_DenoisingLevel_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[9];
            
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 191);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The lower bound is 0.0 and the upper bound is 3e+38. No default attribute is set for
            // this parameter.
            attrs[3] = new ConstantRangeAttribute(0.0f, 3e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f);
            attrs[6] = new DependencyAttribute(typeof(MID_DenoisingLevel_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Denoising", "57718055-4656-2109-a7fd-9fb4a994a0c3", "Denoising", "no description available");
            attrs[8] = new UserLevelAttribute(UserLevelEnum.Expert);

            return attrs;
        }

        /// <summary>		
        /// This generated code sets all Attributes as defined in eddl/dd on parameter level for EPDActualValue 
        /// </summary>		
        private static DataObjectDecoratorAttributeBase[] MID_EPDActualValue_1_Attrs()
        {
            // Eleven entries. This parameter carries persistence, readability and visibility flags
            // that the others lack.
            var attrs = new DataObjectDecoratorAttributeBase[11];
            
            attrs[0] = new NotPersistentAttribute();
            // The flags are true, false. StdDevVoltageOffset passes the same pair.
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(58, 114);
            attrs[3] = new NotVisibleAttribute();
            // One of only two methods that give a help file name instead of an empty string.
            attrs[4] = new ConstantHelpLinkAttribute("MID_EPDActualValue_1_1.html");
            // "6.0f" shows no decimals. A reading of 1234.56 prints as "  1235", rounded and
            // padded to width 6.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // The unit is fixed to the "Ohm" label.
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c38da588-6184-4759-5b81-2f3631363d71", "Ohm", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f);
            // Unlike the others, this parameter depends on "FLOW_MeasVarMonitoringSelector_1"
            // rather than "STD_LockingState_1".
            attrs[8] = new DependencyAttribute(typeof(MID_EPDActualValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueEPD", "becc08fc-ded1-ba95-bef6-b8a689728662", "Measured value EPD", "This is the actual value of the Empty Pipe Detection. If possible in Ohm");
            // Uses UserLevelValidityAttribute with one level, where most methods use
            // UserLevelAttribute.
            attrs[10] = new UserLevelValidityAttribute(UserLevelEnum.Operator);

            return attrs;
        }
        
        /// <summary>		
        /// This generated code sets all Attributes as defined in eddl/dd on parameter level for SPUConfigID 
        /// </summary>		
        private static DataObjectDecoratorAttributeBase[] MID_SPUConfigID_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[9];
            
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 70);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default 65535 equals the upper bound 0xFFFF of the range, so it sits at the top
            // edge that U16MinMaxRule allows.
            attrs[3] = new ConstantU16DefaultAttribute(65535);
            attrs[4] = new ConstantRangeAttribute((UInt16)0x0000, (UInt16)0xFFFF);
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(MID_SPUConfigID_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SPUConfigX_ID", "d9db07ea-c4cc-b07b-847d-fe3b38414658", "SPUConfig ID", "no description available");
            attrs[8] = new UserLevelAttribute(UserLevelEnum.Expert);

            return attrs;
        }

        /// <summary>		
        /// This generated code sets all Attributes as defined in eddl/dd on parameter level for SimulationValueFloat 
        /// </summary>		
        private static DataObjectDecoratorAttributeBase[] MID_SimulationValueFloat_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[8];
            
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 245);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The bounds ±3.4e+38 are slightly inside float.MaxValue (about 3.4028235e+38). Values
            // between the two lie outside this range.
            attrs[3] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f);
            // There is no DependencyAttribute, so this parameter is not tied to
            // "STD_LockingState_1".
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulatedValue", "508962a5-cac7-c2c4-c7eb-9bc5af9bb3fe", "Simulated value", "no description available");
            // The only method here that uses the Development level on its own.
            attrs[7] = new UserLevelAttribute(UserLevelEnum.Development);

            return attrs;
        }
        
        /// <summary>		
        /// This generated code sets all Attributes as defined in eddl/dd on parameter level for RSimDesired2 
        /// </summary>		
        private static DataObjectDecoratorAttributeBase[] MID_RSimDesired2_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[9];
            
            // The NotPersistent and NotPrintable flags both apply. There is no default, so only
            // the range and the rule constrain the value.
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(58, 239);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantRangeAttribute((UInt16)0x0000, (UInt16)0xFFFF);
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(MID_RSimDesired2_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RSim coil 2", "621d4b5b-354d-c2e9-ccbc-927fa398b1ea", "RSim coil 2", "no description available");
            attrs[8] = new UserLevelAttribute(UserLevelEnum.Expert);

            return attrs;
        }
        
        /// <summary>		
        /// This generated code sets all Attributes as defined in eddl/dd on parameter level for StdDevVoltageOffset 
        /// </summary>		
        private static DataObjectDecoratorAttributeBase[] MID_StdDevVoltageOffset_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[8];
            
            // This parameter has no default, range or dependency. Its constraint has only the rule
            // type and the 1e-5f argument to use.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 33);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // "6.1f" keeps one decimal, so a value of 0.25 prints as "   0.2" or "   0.3"
            // depending on how printf rounds the exact binary value.
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "b8c007d6-c584-6559-5671-193d6658779d", "mV", "UNIT");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "STDEVVoltageOffset", "3d342e5c-0643-9aa2-b3db-a297bfb8cb04", "Standard deviation voltage offset", "Standard deviation of voltage offset value"); 
            attrs[7] = new UserLevelValidityAttribute(UserLevelEnum.Service);

            return attrs;
        }

        /// <summary>		
        /// This generated code sets all Attributes as defined in eddl/dd on parameter level for ElecTempMax 
        /// </summary>		
        private static DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[10];
            
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(58, 5);
            attrs[1] = new ConstantHelpLinkAttribute("MID_ElecTempMax_1_1.html");
            // The Dynamic variants of default, range and unit replace the Constant ones used by
            // the parameters above. These two temperature methods are the only ones that use them.
            attrs[2] = new DynamicFloatDefaultAttribute(0.0f);
            attrs[3] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f);
            // The unit key "_unit" is the same in both temperature methods, but the identifier
            // string differs.
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a597928b-5f49-506d-5d6d-611824062352", "unit", "UNIT"); 
            // This parameter lists two parameter names after the dependency type,
            // "STD_LockingState_1" and "SU_Temperature_1".
            attrs[7] = new DependencyAttribute(typeof(MID_ElecTempMax_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "e703f2ce-c5e7-acaf-cc7d-fe3b32525b9a", "Maximum value", "All-time maximum value of electronics temperature.");
            // The two levels are Operator and Development, the widest pair passed in this file.
            attrs[9] = new UserLevelAttribute(UserLevelEnum.Operator, UserLevelEnum.Development);

            return attrs;
        }

        /// <summary>		
        /// This generated code sets all Attributes as defined in eddl/dd on parameter level for MinElectronicsTemp 
        /// </summary>		
        private static DataObjectDecoratorAttributeBase[] MID_MinElectronicsTemp_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 27);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new DynamicFloatDefaultAttribute(-45.0f);
            // The range spans exactly 100000 (-273.15 + 100000 = 99726.85). The default of -45.0
            // on the line above lies inside it.
            attrs[4] = new DynamicRangeAttribute(-273.15f, 99726.85f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f211c0a1-899b-846c-7479-5a60175d7896", "unit", "UNIT");
            // This uses the same two dependency names as ElecTempMax.
            attrs[8] = new DependencyAttribute(typeof(MID_MinElectronicsTemp_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "56f46233-3453-1426-4460-1827a8c4c102", "Min. electronics temperature", "Supervision threshold for electronics temperature.");
            // Only the Expert level is given, where ElecTempMax passes Operator and Development.
            attrs[10] = new UserLevelAttribute(UserLevelEnum.Expert);

            return attrs;
        }
        #endregion
    }
}
