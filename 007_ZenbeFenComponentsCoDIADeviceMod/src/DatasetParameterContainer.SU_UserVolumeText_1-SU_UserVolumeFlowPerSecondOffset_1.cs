/*
 * Builds, one private static method per device parameter, the decorator attribute arrays that the
 * container uses to describe each data object: its communication address, default value, edit
 * format, validation rules, label, user level and the parameters it depends on or names for
 * refresh. Each method takes no input and returns a newly allocated array on every call, so a
 * caller that changes the returned array affects only its own copy. Two shapes recur: entries with
 * a help page, label, DatasetAffinityAttribute, a dependency on STD_LockingState_1 and a refresh
 * list, and entries flagged DeviceReadableWritableAttribute(true, false), NotPrintableAttribute
 * and UserLevelValidityAttribute(5) with an empty help link. Most of the second shape are named in
 * a refresh list of the first. Those cross-references are plain strings that the compiler does not
 * check, so a renamed parameter must be renamed in every list that mentions it.
 */
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Text parameter for the user volume unit, validated by the pattern ^.{0,10}$, which
        /// accepts zero to ten characters. The default "User vol." has nine characters and passes.
        /// EDDStringSizeAttribute(10) states the same bound, so widening the text means changing
        /// both the pattern and the size together. In .NET the dot does not match a newline, so a
        /// line break inside the text fails validation, although $ still lets a single trailing
        /// newline through.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs()
        {
            // The refresh list names fourteen parameters: a factor, an offset and a text for each
            // of the per-day, per-hour, per-minute and per-second volume flow entries, plus
            // SU_Volume_1 and SU_VolumeFlow_1. SU_UserVolumeFlowPerHourFactor_1,
            // SU_UserVolumeFlowPerHourText_1, SU_UserVolumeFlowPerMinuteText_1 and
            // SU_UserVolumeFlowPerSecondOffset_1 below are among them. The dependency is a
            // compile-checked typeof(SU_UserVolumeText_1_GlobalDep) bound to STD_LockingState_1 by
            // name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 40, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserVolumeText_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserVolumeText_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserVolumeText", "ecf2f6ee-d8f9-aba3-b5fb-c0bb3146669d", "User volume text", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Float factor with a default of 1, passed as (float)1 so that the float overload of the
        /// default attribute is chosen. FloatMinMaxRule gets (float)0.00001 as its one extra
        /// argument. That value has no exact binary form, so the cast stores the nearest float.
        /// Unlike SU_UserMassFactor_1, this entry carries no ConstantRangeAttribute, label or
        /// refresh list. It is named in that factor's refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
        {
            // Every CDI read/write attribute in this file has 29 as its first argument and 0 as
            // its third. The second argument here is 24, and no two entries in this file share a
            // second argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 24, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }
        
        /// <summary>
        /// Per-hour volume flow factor with the same attribute set as
        /// SU_UserMassFlowPerMinuteFactor_1: a default of 1, edit format "6.4f" and FloatMinMaxRule
        /// with (float)0.00001. Only the second CDI argument, 50, differs. The name appears in
        /// SU_UserVolumeText_1's refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs()
        {
            // Keep the attribute order consistent with the sibling factor entries. Inspection is
            // then a matter of comparing matching positions, and a missing default or rule is easy
            // to spot.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 50, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }
        
        /// <summary>
        /// Per-hour volume flow text limited by ^.{0,14}$ and EDDStringSizeAttribute(14). The
        /// default "User vol./h" has eleven characters, three under the limit. The CDI second
        /// argument is 49, one below the matching factor's 50.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs()
        {
            // Unlike SU_UserVolumeText_1, this text has no label, help page, dependency or refresh
            // list of its own. It is reached through the user volume text's refresh list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 49, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol./h"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }
        
        /// <summary>
        /// User mass factor with a default of 1. Its ConstantRangeAttribute casts ±3.4E+38 to
        /// float. Because float.MaxValue is about 3.4028235E+38, the range ends just inside the
        /// float extremes, so infinities and the largest finite floats fall outside it.
        /// FloatMinMaxRule with (float)0.00001 applies on top of that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs()
        {
            // The refresh list names fourteen mass parameters: SU_Mass_1, SU_MassFlow_1, and for
            // each of day, hour, minute and second the flow value, its factor and its offset.
            // Those names include SU_UserMassFlowPerMinuteFactor_1 and
            // SU_UserMassFlowPerHourOffset_1 from this file. Like the other entries with a label,
            // this one has UserLevelAttribute(1, 2) and DatasetAffinityAttribute(3,
            // _String_UpDownloadDatasetParameter).
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 18, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserMassFactor_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)(-3.4E+38), (float)(3.4E+38)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserMassFactor_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserMassFactor", "ece9dfe7-ddd0-80ae-d302-b5b93146669d", "User mass factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Per-hour corrected volume flow factor. It matches the other factors except for its edit
        /// format, "6.7f" instead of "6.4f", and its CDI second argument, 109. The name uses the
        /// abbreviation "Fact", not "Factor", and it must be written that way wherever it is
        /// referenced.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourFact_1_Attrs()
        {
            // It is listed in SU_UserCorrVolumeFactor_1's refresh list under exactly this
            // spelling, so renaming the method's parameter requires editing that string as well.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 109, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }
        
        /// <summary>
        /// Per-hour mass flow offset. Unlike the factor entries, it has no
        /// ConstantFloatDefaultAttribute, so it declares no default here. It still carries
        /// FloatMinMaxRule with the same (float)0.00001 argument and the "6.4f" format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourOffset_1_Attrs()
        {
            // The CDI second argument is 28. The name appears in SU_UserMassFactor_1's refresh
            // list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 28, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }
        
        /// <summary>
        /// User corrected volume factor with the same default, range, format and FloatMinMaxRule as
        /// SU_UserMassFactor_1, and its own GlobalDep type bound to STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFactor_1_Attrs()
        {
            // The refresh list has seventeen names. The corrected volume names abbreviate to
            // "Fact" and "Off", while the volume and mass lists spell out "Factor" and "Offset".
            // Copying names between these lists therefore needs the spelling adjusted, and a wrong
            // string is not caught at compile time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 94, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserCorrVolumeFactor_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)(-3.4E+38), (float)(3.4E+38)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserCorrVolumeFactor_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeOffset_1", "SU_UserCorrVolumeText_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeFactor", "67321846-2255-1d3b-b4fa-aba0b7b9f10f", "User corrected volume factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Per-minute volume flow text with the same fourteen-character bound as the per-hour text.
        /// The default "User vol./min" has thirteen characters, so it fits with one character to
        /// spare. Its CDI second argument is 46.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            // A longer default would fail the ^.{0,14}$ check. EDDStringSizeAttribute(14) should
            // stay equal to the pattern's upper count.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 46, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol./min"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }
        
        /// <summary>
        /// Density unit as a U16 enumeration drawn from Density_ENUM16 and validated by
        /// EDDEnumValidationRule, with a default of 1103. It is the only entry here with a
        /// ConstantHelpAttribute and with two DependencyAttributes. The first binds
        /// SU_Density_1_GlobalDep to STD_LockingState_1. The second binds
        /// SU_Density_1_OfflineUnitDep to SU_Density_1_Local and four density parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
        {
            // The four parameters in the refresh list are the same four that follow
            // SU_Density_1_Local in the offline unit dependency, in a different order. Adding a
            // density parameter to one list without the other makes the two sets differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 8, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Density_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1103),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Density_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PNIO_FailSafeValueExtDensity_1", "MID_InputDensity_1", "FLOW_ReferenceDensity_1", "MID_FixedDensity_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), "SU_Density_1_Local", "PNIO_FailSafeValueExtDensity_1", "FLOW_ReferenceDensity_1", "MID_FixedDensity_1", "MID_InputDensity_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "f108a58c-5648-382e-618c-4751744f58a1", "Density unit", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "f2fdfec6-247a-275a-5d85-3f665e4c7aa1", "Select density unit", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Local companion of SU_Density_1, named by string in that entry's offline unit
        /// dependency. It shares the 1103 default and the Density_ENUM16 validation. Unlike
        /// SU_Density_1, it uses DynamicEDDEnumeratedListAttribute rather than the constant list.
        /// It has no CDI address, label, user level or refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
        {
            // Changing the default here without changing SU_Density_1's default makes the two
            // start out with different units.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1103),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }
        
        /// <summary>
        /// Per-second corrected volume flow text, bounded by ^.{0,14}$ and
        /// EDDStringSizeAttribute(14). The default "UserCrVol./s" has twelve characters. Its CDI
        /// second argument is 102. The name is in SU_UserCorrVolumeFactor_1's refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondText_1_Attrs()
        {
            // Like the volume flow texts, it is flagged not printable and carries
            // UserLevelValidityAttribute(5) with an empty help link.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 102, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("UserCrVol./s"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }
        
        /// <summary>
        /// Per-second volume flow offset with the same attribute set as
        /// SU_UserMassFlowPerHourOffset_1. It has no float default, uses the "6.4f" format and
        /// applies FloatMinMaxRule with (float)0.00001.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondOffset_1_Attrs()
        {
            // The CDI second argument is 45. The name appears in SU_UserVolumeText_1's refresh
            // list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 45, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }
    }
}
